using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;


namespace Com.Welderen.Shared.Collector.Nativedataobjects
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.welderen.shared.collector.nativedataobjects']/class[@name='SettingsData']"
	[global::Android.Runtime.Register ("com/welderen/shared/collector/nativedataobjects/SettingsData", DoNotGenerateAcw=true)]
	public class SettingsData : global::Java.Lang.Object {
		/// <summary>
		/// Cached callback delegate for getJSON. It stays null until the runtime first asks
		/// GetGetJSONHandler for it, and after that the same instance is reused, so the wrapper is
		/// built only once in the common case.
		/// </summary>
		static Delegate cb_getJSON;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter named as the connector in the Register attribute on JSON. The runtime
		/// calls it when a managed subclass overrides JSON and Java code must be able to invoke
		/// getJSON on that subclass. JNINativeWrapper.CreateDelegate wraps n_GetJSON so that it can
		/// be called across the native boundary.
		/// </summary>
		static Delegate GetGetJSONHandler ()
		{
			if (cb_getJSON == null)
				cb_getJSON = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetJSON);
			return cb_getJSON;
		}

		/// <summary>
		/// Native entry point for getJSON. Here jnienv is the calling thread's JNI environment and
		/// native__this is the Java receiver. The return value is a JNI object handle that the Java
		/// side takes as the method result.
		/// </summary>
		static IntPtr n_GetJSON (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the receiver handle belongs to the JNI caller for the
			// duration of the call, so the managed peer must not delete it. GetObject finds the
			// existing managed peer for that Java object or creates one. The null-forgiving
			// operator assumes a receiver is always present.
			global::Com.Welderen.Shared.Collector.Nativedataobjects.SettingsData __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Collector.Nativedataobjects.SettingsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the virtual JSON property, so a managed override supplies the value.
			// ToLocalJniHandle turns the managed JSONObject into a fresh local reference for Java
			// to receive, and a null JSON becomes a null handle, which Java sees as a null return.
			return JNIEnv.ToLocalJniHandle ( __this.JSON);
		}
#pragma warning restore 0169

		/// <summary>
		/// Single lookup table keyed by the JNI class name, shared by every instance. It resolves
		/// and caches method and field IDs on first use, so a misspelled name or signature string
		/// below fails only when that member is first accessed, not at startup.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welderen/shared/collector/nativedataobjects/SettingsData", typeof (SettingsData));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the peer type held by _members. Other code
		/// in the same assembly can use it for static calls or type checks without another class
		/// lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object the same member table, so base-class operations resolve
		/// against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// JNI class handle that the runtime compares against when deciding how to dispatch calls
		/// for this type. Calls made on an instance of a managed subclass can then be bound to this
		/// class rather than looping back into a managed override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass. It is compared with an instance's actual runtime
		/// type to tell whether the instance is a plain SettingsData or a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an already existing Java object. The transfer argument says whether the new peer
		/// takes over the given reference or copies it. No public constructor is declared, so
		/// managed code obtains instances from Java, for example through GetObject, rather than
		/// creating new Java objects here.
		/// </summary>
		protected SettingsData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.shared.collector.nativedataobjects']/class[@name='SettingsData']/method[@name='getJSON' and count(parameter)=0]"
		public virtual unsafe global::Org.Json.JSONObject? JSON {
			// Binds this getter to the Java method getJSON with signature ()Lorg/json/JSONObject;,
			// meaning no arguments and a JSONObject result. It also names GetGetJSONHandler as the
			// hook Java uses to reach a managed override.
			[Register ("getJSON", "()Lorg/json/JSONObject;", "GetGetJSONHandler")]
			get {
				try {
					// The member key must equal the Java name plus signature. Passing null as the
					// argument list matches the empty parameter list. Through _members the call is
					// made virtually for plain instances, and it is bound to this class when the
					// caller is a managed subclass.
					JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("getJSON.()Lorg/json/JSONObject;", this, null);
					// TransferLocalRef hands the returned local reference to the wrapper, which
					// releases it. This keeps repeated calls from piling up local references, and
					// a null Java result comes back as null.
					return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.collector.nativedataobjects']/class[@name='SettingsData']/field[@name='AccelerometerRotation']"
		[Register ("AccelerometerRotation")]
		public int AccelerometerRotation {
			get {
				int __ret = _members.InstanceFields.GetInt32Value ("AccelerometerRotation.I", this);
				return __ret;
			}
			// Writes the int straight into the Java field. A primitive needs no JNI reference, so
			// unlike the string setters there is nothing to release afterward.
			set {
				try {
					_members.InstanceFields.SetValue ("AccelerometerRotation.I", this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.collector.nativedataobjects']/class[@name='SettingsData']/field[@name='AccessibilityDisplayInversionEnabled']"
		[Register ("AccessibilityDisplayInversionEnabled")]
		public int AccessibilityDisplayInversionEnabled {
			// Same int-field read as AccelerometerRotation, keyed by this field's own name.
			get {
				int __ret = _members.InstanceFields.GetInt32Value ("AccessibilityDisplayInversionEnabled.I", this);
				return __ret;
			}
			// The value is stored in the Java object as it is; nothing here checks its range or
			// meaning.
			set {
				try {
					_members.InstanceFields.SetValue ("AccessibilityDisplayInversionEnabled.I", this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.collector.nativedataobjects']/class[@name='SettingsData']/field[@name='AccessibilityEnabled']"
		[Register ("AccessibilityEnabled")]
		public string? AccessibilityEnabled {
			// GetObjectValue returns a local reference to the Java String held in the field.
			// GetString copies its characters into a .NET string, and TransferLocalRef makes it
			// delete that reference afterward. A null field yields null.
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("AccessibilityEnabled.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// String setters follow three steps: make a Java copy of the value, store it in the
			// field, and release the temporary handle.
			set {
				// NewString creates a Java String and returns a local reference to it. A null
				// value gives a zero handle, so assigning null stores a Java null in the field.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// The raw handle is wrapped as a JniObjectReference because SetValue takes
					// that type for object fields. The signature must read Ljava/lang/String;
					// including the trailing semicolon.
					_members.InstanceFields.SetValue ("AccessibilityEnabled.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					// Runs even if SetValue throws. Deleting the local reference frees a slot in
					// the thread's limited local-reference table, while the Java field keeps its
					// own reference, so the stored string stays alive.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.collector.nativedataobjects']/class[@name='SettingsData']/field[@name='AccessibilitySpeakPassword']"
		[Register ("AccessibilitySpeakPassword")]
		public string? AccessibilitySpeakPassword {
			// Each get returns a new .NET string copy. Changing it does not touch the Java field;
			// assign the property to write back.
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("AccessibilitySpeakPassword.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The setter copies the .NET string into a new Java String, so later managed
				// changes cannot affect the stored value.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("AccessibilitySpeakPassword.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.collector.nativedataobjects']/class[@name='SettingsData']/field[@name='AdbEnabled']"
		[Register ("AdbEnabled")]
		public string? AdbEnabled {
			// Reading a string field costs one JNI field read plus one string conversion. Callers
			// that need the same value repeatedly may want to keep it in a local variable.
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("AdbEnabled.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Follows the same create, store, release sequence as AccessibilityEnabled.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("AdbEnabled.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.collector.nativedataobjects']/class[@name='SettingsData']/field[@name='AirplaneModeRadios']"
		[Register ("AirplaneModeRadios")]
		public string? AirplaneModeRadios {
			// Returns whatever text the Java object holds. No parsing or validation happens on the
			// managed side.
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("AirplaneModeRadios.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Assigning an empty string stores an empty Java String, while assigning null
				// stores a null field. The two stay distinguishable on a later read.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("AirplaneModeRadios.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.collector.nativedataobjects']/class[@name='SettingsData']/field[@name='AllowedGeolocationOrigins']"
		[Register ("AllowedGeolocationOrigins")]
		public string? AllowedGeolocationOrigins {
			// A string-typed field read through JNI. A null Java field surfaces here as a null
			// string.
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("AllowedGeolocationOrigins.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The temporary Java String exists only for the duration of this write, because
				// the finally block deletes its local reference.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("AllowedGeolocationOrigins.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.collector.nativedataobjects']/class[@name='SettingsData']/field[@name='AlwaysFinishActivities']"
		[Register ("AlwaysFinishActivities")]
		public int AlwaysFinishActivities {
			// This field uses signature I, so it is exchanged as a 32-bit int rather than as text
			// like the string fields around it.
			get {
				int __ret = _members.InstanceFields.GetInt32Value ("AlwaysFinishActivities.I", this);
				return __ret;
			}
			// A direct int write. The Java field is assigned without calling any Java method, so
			// no Java-side logic runs on assignment.
			set {
				try {
					_members.InstanceFields.SetValue ("AlwaysFinishActivities.I", this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.collector.nativedataobjects']/class[@name='SettingsData']/field[@name='AndroidId']"
		[Register ("AndroidId")]
		public string? AndroidId {
			// String field read. Two reads can differ if Java code changes the field between them,
			// since no value is kept here.
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("AndroidId.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The setter makes a Java copy of the value, and the finally block below releases
				// the handle once the field holds its own reference.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("AndroidId.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.collector.nativedataobjects']/class[@name='SettingsData']/field[@name='AnimatorDurationScale']"
		[Register ("AnimatorDurationScale")]
		public int AnimatorDurationScale {
			// Int field read. Any conversion of the number into units or flags is left to the
			// caller.
			get {
				int __ret = _members.InstanceFields.GetInt32Value ("AnimatorDurationScale.I", this);
				return __ret;
			}
			// Writes the int as given. Negative and very large values pass through unchanged.
			set {
				try {
					_members.InstanceFields.SetValue ("AnimatorDurationScale.I", this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.collector.nativedataobjects']/class[@name='SettingsData']/field[@name='AutoTime']"
		[Register ("AutoTime")]
		public string? AutoTime {
			// String field read, converting the Java String to .NET and releasing the local
			// reference in one call.
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("AutoTime.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Same pattern as the other string setters: convert, store through _members, then
				// delete the local reference in finally.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("AutoTime.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.collector.nativedataobjects']/class[@name='SettingsData']/field[@name='AutoTimeZone']"
		[Register ("AutoTimeZone")]
		public string? AutoTimeZone {
			// String field read. The field name in the key must match the Java field exactly,
			// including case.
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("AutoTimeZone.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Null maps to a Java null here, just as in AccessibilityEnabled.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("AutoTimeZone.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.collector.nativedataobjects']/class[@name='SettingsData']/field[@name='BluetoothDiscoverability']"
		[Register ("BluetoothDiscoverability")]
		public int BluetoothDiscoverability {
			// Int field read through the cached field ID for BluetoothDiscoverability with
			// signature I.
			get {
				int __ret = _members.InstanceFields.GetInt32Value ("BluetoothDiscoverability.I", this);
				return __ret;
			}
			// Int write. Assignment is immediate on the Java object, and there is no batching or
			// commit step.
			set {
				try {
					_members.InstanceFields.SetValue ("BluetoothDiscoverability.I", this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.collector.nativedataobjects']/class[@name='SettingsData']/field[@name='BluetoothDiscoverabilityTimeout']"
		[Register ("BluetoothDiscoverabilityTimeout")]
		public int BluetoothDiscoverabilityTimeout {
			// A separate Java field from BluetoothDiscoverability, resolved by its own name and
			// signature key.
			get {
				int __ret = _members.InstanceFields.GetInt32Value ("BluetoothDiscoverabilityTimeout.I", this);
				return __ret;
			}
			// Int write into BluetoothDiscoverabilityTimeout; the value is not checked against any
			// limit here.
			set {
				try {
					_members.InstanceFields.SetValue ("BluetoothDiscoverabilityTimeout.I", this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.collector.nativedataobjects']/class[@name='SettingsData']/field[@name='DataRoaming']"
		[Register ("DataRoaming")]
		public string? DataRoaming {
			// String field read. The Java value comes back as text even though it may hold a
			// number or flag.
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("DataRoaming.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Local reference created for this write only; it is released in the finally block
				// even when SetValue fails.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("DataRoaming.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.collector.nativedataobjects']/class[@name='SettingsData']/field[@name='DateFormat']"
		[Register ("DateFormat")]
		public int DateFormat {
			// Int field read with signature I. Changing the Java field's type would require
			// changing this signature and the property type together.
			get {
				int __ret = _members.InstanceFields.GetInt32Value ("DateFormat.I", this);
				return __ret;
			}
			// Int write straight into the Java field.
			set {
				try {
					_members.InstanceFields.SetValue ("DateFormat.I", this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.collector.nativedataobjects']/class[@name='SettingsData']/field[@name='DefaultInputMethod']"
		[Register ("DefaultInputMethod")]
		public string? DefaultInputMethod {
			// String field read. A null result means the Java field is null, not that the read
			// failed.
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("DefaultInputMethod.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Converts the value to a Java String before storing it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("DefaultInputMethod.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.collector.nativedataobjects']/class[@name='SettingsData']/field[@name='DevelopmentSettingsEnabled']"
		[Register ("DevelopmentSettingsEnabled")]
		public string? DevelopmentSettingsEnabled {
			// String field read, using a key that combines the field name with the String
			// signature.
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("DevelopmentSettingsEnabled.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The same three-step setter used by every string property in this class.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("DevelopmentSettingsEnabled.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.collector.nativedataobjects']/class[@name='SettingsData']/field[@name='DeviceProvisioned']"
		[Register ("DeviceProvisioned")]
		public string? DeviceProvisioned {
			// String field read with local-reference cleanup handled by TransferLocalRef.
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("DeviceProvisioned.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Java copy of the assigned value. Its local handle is deleted below once the
				// field has taken its own reference.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("DeviceProvisioned.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.collector.nativedataobjects']/class[@name='SettingsData']/field[@name='DtmfToneTypeWhenDialing']"
		[Register ("DtmfToneTypeWhenDialing")]
		public string? DtmfToneTypeWhenDialing {
			// String field read. It shares nothing with DtmfToneWhenDialing apart from the common
			// member table.
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("DtmfToneTypeWhenDialing.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Setter for a Java String field; null is allowed and becomes a Java null.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("DtmfToneTypeWhenDialing.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.collector.nativedataobjects']/class[@name='SettingsData']/field[@name='DtmfToneWhenDialing']"
		[Register ("DtmfToneWhenDialing")]
		public string? DtmfToneWhenDialing {
			// String field read for DtmfToneWhenDialing.
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("DtmfToneWhenDialing.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// As with the other string setters, the finally block must stay attached so no
				// local reference outlives the write.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("DtmfToneWhenDialing.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.collector.nativedataobjects']/class[@name='SettingsData']/field[@name='EnabledAccessibilityServices']"
		[Register ("EnabledAccessibilityServices")]
		public int EnabledAccessibilityServices {
			// Although the name reads like a list, this field is declared with signature I, so it
			// is exchanged as a single int.
			get {
				int __ret = _members.InstanceFields.GetInt32Value ("EnabledAccessibilityServices.I", this);
				return __ret;
			}
			// Int write. Changing the type to string would need both the signature and the
			// property type updated to match the Java field.
			set {
				try {
					_members.InstanceFields.SetValue ("EnabledAccessibilityServices.I", this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.collector.nativedataobjects']/class[@name='SettingsData']/field[@name='EnabledInputMethods']"
		[Register ("EnabledInputMethods")]
		public int EnabledInputMethods {
			get {
				int __ret = _members.InstanceFields.GetInt32Value ("EnabledInputMethods.I", this);
				return __ret;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("EnabledInputMethods.I", this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.collector.nativedataobjects']/class[@name='SettingsData']/field[@name='EndButtonBehavior']"
		[Register ("EndButtonBehavior")]
		public int EndButtonBehavior {
			// Int field read through the shared member table.
			get {
				int __ret = _members.InstanceFields.GetInt32Value ("EndButtonBehavior.I", this);
				return __ret;
			}
			// Direct int assignment on the Java object.
			set {
				try {
					_members.InstanceFields.SetValue ("EndButtonBehavior.I", this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.collector.nativedataobjects']/class[@name='SettingsData']/field[@name='FontScale']"
		[Register ("FontScale")]
		public string? FontScale {
			// Declared as a String field, so the value comes back as text. Numeric parsing, if
			// any, is up to the caller.
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("FontScale.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Stores text; the setter does no number formatting or checking.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("FontScale.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.collector.nativedataobjects']/class[@name='SettingsData']/field[@name='HapticFeedbackEnabled']"
		[Register ("HapticFeedbackEnabled")]
		public string? HapticFeedbackEnabled {
			// String field read for HapticFeedbackEnabled.
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("HapticFeedbackEnabled.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Java copy of the assigned string, released in finally after the store.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("HapticFeedbackEnabled.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.collector.nativedataobjects']/class[@name='SettingsData']/field[@name='HttpProxy']"
		[Register ("HttpProxy")]
		public int HttpProxy {
			// This field is declared as int (signature I), not as a String.
			get {
				int __ret = _members.InstanceFields.GetInt32Value ("HttpProxy.I", this);
				return __ret;
			}
			// Int write into HttpProxy.
			set {
				try {
					_members.InstanceFields.SetValue ("HttpProxy.I", this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.collector.nativedataobjects']/class[@name='SettingsData']/field[@name='InputMethodSelectorVisibility']"
		[Register ("InputMethodSelectorVisibility")]
		public int InputMethodSelectorVisibility {
			// Int field read, with no managed-side caching.
			get {
				int __ret = _members.InstanceFields.GetInt32Value ("InputMethodSelectorVisibility.I", this);
				return __ret;
			}
			// Int write; no Java setter method is involved.
			set {
				try {
					_members.InstanceFields.SetValue ("InputMethodSelectorVisibility.I", this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.collector.nativedataobjects']/class[@name='SettingsData']/field[@name='InstallNonMarketApps']"
		[Register ("InstallNonMarketApps")]
		public string? InstallNonMarketApps {
			// String field read via GetObjectValue and GetString.
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("InstallNonMarketApps.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Standard string setter: create, store, then delete the local reference.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("InstallNonMarketApps.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.collector.nativedataobjects']/class[@name='SettingsData']/field[@name='LocationMode']"
		[Register ("LocationMode")]
		public int LocationMode {
			// Int field read for LocationMode.
			get {
				int __ret = _members.InstanceFields.GetInt32Value ("LocationMode.I", this);
				return __ret;
			}
			// Int write. The value is stored without checking it against any set of modes.
			set {
				try {
					_members.InstanceFields.SetValue ("LocationMode.I", this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.collector.nativedataobjects']/class[@name='SettingsData']/field[@name='ModeRingerStreamsAffected']"
		[Register ("ModeRingerStreamsAffected")]
		public string? ModeRingerStreamsAffected {
			// String field read. Any list-like content arrives as one unparsed string.
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("ModeRingerStreamsAffected.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Converts and stores the string; the local handle is released in finally.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("ModeRingerStreamsAffected.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.collector.nativedataobjects']/class[@name='SettingsData']/field[@name='MuteStreamsAffected']"
		[Register ("MuteStreamsAffected")]
		public string? MuteStreamsAffected {
			// String field read for MuteStreamsAffected.
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("MuteStreamsAffected.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Same create, store, release sequence as ModeRingerStreamsAffected.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("MuteStreamsAffected.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.collector.nativedataobjects']/class[@name='SettingsData']/field[@name='NetworkPreference']"
		[Register ("NetworkPreference")]
		public int NetworkPreference {
			// Int field read with signature I.
			get {
				int __ret = _members.InstanceFields.GetInt32Value ("NetworkPreference.I", this);
				return __ret;
			}
			// Int write into NetworkPreference.
			set {
				try {
					_members.InstanceFields.SetValue ("NetworkPreference.I", this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.collector.nativedataobjects']/class[@name='SettingsData']/field[@name='NotificationSound']"
		[Register ("NotificationSound")]
		public string? NotificationSound {
			// String field read. The text is returned exactly as Java holds it.
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("NotificationSound.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Java String created for the write, then released once the field holds it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("NotificationSound.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.collector.nativedataobjects']/class[@name='SettingsData']/field[@name='Ringtone']"
		[Register ("Ringtone")]
		public string? Ringtone {
			// String field read for Ringtone.
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("Ringtone.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Null is allowed and is stored as a Java null.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("Ringtone.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.collector.nativedataobjects']/class[@name='SettingsData']/field[@name='ScreenBrightness']"
		[Register ("ScreenBrightness")]
		public string? ScreenBrightness {
			// Although the name suggests a number, the field is a Java String, so the value is
			// text here.
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("ScreenBrightness.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Stores the value as text; no numeric check is made.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("ScreenBrightness.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.collector.nativedataobjects']/class[@name='SettingsData']/field[@name='ScreenBrightnessMode']"
		[Register ("ScreenBrightnessMode")]
		public string? ScreenBrightnessMode {
			// String field read for ScreenBrightnessMode.
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("ScreenBrightnessMode.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Standard three-step string write.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("ScreenBrightnessMode.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.collector.nativedataobjects']/class[@name='SettingsData']/field[@name='ScreenOffTimeout']"
		[Register ("ScreenOffTimeout")]
		public string? ScreenOffTimeout {
			// String field read. Any duration it holds stays in text form.
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("ScreenOffTimeout.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Java copy of the value, with its local reference deleted in finally.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("ScreenOffTimeout.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.collector.nativedataobjects']/class[@name='SettingsData']/field[@name='SkipFirstUseHints']"
		[Register ("SkipFirstUseHints")]
		public int SkipFirstUseHints {
			// Int field read for SkipFirstUseHints.
			get {
				int __ret = _members.InstanceFields.GetInt32Value ("SkipFirstUseHints.I", this);
				return __ret;
			}
			// Int write straight into the Java field.
			set {
				try {
					_members.InstanceFields.SetValue ("SkipFirstUseHints.I", this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.collector.nativedataobjects']/class[@name='SettingsData']/field[@name='SoundEffectsEnabled']"
		[Register ("SoundEffectsEnabled")]
		public string? SoundEffectsEnabled {
			// String field read for SoundEffectsEnabled.
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("SoundEffectsEnabled.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// String setter; an exception from SetValue still reaches the finally cleanup.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("SoundEffectsEnabled.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.collector.nativedataobjects']/class[@name='SettingsData']/field[@name='StayOnWhilePluggedIn']"
		[Register ("StayOnWhilePluggedIn")]
		public string? StayOnWhilePluggedIn {
			// String field read for StayOnWhilePluggedIn.
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("StayOnWhilePluggedIn.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Converts and stores, then releases the temporary handle.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("StayOnWhilePluggedIn.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.collector.nativedataobjects']/class[@name='SettingsData']/field[@name='SysPropSettingVersion']"
		[Register ("SysPropSettingVersion")]
		public string? SysPropSettingVersion {
			// String field read, returned as the raw text stored in Java.
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("SysPropSettingVersion.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Standard string write for SysPropSettingVersion.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("SysPropSettingVersion.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.collector.nativedataobjects']/class[@name='SettingsData']/field[@name='TextAutoCaps']"
		[Register ("TextAutoCaps")]
		public int TextAutoCaps {
			// Int field read; this and the next two Text fields all use signature I.
			get {
				int __ret = _members.InstanceFields.GetInt32Value ("TextAutoCaps.I", this);
				return __ret;
			}
			// Int write into TextAutoCaps.
			set {
				try {
					_members.InstanceFields.SetValue ("TextAutoCaps.I", this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.collector.nativedataobjects']/class[@name='SettingsData']/field[@name='TextAutoPunctuate']"
		[Register ("TextAutoPunctuate")]
		public int TextAutoPunctuate {
			// Int field read for TextAutoPunctuate.
			get {
				int __ret = _members.InstanceFields.GetInt32Value ("TextAutoPunctuate.I", this);
				return __ret;
			}
			// Int write into TextAutoPunctuate.
			set {
				try {
					_members.InstanceFields.SetValue ("TextAutoPunctuate.I", this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.collector.nativedataobjects']/class[@name='SettingsData']/field[@name='TextAutoReplace']"
		[Register ("TextAutoReplace")]
		public int TextAutoReplace {
			// Int field read for TextAutoReplace.
			get {
				int __ret = _members.InstanceFields.GetInt32Value ("TextAutoReplace.I", this);
				return __ret;
			}
			// Int write into TextAutoReplace.
			set {
				try {
					_members.InstanceFields.SetValue ("TextAutoReplace.I", this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.collector.nativedataobjects']/class[@name='SettingsData']/field[@name='TextShowPassword']"
		[Register ("TextShowPassword")]
		public string? TextShowPassword {
			// Unlike its Text neighbours, this field is a String and is exchanged as text.
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("TextShowPassword.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// String write with the usual local-reference cleanup.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("TextShowPassword.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.collector.nativedataobjects']/class[@name='SettingsData']/field[@name='Time1224']"
		[Register ("Time1224")]
		public string? Time1224 {
			// String field read. The name Time1224 is used exactly as the Java field name.
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("Time1224.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Converts and stores the assigned text.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("Time1224.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.collector.nativedataobjects']/class[@name='SettingsData']/field[@name='TransitionAnimationScale']"
		[Register ("TransitionAnimationScale")]
		public int TransitionAnimationScale {
			// An int field, unlike FontScale, which is declared as a String.
			get {
				int __ret = _members.InstanceFields.GetInt32Value ("TransitionAnimationScale.I", this);
				return __ret;
			}
			// Int write into TransitionAnimationScale.
			set {
				try {
					_members.InstanceFields.SetValue ("TransitionAnimationScale.I", this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.collector.nativedataobjects']/class[@name='SettingsData']/field[@name='TtsDefaultPitch']"
		[Register ("TtsDefaultPitch")]
		public int TtsDefaultPitch {
			// Int field read; the Tts fields below all use signature I.
			get {
				int __ret = _members.InstanceFields.GetInt32Value ("TtsDefaultPitch.I", this);
				return __ret;
			}
			// Int write into TtsDefaultPitch.
			set {
				try {
					_members.InstanceFields.SetValue ("TtsDefaultPitch.I", this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.collector.nativedataobjects']/class[@name='SettingsData']/field[@name='TtsDefaultRate']"
		[Register ("TtsDefaultRate")]
		public int TtsDefaultRate {
			// Int field read for TtsDefaultRate.
			get {
				int __ret = _members.InstanceFields.GetInt32Value ("TtsDefaultRate.I", this);
				return __ret;
			}
			// Int write into TtsDefaultRate.
			set {
				try {
					_members.InstanceFields.SetValue ("TtsDefaultRate.I", this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.collector.nativedataobjects']/class[@name='SettingsData']/field[@name='TtsDefaultSynth']"
		[Register ("TtsDefaultSynth")]
		public int TtsDefaultSynth {
			// Although the name suggests a name or text value, this field is declared as int, so
			// it is exchanged as a number.
			get {
				int __ret = _members.InstanceFields.GetInt32Value ("TtsDefaultSynth.I", this);
				return __ret;
			}
			// Int write into TtsDefaultSynth.
			set {
				try {
					_members.InstanceFields.SetValue ("TtsDefaultSynth.I", this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.collector.nativedataobjects']/class[@name='SettingsData']/field[@name='TtsEnabledPlugins']"
		[Register ("TtsEnabledPlugins")]
		public int TtsEnabledPlugins {
			// Int field read for TtsEnabledPlugins.
			get {
				int __ret = _members.InstanceFields.GetInt32Value ("TtsEnabledPlugins.I", this);
				return __ret;
			}
			// Int write into TtsEnabledPlugins.
			set {
				try {
					_members.InstanceFields.SetValue ("TtsEnabledPlugins.I", this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.collector.nativedataobjects']/class[@name='SettingsData']/field[@name='UsbMassStorageEnabled']"
		[Register ("UsbMassStorageEnabled")]
		public string? UsbMassStorageEnabled {
			// String field read for UsbMassStorageEnabled.
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("UsbMassStorageEnabled.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Standard string write: create, store, then delete the local reference.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("UsbMassStorageEnabled.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.collector.nativedataobjects']/class[@name='SettingsData']/field[@name='UseGoogleMail']"
		[Register ("UseGoogleMail")]
		public int UseGoogleMail {
			// Int field read for UseGoogleMail.
			get {
				int __ret = _members.InstanceFields.GetInt32Value ("UseGoogleMail.I", this);
				return __ret;
			}
			// Int write into UseGoogleMail.
			set {
				try {
					_members.InstanceFields.SetValue ("UseGoogleMail.I", this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.collector.nativedataobjects']/class[@name='SettingsData']/field[@name='UserRotation']"
		[Register ("UserRotation")]
		public string? UserRotation {
			// A String field, whereas AccelerometerRotation is an int, so the two rotation values
			// come back in different types.
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("UserRotation.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Converts the text and stores it in UserRotation.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("UserRotation.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.collector.nativedataobjects']/class[@name='SettingsData']/field[@name='VibrateOn']"
		[Register ("VibrateOn")]
		public int VibrateOn {
			// Int field read for VibrateOn.
			get {
				int __ret = _members.InstanceFields.GetInt32Value ("VibrateOn.I", this);
				return __ret;
			}
			// Int write into VibrateOn.
			set {
				try {
					_members.InstanceFields.SetValue ("VibrateOn.I", this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.collector.nativedataobjects']/class[@name='SettingsData']/field[@name='VibrateWhenRinging']"
		[Register ("VibrateWhenRinging")]
		public string? VibrateWhenRinging {
			// String field read, unlike the int VibrateOn above.
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("VibrateWhenRinging.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// String write with the usual finally cleanup.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("VibrateWhenRinging.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.collector.nativedataobjects']/class[@name='SettingsData']/field[@name='WaitForDebugger']"
		[Register ("WaitForDebugger")]
		public int WaitForDebugger {
			// Int field read for WaitForDebugger.
			get {
				int __ret = _members.InstanceFields.GetInt32Value ("WaitForDebugger.I", this);
				return __ret;
			}
			// Int write into WaitForDebugger.
			set {
				try {
					_members.InstanceFields.SetValue ("WaitForDebugger.I", this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.collector.nativedataobjects']/class[@name='SettingsData']/field[@name='WifiNetworksAvailableNotificationOn']"
		[Register ("WifiNetworksAvailableNotificationOn")]
		public string? WifiNetworksAvailableNotificationOn {
			// String field read for WifiNetworksAvailableNotificationOn.
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("WifiNetworksAvailableNotificationOn.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// This setter uses the same convert, store, and release sequence as every other
				// string field in the class.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("WifiNetworksAvailableNotificationOn.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}
}
