/*
 * Wraps the Java class com/belvitia/api/models/PayPalAccountBuilder so managed code can create it
 * and call its methods through JNI, and so Java calls to those methods can reach managed
 * overrides. Each Java method has two paths. One is a managed member that resolves the method by
 * name and JNI signature through the shared _members table and invokes it virtually. The other is
 * a static n_ callback, reached through a lazily cached delegate named in the Register attribute,
 * that turns the Java receiver and arguments back into managed objects and calls the managed
 * member. The String setters and OneTouchCoreData return a PayPalAccountBuilder, so calls can be
 * chained.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Belvitia.Api.Models {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PayPalAccountBuilder']"
	[global::Android.Runtime.Register ("com/belvitia/api/models/PayPalAccountBuilder", DoNotGenerateAcw=true)]
	public class PayPalAccountBuilder : global::Com.Belvitia.Api.Models.PaymentMethodBuilder {

		/// <summary>
		/// Single table for the whole class: holds the Java class reference for this JNI name and
		/// resolves every method named by the __id strings below, so all members dispatch against
		/// the same Java class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/belvitia/api/models/PayPalAccountBuilder", typeof (PayPalAccountBuilder));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the same peer type that _members holds.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this class's table so inherited invocation code resolves methods against
		/// PayPalAccountBuilder rather than against PaymentMethodBuilder's table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle that the runtime compares against when deciding how to dispatch calls
		/// for this level of the hierarchy; it must match _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass: the type registered with _members, which is
		/// PayPalAccountBuilder.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used to wrap a Java object that already exists; transfer states whether this wrapper
		/// takes over the given reference or only borrows it.
		/// </summary>
		protected PayPalAccountBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe PayPalAccountBuilder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A non-zero handle means a Java object is already attached to this wrapper, so
			// creating another here would leave two Java objects for one managed one.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Creation is split around SetHandle: the Java object is started for the runtime type
			// of this (so a managed subclass gets its own Java class), the wrapper takes ownership
			// of the local reference, and only then is creation finished with the no-argument
			// constructor "()V".
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Cached callback for getApiPath; stays null until the handler below is first asked for
		/// it.
		/// </summary>
		static Delegate cb_getApiPath;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on ApiPath; builds the delegate around n_GetApiPath on
		/// the first request and returns the cached one afterwards.
		/// </summary>
		static Delegate GetGetApiPathHandler ()
		{
			if (cb_getApiPath == null)
				cb_getApiPath = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetApiPath);
			return cb_getApiPath;
		}

		/// <summary>
		/// Entry point when Java calls getApiPath on an object whose managed type overrides
		/// ApiPath. The receiver is looked up without taking ownership, since Java still owns that
		/// reference, and the managed string is copied into a new Java string that is returned to
		/// the caller.
		/// </summary>
		static IntPtr n_GetApiPath (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belvitia.Api.Models.PayPalAccountBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PayPalAccountBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ApiPath);
		}
#pragma warning restore 0169

		public override unsafe string ApiPath {
			[Register ("getApiPath", "()Ljava/lang/String;", "GetGetApiPathHandler")]
			get {
				const string __id = "getApiPath.()Ljava/lang/String;";
				// Virtual dispatch, so an override in Java or in a managed subclass answers.
				// GetString takes ownership of the returned local reference and frees it once the
				// text is converted.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback for getResponsePaymentMethodType, built on first request by the handler
		/// below.
		/// </summary>
		static Delegate cb_getResponsePaymentMethodType;
#pragma warning disable 0169
		static Delegate GetGetResponsePaymentMethodTypeHandler ()
		{
			if (cb_getResponsePaymentMethodType == null)
				cb_getResponsePaymentMethodType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetResponsePaymentMethodType);
			return cb_getResponsePaymentMethodType;
		}

		/// <summary>
		/// Same shape as n_GetApiPath: borrows the Java receiver, reads the managed property and
		/// returns a new Java string.
		/// </summary>
		static IntPtr n_GetResponsePaymentMethodType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belvitia.Api.Models.PayPalAccountBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PayPalAccountBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ResponsePaymentMethodType);
		}
#pragma warning restore 0169

		public override unsafe string ResponsePaymentMethodType {
			[Register ("getResponsePaymentMethodType", "()Ljava/lang/String;", "GetGetResponsePaymentMethodTypeHandler")]
			get {
				// Same call-and-convert steps as ApiPath, for the method
				// "getResponsePaymentMethodType".
				const string __id = "getResponsePaymentMethodType.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback for build(JSONObject, JSONObject); void on the Java side, hence an
		/// Action rather than a Func.
		/// </summary>
		static Delegate cb_build_Lorg_json_JSONObject_Lorg_json_JSONObject_;
#pragma warning disable 0169
		static Delegate GetBuild_Lorg_json_JSONObject_Lorg_json_JSONObject_Handler ()
		{
			if (cb_build_Lorg_json_JSONObject_Lorg_json_JSONObject_ == null)
				cb_build_Lorg_json_JSONObject_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Build_Lorg_json_JSONObject_Lorg_json_JSONObject_);
			return cb_build_Lorg_json_JSONObject_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Java hands over the receiver and two JSONObject handles; all three are wrapped without
		/// taking ownership, and the arguments are passed to Build in the same order as the Java
		/// signature.
		/// </summary>
		static void n_Build_Lorg_json_JSONObject_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native__base, IntPtr native_paymentMethodNonceJson)
		{
			global::Com.Belvitia.Api.Models.PayPalAccountBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PayPalAccountBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native__base, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject p1 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_paymentMethodNonceJson, JniHandleOwnership.DoNotTransfer);
			__this.Build (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PayPalAccountBuilder']/method[@name='build' and count(parameter)=2 and parameter[1][@type='org.json.JSONObject'] and parameter[2][@type='org.json.JSONObject']]"
		[Register ("build", "(Lorg/json/JSONObject;Lorg/json/JSONObject;)V", "GetBuild_Lorg_json_JSONObject_Lorg_json_JSONObject_Handler")]
		protected override unsafe void Build (global::Org.Json.JSONObject @base, global::Org.Json.JSONObject paymentMethodNonceJson)
		{
			// Arguments go in slots 0 and 1 in the order of the signature
			// "(Lorg/json/JSONObject;Lorg/json/JSONObject;)V"; swapping them would pass base where
			// the nonce JSON is expected.
			const string __id = "build.(Lorg/json/JSONObject;Lorg/json/JSONObject;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null managed argument becomes a null JNI handle (IntPtr.Zero) instead of being
				// dereferenced.
				__args [0] = new JniArgumentValue (((object) @base) == null ? IntPtr.Zero : ((global::Java.Lang.Object) @base).Handle);
				__args [1] = new JniArgumentValue (((object) paymentMethodNonceJson) == null ? IntPtr.Zero : ((global::Java.Lang.Object) paymentMethodNonceJson).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps both wrappers reachable until the Java call returns, so their handles stay
				// valid for the whole call even though nothing reads them afterwards.
				GC.KeepAlive (@base);
				GC.KeepAlive (paymentMethodNonceJson);
			}
		}

		/// <summary>
		/// Cached callback for buildGraphQL(Context, JSONObject, JSONObject), a void method with
		/// three object arguments.
		/// </summary>
		static Delegate cb_buildGraphQL_Landroid_content_Context_Lorg_json_JSONObject_Lorg_json_JSONObject_;
#pragma warning disable 0169
		static Delegate GetBuildGraphQL_Landroid_content_Context_Lorg_json_JSONObject_Lorg_json_JSONObject_Handler ()
		{
			if (cb_buildGraphQL_Landroid_content_Context_Lorg_json_JSONObject_Lorg_json_JSONObject_ == null)
				cb_buildGraphQL_Landroid_content_Context_Lorg_json_JSONObject_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_BuildGraphQL_Landroid_content_Context_Lorg_json_JSONObject_Lorg_json_JSONObject_);
			return cb_buildGraphQL_Landroid_content_Context_Lorg_json_JSONObject_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Wraps the borrowed Context and both JSONObject handles and forwards them to BuildGraphQL
		/// in signature order: context, base, input.
		/// </summary>
		static void n_BuildGraphQL_Landroid_content_Context_Lorg_json_JSONObject_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native__base, IntPtr native_input)
		{
			global::Com.Belvitia.Api.Models.PayPalAccountBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PayPalAccountBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject p1 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native__base, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject p2 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_input, JniHandleOwnership.DoNotTransfer);
			__this.BuildGraphQL (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PayPalAccountBuilder']/method[@name='buildGraphQL' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='org.json.JSONObject'] and parameter[3][@type='org.json.JSONObject']]"
		[Register ("buildGraphQL", "(Landroid/content/Context;Lorg/json/JSONObject;Lorg/json/JSONObject;)V", "GetBuildGraphQL_Landroid_content_Context_Lorg_json_JSONObject_Lorg_json_JSONObject_Handler")]
		protected override unsafe void BuildGraphQL (global::Android.Content.Context context, global::Org.Json.JSONObject @base, global::Org.Json.JSONObject input)
		{
			const string __id = "buildGraphQL.(Landroid/content/Context;Lorg/json/JSONObject;Lorg/json/JSONObject;)V";
			try {
				// Three slots matching
				// "(Landroid/content/Context;Lorg/json/JSONObject;Lorg/json/JSONObject;)V"; each
				// null argument is sent as IntPtr.Zero.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (((object) context) == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (((object) @base) == null ? IntPtr.Zero : ((global::Java.Lang.Object) @base).Handle);
				__args [2] = new JniArgumentValue (((object) input) == null ? IntPtr.Zero : ((global::Java.Lang.Object) input).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Each of the three wrappers is kept alive until the Java method has returned, for
				// the same reason as in Build.
				GC.KeepAlive (context);
				GC.KeepAlive (@base);
				GC.KeepAlive (input);
			}
		}

		/// <summary>
		/// Cached callback for clientMetadataId(String), which returns the builder.
		/// </summary>
		static Delegate cb_clientMetadataId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetClientMetadataId_Ljava_lang_String_Handler ()
		{
			if (cb_clientMetadataId_Ljava_lang_String_ == null)
				cb_clientMetadataId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ClientMetadataId_Ljava_lang_String_);
			return cb_clientMetadataId_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the borrowed Java string to managed text, calls ClientMetadataId, and returns
		/// the result as a new local reference that the Java caller receives.
		/// </summary>
		static IntPtr n_ClientMetadataId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_clientMetadataId)
		{
			global::Com.Belvitia.Api.Models.PayPalAccountBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PayPalAccountBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_clientMetadataId, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ClientMetadataId (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PayPalAccountBuilder']/method[@name='clientMetadataId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("clientMetadataId", "(Ljava/lang/String;)Lcom/belvitia/api/models/PayPalAccountBuilder;", "GetClientMetadataId_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Belvitia.Api.Models.PayPalAccountBuilder ClientMetadataId (string clientMetadataId)
		{
			const string __id = "clientMetadataId.(Ljava/lang/String;)Lcom/belvitia/api/models/PayPalAccountBuilder;";

			// A new Java string is made before the try block and deleted in finally, so it is
			// freed whether the call returns or throws.
			IntPtr native_clientMetadataId = JNIEnv.NewString (clientMetadataId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_clientMetadataId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned builder's local reference is handed to GetObject, which takes
				// ownership of it. For example, ClientMetadataId("a").Intent("b") works because
				// each call yields a builder wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PayPalAccountBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_clientMetadataId);
			}
		}

		/// <summary>
		/// Cached callback for intent(String), built on first request.
		/// </summary>
		static Delegate cb_intent_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetIntent_Ljava_lang_String_Handler ()
		{
			if (cb_intent_Ljava_lang_String_ == null)
				cb_intent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Intent_Ljava_lang_String_);
			return cb_intent_Ljava_lang_String_;
		}

		/// <summary>
		/// Same conversion as the clientMetadataId callback: borrowed string in, new local
		/// reference to the returned builder out.
		/// </summary>
		static IntPtr n_Intent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_intent)
		{
			global::Com.Belvitia.Api.Models.PayPalAccountBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PayPalAccountBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_intent, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Intent (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PayPalAccountBuilder']/method[@name='intent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("intent", "(Ljava/lang/String;)Lcom/belvitia/api/models/PayPalAccountBuilder;", "GetIntent_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Belvitia.Api.Models.PayPalAccountBuilder Intent (string intent)
		{
			const string __id = "intent.(Ljava/lang/String;)Lcom/belvitia/api/models/PayPalAccountBuilder;";

			// Follows ClientMetadataId: copy the string into Java, call "intent" virtually, wrap
			// the returned builder, and delete the temporary string in finally.
			IntPtr native_intent = JNIEnv.NewString (intent);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_intent);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PayPalAccountBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_intent);
			}
		}

		/// <summary>
		/// Cached callback for merchantAccountId(String), built on first request.
		/// </summary>
		static Delegate cb_merchantAccountId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetMerchantAccountId_Ljava_lang_String_Handler ()
		{
			if (cb_merchantAccountId_Ljava_lang_String_ == null)
				cb_merchantAccountId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_MerchantAccountId_Ljava_lang_String_);
			return cb_merchantAccountId_Ljava_lang_String_;
		}

		/// <summary>
		/// Borrows the receiver and string, calls MerchantAccountId, and returns the builder as a
		/// new local reference.
		/// </summary>
		static IntPtr n_MerchantAccountId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_merchantAccountId)
		{
			global::Com.Belvitia.Api.Models.PayPalAccountBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PayPalAccountBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_merchantAccountId, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.MerchantAccountId (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PayPalAccountBuilder']/method[@name='merchantAccountId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("merchantAccountId", "(Ljava/lang/String;)Lcom/belvitia/api/models/PayPalAccountBuilder;", "GetMerchantAccountId_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Belvitia.Api.Models.PayPalAccountBuilder MerchantAccountId (string merchantAccountId)
		{
			const string __id = "merchantAccountId.(Ljava/lang/String;)Lcom/belvitia/api/models/PayPalAccountBuilder;";

			// Same string-argument pattern as Intent; the temporary Java string is owned here and
			// deleted in finally.
			IntPtr native_merchantAccountId = JNIEnv.NewString (merchantAccountId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_merchantAccountId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PayPalAccountBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_merchantAccountId);
			}
		}

		/// <summary>
		/// Cached callback for oneTouchCoreData(JSONObject), which returns the builder.
		/// </summary>
		static Delegate cb_oneTouchCoreData_Lorg_json_JSONObject_;
#pragma warning disable 0169
		static Delegate GetOneTouchCoreData_Lorg_json_JSONObject_Handler ()
		{
			if (cb_oneTouchCoreData_Lorg_json_JSONObject_ == null)
				cb_oneTouchCoreData_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_OneTouchCoreData_Lorg_json_JSONObject_);
			return cb_oneTouchCoreData_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Wraps the borrowed JSONObject and returns the managed result as a new local reference
		/// for Java.
		/// </summary>
		static IntPtr n_OneTouchCoreData_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_otcData)
		{
			global::Com.Belvitia.Api.Models.PayPalAccountBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PayPalAccountBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_otcData, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.OneTouchCoreData (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PayPalAccountBuilder']/method[@name='oneTouchCoreData' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("oneTouchCoreData", "(Lorg/json/JSONObject;)Lcom/belvitia/api/models/PayPalAccountBuilder;", "GetOneTouchCoreData_Lorg_json_JSONObject_Handler")]
		public virtual unsafe global::Com.Belvitia.Api.Models.PayPalAccountBuilder OneTouchCoreData (global::Org.Json.JSONObject otcData)
		{
			// No temporary Java object is created here because the JSONObject already has a
			// handle; a null argument is sent as IntPtr.Zero, and the wrapper is kept alive in
			// finally instead of a reference being deleted.
			const string __id = "oneTouchCoreData.(Lorg/json/JSONObject;)Lcom/belvitia/api/models/PayPalAccountBuilder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((object) otcData) == null ? IntPtr.Zero : ((global::Java.Lang.Object) otcData).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PayPalAccountBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (otcData);
			}
		}

	}
}
