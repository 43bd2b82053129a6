/*
 * Wraps the Java class com/belvitia/api/models/SamsungPayConfiguration and exposes its
 * configuration as read-only .NET properties: four strings, one boolean and a set of strings. Each
 * getter invokes a Java method through the shared _members table and converts the result, with
 * strings becoming .NET strings and the java.util.Set becoming an ICollection<string>. Each
 * property also has a lazily cached handler delegate and an n_ callback, so Java can read a
 * managed override by recovering the managed instance and converting its value back into a Java
 * object. The handler getters are tied to the properties only through the names in their Register
 * attributes.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Belvitia.Api.Models {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='SamsungPayConfiguration']"
	[global::Android.Runtime.Register ("com/belvitia/api/models/SamsungPayConfiguration", DoNotGenerateAcw=true)]
	public partial class SamsungPayConfiguration : global::Java.Lang.Object {

		/// <summary>
		/// JNI class handle for this Java class, taken from the shared member table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class handle used to tell managed subclasses apart so that base calls from overrides
		/// reach Java.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference, with transfer stating who owns it.
		/// </summary>
		protected SamsungPayConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Per-class table that caches the Java method ID for each property getter below after its
		/// first use.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/belvitia/api/models/SamsungPayConfiguration", typeof (SamsungPayConfiguration));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='SamsungPayConfiguration']/constructor[@name='SamsungPayConfiguration' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SamsungPayConfiguration () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java peer is already attached, avoiding a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two-step creation: allocate, bind the handle to this instance, then run the Java
				// no-argument constructor.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the getEnvironment callback delegate; it is filled on first request and reused
		/// afterward.
		/// </summary>
		static Delegate cb_getEnvironment;
#pragma warning disable 0169
		static Delegate GetGetEnvironmentHandler ()
		{
			// The wrapper routes managed exceptions back to Java rather than letting them cross
			// into native code.
			if (cb_getEnvironment == null)
				cb_getEnvironment = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEnvironment);
			return cb_getEnvironment;
		}

		/// <summary>
		/// Called from Java for an instance with a managed peer; the reference stays owned by Java
		/// (DoNotTransfer).
		/// </summary>
		static IntPtr n_GetEnvironment (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belvitia.Api.Models.SamsungPayConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.SamsungPayConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the managed Environment value into a new Java string local reference that is
			// returned to the Java caller.
			return JNIEnv.NewString (__this.Environment);
		}
#pragma warning restore 0169

		static Delegate cb_isEnabled;
#pragma warning disable 0169
		static Delegate GetIsEnabledHandler ()
		{
			if (cb_isEnabled == null)
				cb_isEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEnabled);
			return cb_isEnabled;
		}

		/// <summary>
		/// Returns the possibly overridden IsEnabled value directly, since a bool needs no
		/// conversion across JNI.
		/// </summary>
		static bool n_IsEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belvitia.Api.Models.SamsungPayConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.SamsungPayConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.IsEnabled;
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_getMerchantDisplayName;
#pragma warning disable 0169
		static Delegate GetGetMerchantDisplayNameHandler ()
		{
			if (cb_getMerchantDisplayName == null)
				cb_getMerchantDisplayName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMerchantDisplayName);
			return cb_getMerchantDisplayName;
		}

		/// <summary>
		/// Converts MerchantDisplayName into a Java string for the Java caller.
		/// </summary>
		static IntPtr n_GetMerchantDisplayName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belvitia.Api.Models.SamsungPayConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.SamsungPayConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.MerchantDisplayName);
		}
#pragma warning restore 0169

		static Delegate cb_getSamsungAuthorization;
#pragma warning disable 0169
		static Delegate GetGetSamsungAuthorizationHandler ()
		{
			if (cb_getSamsungAuthorization == null)
				cb_getSamsungAuthorization = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSamsungAuthorization);
			return cb_getSamsungAuthorization;
		}

		/// <summary>
		/// Converts SamsungAuthorization into a Java string for the Java caller.
		/// </summary>
		static IntPtr n_GetSamsungAuthorization (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belvitia.Api.Models.SamsungPayConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.SamsungPayConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.SamsungAuthorization);
		}
#pragma warning restore 0169

		static Delegate cb_getServiceId;
#pragma warning disable 0169
		static Delegate GetGetServiceIdHandler ()
		{
			if (cb_getServiceId == null)
				cb_getServiceId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetServiceId);
			return cb_getServiceId;
		}

		/// <summary>
		/// Converts ServiceId into a Java string for the Java caller.
		/// </summary>
		static IntPtr n_GetServiceId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belvitia.Api.Models.SamsungPayConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.SamsungPayConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ServiceId);
		}
#pragma warning restore 0169

		static Delegate cb_getSupportedCardBrands;
#pragma warning disable 0169
		static Delegate GetGetSupportedCardBrandsHandler ()
		{
			if (cb_getSupportedCardBrands == null)
				cb_getSupportedCardBrands = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSupportedCardBrands);
			return cb_getSupportedCardBrands;
		}

		/// <summary>
		/// Converts the managed SupportedCardBrands collection into a java.util.Set local reference
		/// for the Java caller.
		/// </summary>
		static IntPtr n_GetSupportedCardBrands (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belvitia.Api.Models.SamsungPayConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.SamsungPayConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JavaSet<string>.ToLocalJniHandle (__this.SupportedCardBrands);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='SamsungPayConfiguration']/method[@name='getEnvironment' and count(parameter)=0]"
		public virtual unsafe string? Environment {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='SamsungPayConfiguration']/method[@name='getEnvironment' and count(parameter)=0]"
			[Register ("getEnvironment", "()Ljava/lang/String;", "GetGetEnvironmentHandler")]
			get {
				// Key for the Java getter taking no arguments and returning a String.
				const string __id = "getEnvironment.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts the Java string to a .NET string and releases the local reference;
					// a null Java string gives null, which the string? type allows.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='SamsungPayConfiguration']/method[@name='isEnabled' and count(parameter)=0]"
		public virtual unsafe bool IsEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='SamsungPayConfiguration']/method[@name='isEnabled' and count(parameter)=0]"
			[Register ("isEnabled", "()Z", "GetIsEnabledHandler")]
			get {
				const string __id = "isEnabled.()Z";
				try {
					// Boolean results come back as a plain value, so there is no reference to
					// release.
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='SamsungPayConfiguration']/method[@name='getMerchantDisplayName' and count(parameter)=0]"
		public virtual unsafe string? MerchantDisplayName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='SamsungPayConfiguration']/method[@name='getMerchantDisplayName' and count(parameter)=0]"
			[Register ("getMerchantDisplayName", "()Ljava/lang/String;", "GetGetMerchantDisplayNameHandler")]
			get {
				const string __id = "getMerchantDisplayName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Same string conversion and reference release as Environment.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='SamsungPayConfiguration']/method[@name='getSamsungAuthorization' and count(parameter)=0]"
		public virtual unsafe string? SamsungAuthorization {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='SamsungPayConfiguration']/method[@name='getSamsungAuthorization' and count(parameter)=0]"
			[Register ("getSamsungAuthorization", "()Ljava/lang/String;", "GetGetSamsungAuthorizationHandler")]
			get {
				const string __id = "getSamsungAuthorization.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Returns the Java string as .NET text, with null passed through as null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='SamsungPayConfiguration']/method[@name='getServiceId' and count(parameter)=0]"
		public virtual unsafe string? ServiceId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='SamsungPayConfiguration']/method[@name='getServiceId' and count(parameter)=0]"
			[Register ("getServiceId", "()Ljava/lang/String;", "GetGetServiceIdHandler")]
			get {
				const string __id = "getServiceId.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Returns the Java string as .NET text, with null passed through as null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='SamsungPayConfiguration']/method[@name='getSupportedCardBrands' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.ICollection<string>? SupportedCardBrands {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='SamsungPayConfiguration']/method[@name='getSupportedCardBrands' and count(parameter)=0]"
			[Register ("getSupportedCardBrands", "()Ljava/util/Set;", "GetGetSupportedCardBrandsHandler")]
			get {
				// The Java getter returns java.util.Set, exposed on the managed side as
				// ICollection<string>.
				const string __id = "getSupportedCardBrands.()Ljava/util/Set;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned Java set as a JavaSet<string> that takes over the local
					// reference; reads on the collection then go to the Java set through JNI.
					return global::Android.Runtime.JavaSet<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	}
}
