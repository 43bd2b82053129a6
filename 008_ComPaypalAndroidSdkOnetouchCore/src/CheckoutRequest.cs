/*
 * Lets .NET code create, call and subclass an existing Java class through JNI, mapping its static
 * CREATOR field, two protected string fields, its constructors and its methods onto managed
 * members. Every Java access goes through the static _members table, which finds fields and
 * methods by name and JNI signature. Calls from .NET copy their arguments into a stackalloc'd
 * JniArgumentValue array, invoke the Java method virtually, wrap the returned local reference, and
 * then release temporary strings or keep the argument wrappers alive. For calls in the other
 * direction, each overridable method has a static n_ callback and a lazily built delegate, named
 * in its Register attribute, so that Java calls on a managed subclass reach the C# override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Paypal.Android.Sdk.Onetouch.Core {


	/// <summary>
	/// Register ties this type to the named Java class, and DoNotGenerateAcw=true says no Java
	/// callable wrapper is emitted for this type itself, because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/paypal/android/sdk/onetouch/core/CheckoutRequest", DoNotGenerateAcw=true)]
	public class CheckoutRequest : global::Com.Paypal.Android.Sdk.Onetouch.Core.Request {
		/// <summary>
		/// Reads the Java class's static CREATOR field on every access; nothing is cached on the
		/// .NET side.
		/// </summary>
		[global::Android.Runtime.Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				// The field id is the Java field name and its type descriptor joined by a dot; the
				// nested Parcelable.Creator interface is written with a $ as JNI requires.
				var __v = _members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;");
				// TransferLocalRef gives the local reference to the returned wrapper, which then
				// owns and releases it, so the caller must not delete __v.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Protected so that managed subclasses can read and write the Java instance field
		/// directly; each get or set is a separate JNI round trip.
		/// </summary>
		[global::Android.Runtime.Register ("mApprovalUrl")]
		protected string MApprovalUrl {
			get {
				var __v = _members.InstanceFields.GetObjectValue ("mApprovalUrl.Ljava/lang/String;", this);
				// GetString copies the Java characters into a .NET string, and TransferLocalRef
				// frees the local reference once the copy is made.
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString makes a Java string as a local reference, which this setter owns and
				// must free.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("mApprovalUrl.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					// Deleting the local reference in finally prevents a leak even if SetValue
					// throws; the Java field keeps its own reference to the string object, so the
					// stored value stays valid.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Uses the same read, copy and free pattern as MApprovalUrl, on a different Java field.
		/// </summary>
		[global::Android.Runtime.Register ("mTokenQueryParamKey")]
		protected string MTokenQueryParamKey {
			get {
				var __v = _members.InstanceFields.GetObjectValue ("mTokenQueryParamKey.Ljava/lang/String;", this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("mTokenQueryParamKey.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The raw handle of the Java class object that _members resolved for this type.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base this level's member table, so lookups use this Java
		/// class and not the parent Request's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Each binding level overrides these two so that base-class code sees this level's Java
		/// class and managed type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java object is wrapped; transfer decides whether the new wrapper
		/// takes over javaReference or leaves it to the caller.
		/// </summary>
		protected CheckoutRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Calling the base with IntPtr.Zero and DoNotTransfer creates the managed object with no
		/// Java object attached yet.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CheckoutRequest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A nonzero handle means a peer is already attached, as when Java constructed the
			// object and activated this managed instance; returning here avoids creating a second
			// Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passing the runtime type lets StartCreateInstance allocate the Java class mapped to
			// a managed subclass rather than this one; null is the empty argument list for the ()V
			// constructor.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The handle must be set before FinishCreateInstance runs the Java constructor, so
			// that virtual methods the constructor calls can find this managed peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Rebuilds the object from a Parcel through the Java constructor that takes one.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		protected unsafe CheckoutRequest (global::Android.OS.Parcel? source) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/os/Parcel;)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Parcel is passed as a zero handle, that is, Java null; the Java
				// constructor decides what that means.
				__args [0] = new JniArgumentValue ((source == null) ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps source reachable until the JNI call has returned, so that its finalizer
				// cannot release the handle already copied into __args.
				GC.KeepAlive (source);
			}
		}

		/// <summary>
		/// Built once on first request and then reused; the static field also keeps the delegate
		/// from being collected while Java holds a native pointer to it.
		/// </summary>
		static Delegate? cb_getBrowserSwitchUrl;
#pragma warning disable 0169
		/// <summary>
		/// Named in the property's Register attribute; the runtime calls it when it registers
		/// native methods for a managed subclass that overrides BrowserSwitchUrl.
		/// </summary>
		static Delegate GetGetBrowserSwitchUrlHandler ()
		{
			if (cb_getBrowserSwitchUrl == null)
				cb_getBrowserSwitchUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBrowserSwitchUrl);
			return cb_getBrowserSwitchUrl;
		}

		static IntPtr n_GetBrowserSwitchUrl (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the JNI caller owns native__this; GetObject finds the managed
			// instance bound to it.
			global::Com.Paypal.Android.Sdk.Onetouch.Core.CheckoutRequest __this = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Sdk.Onetouch.Core.CheckoutRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The new local string reference becomes the Java method's return value.
			return JNIEnv.NewString (__this.BrowserSwitchUrl);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls through JNI virtually, so a Java subclass override of getBrowserSwitchUrl runs; a
		/// managed override replaces this getter instead.
		/// </summary>
		public override unsafe string BrowserSwitchUrl {
			[global::Android.Runtime.Register ("getBrowserSwitchUrl", "()Ljava/lang/String;", "GetGetBrowserSwitchUrlHandler")]
			get {
				// The id joins the Java method name and its JNI signature with a dot:
				// getBrowserSwitchUrl takes no arguments, shown by (), and returns a String.
				const string __id = "getBrowserSwitchUrl.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getPairingId;
#pragma warning disable 0169
		static Delegate GetGetPairingIdHandler ()
		{
			if (cb_getPairingId == null)
				cb_getPairingId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPairingId);
			return cb_getPairingId;
		}

		static IntPtr n_GetPairingId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Paypal.Android.Sdk.Onetouch.Core.CheckoutRequest __this = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Sdk.Onetouch.Core.CheckoutRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PairingId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Declared virtual, not override, because this getter first appears at this level; it
		/// follows the same pattern as BrowserSwitchUrl.
		/// </summary>
		public virtual unsafe string PairingId {
			[global::Android.Runtime.Register ("getPairingId", "()Ljava/lang/String;", "GetGetPairingIdHandler")]
			get {
				const string __id = "getPairingId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_approvalURL_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetApprovalURL_Ljava_lang_String_Handler ()
		{
			if (cb_approvalURL_Ljava_lang_String_ == null)
				cb_approvalURL_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ApprovalURL_Ljava_lang_String_);
			return cb_approvalURL_Ljava_lang_String_;
		}

		static IntPtr n_ApprovalURL_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_approvalURL)
		{
			global::Com.Paypal.Android.Sdk.Onetouch.Core.CheckoutRequest __this = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Sdk.Onetouch.Core.CheckoutRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming string stays owned by Java, hence DoNotTransfer; a null handle gives a
			// null string.
			string? approvalURL = JNIEnv.GetString (native_approvalURL, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the returned wrapper into a fresh local reference for Java,
			// or a zero handle when the result is null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ApprovalURL (approvalURL));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds the Java approvalURL(String) method, which returns a CheckoutRequest; the returned
		/// object is wrapped on the way back.
		/// </summary>
		[global::Android.Runtime.Register ("approvalURL", "(Ljava/lang/String;)Lcom/paypal/android/sdk/onetouch/core/CheckoutRequest;", "GetApprovalURL_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Paypal.Android.Sdk.Onetouch.Core.CheckoutRequest? ApprovalURL (string? approvalURL)
		{
			const string __id = "approvalURL.(Ljava/lang/String;)Lcom/paypal/android/sdk/onetouch/core/CheckoutRequest;";
			// The argument string becomes a local reference that is deleted in finally, whether
			// the call succeeds or throws.
			IntPtr native_approvalURL = JNIEnv.NewString (approvalURL);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_approvalURL);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetObject reuses a wrapper already bound to that Java object or makes a new one;
				// a zero handle gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Sdk.Onetouch.Core.CheckoutRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_approvalURL);
			}
		}

		static Delegate? cb_getBrowserSwitchRecipe_Lcom_paypal_android_sdk_onetouch_core_config_OtcConfiguration_;
#pragma warning disable 0169
		static Delegate GetGetBrowserSwitchRecipe_Lcom_paypal_android_sdk_onetouch_core_config_OtcConfiguration_Handler ()
		{
			if (cb_getBrowserSwitchRecipe_Lcom_paypal_android_sdk_onetouch_core_config_OtcConfiguration_ == null)
				cb_getBrowserSwitchRecipe_Lcom_paypal_android_sdk_onetouch_core_config_OtcConfiguration_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBrowserSwitchRecipe_Lcom_paypal_android_sdk_onetouch_core_config_OtcConfiguration_);
			return cb_getBrowserSwitchRecipe_Lcom_paypal_android_sdk_onetouch_core_config_OtcConfiguration_;
		}

		static IntPtr n_GetBrowserSwitchRecipe_Lcom_paypal_android_sdk_onetouch_core_config_OtcConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_config)
		{
			global::Com.Paypal.Android.Sdk.Onetouch.Core.CheckoutRequest __this = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Sdk.Onetouch.Core.CheckoutRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps config without taking ownership; a null native_config arrives as a null
			// argument.
			global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.OtcConfiguration? config = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.OtcConfiguration> (native_config, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetBrowserSwitchRecipe (config));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Overrides the parent Request's binding; a null config is sent to Java as null.
		/// </summary>
		[global::Android.Runtime.Register ("getBrowserSwitchRecipe", "(Lcom/paypal/android/sdk/onetouch/core/config/OtcConfiguration;)Lcom/paypal/android/sdk/onetouch/core/config/Recipe;", "GetGetBrowserSwitchRecipe_Lcom_paypal_android_sdk_onetouch_core_config_OtcConfiguration_Handler")]
		public override unsafe global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.Recipe? GetBrowserSwitchRecipe (global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.OtcConfiguration? config)
		{
			const string __id = "getBrowserSwitchRecipe.(Lcom/paypal/android/sdk/onetouch/core/config/OtcConfiguration;)Lcom/paypal/android/sdk/onetouch/core/config/Recipe;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.Recipe> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// KeepAlive after the call stops config from being finalized while Java still uses
				// its handle.
				GC.KeepAlive (config);
			}
		}

		static Delegate? cb_getRecipeToExecute_Landroid_content_Context_Lcom_paypal_android_sdk_onetouch_core_config_OtcConfiguration_;
#pragma warning disable 0169
		static Delegate GetGetRecipeToExecute_Landroid_content_Context_Lcom_paypal_android_sdk_onetouch_core_config_OtcConfiguration_Handler ()
		{
			if (cb_getRecipeToExecute_Landroid_content_Context_Lcom_paypal_android_sdk_onetouch_core_config_OtcConfiguration_ == null)
				cb_getRecipeToExecute_Landroid_content_Context_Lcom_paypal_android_sdk_onetouch_core_config_OtcConfiguration_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetRecipeToExecute_Landroid_content_Context_Lcom_paypal_android_sdk_onetouch_core_config_OtcConfiguration_);
			return cb_getRecipeToExecute_Landroid_content_Context_Lcom_paypal_android_sdk_onetouch_core_config_OtcConfiguration_;
		}

		static IntPtr n_GetRecipeToExecute_Landroid_content_Context_Lcom_paypal_android_sdk_onetouch_core_config_OtcConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_config)
		{
			global::Com.Paypal.Android.Sdk.Onetouch.Core.CheckoutRequest __this = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Sdk.Onetouch.Core.CheckoutRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.OtcConfiguration? config = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.OtcConfiguration> (native_config, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetRecipeToExecute (context, config));
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getRecipeToExecute", "(Landroid/content/Context;Lcom/paypal/android/sdk/onetouch/core/config/OtcConfiguration;)Lcom/paypal/android/sdk/onetouch/core/config/Recipe;", "GetGetRecipeToExecute_Landroid_content_Context_Lcom_paypal_android_sdk_onetouch_core_config_OtcConfiguration_Handler")]
		public override unsafe global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.Recipe? GetRecipeToExecute (global::Android.Content.Context? context, global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.OtcConfiguration? config)
		{
			// The signature lists a Context and then an OtcConfiguration, so __args holds two
			// entries in that order; changing either order breaks the JNI call.
			const string __id = "getRecipeToExecute.(Landroid/content/Context;Lcom/paypal/android/sdk/onetouch/core/config/OtcConfiguration;)Lcom/paypal/android/sdk/onetouch/core/config/Recipe;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.Recipe> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both argument wrappers stay reachable until the Java method returns.
				GC.KeepAlive (context);
				GC.KeepAlive (config);
			}
		}

		/// <summary>
		/// The Java method is pairingId(Context, String), but in C# PairingId already names the
		/// property, so the managed method and its callback use the name InvokePairingId.
		/// </summary>
		static Delegate? cb_pairingId_Landroid_content_Context_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetInvokePairingId_Landroid_content_Context_Ljava_lang_String_Handler ()
		{
			if (cb_pairingId_Landroid_content_Context_Ljava_lang_String_ == null)
				cb_pairingId_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_InvokePairingId_Landroid_content_Context_Ljava_lang_String_);
			return cb_pairingId_Landroid_content_Context_Ljava_lang_String_;
		}

		static IntPtr n_InvokePairingId_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_pairingId)
		{
			global::Com.Paypal.Android.Sdk.Onetouch.Core.CheckoutRequest __this = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Sdk.Onetouch.Core.CheckoutRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			string? pairingId = JNIEnv.GetString (native_pairingId, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.InvokePairingId (context, pairingId));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns a CheckoutRequest wrapper for the Java result, which lets calls be chained.
		/// </summary>
		[global::Android.Runtime.Register ("pairingId", "(Landroid/content/Context;Ljava/lang/String;)Lcom/paypal/android/sdk/onetouch/core/CheckoutRequest;", "GetInvokePairingId_Landroid_content_Context_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Paypal.Android.Sdk.Onetouch.Core.CheckoutRequest? InvokePairingId (global::Android.Content.Context? context, string? pairingId)
		{
			const string __id = "pairingId.(Landroid/content/Context;Ljava/lang/String;)Lcom/paypal/android/sdk/onetouch/core/CheckoutRequest;";
			// Only the string needs a new local reference; the context passes its existing handle
			// and is kept alive in finally instead.
			IntPtr native_pairingId = JNIEnv.NewString (pairingId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_pairingId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Sdk.Onetouch.Core.CheckoutRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (context);
				// Frees the temporary string after the call, on success or failure.
				JNIEnv.DeleteLocalRef (native_pairingId);
			}
		}

		static Delegate? cb_parseBrowserResponse_Landroid_net_Uri_;
#pragma warning disable 0169
		static Delegate GetParseBrowserResponse_Landroid_net_Uri_Handler ()
		{
			if (cb_parseBrowserResponse_Landroid_net_Uri_ == null)
				cb_parseBrowserResponse_Landroid_net_Uri_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ParseBrowserResponse_Landroid_net_Uri_);
			return cb_parseBrowserResponse_Landroid_net_Uri_;
		}

		static IntPtr n_ParseBrowserResponse_Landroid_net_Uri_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uri)
		{
			global::Com.Paypal.Android.Sdk.Onetouch.Core.CheckoutRequest __this = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Sdk.Onetouch.Core.CheckoutRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Uri without taking ownership; the parsing itself is left to the
			// Java method or to a managed override.
			global::Android.Net.Uri? uri = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_uri, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ParseBrowserResponse (uri));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Hands a Uri to the Java method and returns its Result wrapper, or null when Java returns
		/// null.
		/// </summary>
		[global::Android.Runtime.Register ("parseBrowserResponse", "(Landroid/net/Uri;)Lcom/paypal/android/sdk/onetouch/core/Result;", "GetParseBrowserResponse_Landroid_net_Uri_Handler")]
		public override unsafe global::Com.Paypal.Android.Sdk.Onetouch.Core.Result? ParseBrowserResponse (global::Android.Net.Uri? uri)
		{
			const string __id = "parseBrowserResponse.(Landroid/net/Uri;)Lcom/paypal/android/sdk/onetouch/core/Result;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((uri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Sdk.Onetouch.Core.Result> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (uri);
			}
		}

		static Delegate? cb_trackFpti_Landroid_content_Context_Lcom_paypal_android_sdk_onetouch_core_fpti_TrackingPoint_Lcom_paypal_android_sdk_onetouch_core_enums_Protocol_;
#pragma warning disable 0169
		/// <summary>
		/// Uses an Action delegate because trackFpti returns void, so the callback has no value to
		/// send back to Java.
		/// </summary>
		static Delegate GetTrackFpti_Landroid_content_Context_Lcom_paypal_android_sdk_onetouch_core_fpti_TrackingPoint_Lcom_paypal_android_sdk_onetouch_core_enums_Protocol_Handler ()
		{
			if (cb_trackFpti_Landroid_content_Context_Lcom_paypal_android_sdk_onetouch_core_fpti_TrackingPoint_Lcom_paypal_android_sdk_onetouch_core_enums_Protocol_ == null)
				cb_trackFpti_Landroid_content_Context_Lcom_paypal_android_sdk_onetouch_core_fpti_TrackingPoint_Lcom_paypal_android_sdk_onetouch_core_enums_Protocol_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_TrackFpti_Landroid_content_Context_Lcom_paypal_android_sdk_onetouch_core_fpti_TrackingPoint_Lcom_paypal_android_sdk_onetouch_core_enums_Protocol_);
			return cb_trackFpti_Landroid_content_Context_Lcom_paypal_android_sdk_onetouch_core_fpti_TrackingPoint_Lcom_paypal_android_sdk_onetouch_core_enums_Protocol_;
		}

		static void n_TrackFpti_Landroid_content_Context_Lcom_paypal_android_sdk_onetouch_core_fpti_TrackingPoint_Lcom_paypal_android_sdk_onetouch_core_enums_Protocol_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_trackingPoint, IntPtr native_protocol)
		{
			global::Com.Paypal.Android.Sdk.Onetouch.Core.CheckoutRequest __this = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Sdk.Onetouch.Core.CheckoutRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			global::Com.Paypal.Android.Sdk.Onetouch.Core.Fpti.TrackingPoint? trackingPoint = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Sdk.Onetouch.Core.Fpti.TrackingPoint> (native_trackingPoint, JniHandleOwnership.DoNotTransfer);
			global::Com.Paypal.Android.Sdk.Onetouch.Core.Enums.Protocol? protocol = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Sdk.Onetouch.Core.Enums.Protocol> (native_protocol, JniHandleOwnership.DoNotTransfer);
			__this.TrackFpti (context, trackingPoint, protocol);
		}
#pragma warning restore 0169

		/// <summary>
		/// All three arguments may be null and are passed as zero handles; the Java method decides
		/// how to treat them.
		/// </summary>
		[global::Android.Runtime.Register ("trackFpti", "(Landroid/content/Context;Lcom/paypal/android/sdk/onetouch/core/fpti/TrackingPoint;Lcom/paypal/android/sdk/onetouch/core/enums/Protocol;)V", "GetTrackFpti_Landroid_content_Context_Lcom_paypal_android_sdk_onetouch_core_fpti_TrackingPoint_Lcom_paypal_android_sdk_onetouch_core_enums_Protocol_Handler")]
		public override unsafe void TrackFpti (global::Android.Content.Context? context, global::Com.Paypal.Android.Sdk.Onetouch.Core.Fpti.TrackingPoint? trackingPoint, global::Com.Paypal.Android.Sdk.Onetouch.Core.Enums.Protocol? protocol)
		{
			const string __id = "trackFpti.(Landroid/content/Context;Lcom/paypal/android/sdk/onetouch/core/fpti/TrackingPoint;Lcom/paypal/android/sdk/onetouch/core/enums/Protocol;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((trackingPoint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) trackingPoint).Handle);
				__args [2] = new JniArgumentValue ((protocol == null) ? IntPtr.Zero : ((global::Java.Lang.Object) protocol).Handle);
				// A void JNI call; the only effects are those of the Java method.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (trackingPoint);
				// Each of the three wrappers stays alive until the Java call has finished.
				GC.KeepAlive (protocol);
			}
		}

		static Delegate? cb_validateV1V2Response_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetValidateV1V2Response_Landroid_os_Bundle_Handler ()
		{
			if (cb_validateV1V2Response_Landroid_os_Bundle_ == null)
				cb_validateV1V2Response_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ValidateV1V2Response_Landroid_os_Bundle_);
			return cb_validateV1V2Response_Landroid_os_Bundle_;
		}

		static bool n_ValidateV1V2Response_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_extras)
		{
			global::Com.Paypal.Android.Sdk.Onetouch.Core.CheckoutRequest __this = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Sdk.Onetouch.Core.CheckoutRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle? extras = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_extras, JniHandleOwnership.DoNotTransfer);
			// A primitive result needs no handle conversion and is returned as it is.
			bool __ret = __this.ValidateV1V2Response (extras);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Z in the signature is the JNI code for boolean, so the call uses
		/// InvokeVirtualBooleanMethod.
		/// </summary>
		[global::Android.Runtime.Register ("validateV1V2Response", "(Landroid/os/Bundle;)Z", "GetValidateV1V2Response_Landroid_os_Bundle_Handler")]
		public override unsafe bool ValidateV1V2Response (global::Android.OS.Bundle? extras)
		{
			const string __id = "validateV1V2Response.(Landroid/os/Bundle;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((extras == null) ? IntPtr.Zero : ((global::Java.Lang.Object) extras).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (extras);
			}
		}

		/// <summary>
		/// Shared by every member of this class: built from the Java class name and this managed
		/// type, it resolves and caches field and method ids, and each id string above must match
		/// the Java declaration exactly or the lookup fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/paypal/android/sdk/onetouch/core/CheckoutRequest", typeof (global::Com.Paypal.Android.Sdk.Onetouch.Core.CheckoutRequest));
	}
}
