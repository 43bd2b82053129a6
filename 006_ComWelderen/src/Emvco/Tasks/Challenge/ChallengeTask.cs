/*
 * Binds the Java ChallengeTask class to a managed type so the runtime can wrap existing Java
 * instances of it. No Java methods or fields are exposed; the class only supplies its class handle
 * and member table.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Welderen.Emvco.Tasks.Challenge
{
    [Register("com/welderen/emvco/tasks/challenge/ChallengeTask", DoNotGenerateAcw = true)]
    public class ChallengeTask : Java.Lang.Object
    {
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        static readonly JniPeerMembers _members = new XAPeerMembers("com/welderen/emvco/tasks/challenge/ChallengeTask", typeof(ChallengeTask));

        /// <summary>
        /// The runtime uses this constructor to wrap a Java object it already holds; transfer says
        /// whether the wrapper takes over that reference.
        /// </summary>
        protected ChallengeTask(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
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
