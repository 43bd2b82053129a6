/*
 * Binds the managed ThreeDSStrings class to its Java class through one shared peer-members table.
 * The other partial files use this table for all of their static field reads and writes and their
 * method calls. The helpers turn Java string fields into managed strings and back, and release the
 * local JNI references they create.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welderen.Shared.Utils
{
    public partial class ThreeDSStrings
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("com/welderen/shared/utils/ThreeDSStrings", typeof(ThreeDSStrings));

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        protected ThreeDSStrings(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe ThreeDSStrings() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a handle is already set, no second Java instance is created.
            if (Handle != IntPtr.Zero)
                return;

            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // The handle is bound between the start and finish steps, so the finish step runs the
            // constructor against this peer.
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// GetStaticString - Reads a Java static string field.
        static string GetStaticString(string encodedMember)
        {
            // TransferLocalRef lets GetString release the field's local reference once the text is
            // copied.
            return JNIEnv.GetString(_members.StaticFields.GetObjectValue(encodedMember).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// SetStaticString - Writes a Java static string field.
        static void SetStaticString(string encodedMember, string value)
        {
            IntPtr native = JNIEnv.NewString(value);
            try
            {
                _members.StaticFields.SetValue(encodedMember, new JniObjectReference(native, JniObjectReferenceType.Invalid));
            }
            finally
            {
                // Deleting the temporary Java string here frees it even if the write throws.
                JNIEnv.DeleteLocalRef(native);
            }
        }
    }
}
