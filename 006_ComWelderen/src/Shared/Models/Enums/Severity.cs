/*
 * Exposes the Java enum registered below to managed code. Its three constants are read from the
 * Java class's static fields. Lookup by name and the list of all constants are forwarded to the
 * enum's static valueOf and values methods. Every call resolves through the shared _members table,
 * and no constant is kept on the managed side between calls.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welderen.Shared.Models.Enums
{
    [Register("com/welderen/shared/models/enums/Severity", DoNotGenerateAcw = true)]
    public sealed class Severity : Java.Lang.Enum
    {

        internal static new nint class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        protected override nint ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Constructor used by the runtime to wrap an existing enum constant; it is internal
        /// because the constants can only come from the Java side.
        /// </summary>
        internal Severity(nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        static readonly Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/welderen/shared/models/enums/Severity", typeof (Severity));

        [Register("valueOf", "(Ljava/lang/String;)Lcom/welderen/shared/models/enums/Severity;", "")]
        public static unsafe Com.Welderen.Shared.Models.Enums.Severity ValueOf(string name)
        {
            IntPtr native_name = JNIEnv.NewString (name);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_name);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/welderen/shared/models/enums/Severity;", __args);
                // TransferLocalRef lets the wrapper take over and release the returned local
                // reference.
                return global::Java.Lang.Object.GetObject<Com.Welderen.Shared.Models.Enums.Severity> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_name);
            }
        }


        [Register("values", "()[Lcom/welderen/shared/models/enums/Severity;", "")]
        public static unsafe Com.Welderen.Shared.Models.Enums.Severity[] Values()
        {
            try {
                // values takes no arguments, so null is passed instead of an argument array.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/welderen/shared/models/enums/Severity;", null);
                // GetArray builds a new managed array of wrappers, and Java's values() returns a
                // fresh array on each call, so changing the result affects nothing else.
                return (Com.Welderen.Shared.Models.Enums.Severity[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (Com.Welderen.Shared.Models.Enums.Severity));
            } finally {
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.models.enums']/class[@name='Severity']/field[@name='HIGH']"
        [Register ("HIGH")]
        public static Com.Welderen.Shared.Models.Enums.Severity High {
            get {
                // Read from the static HIGH field on every access, with the returned local
                // reference handed over to the wrapper.
                return global::Java.Lang.Object.GetObject<Com.Welderen.Shared.Models.Enums.Severity> (_members.StaticFields.GetObjectValue ("HIGH.Lcom/welderen/shared/models/enums/Severity;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.models.enums']/class[@name='Severity']/field[@name='LOW']"
        [Register ("LOW")]
        public static Com.Welderen.Shared.Models.Enums.Severity Low {
            get {
                // Same lookup as High, reading the static LOW field.
                return global::Java.Lang.Object.GetObject<Com.Welderen.Shared.Models.Enums.Severity> (_members.StaticFields.GetObjectValue ("LOW.Lcom/welderen/shared/models/enums/Severity;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.models.enums']/class[@name='Severity']/field[@name='MEDIUM']"
        [Register ("MEDIUM")]
        public static Com.Welderen.Shared.Models.Enums.Severity Medium {
            get {
                // Same lookup as High, reading the static MEDIUM field.
                return global::Java.Lang.Object.GetObject<Com.Welderen.Shared.Models.Enums.Severity> (_members.StaticFields.GetObjectValue ("MEDIUM.Lcom/welderen/shared/models/enums/Severity;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
    }
}
