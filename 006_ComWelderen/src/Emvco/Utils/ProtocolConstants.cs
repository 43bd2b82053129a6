/*
 * Mirrors three mutable static String fields of a Java class as managed properties and keeps one
 * value as a C# constant. Each getter reads the Java field again through _members, so a value
 * written by Java code shows up on the next read. Each setter writes a new Java string into the
 * field. Apart from construction, the class has no methods of its own.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Text;

namespace Com.Welderen.Emvco.Utils
{
    [Register("com/welderen/emvco/utils/ProtocolConstants", DoNotGenerateAcw=true)]
    public class ProtocolConstants : Java.Lang.Object
    {
        [Register ("ACSCounterAtoS")]
        public static string ACSCounterAtoS
        {
            get
            {
                // The key pairs the field name with its JNI type. TransferLocalRef lets GetString
                // release the fetched reference once it has been copied.
                return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("ACSCounterAtoS.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    // After SetValue, the Java field holds its own reference to the string, so
                    // deleting the local reference in finally does not clear the field.
                    _members.StaticFields.SetValue ("ACSCounterAtoS.Ljava/lang/String;", new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        [Register ("ACSTransactionID")]
        public static string ACSTransactionID
        {
            get
            {
                // Read each time it is accessed, so consecutive reads can differ if Java code
                // changes the field in between.
                return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("ACSTransactionID.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    _members.StaticFields.SetValue ("ACSTransactionID.Ljava/lang/String;", new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// A C# const is copied into calling code at compile time and never reads the Java field,
        /// so a change to the Java value is not reflected here.
        /// </summary>
        [Register ("HtmlVerify")] public const string HtmlVerify = "https://www.emv3ds/challenge";
        [Register ("SDKCounterStoA")]
        public static string SDKCounterStoA
        {
            get
            {
                // Read and written like ACSCounterAtoS, against the Java field named in this key.
                return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("SDKCounterStoA.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    _members.StaticFields.SetValue ("SDKCounterStoA.Ljava/lang/String;", new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }
        internal new static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Holds the Java class name that is used to resolve the static field IDs named in the
        /// getters and setters.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/welderen/emvco/utils/ProtocolConstants", typeof (ProtocolConstants));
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
        /// Lets the runtime wrap an existing Java object of this class.
        /// </summary>
        protected ProtocolConstants (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.welderen.emvco.utils']/class[@name='ProtocolConstants']/constructor[@name='ProtocolConstants' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe ProtocolConstants () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creating a Java object when a handle is already present.
            if (Handle != IntPtr.Zero)
                return;

            try {
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                // The handle must be set before FinishCreateInstance runs the Java constructor on
                // this.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }
    }
}
