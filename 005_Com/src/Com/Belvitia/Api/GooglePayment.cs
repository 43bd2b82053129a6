/*
 * Binds the Java class to a managed wrapper over JNI. The static _members holds the class's peer
 * metadata, and class_ref, JniPeerMembers, ThresholdClass and ThresholdType all read from it. The
 * default constructor creates the Java object through JNI unless a handle is already attached.
 */
using System;
using Android.Runtime;

namespace Com.Belvitia.Api
{
    [global::Android.Runtime.Register("com/belvitia/api/GooglePayment", DoNotGenerateAcw = true)]
    public class GooglePayment : global::Java.Lang.Object
    {
        
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java reference, and transfer decides who owns that handle.
        /// </summary>
        protected GooglePayment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        static readonly Android.Runtime.XAPeerMembers _members = new XAPeerMembers ("com/belvitia/api/GooglePayment", typeof (GooglePayment));


        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe GooglePayment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a Java peer is already attached, return so a second Java object is not created.
            if (Handle != IntPtr.Zero)
                return;

            try {

                // Start must run before SetHandle, and Finish after it, so the new local reference
                // is owned by this wrapper before the Java constructor completes.
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

    }
}
