/*
 * Presents a Java object that describes the operating system as a set of read/write .NET
 * properties. Each property forwards to a Java instance field through the shared static _members
 * table, and a JSON property invokes the Java getJSON method. String fields are copied out through
 * a local reference that the conversion frees. They are set by creating a Java string whose local
 * reference is deleted after storing it. Int fields pass by value. The class has no managed-side
 * state, so every read reflects the Java object's current field and a change made in Java shows on
 * the next get.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welderen.Shared.Collector.Nativedataobjects {
	/// <summary>
	/// No Java wrapper is generated for this class: the Java class already exists under the
	/// registered name, and this type only proxies it.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/welderen/shared/collector/nativedataobjects/OS", DoNotGenerateAcw=true)]
	public class OS : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// The __id key is the field name plus its JNI type signature. A typo in either shows up
		/// only as a failed lookup at run time.
		/// </summary>
		[Register ("ApiVersion")]
		public unsafe string ApiVersion {
			get {
				const string __id = "ApiVersion.Ljava/lang/String;";
			try {
				global::Java.Interop.JniObjectReference __rm = _members.InstanceFields.GetObjectValue (__id, this);
				// The reference just read is handed to GetString, which copies the text and
				// deletes the reference.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
			set {
				const string __id = "ApiVersion.Ljava/lang/String;";
				// The local reference made here belongs to this setter. The finally block below
				// removes it whether or not SetValue succeeds, while the Java field keeps its own
				// hold on the string.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
		}

		/// <summary>
		/// CodeName, Incremental, OsName, SecurityPatch, Type and Version repeat the ApiVersion
		/// pattern with a different field name.
		/// </summary>
		[Register ("CodeName")]
		public unsafe string CodeName {
			get {
				const string __id = "CodeName.Ljava/lang/String;";
			try {
				global::Java.Interop.JniObjectReference __rm = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
			set {
				const string __id = "CodeName.Ljava/lang/String;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
		}

		[Register ("Incremental")]
		public unsafe string Incremental {
			get {
				const string __id = "Incremental.Ljava/lang/String;";
			try {
				global::Java.Interop.JniObjectReference __rm = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
			set {
				const string __id = "Incremental.Ljava/lang/String;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
		}

		[Register ("OsName")]
		public unsafe string OsName {
			get {
				const string __id = "OsName.Ljava/lang/String;";
			try {
				global::Java.Interop.JniObjectReference __rm = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
			set {
				const string __id = "OsName.Ljava/lang/String;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
		}

		/// <summary>
		/// PreviewSdkInt and SdkInt map Java int fields (signature I), so values are copied across
		/// JNI with no reference to manage.
		/// </summary>
		[Register ("PreviewSdkInt")]
		public unsafe int PreviewSdkInt {
			get {
				const string __id = "PreviewSdkInt.I";
			try {
				int __rm = _members.InstanceFields.GetInt32Value (__id, this);
				return __rm;
			} finally {
			}
		}
			set {
				const string __id = "PreviewSdkInt.I";
			try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
		}
		}

		[Register ("SdkInt")]
		public unsafe int SdkInt {
			get {
				const string __id = "SdkInt.I";
			try {
				int __rm = _members.InstanceFields.GetInt32Value (__id, this);
				return __rm;
			} finally {
			}
		}
			set {
				const string __id = "SdkInt.I";
			try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
		}
		}

		[Register ("SecurityPatch")]
		public unsafe string SecurityPatch {
			get {
				const string __id = "SecurityPatch.Ljava/lang/String;";
			try {
				global::Java.Interop.JniObjectReference __rm = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
			set {
				const string __id = "SecurityPatch.Ljava/lang/String;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
		}

		[Register ("Type")]
		public unsafe string Type {
			get {
				const string __id = "Type.Ljava/lang/String;";
			try {
				global::Java.Interop.JniObjectReference __rm = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
			set {
				const string __id = "Type.Ljava/lang/String;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
		}

		[Register ("Version")]
		public unsafe string Version {
			get {
				const string __id = "Version.Ljava/lang/String;";
			try {
				global::Java.Interop.JniObjectReference __rm = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
			set {
				const string __id = "Version.Ljava/lang/String;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
		}

		/// <summary>
		/// JNI handle of the Java class as held by _members, for code in this assembly that needs
		/// the raw class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Field and method lookups for this instance go through the one static _members shared by
		/// all OS objects.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this binding's Java class to the base class; ThresholdType below gives the
		/// managed side.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java OS object it already has. transfer decides who owns
		/// javaReference afterwards.
		/// </summary>
		protected OS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_getJSON;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the JNI callback named in the Register attribute on JSON, creating it on first
		/// use and caching it in cb_getJSON.
		/// </summary>
		static Delegate GetGetJSONHandler ()
		{
			if (cb_getJSON == null)
				cb_getJSON = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetJSON);
			return cb_getJSON;
		}

		static IntPtr n_GetJSON (IntPtr jnienv, IntPtr native__this)
		{
			// The caller keeps ownership of native__this, so DoNotTransfer is used when finding
			// its managed peer.
			global::Com.Welderen.Shared.Collector.Nativedataobjects.OS __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Collector.Nativedataobjects.OS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Going through the virtual JSON property lets a managed subclass override answer
			// Java's getJSON call. The result is returned as a local JNI handle.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.JSON);
		}
#pragma warning restore 0169

		/// <summary>
		/// Keyed by the Java class's JNI name; all id strings in this class are resolved against
		/// it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welderen/shared/collector/nativedataobjects/OS", typeof (global::Com.Welderen.Shared.Collector.Nativedataobjects.OS));

		public virtual unsafe global::Org.Json.JSONObject JSON {
			[Register ("getJSON", "()Lorg/json/JSONObject;", "GetGetJSONHandler")]
			get {
				const string __id = "getJSON.()Lorg/json/JSONObject;";
			try {
				// Dispatch is virtual on the Java side, so a Java subclass of OS can supply its
				// own getJSON.
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The local reference is transferred to the new JSONObject wrapper rather than
				// left for the caller to delete.
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		}

	}

}
