/*
 * Lets managed code use the Java class com/belvitia/api/models/PayPalTwoFactorAuthResponse through
 * JNI. The four string getters (AuthenticateUrl, PaymentToken, RedirectUrl, ResourceIntent) and
 * ToJson call Java through method IDs that are cached on first use. Each of them also has a cached
 * delegate and an n_ callback, so Java calls on a managed subclass reach its overrides. FromJson
 * is static and has no callback: it calls Java's static fromJson with two strings and wraps the
 * object it returns. String arguments become local JNI refs, which are deleted in finally blocks.
 */
using System;
using Android.Runtime;

namespace Com.Belvitia.Api.Models
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PayPalTwoFactorAuthResponse']"
	[global::Android.Runtime.Register("com/belvitia/api/models/PayPalTwoFactorAuthResponse", DoNotGenerateAcw=true)]
	public class PayPalTwoFactorAuthResponse : global::Java.Lang.Object {

		/// <summary>
		/// Class data shared by every instance. All method lookups in this type resolve against the
		/// Java class named here.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/belvitia/api/models/PayPalTwoFactorAuthResponse", typeof (PayPalTwoFactorAuthResponse));

		/// <summary>
		/// JNI class handle. It is the lookup target for every method ID, and the receiver of the
		/// static fromJson call.
		/// </summary>
		internal static IntPtr class_ref {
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
		/// Wraps a Java object that already exists. The transfer argument says whether this wrapper
		/// takes ownership of the reference.
		/// </summary>
		protected PayPalTwoFactorAuthResponse (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PayPalTwoFactorAuthResponse']/constructor[@name='PayPalTwoFactorAuthResponse' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PayPalTwoFactorAuthResponse () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a handle is already present, so no second Java object is
			// constructed.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Runs the Java no-argument constructor for GetType(). The returned local ref is
				// adopted through SetHandle before FinishCreateInstance runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate created on the first request and reused after that. The Register attribute on
		/// AuthenticateUrl names its handler.
		/// </summary>
		static Delegate cb_getAuthenticateUrl;
#pragma warning disable 0169
		static Delegate GetGetAuthenticateUrlHandler ()
		{
			if (cb_getAuthenticateUrl == null)
				cb_getAuthenticateUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAuthenticateUrl);
			return cb_getAuthenticateUrl;
		}

		/// <summary>
		/// Entry point when Java calls getAuthenticateUrl. It finds the managed wrapper without
		/// owning the ref and returns the possibly overridden AuthenticateUrl as a new Java string.
		/// </summary>
		static IntPtr n_GetAuthenticateUrl (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PayPalTwoFactorAuthResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AuthenticateUrl);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getAuthenticateUrl. IntPtr.Zero until the first read.
		/// </summary>
		static IntPtr id_getAuthenticateUrl;
		public virtual unsafe string AuthenticateUrl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PayPalTwoFactorAuthResponse']/method[@name='getAuthenticateUrl' and count(parameter)=0]"
			[Register ("getAuthenticateUrl", "()Ljava/lang/String;", "GetGetAuthenticateUrlHandler")]
			get {
				if (id_getAuthenticateUrl == IntPtr.Zero)
					id_getAuthenticateUrl = JNIEnv.GetMethodID (class_ref, "getAuthenticateUrl", "()Ljava/lang/String;");
				try {
					// TransferLocalRef lets GetString release Java's returned local ref after the
					// value is copied.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAuthenticateUrl), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazily built delegate for Java-to-managed calls of getPaymentToken.
		/// </summary>
		static Delegate cb_getPaymentToken;
#pragma warning disable 0169
		static Delegate GetGetPaymentTokenHandler ()
		{
			if (cb_getPaymentToken == null)
				cb_getPaymentToken = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPaymentToken);
			return cb_getPaymentToken;
		}

		/// <summary>
		/// Java-side entry for getPaymentToken. It returns the managed PaymentToken as a new Java
		/// string.
		/// </summary>
		static IntPtr n_GetPaymentToken (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PayPalTwoFactorAuthResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PaymentToken);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getPaymentToken.
		/// </summary>
		static IntPtr id_getPaymentToken;
		public virtual unsafe string PaymentToken {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PayPalTwoFactorAuthResponse']/method[@name='getPaymentToken' and count(parameter)=0]"
			[Register ("getPaymentToken", "()Ljava/lang/String;", "GetGetPaymentTokenHandler")]
			get {
				if (id_getPaymentToken == IntPtr.Zero)
					id_getPaymentToken = JNIEnv.GetMethodID (class_ref, "getPaymentToken", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getPaymentToken), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazily built delegate for Java-to-managed calls of getRedirectUrl.
		/// </summary>
		static Delegate cb_getRedirectUrl;
#pragma warning disable 0169
		static Delegate GetGetRedirectUrlHandler ()
		{
			if (cb_getRedirectUrl == null)
				cb_getRedirectUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRedirectUrl);
			return cb_getRedirectUrl;
		}

		/// <summary>
		/// Java-side entry for getRedirectUrl. It returns the managed RedirectUrl as a new Java
		/// string.
		/// </summary>
		static IntPtr n_GetRedirectUrl (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PayPalTwoFactorAuthResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.RedirectUrl);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getRedirectUrl.
		/// </summary>
		static IntPtr id_getRedirectUrl;
		public virtual unsafe string RedirectUrl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PayPalTwoFactorAuthResponse']/method[@name='getRedirectUrl' and count(parameter)=0]"
			[Register ("getRedirectUrl", "()Ljava/lang/String;", "GetGetRedirectUrlHandler")]
			get {
				if (id_getRedirectUrl == IntPtr.Zero)
					id_getRedirectUrl = JNIEnv.GetMethodID (class_ref, "getRedirectUrl", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getRedirectUrl), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazily built delegate for Java-to-managed calls of getResourceIntent.
		/// </summary>
		static Delegate cb_getResourceIntent;
#pragma warning disable 0169
		static Delegate GetGetResourceIntentHandler ()
		{
			if (cb_getResourceIntent == null)
				cb_getResourceIntent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetResourceIntent);
			return cb_getResourceIntent;
		}

		/// <summary>
		/// Java-side entry for getResourceIntent. It returns the managed ResourceIntent as a new
		/// Java string.
		/// </summary>
		static IntPtr n_GetResourceIntent (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PayPalTwoFactorAuthResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ResourceIntent);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getResourceIntent.
		/// </summary>
		static IntPtr id_getResourceIntent;
		public virtual unsafe string ResourceIntent {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PayPalTwoFactorAuthResponse']/method[@name='getResourceIntent' and count(parameter)=0]"
			[Register ("getResourceIntent", "()Ljava/lang/String;", "GetGetResourceIntentHandler")]
			get {
				if (id_getResourceIntent == IntPtr.Zero)
					id_getResourceIntent = JNIEnv.GetMethodID (class_ref, "getResourceIntent", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getResourceIntent), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Method ID for the static fromJson. Its Register attribute names no handler, so Java has
		/// no callback path into managed code here.
		/// </summary>
		static IntPtr id_fromJson_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PayPalTwoFactorAuthResponse']/method[@name='fromJson' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("fromJson", "(Ljava/lang/String;Ljava/lang/String;)Lcom/belvitia/api/models/PayPalTwoFactorAuthResponse;", "")]
		public static unsafe global::Com.Belvitia.Api.Models.PayPalTwoFactorAuthResponse FromJson (string @string, string authorizationFingerprint)
		{
			// Uses GetStaticMethodID because fromJson is a static Java method, not an instance
			// method.
			if (id_fromJson_Ljava_lang_String_ == IntPtr.Zero)
				id_fromJson_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "fromJson", "(Ljava/lang/String;Ljava/lang/String;)Lcom/belvitia/api/models/PayPalTwoFactorAuthResponse;");
			// Both argument refs are made before the try block, so the finally block deletes them
			// even if the call throws.
			IntPtr native_string = JNIEnv.NewString (@string);
			IntPtr native_authorizationFingerprint = JNIEnv.NewString (authorizationFingerprint);
			try {
				// Index 0 holds the @string argument and index 1 holds authorizationFingerprint,
				// in the Java parameter order.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_string);
				__args [1] = new JValue (native_authorizationFingerprint);
				// The call goes to class_ref rather than to an instance handle. The returned
				// object ref is wrapped, and this wrapper owns the local ref.
				global::Com.Belvitia.Api.Models.PayPalTwoFactorAuthResponse __ret = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PayPalTwoFactorAuthResponse> (JNIEnv.CallStaticObjectMethod (class_ref, id_fromJson_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_string);
				JNIEnv.DeleteLocalRef (native_authorizationFingerprint);
			}
		}

		/// <summary>
		/// Delegate for Java calls of toJson(String), built once on first request.
		/// </summary>
		static Delegate cb_toJson_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetToJson_Ljava_lang_String_Handler ()
		{
			if (cb_toJson_Ljava_lang_String_ == null)
				cb_toJson_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ToJson_Ljava_lang_String_);
			return cb_toJson_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for toJson(String). It reads correlationId without owning it and
		/// returns the managed ToJson result as a new Java string.
		/// </summary>
		static IntPtr n_ToJson_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_correlationId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PayPalTwoFactorAuthResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var correlationId = JNIEnv.GetString (native_correlationId, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.ToJson (correlationId));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for the one-argument toJson.
		/// </summary>
		static IntPtr id_toJson_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PayPalTwoFactorAuthResponse']/method[@name='toJson' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("toJson", "(Ljava/lang/String;)Ljava/lang/String;", "GetToJson_Ljava_lang_String_Handler")]
		public virtual unsafe string ToJson (string correlationId)
		{
			if (id_toJson_Ljava_lang_String_ == IntPtr.Zero)
				id_toJson_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "toJson", "(Ljava/lang/String;)Ljava/lang/String;");
			// Local ref for correlationId. It is deleted in the finally block after the call.
			IntPtr native_correlationId = JNIEnv.NewString (correlationId);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_correlationId);
				// Copies the Java string result into a managed string and releases its local ref
				// through TransferLocalRef.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_toJson_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_correlationId);
			}
		}

	}
}
