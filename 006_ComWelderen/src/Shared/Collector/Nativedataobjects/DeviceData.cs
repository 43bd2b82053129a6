using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welderen.Shared.Collector.Nativedataobjects
{
	/// <summary>
	/// <para>Class representing device related information.</para>
	/// </summary>
	/// <java-name>
	/// com/welderen/shared/collector/nativedataobjects/DeviceData
	/// </java-name>
	[global::Android.Runtime.Register ("com/welderen/shared/collector/nativedataobjects/DeviceData", DoNotGenerateAcw=true)]
	public class DeviceData : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Holds the delegate that GetGetJSONHandler builds on first use, so every later call
		/// returns the same instance instead of creating a new one.
		/// </summary>
		static Delegate cb_getJSON;
		[global::Android.Runtime.Register ("AdvertisingId")]
		public string AdvertisingId {
			get {
				// GetObjectValue returns a JNI local reference to the Java string.
				// TransferLocalRef hands that reference to GetString, which converts it to a .NET
				// string and releases it, so the getter leaves no local reference behind.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("AdvertisingId.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString makes a Java copy of the managed string as a local reference. The
				// finally block frees it even if the field write throws, which stops repeated sets
				// from filling the JNI local reference table.
				IntPtr jnivalue = JNIEnv.NewString (value);
				try {
					// Once the Java field is set it holds its own reference to the string, so
					// deleting the local reference afterwards leaves the stored value in place.
					_members.InstanceFields.SetValue ("AdvertisingId.Ljava/lang/String;", this, new JniObjectReference (jnivalue));
				} finally {
					JNIEnv.DeleteLocalRef (jnivalue);
				}
			}
		}

		[global::Android.Runtime.Register ("Board")]
		public string Board {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("Board.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr jnivalue = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("Board.Ljava/lang/String;", this, new JniObjectReference (jnivalue));
				} finally {
					JNIEnv.DeleteLocalRef (jnivalue);
				}
			}
		}

		[global::Android.Runtime.Register ("BootLoader")]
		public string BootLoader {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("BootLoader.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr jnivalue = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("BootLoader.Ljava/lang/String;", this, new JniObjectReference (jnivalue));
				} finally {
					JNIEnv.DeleteLocalRef (jnivalue);
				}
			}
		}

		[global::Android.Runtime.Register ("Brand")]
		public string Brand {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("Brand.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr jnivalue = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("Brand.Ljava/lang/String;", this, new JniObjectReference (jnivalue));
				} finally {
					JNIEnv.DeleteLocalRef (jnivalue);
				}
			}
		}

		[global::Android.Runtime.Register ("ColorDepth")]
		public string ColorDepth {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("ColorDepth.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr jnivalue = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("ColorDepth.Ljava/lang/String;", this, new JniObjectReference (jnivalue));
				} finally {
					JNIEnv.DeleteLocalRef (jnivalue);
				}
			}
		}

		[global::Android.Runtime.Register ("Density")]
		public float Density {
			get {
				// F is the JNI signature for a Java float, which is read straight into a C# float
				// with no conversion.
				var __ret = _members.InstanceFields.GetSingleValue ("Density.F", this);
				return __ret;
			}
			set {
				try {
					// A primitive value goes into the field directly, so there is no JNI reference
					// to create or free and the finally block has nothing to release.
					_members.InstanceFields.SetValue ("Density.F", this, value);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("DensityDpi")]
		public int DensityDpi {
			get {
				var __ret = _members.InstanceFields.GetInt32Value ("DensityDpi.I", this);
				return __ret;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("DensityDpi.I", this, value);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("Device")]
		public string Device {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("Device.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr jnivalue = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("Device.Ljava/lang/String;", this, new JniObjectReference (jnivalue));
				} finally {
					JNIEnv.DeleteLocalRef (jnivalue);
				}
			}
		}

		[global::Android.Runtime.Register ("DeviceName")]
		public string DeviceName {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("DeviceName.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr jnivalue = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("DeviceName.Ljava/lang/String;", this, new JniObjectReference (jnivalue));
				} finally {
					JNIEnv.DeleteLocalRef (jnivalue);
				}
			}
		}

		[global::Android.Runtime.Register ("Display")]
		public string Display {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("Display.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr jnivalue = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("Display.Ljava/lang/String;", this, new JniObjectReference (jnivalue));
				} finally {
					JNIEnv.DeleteLocalRef (jnivalue);
				}
			}
		}

		[global::Android.Runtime.Register ("Fingerprint")]
		public string Fingerprint {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("Fingerprint.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr jnivalue = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("Fingerprint.Ljava/lang/String;", this, new JniObjectReference (jnivalue));
				} finally {
					JNIEnv.DeleteLocalRef (jnivalue);
				}
			}
		}

		[global::Android.Runtime.Register ("GetTotalBytes")]
		public long GetTotalBytes {
			get {
				// The value comes from a Java long field (J, 64-bit), not from calling a method.
				// Reading it returns whatever was last stored and starts no new measurement.
				var __ret = _members.InstanceFields.GetInt64Value ("GetTotalBytes.J", this);
				return __ret;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("GetTotalBytes.J", this, value);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("Hardware")]
		public string Hardware {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("Hardware.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr jnivalue = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("Hardware.Ljava/lang/String;", this, new JniObjectReference (jnivalue));
				} finally {
					JNIEnv.DeleteLocalRef (jnivalue);
				}
			}
		}

		[global::Android.Runtime.Register ("Id")]
		public string Id {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("Id.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr jnivalue = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("Id.Ljava/lang/String;", this, new JniObjectReference (jnivalue));
				} finally {
					JNIEnv.DeleteLocalRef (jnivalue);
				}
			}
		}

		[global::Android.Runtime.Register ("Locale")]
		public string Locale {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("Locale.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr jnivalue = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("Locale.Ljava/lang/String;", this, new JniObjectReference (jnivalue));
				} finally {
					JNIEnv.DeleteLocalRef (jnivalue);
				}
			}
		}

		[global::Android.Runtime.Register ("Manufacturer")]
		public string Manufacturer {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("Manufacturer.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr jnivalue = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("Manufacturer.Ljava/lang/String;", this, new JniObjectReference (jnivalue));
				} finally {
					JNIEnv.DeleteLocalRef (jnivalue);
				}
			}
		}

		[global::Android.Runtime.Register ("Model")]
		public string Model {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("Model.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr jnivalue = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("Model.Ljava/lang/String;", this, new JniObjectReference (jnivalue));
				} finally {
					JNIEnv.DeleteLocalRef (jnivalue);
				}
			}
		}

		[global::Android.Runtime.Register ("Product")]
		public string Product {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("Product.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr jnivalue = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("Product.Ljava/lang/String;", this, new JniObjectReference (jnivalue));
				} finally {
					JNIEnv.DeleteLocalRef (jnivalue);
				}
			}
		}

		[global::Android.Runtime.Register ("Radio")]
		public string Radio {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("Radio.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr jnivalue = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("Radio.Ljava/lang/String;", this, new JniObjectReference (jnivalue));
				} finally {
					JNIEnv.DeleteLocalRef (jnivalue);
				}
			}
		}

		[global::Android.Runtime.Register ("ScaledDensity")]
		public float ScaledDensity {
			get {
				var __ret = _members.InstanceFields.GetSingleValue ("ScaledDensity.F", this);
				return __ret;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("ScaledDensity.F", this, value);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("ScreenDensity")]
		public int ScreenDensity {
			get {
				var __ret = _members.InstanceFields.GetInt32Value ("ScreenDensity.I", this);
				return __ret;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("ScreenDensity.I", this, value);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("ScreenResolution")]
		public string ScreenResolution {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("ScreenResolution.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr jnivalue = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("ScreenResolution.Ljava/lang/String;", this, new JniObjectReference (jnivalue));
				} finally {
					JNIEnv.DeleteLocalRef (jnivalue);
				}
			}
		}

		[global::Android.Runtime.Register ("Serial")]
		public string Serial {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("Serial.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr jnivalue = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("Serial.Ljava/lang/String;", this, new JniObjectReference (jnivalue));
				} finally {
					JNIEnv.DeleteLocalRef (jnivalue);
				}
			}
		}

		[global::Android.Runtime.Register ("SerialNumber")]
		public string SerialNumber {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("SerialNumber.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr jnivalue = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("SerialNumber.Ljava/lang/String;", this, new JniObjectReference (jnivalue));
				} finally {
					JNIEnv.DeleteLocalRef (jnivalue);
				}
			}
		}

		[global::Android.Runtime.Register ("Statfs")]
		public string Statfs {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("Statfs.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr jnivalue = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("Statfs.Ljava/lang/String;", this, new JniObjectReference (jnivalue));
				} finally {
					JNIEnv.DeleteLocalRef (jnivalue);
				}
			}
		}

		[global::Android.Runtime.Register ("Supported32BitAbis")]
		public global::System.Collections.Generic.IList<string> Supported32BitAbis {
			get {
				// The field is a Java String[]. FromJniHandle takes over the local reference and
				// returns its elements as an IList<string>.
				return JavaArray<string>.FromJniHandle (_members.InstanceFields.GetObjectValue ("Supported32BitAbis.[Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle builds a Java String[] from the list as a local reference. It
				// is freed in finally after the field write, the same pattern the string setters
				// use.
				IntPtr jnivalue = JavaArray<string>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("Supported32BitAbis.[Ljava/lang/String;", this, new JniObjectReference (jnivalue));
				} finally {
					JNIEnv.DeleteLocalRef (jnivalue);
				}
			}
		}

		[global::Android.Runtime.Register ("Supported64BitAbis")]
		public global::System.Collections.Generic.IList<string> Supported64BitAbis {
			get {
				return JavaArray<string>.FromJniHandle (_members.InstanceFields.GetObjectValue ("Supported64BitAbis.[Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr jnivalue = JavaArray<string>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("Supported64BitAbis.[Ljava/lang/String;", this, new JniObjectReference (jnivalue));
				} finally {
					JNIEnv.DeleteLocalRef (jnivalue);
				}
			}
		}

		[global::Android.Runtime.Register ("Tags")]
		public string Tags {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("Tags.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr jnivalue = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("Tags.Ljava/lang/String;", this, new JniObjectReference (jnivalue));
				} finally {
					JNIEnv.DeleteLocalRef (jnivalue);
				}
			}
		}

		[global::Android.Runtime.Register ("Time")]
		public long Time {
			get {
				// J again: a 64-bit Java long mapped to a C# long, so no value is narrowed.
				var __ret = _members.InstanceFields.GetInt64Value ("Time.J", this);
				return __ret;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("Time.J", this, value);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("Type")]
		public string Type {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("Type.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr jnivalue = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("Type.Ljava/lang/String;", this, new JniObjectReference (jnivalue));
				} finally {
					JNIEnv.DeleteLocalRef (jnivalue);
				}
			}
		}

		[global::Android.Runtime.Register ("User")]
		public string User {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("User.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr jnivalue = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("User.Ljava/lang/String;", this, new JniObjectReference (jnivalue));
				} finally {
					JNIEnv.DeleteLocalRef (jnivalue);
				}
			}
		}

		[global::Android.Runtime.Register ("Xdpi")]
		public double Xdpi {
			get {
				// D is the JNI signature for a Java double. Xdpi and Ydpi are the only
				// double-typed properties here.
				var __ret = _members.InstanceFields.GetDoubleValue ("Xdpi.D", this);
				return __ret;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("Xdpi.D", this, value);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("Ydpi")]
		public double Ydpi {
			get {
				var __ret = _members.InstanceFields.GetDoubleValue ("Ydpi.D", this);
				return __ret;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("Ydpi.D", this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// JNI handle of the Java class, taken from the shared _members table. Every instance sees
		/// the same value.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base the static member table, so its lookups of fields and
		/// methods resolve against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares a call's type with this threshold to decide whether a method call
		/// can go straight to this Java class or must dispatch virtually for a subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass. When the runtime type is a managed subclass
		/// rather than DeviceData, calls are routed so that overrides run.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This is the only constructor. Instances are made by wrapping an existing Java object
		/// handle, and transfer says whether the wrapper takes ownership of that reference.
		/// </summary>
		protected DeviceData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The JSON getter's Register attribute names this method. It supplies the delegate bound
		/// as the native implementation of getJSON when a managed subclass overrides JSON.
		/// </summary>
		static Delegate GetGetJSONHandler ()
		{
			// The delegate is created only on the first request. JNINativeWrapper wraps n_GetJSON
			// so that exceptions thrown in managed code are handled before they reach the Java
			// caller.
			if (cb_getJSON == null)
				cb_getJSON = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetJSON);
			return cb_getJSON;
		}

		/// <summary>
		/// Called from Java with the raw JNI environment and object pointers, and returns a raw
		/// handle.
		/// </summary>
		static IntPtr n_GetJSON (IntPtr jnienv, IntPtr native__this)
		{
			// Finds or creates the managed peer for the Java object. DoNotTransfer is used because
			// the JNI caller owns native__this, so the wrapper must not release it.
			global::Com.Welderen.Shared.Collector.Nativedataobjects.DeviceData __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Collector.Nativedataobjects.DeviceData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the managed JSON property, which runs any override, and returns a new local
			// reference that Java receives as the method result.
			return JNIEnv.ToLocalJniHandle (__this.JSON);
		}

		/// <summary>
		/// Calls Java getJSON virtually, so a Java subclass's implementation runs. The id string
		/// combines the method name with its JNI signature, and _members uses it to find the method
		/// ID.
		/// </summary>
		public virtual unsafe global::Org.Json.JSONObject JSON {
			[global::Android.Runtime.Register ("getJSON", "()Lorg/json/JSONObject;", "GetGetJSONHandler")]
			get {
				const string __id = "getJSON.()Lorg/json/JSONObject;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned local reference is handed to the JSONObject wrapper, which
					// becomes responsible for releasing it.
					return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// A static table of JNI field and method lookups for the Java class, shared by all
		/// instances. It is initialised before any member of the type is first used, so every
		/// property and method above can rely on it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welderen/shared/collector/nativedataobjects/DeviceData", typeof (DeviceData));
	}
}
