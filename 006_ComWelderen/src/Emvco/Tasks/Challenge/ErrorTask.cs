/*
 * Gives the Java ErrorTask class a managed peer type, so Java instances can be wrapped and passed
 * around in managed code. It has no callable members of its own beyond the shared class handle and
 * member lookup table.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Welderen.Emvco.Tasks.Challenge
{
    [Register("com/welderen/emvco/tasks/challenge/ErrorTask", DoNotGenerateAcw = true)]
    public class ErrorTask : Java.Lang.Object
    {
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        static readonly JniPeerMembers _members = new XAPeerMembers("com/welderen/emvco/tasks/challenge/ErrorTask", typeof(ErrorTask));

        /// <summary>
        /// Called by the runtime when it wraps an existing Java ErrorTask; transfer says who owns
        /// the reference passed in.
        /// </summary>
        protected ErrorTask(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }
    }
}
