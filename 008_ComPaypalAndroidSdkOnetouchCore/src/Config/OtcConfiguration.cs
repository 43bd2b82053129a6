/*
 * Lets C# code work with a Java configuration object through JNI. Each property or method looks up
 * its Java method by name and signature in the shared static `_members` table, then invokes that
 * method on the wrapped Java instance. The JNI reference that comes back is turned into a managed
 * string, list or peer object. The getters read recipe lists, single browser recipes and a
 * timestamp string, while the `With...` methods and `InvokeFileTimestamp` pass a value into the
 * Java object. Each member also has a static `n_` callback and a lazily cached delegate, so a
 * managed subclass that overrides the member is reached when Java calls it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Paypal.Android.Sdk.Onetouch.Core.Config {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core.config']/class[@name='OtcConfiguration']"
	[global::Android.Runtime.Register ("com/paypal/android/sdk/onetouch/core/config/OtcConfiguration", DoNotGenerateAcw=true)]
	public class OtcConfiguration : global::Java.Lang.Object {

		/// <summary>
		/// Returns the JNI handle of the Java class that `_members` was built for; it reads the
		/// static field, so `_members` must already be initialized.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime the one shared member table, which caches method IDs looked up by the
		/// `__id` strings used below.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares the Java class here with the class of the actual instance to decide
		/// whether a call should be virtual or non-virtual.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of `ThresholdClass`: when `this.GetType()` differs, the instance is
		/// a managed subclass, and invocations then target this class's Java implementation
		/// directly so an override does not recurse into itself.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; `transfer` says whether the wrapper takes ownership of
		/// that reference or leaves it to the caller.
		/// </summary>
		protected OtcConfiguration (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java instance through its no-argument constructor and binds it to this
		/// managed wrapper.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe OtcConfiguration () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A non-zero handle means the Java side already created this object and attached it,
			// so calling the Java constructor again would make a second instance.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Passing the runtime type lets a managed subclass get its own Java class
				// instantiated instead of the base class; this allocates the object without
				// running the constructor yet.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// The wrapper takes over the local reference and keeps its own, so the handle
				// stays valid after this JNI frame ends.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor only after the handle is set, so any callbacks made
				// during construction can find this managed peer.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed callback of `getBillingAgreementRecipes`; it
		/// stays null until the runtime first asks for it.
		/// </summary>
		static Delegate? cb_getBillingAgreementRecipes;
#pragma warning disable 0169
		/// <summary>
		/// Named in the `Register` attribute of `BillingAgreementRecipes`; the runtime calls it
		/// when registering native methods for a subclass that overrides the property, and the
		/// delegate is built once and reused.
		/// </summary>
		static Delegate GetGetBillingAgreementRecipesHandler ()
		{
			if (cb_getBillingAgreementRecipes == null)
				cb_getBillingAgreementRecipes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBillingAgreementRecipes);
			return cb_getBillingAgreementRecipes;
		}

		/// <summary>
		/// Entry point when Java calls `getBillingAgreementRecipes` on an instance whose managed
		/// type overrides the property.
		/// </summary>
		static IntPtr n_GetBillingAgreementRecipes (IntPtr jnienv, IntPtr native__this)
		{
			// `DoNotTransfer` because the caller's JNI frame owns `native__this`; the managed peer
			// is looked up without taking ownership.
			Com.Paypal.Android.Sdk.Onetouch.Core.Config.OtcConfiguration __this = global::Java.Lang.Object.GetObject<Com.Paypal.Android.Sdk.Onetouch.Core.Config.OtcConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed list into a new local Java list reference, which Java receives
			// as the return value; a null list comes back as a null reference.
			return global::Android.Runtime.JavaList<Com.Paypal.Android.Sdk.Onetouch.Core.Config.BillingAgreementRecipe>.ToLocalJniHandle (__this.BillingAgreementRecipes);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the Java list of billing agreement recipes and returns a managed list that wraps
		/// it, or null when Java returns null.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.BillingAgreementRecipe>? BillingAgreementRecipes {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core.config']/class[@name='OtcConfiguration']/method[@name='getBillingAgreementRecipes' and count(parameter)=0]"
			[Register ("getBillingAgreementRecipes", "()Ljava/util/List;", "GetGetBillingAgreementRecipesHandler")]
			get {
				// Name plus JNI signature; `_members` uses this key to find and cache the Java
				// method ID.
				const string __id = "getBillingAgreementRecipes.()Ljava/util/List;";
				try {
					// Resolves to a virtual or non-virtual call depending on the threshold type,
					// so an override in a managed subclass is not called again from here.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// `TransferLocalRef` hands the returned local reference to the list wrapper,
					// which releases it, so nothing is left in the JNI local table.
					return global::Android.Runtime.JavaList<global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.BillingAgreementRecipe>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for `getBrowserBillingAgreementConfig`, created on first
		/// request by its handler getter.
		/// </summary>
		static Delegate? cb_getBrowserBillingAgreementConfig;
#pragma warning disable 0169
		static Delegate GetGetBrowserBillingAgreementConfigHandler ()
		{
			if (cb_getBrowserBillingAgreementConfig == null)
				cb_getBrowserBillingAgreementConfig = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBrowserBillingAgreementConfig);
			return cb_getBrowserBillingAgreementConfig;
		}

		/// <summary>
		/// Returns the overriding property's value to Java as a new local reference, or a null
		/// reference if the value is null.
		/// </summary>
		static IntPtr n_GetBrowserBillingAgreementConfig (IntPtr jnienv, IntPtr native__this)
		{
			Com.Paypal.Android.Sdk.Onetouch.Core.Config.OtcConfiguration __this = global::Java.Lang.Object.GetObject<Com.Paypal.Android.Sdk.Onetouch.Core.Config.OtcConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.BrowserBillingAgreementConfig);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads a single billing agreement recipe from Java; the result is the managed peer for
		/// the returned object, or null.
		/// </summary>
		public virtual unsafe global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.BillingAgreementRecipe? BrowserBillingAgreementConfig {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core.config']/class[@name='OtcConfiguration']/method[@name='getBrowserBillingAgreementConfig' and count(parameter)=0]"
			[Register ("getBrowserBillingAgreementConfig", "()Lcom/paypal/android/sdk/onetouch/core/config/BillingAgreementRecipe;", "GetGetBrowserBillingAgreementConfigHandler")]
			get {
				const string __id = "getBrowserBillingAgreementConfig.()Lcom/paypal/android/sdk/onetouch/core/config/BillingAgreementRecipe;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// `GetObject` reuses an existing managed peer for the Java object if there is
					// one, otherwise it creates a wrapper; ownership of the local reference passes
					// to that lookup.
					return global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.BillingAgreementRecipe> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for `getBrowserCheckoutConfig`; it works the same way as the
		/// billing agreement one above.
		/// </summary>
		static Delegate? cb_getBrowserCheckoutConfig;
#pragma warning disable 0169
		static Delegate GetGetBrowserCheckoutConfigHandler ()
		{
			if (cb_getBrowserCheckoutConfig == null)
				cb_getBrowserCheckoutConfig = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBrowserCheckoutConfig);
			return cb_getBrowserCheckoutConfig;
		}

		static IntPtr n_GetBrowserCheckoutConfig (IntPtr jnienv, IntPtr native__this)
		{
			Com.Paypal.Android.Sdk.Onetouch.Core.Config.OtcConfiguration __this = global::Java.Lang.Object.GetObject<Com.Paypal.Android.Sdk.Onetouch.Core.Config.OtcConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.BrowserCheckoutConfig);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same call path as `BrowserBillingAgreementConfig`, but it returns a checkout recipe
		/// peer.
		/// </summary>
		public virtual unsafe global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.CheckoutRecipe? BrowserCheckoutConfig {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core.config']/class[@name='OtcConfiguration']/method[@name='getBrowserCheckoutConfig' and count(parameter)=0]"
			[Register ("getBrowserCheckoutConfig", "()Lcom/paypal/android/sdk/onetouch/core/config/CheckoutRecipe;", "GetGetBrowserCheckoutConfigHandler")]
			get {
				const string __id = "getBrowserCheckoutConfig.()Lcom/paypal/android/sdk/onetouch/core/config/CheckoutRecipe;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.CheckoutRecipe> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for `getCheckoutRecipes`.
		/// </summary>
		static Delegate? cb_getCheckoutRecipes;
#pragma warning disable 0169
		static Delegate GetGetCheckoutRecipesHandler ()
		{
			if (cb_getCheckoutRecipes == null)
				cb_getCheckoutRecipes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCheckoutRecipes);
			return cb_getCheckoutRecipes;
		}

		static IntPtr n_GetCheckoutRecipes (IntPtr jnienv, IntPtr native__this)
		{
			Com.Paypal.Android.Sdk.Onetouch.Core.Config.OtcConfiguration __this = global::Java.Lang.Object.GetObject<Com.Paypal.Android.Sdk.Onetouch.Core.Config.OtcConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<Com.Paypal.Android.Sdk.Onetouch.Core.Config.CheckoutRecipe>.ToLocalJniHandle (__this.CheckoutRecipes);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java list of checkout recipes wrapped as a managed list, or null.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.CheckoutRecipe>? CheckoutRecipes {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core.config']/class[@name='OtcConfiguration']/method[@name='getCheckoutRecipes' and count(parameter)=0]"
			[Register ("getCheckoutRecipes", "()Ljava/util/List;", "GetGetCheckoutRecipesHandler")]
			get {
				const string __id = "getCheckoutRecipes.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The wrapper reads items from the Java list through JNI instead of copying
					// them into a managed array.
					return global::Android.Runtime.JavaList<global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.CheckoutRecipe>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for `getFileTimestamp`.
		/// </summary>
		static Delegate? cb_getFileTimestamp;
#pragma warning disable 0169
		static Delegate GetGetFileTimestampHandler ()
		{
			if (cb_getFileTimestamp == null)
				cb_getFileTimestamp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFileTimestamp);
			return cb_getFileTimestamp;
		}

		/// <summary>
		/// Converts the override's managed string into a new Java string reference for the caller.
		/// </summary>
		static IntPtr n_GetFileTimestamp (IntPtr jnienv, IntPtr native__this)
		{
			Com.Paypal.Android.Sdk.Onetouch.Core.Config.OtcConfiguration __this = global::Java.Lang.Object.GetObject<Com.Paypal.Android.Sdk.Onetouch.Core.Config.OtcConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.FileTimestamp);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the timestamp string held by the Java object.
		/// </summary>
		public virtual unsafe string? FileTimestamp {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core.config']/class[@name='OtcConfiguration']/method[@name='getFileTimestamp' and count(parameter)=0]"
			[Register ("getFileTimestamp", "()Ljava/lang/String;", "GetGetFileTimestampHandler")]
			get {
				const string __id = "getFileTimestamp.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the Java string into a managed string and frees the local reference;
					// a null Java result gives null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for `getOauth2Recipes`.
		/// </summary>
		static Delegate? cb_getOauth2Recipes;
#pragma warning disable 0169
		static Delegate GetGetOauth2RecipesHandler ()
		{
			if (cb_getOauth2Recipes == null)
				cb_getOauth2Recipes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOauth2Recipes);
			return cb_getOauth2Recipes;
		}

		static IntPtr n_GetOauth2Recipes (IntPtr jnienv, IntPtr native__this)
		{
			Com.Paypal.Android.Sdk.Onetouch.Core.Config.OtcConfiguration __this = global::Java.Lang.Object.GetObject<Com.Paypal.Android.Sdk.Onetouch.Core.Config.OtcConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<Com.Paypal.Android.Sdk.Onetouch.Core.Config.OAuth2Recipe>.ToLocalJniHandle (__this.Oauth2Recipes);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java list of OAuth2 recipes wrapped as a managed list, or null.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.OAuth2Recipe>? Oauth2Recipes {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core.config']/class[@name='OtcConfiguration']/method[@name='getOauth2Recipes' and count(parameter)=0]"
			[Register ("getOauth2Recipes", "()Ljava/util/List;", "GetGetOauth2RecipesHandler")]
			get {
				const string __id = "getOauth2Recipes.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaList<global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.OAuth2Recipe>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for the one-argument Java method `fileTimestamp(String)`, which
		/// is exposed here as `InvokeFileTimestamp`.
		/// </summary>
		static Delegate? cb_fileTimestamp_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetInvokeFileTimestamp_Ljava_lang_String_Handler ()
		{
			if (cb_fileTimestamp_Ljava_lang_String_ == null)
				cb_fileTimestamp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InvokeFileTimestamp_Ljava_lang_String_);
			return cb_fileTimestamp_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this with a string argument; the result of the managed override goes back as
		/// a local reference.
		/// </summary>
		static IntPtr n_InvokeFileTimestamp_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileTimestamp)
		{
			Com.Paypal.Android.Sdk.Onetouch.Core.Config.OtcConfiguration __this = global::Java.Lang.Object.GetObject<Com.Paypal.Android.Sdk.Onetouch.Core.Config.OtcConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument is borrowed from the Java caller, so the string is copied without
			// releasing the reference.
			string? fileTimestamp = JNIEnv.GetString (native_fileTimestamp, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.InvokeFileTimestamp (fileTimestamp));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core.config']/class[@name='OtcConfiguration']/method[@name='fileTimestamp' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("fileTimestamp", "(Ljava/lang/String;)Lcom/paypal/android/sdk/onetouch/core/config/OtcConfiguration;", "GetInvokeFileTimestamp_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.OtcConfiguration InvokeFileTimestamp (string? fileTimestamp)
		{
			// Makes a local Java string reference for the argument; the `finally` block below
			// releases it whether or not the call throws.
			var native_fileTimestamp = JNIEnv.NewString (fileTimestamp);
			const string __id = "fileTimestamp.(Ljava/lang/String;)Lcom/paypal/android/sdk/onetouch/core/config/OtcConfiguration;";
			try {
				// One argument slot on the stack; it lives only for the duration of this call, and
				// nothing is allocated on the heap.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_fileTimestamp);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Returns whatever configuration object the Java method hands back, wrapped or
				// mapped to its existing managed peer.
				return global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.OtcConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the argument string's local reference, which would otherwise stay until
				// the JNI frame ends and could fill the local reference table if called in a loop.
				JNIEnv.DeleteLocalRef (native_fileTimestamp);
			}
		}

		/// <summary>
		/// Cached callback delegate for `withBillingAgreementRecipe`; it is an `Action` because the
		/// Java method returns `void`.
		/// </summary>
		static Delegate? cb_withBillingAgreementRecipe_Lcom_paypal_android_sdk_onetouch_core_config_BillingAgreementRecipe_;
#pragma warning disable 0169
		static Delegate GetWithBillingAgreementRecipe_Lcom_paypal_android_sdk_onetouch_core_config_BillingAgreementRecipe_Handler ()
		{
			if (cb_withBillingAgreementRecipe_Lcom_paypal_android_sdk_onetouch_core_config_BillingAgreementRecipe_ == null)
				cb_withBillingAgreementRecipe_Lcom_paypal_android_sdk_onetouch_core_config_BillingAgreementRecipe_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_WithBillingAgreementRecipe_Lcom_paypal_android_sdk_onetouch_core_config_BillingAgreementRecipe_);
			return cb_withBillingAgreementRecipe_Lcom_paypal_android_sdk_onetouch_core_config_BillingAgreementRecipe_;
		}

		/// <summary>
		/// Java calls this to reach a managed override of `WithBillingAgreementRecipe`; nothing is
		/// returned to Java.
		/// </summary>
		static void n_WithBillingAgreementRecipe_Lcom_paypal_android_sdk_onetouch_core_config_BillingAgreementRecipe_ (IntPtr jnienv, IntPtr native__this, IntPtr native_recipe)
		{
			Com.Paypal.Android.Sdk.Onetouch.Core.Config.OtcConfiguration __this = global::Java.Lang.Object.GetObject<Com.Paypal.Android.Sdk.Onetouch.Core.Config.OtcConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Borrows the recipe reference from the caller to find or create its managed peer.
			Com.Paypal.Android.Sdk.Onetouch.Core.Config.BillingAgreementRecipe recipe = global::Java.Lang.Object.GetObject<Com.Paypal.Android.Sdk.Onetouch.Core.Config.BillingAgreementRecipe> (native_recipe, JniHandleOwnership.DoNotTransfer)!;
			__this.WithBillingAgreementRecipe (recipe);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core.config']/class[@name='OtcConfiguration']/method[@name='withBillingAgreementRecipe' and count(parameter)=1 and parameter[1][@type='com.paypal.android.sdk.onetouch.core.config.BillingAgreementRecipe']]"
		[Register ("withBillingAgreementRecipe", "(Lcom/paypal/android/sdk/onetouch/core/config/BillingAgreementRecipe;)V", "GetWithBillingAgreementRecipe_Lcom_paypal_android_sdk_onetouch_core_config_BillingAgreementRecipe_Handler")]
		public unsafe virtual void WithBillingAgreementRecipe (global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.BillingAgreementRecipe? recipe)
		{
			const string __id = "withBillingAgreementRecipe.(Lcom/paypal/android/sdk/onetouch/core/config/BillingAgreementRecipe;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null recipe is passed to Java as a null reference (`IntPtr.Zero`); otherwise
				// the peer's existing handle is passed, without making a new reference.
				__args [0] = new JniArgumentValue ((recipe == null) ? IntPtr.Zero : ((global::Java.Lang.Object) recipe).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed recipe reachable until the Java call returns, so its handle
				// cannot be released by finalization mid-call.
				GC.KeepAlive (recipe);
			}
		}

		/// <summary>
		/// Cached callback delegate for `withCheckoutRecipe`, which also returns `void`.
		/// </summary>
		static Delegate? cb_withCheckoutRecipe_Lcom_paypal_android_sdk_onetouch_core_config_CheckoutRecipe_;
#pragma warning disable 0169
		static Delegate GetWithCheckoutRecipe_Lcom_paypal_android_sdk_onetouch_core_config_CheckoutRecipe_Handler ()
		{
			if (cb_withCheckoutRecipe_Lcom_paypal_android_sdk_onetouch_core_config_CheckoutRecipe_ == null)
				cb_withCheckoutRecipe_Lcom_paypal_android_sdk_onetouch_core_config_CheckoutRecipe_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_WithCheckoutRecipe_Lcom_paypal_android_sdk_onetouch_core_config_CheckoutRecipe_);
			return cb_withCheckoutRecipe_Lcom_paypal_android_sdk_onetouch_core_config_CheckoutRecipe_;
		}

		static void n_WithCheckoutRecipe_Lcom_paypal_android_sdk_onetouch_core_config_CheckoutRecipe_ (IntPtr jnienv, IntPtr native__this, IntPtr native_recipe)
		{
			Com.Paypal.Android.Sdk.Onetouch.Core.Config.OtcConfiguration __this = global::Java.Lang.Object.GetObject<Com.Paypal.Android.Sdk.Onetouch.Core.Config.OtcConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			Com.Paypal.Android.Sdk.Onetouch.Core.Config.CheckoutRecipe recipe = global::Java.Lang.Object.GetObject<Com.Paypal.Android.Sdk.Onetouch.Core.Config.CheckoutRecipe> (native_recipe, JniHandleOwnership.DoNotTransfer)!;
			__this.WithCheckoutRecipe (recipe);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core.config']/class[@name='OtcConfiguration']/method[@name='withCheckoutRecipe' and count(parameter)=1 and parameter[1][@type='com.paypal.android.sdk.onetouch.core.config.CheckoutRecipe']]"
		[Register ("withCheckoutRecipe", "(Lcom/paypal/android/sdk/onetouch/core/config/CheckoutRecipe;)V", "GetWithCheckoutRecipe_Lcom_paypal_android_sdk_onetouch_core_config_CheckoutRecipe_Handler")]
		public unsafe virtual void WithCheckoutRecipe (global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.CheckoutRecipe? recipe)
		{
			const string __id = "withCheckoutRecipe.(Lcom/paypal/android/sdk/onetouch/core/config/CheckoutRecipe;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The same null-to-zero handling as `WithBillingAgreementRecipe`; `GC.KeepAlive`
				// below protects the handle in the same way.
				__args [0] = new JniArgumentValue ((recipe == null) ? IntPtr.Zero : ((global::Java.Lang.Object) recipe).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (recipe);
			}
		}

		/// <summary>
		/// Cached callback delegate for `withOauth2Recipe`; unlike the other two `with` methods it
		/// is a `Func`, because this Java method returns a configuration object.
		/// </summary>
		static Delegate? cb_withOauth2Recipe_Lcom_paypal_android_sdk_onetouch_core_config_OAuth2Recipe_;
#pragma warning disable 0169
		static Delegate GetWithOauth2Recipe_Lcom_paypal_android_sdk_onetouch_core_config_OAuth2Recipe_Handler ()
		{
			if (cb_withOauth2Recipe_Lcom_paypal_android_sdk_onetouch_core_config_OAuth2Recipe_ == null)
				cb_withOauth2Recipe_Lcom_paypal_android_sdk_onetouch_core_config_OAuth2Recipe_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithOauth2Recipe_Lcom_paypal_android_sdk_onetouch_core_config_OAuth2Recipe_);
			return cb_withOauth2Recipe_Lcom_paypal_android_sdk_onetouch_core_config_OAuth2Recipe_;
		}

		/// <summary>
		/// Passes the managed override's returned configuration back to Java as a local reference.
		/// </summary>
		static IntPtr n_WithOauth2Recipe_Lcom_paypal_android_sdk_onetouch_core_config_OAuth2Recipe_ (IntPtr jnienv, IntPtr native__this, IntPtr native_recipe)
		{
			Com.Paypal.Android.Sdk.Onetouch.Core.Config.OtcConfiguration __this = global::Java.Lang.Object.GetObject<Com.Paypal.Android.Sdk.Onetouch.Core.Config.OtcConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			Com.Paypal.Android.Sdk.Onetouch.Core.Config.OAuth2Recipe recipe = global::Java.Lang.Object.GetObject<Com.Paypal.Android.Sdk.Onetouch.Core.Config.OAuth2Recipe> (native_recipe, JniHandleOwnership.DoNotTransfer)!;
			// The returned configuration is turned into a new local reference; a null result
			// becomes a null reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithOauth2Recipe (recipe));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core.config']/class[@name='OtcConfiguration']/method[@name='withOauth2Recipe' and count(parameter)=1 and parameter[1][@type='com.paypal.android.sdk.onetouch.core.config.OAuth2Recipe']]"
		[Register ("withOauth2Recipe", "(Lcom/paypal/android/sdk/onetouch/core/config/OAuth2Recipe;)Lcom/paypal/android/sdk/onetouch/core/config/OtcConfiguration;", "GetWithOauth2Recipe_Lcom_paypal_android_sdk_onetouch_core_config_OAuth2Recipe_Handler")]
		public unsafe virtual global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.OtcConfiguration? WithOauth2Recipe (global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.OAuth2Recipe? recipe)
		{
			// This signature returns `OtcConfiguration`, so it is invoked as an object method, not
			// a void one.
			const string __id = "withOauth2Recipe.(Lcom/paypal/android/sdk/onetouch/core/config/OAuth2Recipe;)Lcom/paypal/android/sdk/onetouch/core/config/OtcConfiguration;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((recipe == null) ? IntPtr.Zero : ((global::Java.Lang.Object) recipe).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result may be null, which is why the return type is nullable.
				return global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.OtcConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the recipe's handle alive through the JNI call.
				GC.KeepAlive (recipe);
			}
		}

		/// <summary>
		/// The one shared member table, keyed by the Java class name and the managed type. Every
		/// constructor, property and method above goes through it to resolve method IDs and
		/// dispatch calls.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/paypal/android/sdk/onetouch/core/config/OtcConfiguration", typeof (OtcConfiguration));
	}
}
