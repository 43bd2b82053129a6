/*
 * Wraps a Java class through JNI so managed code can construct it and call its two static methods.
 * Each call finds its Java method by a name-plus-signature string in the shared _members table,
 * turns the managed arguments into JNI references, and converts the returned reference back into a
 * managed value. The nested SecureRandom subclass is wrapped the same way but has no public
 * constructor.
 */
using Android.Runtime;
using Java.Interop;
using Java.Security;
using System;

namespace Com.Welderen.Emvco.Tasks
{
    [Register ("com/welderen/emvco/tasks/GenerateRSAKeys", DoNotGenerateAcw=true)]
    public class GenerateRSAKeys : global::Java.Lang.Object
    {
        [Register ("createFixedRandom", "()Ljava/security/SecureRandom;", "")]
        public static unsafe SecureRandom CreateFixedRandom ()
        {
            const string __id = "createFixedRandom.()Ljava/security/SecureRandom;";
            try {
                // The Java method takes no parameters, so no argument array is passed.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                // TransferLocalRef hands the returned local reference to the SecureRandom wrapper,
                // so nothing has to be deleted here.
                return global::Java.Lang.Object.GetObject<global::Java.Security.SecureRandom> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }
        [Register ("main", "([Ljava/lang/String;)V", "")]
        public static unsafe void Main (string[] args)
        {
            const string __id = "main.([Ljava/lang/String;)V";
            // The managed strings are placed in a new Java String array, and this method owns its
            // local reference.
            IntPtr native_args = JNIEnv.NewArray (args);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_args);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                // After the Java call, the array contents are copied back into args, so any
                // element that Java main replaced is visible to the caller. Both the copy-back and
                // the reference release are skipped when args is null.
                if (args != null) {
                    JNIEnv.CopyArray (native_args, args);
                    JNIEnv.DeleteLocalRef (native_args);
                }
                GC.KeepAlive (args);
            }
        }
        [global::Android.Runtime.Register ("com/welderen/emvco/tasks/GenerateRSAKeys$FixedRand", DoNotGenerateAcw=true)]
        public class FixedRand : global::Java.Security.SecureRandom {
            /// <summary>
            /// Hides the base class_ref and returns this nested type's own Java class handle.
            /// </summary>
            internal new static IntPtr class_ref {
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
            /// Lets the runtime wrap an existing Java object. With no public constructor, managed
            /// code gets instances only this way or through a subclass.
            /// </summary>
            protected FixedRand (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            static readonly JniPeerMembers _members = new XAPeerMembers ("com/welderen/emvco/tasks/GenerateRSAKeys$FixedRand", typeof (GenerateRSAKeys.FixedRand));
        }

        internal new static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Shared by every member of the outer class. It binds the wrapper to its Java class name
        /// and resolves method IDs from the name-plus-signature strings.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/welderen/emvco/tasks/GenerateRSAKeys", typeof (GenerateRSAKeys));
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        protected GenerateRSAKeys (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.welderen.emvco.tasks']/class[@name='GenerateRSAKeys']/constructor[@name='GenerateRSAKeys' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe GenerateRSAKeys () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means a Java peer exists, so no second Java object is
            // created.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // GetType() is used instead of a fixed type so that a managed subclass gets its
                // own Java peer. The handle must be set before FinishCreateInstance runs the Java
                // constructor on this.
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }
    }
}
