/*
 * Lets managed code create and use instances of the Java class
 * com/belvitia/api/models/PayPalTwoFactorAuthRequest through JNI. The static _members table holds
 * the Java class data that every instance shares. Each Java method has a method ID that is looked
 * up on first use and then cached; the managed wrapper calls Java through that ID. Each
 * overridable method also has a cached delegate and an n_ callback, so Java calls on a managed
 * subclass reach its overrides. String arguments are passed as local JNI refs, which are deleted
 * in finally blocks.
 */
using System;
using Android.Runtime;

namespace Com.Belvitia.Api.Models
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PayPalTwoFactorAuthRequest']"
	[global::Android.Runtime.Register("com/belvitia/api/models/PayPalTwoFactorAuthRequest", DoNotGenerateAcw=true)]
	public class PayPalTwoFactorAuthRequest : global::Java.Lang.Object {

		/// <summary>
		/// Shared by every instance. It binds this managed type to the Java class name, so
		/// class_ref, the constructor and all method lookups resolve against that Java class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/belvitia/api/models/PayPalTwoFactorAuthRequest", typeof (PayPalTwoFactorAuthRequest));

		/// <summary>
		/// JNI class handle taken from _members. Every GetMethodID call below uses it as the lookup
		/// target.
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
		/// Together with ThresholdType, this reports this binding's Java class and managed type to
		/// the Java.Lang.Object base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer argument says whether this wrapper
		/// takes ownership of the JNI reference.
		/// </summary>
		protected PayPalTwoFactorAuthRequest (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PayPalTwoFactorAuthRequest']/constructor[@name='PayPalTwoFactorAuthRequest' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PayPalTwoFactorAuthRequest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set by the time this body runs, the constructor returns, so
			// no second Java object is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance runs the no-argument Java constructor "()V" for GetType(),
				// the runtime type of this instance. SetHandle then takes over the returned local
				// ref before FinishCreateInstance completes setup, and that order has to stay.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate built on the first call to GetGetAmountHandler and reused after that. The
		/// Register attribute on Amount names that handler, which is how Java calls to getAmount
		/// are routed to managed code.
		/// </summary>
		static Delegate cb_getAmount;
#pragma warning disable 0169
		static Delegate GetGetAmountHandler ()
		{
			if (cb_getAmount == null)
				cb_getAmount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAmount);
			return cb_getAmount;
		}

		/// <summary>
		/// Entry point when Java calls getAmount. It finds the managed wrapper for native__this
		/// without taking ownership of that ref. It then reads Amount, which a subclass may
		/// override, and returns the value as a new Java string.
		/// </summary>
		static IntPtr n_GetAmount (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PayPalTwoFactorAuthRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Amount);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getAmount, resolved on first use and then reused. IntPtr.Zero means it has
		/// not been looked up yet.
		/// </summary>
		static IntPtr id_getAmount;
		public virtual unsafe string Amount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PayPalTwoFactorAuthRequest']/method[@name='getAmount' and count(parameter)=0]"
			[Register ("getAmount", "()Ljava/lang/String;", "GetGetAmountHandler")]
			get {
				if (id_getAmount == IntPtr.Zero)
					id_getAmount = JNIEnv.GetMethodID (class_ref, "getAmount", "()Ljava/lang/String;");
				try {
					// Java returns a local string ref. TransferLocalRef lets GetString release
					// that ref once the value has been copied into a managed string.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAmount), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of getCurrencyCode, created lazily in the same way as
		/// cb_getAmount.
		/// </summary>
		static Delegate cb_getCurrencyCode;
#pragma warning disable 0169
		static Delegate GetGetCurrencyCodeHandler ()
		{
			if (cb_getCurrencyCode == null)
				cb_getCurrencyCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrencyCode);
			return cb_getCurrencyCode;
		}

		/// <summary>
		/// Java-side entry for getCurrencyCode. It reads the possibly overridden CurrencyCode and
		/// returns a new Java string.
		/// </summary>
		static IntPtr n_GetCurrencyCode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PayPalTwoFactorAuthRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CurrencyCode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getCurrencyCode. Zero until the first read of CurrencyCode.
		/// </summary>
		static IntPtr id_getCurrencyCode;
		public virtual unsafe string CurrencyCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PayPalTwoFactorAuthRequest']/method[@name='getCurrencyCode' and count(parameter)=0]"
			[Register ("getCurrencyCode", "()Ljava/lang/String;", "GetGetCurrencyCodeHandler")]
			get {
				if (id_getCurrencyCode == IntPtr.Zero)
					id_getCurrencyCode = JNIEnv.GetMethodID (class_ref, "getCurrencyCode", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getCurrencyCode), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of getNonce, created on the first request.
		/// </summary>
		static Delegate cb_getNonce;
#pragma warning disable 0169
		static Delegate GetGetNonceHandler ()
		{
			if (cb_getNonce == null)
				cb_getNonce = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNonce);
			return cb_getNonce;
		}

		/// <summary>
		/// Java-side entry for getNonce. It returns the managed Nonce as a new Java string.
		/// </summary>
		static IntPtr n_GetNonce (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PayPalTwoFactorAuthRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Nonce);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getNonce, filled on the first read of Nonce.
		/// </summary>
		static IntPtr id_getNonce;
		public virtual unsafe string Nonce {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PayPalTwoFactorAuthRequest']/method[@name='getNonce' and count(parameter)=0]"
			[Register ("getNonce", "()Ljava/lang/String;", "GetGetNonceHandler")]
			get {
				if (id_getNonce == IntPtr.Zero)
					id_getNonce = JNIEnv.GetMethodID (class_ref, "getNonce", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getNonce), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate routing Java calls of amount(String) to n_InvokeAmount_Ljava_lang_String_. It
		/// is built once.
		/// </summary>
		static Delegate cb_amount_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetInvokeAmount_Ljava_lang_String_Handler ()
		{
			if (cb_amount_Ljava_lang_String_ == null)
				cb_amount_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InvokeAmount_Ljava_lang_String_);
			return cb_amount_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for amount(String). The incoming Java string is read without taking
		/// ownership, because the caller still owns the argument. The result of InvokeAmount goes
		/// back as a new local JNI ref.
		/// </summary>
		static IntPtr n_InvokeAmount_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_amount)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PayPalTwoFactorAuthRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var amount = JNIEnv.GetString (native_amount, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.InvokeAmount (amount));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for amount(String). Its signature returns a PayPalTwoFactorAuthRequest.
		/// </summary>
		static IntPtr id_amount_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PayPalTwoFactorAuthRequest']/method[@name='amount' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("amount", "(Ljava/lang/String;)Lcom/belvitia/api/models/PayPalTwoFactorAuthRequest;", "GetInvokeAmount_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Belvitia.Api.Models.PayPalTwoFactorAuthRequest InvokeAmount (string amount)
		{
			if (id_amount_Ljava_lang_String_ == IntPtr.Zero)
				id_amount_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "amount", "(Ljava/lang/String;)Lcom/belvitia/api/models/PayPalTwoFactorAuthRequest;");
			// Turns the managed argument into a local Java string ref before the try block, so the
			// finally block can always delete it, even if the call throws.
			IntPtr native_amount = JNIEnv.NewString (amount);
			try {
				// A single stack-allocated JValue carries the one String argument into
				// CallObjectMethod.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_amount);
				// Wraps the returned object ref as a PayPalTwoFactorAuthRequest and takes
				// ownership of the local ref. Whether this is the same Java object as this
				// instance depends on the Java method.
				global::Com.Belvitia.Api.Models.PayPalTwoFactorAuthRequest __ret = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PayPalTwoFactorAuthRequest> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_amount_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Deletes the argument's local ref once the Java call has returned.
				JNIEnv.DeleteLocalRef (native_amount);
			}
		}

		/// <summary>
		/// Delegate for Java calls of currencyCode(String), built on first request.
		/// </summary>
		static Delegate cb_currencyCode_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetInvokeCurrencyCode_Ljava_lang_String_Handler ()
		{
			if (cb_currencyCode_Ljava_lang_String_ == null)
				cb_currencyCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InvokeCurrencyCode_Ljava_lang_String_);
			return cb_currencyCode_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for currencyCode(String). It reads the argument without owning it,
		/// calls InvokeCurrencyCode, and returns a local JNI ref to the result.
		/// </summary>
		static IntPtr n_InvokeCurrencyCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_currencyCode)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PayPalTwoFactorAuthRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var currencyCode = JNIEnv.GetString (native_currencyCode, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.InvokeCurrencyCode (currencyCode));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for currencyCode(String).
		/// </summary>
		static IntPtr id_currencyCode_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PayPalTwoFactorAuthRequest']/method[@name='currencyCode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("currencyCode", "(Ljava/lang/String;)Lcom/belvitia/api/models/PayPalTwoFactorAuthRequest;", "GetInvokeCurrencyCode_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Belvitia.Api.Models.PayPalTwoFactorAuthRequest InvokeCurrencyCode (string currencyCode)
		{
			if (id_currencyCode_Ljava_lang_String_ == IntPtr.Zero)
				id_currencyCode_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "currencyCode", "(Ljava/lang/String;)Lcom/belvitia/api/models/PayPalTwoFactorAuthRequest;");
			// Follows the same sequence as InvokeAmount: create a local string ref, call with one
			// JValue, wrap the result, and delete the ref in finally.
			IntPtr native_currencyCode = JNIEnv.NewString (currencyCode);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_currencyCode);
				global::Com.Belvitia.Api.Models.PayPalTwoFactorAuthRequest __ret = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PayPalTwoFactorAuthRequest> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_currencyCode_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_currencyCode);
			}
		}

		/// <summary>
		/// Delegate for Java calls of nonce(String), built on first request.
		/// </summary>
		static Delegate cb_nonce_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetInvokeNonce_Ljava_lang_String_Handler ()
		{
			if (cb_nonce_Ljava_lang_String_ == null)
				cb_nonce_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InvokeNonce_Ljava_lang_String_);
			return cb_nonce_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for nonce(String). It forwards the argument to InvokeNonce and
		/// returns a local ref to the object it produces.
		/// </summary>
		static IntPtr n_InvokeNonce_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_nonce)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PayPalTwoFactorAuthRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var nonce = JNIEnv.GetString (native_nonce, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.InvokeNonce (nonce));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for nonce(String).
		/// </summary>
		static IntPtr id_nonce_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PayPalTwoFactorAuthRequest']/method[@name='nonce' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("nonce", "(Ljava/lang/String;)Lcom/belvitia/api/models/PayPalTwoFactorAuthRequest;", "GetInvokeNonce_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Belvitia.Api.Models.PayPalTwoFactorAuthRequest InvokeNonce (string nonce)
		{
			if (id_nonce_Ljava_lang_String_ == IntPtr.Zero)
				id_nonce_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "nonce", "(Ljava/lang/String;)Lcom/belvitia/api/models/PayPalTwoFactorAuthRequest;");
			// Local ref for the nonce argument. It is released in the finally block after the Java
			// call.
			IntPtr native_nonce = JNIEnv.NewString (nonce);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_nonce);
				global::Com.Belvitia.Api.Models.PayPalTwoFactorAuthRequest __ret = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PayPalTwoFactorAuthRequest> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_nonce_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_nonce);
			}
		}

		/// <summary>
		/// Delegate for Java calls of toJson(String, String). Its Func type has three IntPtr inputs
		/// besides the env: this, authorizationFingerprint and returnUrlScheme.
		/// </summary>
		static Delegate cb_toJson_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetToJson_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_toJson_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_toJson_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ToJson_Ljava_lang_String_Ljava_lang_String_);
			return cb_toJson_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for toJson. Both Java string arguments are read without taking
		/// ownership. The managed ToJson result is returned to Java as a new string.
		/// </summary>
		static IntPtr n_ToJson_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_authorizationFingerprint, IntPtr native_returnUrlScheme)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PayPalTwoFactorAuthRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var authorizationFingerprint = JNIEnv.GetString (native_authorizationFingerprint, JniHandleOwnership.DoNotTransfer);
			var returnUrlScheme = JNIEnv.GetString (native_returnUrlScheme, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.ToJson (authorizationFingerprint, returnUrlScheme));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for toJson(String, String).
		/// </summary>
		static IntPtr id_toJson_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PayPalTwoFactorAuthRequest']/method[@name='toJson' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("toJson", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetToJson_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe string ToJson (string authorizationFingerprint, string returnUrlScheme)
		{
			if (id_toJson_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_toJson_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "toJson", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
			// Creates both argument refs before the try block. The finally block deletes both of
			// them, whether or not the call succeeds.
			IntPtr native_authorizationFingerprint = JNIEnv.NewString (authorizationFingerprint);
			IntPtr native_returnUrlScheme = JNIEnv.NewString (returnUrlScheme);
			try {
				// Index 0 holds authorizationFingerprint and index 1 holds returnUrlScheme,
				// matching the parameter order in the Java signature.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_authorizationFingerprint);
				__args [1] = new JValue (native_returnUrlScheme);
				// Copies the Java string result into a managed string and releases its local ref
				// through TransferLocalRef.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_toJson_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_authorizationFingerprint);
				JNIEnv.DeleteLocalRef (native_returnUrlScheme);
			}
		}

	}
}
