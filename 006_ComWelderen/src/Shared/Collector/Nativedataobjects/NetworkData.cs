/*
 * Exposes a Java network-description object to .NET by reading and writing its Java fields and
 * calling its getJSON method through JNI, keeping no copy of the data in managed memory. Every
 * property goes through the shared static _members table, which resolves each field or method by a
 * "name.signature" key on the registered Java class. String properties convert between .NET
 * strings and Java string references and clean up the JNI local references that the conversion
 * creates. Boolean, int and long properties pass their values straight through. The getJSON
 * callback lets Java code reach a managed override of JSON, while the JSON getter itself calls the
 * Java method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welderen.Shared.Collector.Nativedataobjects {
    /// <summary>
    /// DoNotGenerateAcw=true stops the build from creating a Java wrapper class, because the
    /// registered Java class already exists. The only constructor takes an existing Java handle, so
    /// instances of this type are proxies for Java objects.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute ("com/welderen/shared/collector/nativedataobjects/NetworkData", DoNotGenerateAcw=true)]
    public class NetworkData : global::Java.Lang.Object, global::Java.IO.ISerializable {

        /// <summary>
        /// The Register name must match the Java field exactly. The getter and setter repeat it in
        /// __id, followed by the JNI type signature (here Ljava/lang/String;). A mismatch shows up
        /// only at run time, when the field lookup fails.
        /// </summary>
        [Register ("BSSID")]
        public unsafe string Bssid {
            get {
                const string __id = "BSSID.Ljava/lang/String;";
        		try {
                    // GetObjectValue returns a new JNI local reference to the Java String stored
                    // in the field.
                    global::Java.Interop.JniObjectReference __rm = _members.InstanceFields.GetObjectValue (__id, this);
                    // TransferLocalRef makes GetString take over that local reference and release
                    // it after copying the characters. Without that, a getter called in a loop
                    // would keep piling up local references.
                    return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        		} finally {
        		}
            }
            set {
            	const string __id = "BSSID.Ljava/lang/String;";
            	// NewString creates a Java String and returns a local reference that this setter
            	// owns.
            	IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
        		try {
                    // Once stored, the Java field keeps the String reachable by itself, so the
                    // local reference is not needed after SetValue returns.
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
        		} finally {
        			// Deleting in finally frees the local reference even when SetValue throws, for
        			// example if the field cannot be found.
        			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
        		}
            }
        }

        /// <summary>
        /// IpAddress, Ssid and WifiMacAddress follow the same pattern as Bssid: read, copy and
        /// release on get, then create, store and delete on set. Only the field name in __id
        /// differs.
        /// </summary>
        [Register ("IpAddress")]
        public unsafe string IpAddress {
            get {
                const string __id = "IpAddress.Ljava/lang/String;";
        		try {
                    global::Java.Interop.JniObjectReference __rm = _members.InstanceFields.GetObjectValue (__id, this);
                    return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        		} finally {
        		}
            }
            set {
            	const string __id = "IpAddress.Ljava/lang/String;";
            	IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
        		try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
        		} finally {
        			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
        		}
            }
        }

        /// <summary>
        /// Boolean fields use the JNI signature Z. The value crosses JNI as a primitive, so no
        /// reference is created or released. The other Is... properties below differ only in field
        /// name.
        /// </summary>
        [Register ("Is5GHzBandSupport")]
        public unsafe bool Is5GHzBandSupport {
            get {
                const string __id = "Is5GHzBandSupport.Z";
        		try {
                    bool __rm = _members.InstanceFields.GetBooleanValue (__id, this);
                    return __rm;
        		} finally {
        		}
            }
            set {
            	const string __id = "Is5GHzBandSupport.Z";
        		try {
                    _members.InstanceFields.SetValue (__id, this, value);
        		} finally {
        		}
            }
        }

        [Register ("IsDeviceToApRttSupported")]
        public unsafe bool IsDeviceToApRttSupported {
            get {
                const string __id = "IsDeviceToApRttSupported.Z";
        		try {
                    bool __rm = _members.InstanceFields.GetBooleanValue (__id, this);
                    return __rm;
        		} finally {
        		}
            }
            set {
            	const string __id = "IsDeviceToApRttSupported.Z";
        		try {
                    _members.InstanceFields.SetValue (__id, this, value);
        		} finally {
        		}
            }
        }

        [Register ("IsEnhancedPowerReportingSupported")]
        public unsafe bool IsEnhancedPowerReportingSupported {
            get {
                const string __id = "IsEnhancedPowerReportingSupported.Z";
        		try {
                    bool __rm = _members.InstanceFields.GetBooleanValue (__id, this);
                    return __rm;
        		} finally {
        		}
            }
            set {
            	const string __id = "IsEnhancedPowerReportingSupported.Z";
        		try {
                    _members.InstanceFields.SetValue (__id, this, value);
        		} finally {
        		}
            }
        }

        [Register ("IsP2pSupported")]
        public unsafe bool IsP2pSupported {
            get {
                const string __id = "IsP2pSupported.Z";
        		try {
                    bool __rm = _members.InstanceFields.GetBooleanValue (__id, this);
                    return __rm;
        		} finally {
        		}
            }
            set {
            	const string __id = "IsP2pSupported.Z";
        		try {
                    _members.InstanceFields.SetValue (__id, this, value);
        		} finally {
        		}
            }
        }

        [Register ("IsPreferredNetworkOffloadSupported")]
        public unsafe bool IsPreferredNetworkOffloadSupported {
            get {
                const string __id = "IsPreferredNetworkOffloadSupported.Z";
        		try {
                    bool __rm = _members.InstanceFields.GetBooleanValue (__id, this);
                    return __rm;
        		} finally {
        		}
            }
            set {
            	const string __id = "IsPreferredNetworkOffloadSupported.Z";
        		try {
                    _members.InstanceFields.SetValue (__id, this, value);
        		} finally {
        		}
            }
        }

        [Register ("IsScanAlwaysAvailable")]
        public unsafe bool IsScanAlwaysAvailable {
            get {
                const string __id = "IsScanAlwaysAvailable.Z";
        		try {
                    bool __rm = _members.InstanceFields.GetBooleanValue (__id, this);
                    return __rm;
        		} finally {
        		}
            }
            set {
            	const string __id = "IsScanAlwaysAvailable.Z";
        		try {
                    _members.InstanceFields.SetValue (__id, this, value);
        		} finally {
        		}
            }
        }

        [Register ("IsTdlsSupported")]
        public unsafe bool IsTdlsSupported {
            get {
                const string __id = "IsTdlsSupported.Z";
        		try {
                    bool __rm = _members.InstanceFields.GetBooleanValue (__id, this);
                    return __rm;
        		} finally {
        		}
            }
            set {
            	const string __id = "IsTdlsSupported.Z";
        		try {
                    _members.InstanceFields.SetValue (__id, this, value);
        		} finally {
        		}
            }
        }

        /// <summary>
        /// NetworkID reads and writes a Java int field (signature I) as a 32-bit value, passed by
        /// value with no reference bookkeeping.
        /// </summary>
        [Register ("NetworkID")]
        public unsafe int NetworkID {
            get {
                const string __id = "NetworkID.I";
        		try {
                    int __rm = _members.InstanceFields.GetInt32Value (__id, this);
                    return __rm;
        		} finally {
        		}
            }
            set {
            	const string __id = "NetworkID.I";
        		try {
                    _members.InstanceFields.SetValue (__id, this, value);
        		} finally {
        		}
            }
        }

        [Register ("SSID")]
        public unsafe string Ssid {
            get {
                const string __id = "SSID.Ljava/lang/String;";
        		try {
                    global::Java.Interop.JniObjectReference __rm = _members.InstanceFields.GetObjectValue (__id, this);
                    return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        		} finally {
        		}
            }
            set {
            	const string __id = "SSID.Ljava/lang/String;";
            	IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
        		try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
        		} finally {
        			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
        		}
            }
        }

        [Register ("WifiMacAddress")]
        public unsafe string WifiMacAddress {
            get {
                const string __id = "WifiMacAddress.Ljava/lang/String;";
        		try {
                    global::Java.Interop.JniObjectReference __rm = _members.InstanceFields.GetObjectValue (__id, this);
                    return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        		} finally {
        		}
            }
            set {
            	const string __id = "WifiMacAddress.Ljava/lang/String;";
            	IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
        		try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
        		} finally {
        			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
        		}
            }
        }

        /// <summary>
        /// Maps the static Java long field serialVersionUID (signature J) through StaticFields, so
        /// no instance is needed. Because the field is static, a write changes the value for the
        /// whole class, not for one object.
        /// </summary>
        [Register ("serialVersionUID")]
        public static unsafe long SerialVersionUID {
            get {
                const string __id = "serialVersionUID.J";
        		try {
                    long __rm = _members.StaticFields.GetInt64Value (__id);
                    return __rm;
        		} finally {
        		}
            }
            set {
            	const string __id = "serialVersionUID.J";
        		try {
                    _members.StaticFields.SetValue (__id, value);
        		} finally {
        		}
            }
        }

        /// <summary>
        /// Raw JNI handle of the Java class, as held by _members.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// The runtime uses this table for all field and method lookups on this peer. Returning the
        /// static _members ties every instance to the same Java class binding.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType below, reports this binding's own Java class and managed
        /// type to the Java.Lang.Object base.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The runtime calls this constructor to wrap an existing Java object. transfer states
        /// whether the new peer takes over javaReference or leaves its ownership with the caller.
        /// </summary>
        protected NetworkData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Holds the delegate for n_GetJSON after it is first created, so the same instance is
        /// handed out each time. Being in a static field, it stays reachable while Java can call
        /// it.
        /// </summary>
        static Delegate cb_getJSON;
#pragma warning disable 0169
        /// <summary>
        /// This method is named in the Register attribute on the JSON getter. The runtime asks it
        /// for the callback when a managed override of getJSON has to be registered with Java.
        /// </summary>
        static Delegate GetGetJSONHandler ()
        {
            // CreateDelegate wraps n_GetJSON so that managed exceptions are handled at the JNI
            // boundary instead of unwinding into Java frames.
            if (cb_getJSON == null)
                cb_getJSON = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetJSON);
            return cb_getJSON;
        }

        /// <summary>
        /// Entry point Java calls for getJSON. native__this is the Java object, and the result must
        /// go back as a JNI handle rather than a managed object.
        /// </summary>
        static IntPtr n_GetJSON (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because the Java caller still owns native__this. The lookup
            // finds or creates the managed peer without taking that reference away.
            global::Com.Welderen.Shared.Collector.Nativedataobjects.NetworkData __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Collector.Nativedataobjects.NetworkData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reads the virtual JSON property, so a managed override runs. It then converts the
            // JSONObject into a local handle that JNI returns to Java.
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.JSON);
        }
#pragma warning restore 0169

        /// <summary>
        /// Binds the managed type to the Java class by its JNI name. Every field and method access
        /// in this class resolves its id through this one instance.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/welderen/shared/collector/nativedataobjects/NetworkData", typeof (global::Com.Welderen.Shared.Collector.Nativedataobjects.NetworkData));

        /// <summary>
        /// Calls Java getJSON virtually, so a Java subclass's implementation is used when the
        /// object is one.
        /// </summary>
        public virtual unsafe global::Org.Json.JSONObject JSON {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.shared.collector.nativedataobjects']/class[@name='NetworkData']/method[@name='getJSON' and count(parameter)=0]"
            [Register ("getJSON", "()Lorg/json/JSONObject;", "GetGetJSONHandler")]
            get {
                const string __id = "getJSON.()Lorg/json/JSONObject;";
        		try {
                    global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // TransferLocalRef gives the returned local reference to the JSONObject
                    // wrapper, which then owns it and releases it.
                    return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        		} finally {
        		}
            }
        }

    }
}
