/*
 * Gives managed code a peer for a Java builder class that extends PaymentMethodBuilder, and passes
 * its members' calls across JNI. Outgoing calls go through the shared static _members table, which
 * finds each Java method by a "name.signature" id and dispatches virtually, so Java-side overrides
 * answer. Incoming calls run the other way: when Java calls getApiPath,
 * getResponsePaymentMethodType, build, buildGraphQL or nonce on an object with a managed peer, the
 * runtime asks the handler named in the Register attribute for a delegate, and the static n_
 * callback finds the managed peer and calls the matching virtual member. A Java object must exist,
 * made by either constructor, before any member is used.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Belvitia.Api.Models {
	[global::Android.Runtime.Register ("com/belvitia/api/models/VenmoAccountBuilder", DoNotGenerateAcw=true)]
	public class VenmoAccountBuilder : global::Com.Belvitia.Api.Models.PaymentMethodBuilder {
		/// <summary>
		/// One per class, keyed by the JNI class name; it holds the class reference and method ids
		/// that every handle property and invocation below reads, so the name has to match the Java
		/// class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/belvitia/api/models/VenmoAccountBuilder", typeof (VenmoAccountBuilder));

		/// <summary>
		/// Hides the base class's class_ref so code in this assembly gets this subclass's JNI class
		/// handle, not the parent's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this class's JNI class handle to the Java.Lang.Object base, paired with
		/// ThresholdType below.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer states whether this peer takes over
		/// the given reference or leaves it with the caller.
		/// </summary>
		protected VenmoAccountBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='VenmoAccountBuilder']/constructor[@name='VenmoAccountBuilder' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe VenmoAccountBuilder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is non-zero here only when a peer was attached while the base constructor
			// ran, and in that case no new Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// GetType() lets a managed subclass create an instance of its own Java type. The
				// handle is stored before FinishCreateInstance runs the Java ()V constructor, so a
				// callback made from inside that constructor can already find this peer;
				// TransferLocalRef hands the local reference over to this object.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='VenmoAccountBuilder']/method[@name='getApiPath' and count(parameter)=0]"
		public override unsafe string ApiPath {
			[Register ("getApiPath", "()Ljava/lang/String;", "GetGetApiPathHandler")]
			get {
				// Key of the form name.signature that _members resolves to a Java method id; the
				// virtual call means a Java subclass override is what answers.
				const string __id = "getApiPath.()Ljava/lang/String;";
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the returned Java string into a .NET string and releases the local
					// reference; a Java null gives null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='VenmoAccountBuilder']/method[@name='getResponsePaymentMethodType' and count(parameter)=0]"
		public override unsafe string ResponsePaymentMethodType {
			[Register ("getResponsePaymentMethodType", "()Ljava/lang/String;", "GetGetResponsePaymentMethodTypeHandler")]
			get {
				// Same pattern as ApiPath: a virtual call, then the local string reference is
				// converted and released.
				const string __id = "getResponsePaymentMethodType.()Ljava/lang/String;";
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='VenmoAccountBuilder']/method[@name='build' and count(parameter)=2 and parameter[1][@type='org.json.JSONObject'] and parameter[2][@type='org.json.JSONObject']]"
		[Register ("build", "(Lorg/json/JSONObject;Lorg/json/JSONObject;)V", "GetBuild_Lorg_json_JSONObject_Lorg_json_JSONObject_Handler")]
		protected override unsafe void Build (global::Org.Json.JSONObject @base, global::Org.Json.JSONObject paymentMethodNonceJson)
		{
			const string __id = "build.(Lorg/json/JSONObject;Lorg/json/JSONObject;)V";
			try {
				// The arguments live on the stack for this call only; a null JSONObject is passed
				// as a zero handle, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (@base == null ? IntPtr.Zero : ((global::Java.Lang.Object) @base).Handle);
				__args [1] = new JniArgumentValue (paymentMethodNonceJson == null ? IntPtr.Zero : ((global::Java.Lang.Object) paymentMethodNonceJson).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the argument wrappers reachable until the Java call has returned, so
				// collection cannot release their Java references while Java still uses them.
				GC.KeepAlive (@base);
				GC.KeepAlive (paymentMethodNonceJson);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='VenmoAccountBuilder']/method[@name='buildGraphQL' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='org.json.JSONObject'] and parameter[3][@type='org.json.JSONObject']]"
		[Register ("buildGraphQL", "(Landroid/content/Context;Lorg/json/JSONObject;Lorg/json/JSONObject;)V", "GetBuildGraphQL_Landroid_content_Context_Lorg_json_JSONObject_Lorg_json_JSONObject_Handler")]
		protected override unsafe void BuildGraphQL (global::Android.Content.Context context, global::Org.Json.JSONObject @base, global::Org.Json.JSONObject input)
		{
			const string __id = "buildGraphQL.(Landroid/content/Context;Lorg/json/JSONObject;Lorg/json/JSONObject;)V";
			try {
				// Three arguments in Java parameter order, context, base, input; each null becomes
				// a Java null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (@base == null ? IntPtr.Zero : ((global::Java.Lang.Object) @base).Handle);
				__args [2] = new JniArgumentValue (input == null ? IntPtr.Zero : ((global::Java.Lang.Object) input).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (@base);
				GC.KeepAlive (input);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='VenmoAccountBuilder']/method[@name='nonce' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("nonce", "(Ljava/lang/String;)Lcom/belvitia/api/models/VenmoAccountBuilder;", "GetNonce_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Belvitia.Api.Models.VenmoAccountBuilder Nonce (string? nonce)
		{
			const string __id = "nonce.(Ljava/lang/String;)Lcom/belvitia/api/models/VenmoAccountBuilder;";
			// Creates a Java string as a local reference; the finally block deletes it whether the
			// call returns or throws, so repeated calls do not pile up local references.
			IntPtr native_nonce = JNIEnv.NewString (nonce);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_nonce);
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned reference is wrapped as a builder, which lets calls chain, for
				// example a new builder's Nonce("abc") result used for the next call.
				return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.VenmoAccountBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_nonce);
			}
		}

		/// <summary>
		/// Cached delegate for the getApiPath callback; null until GetGetApiPathHandler first runs,
		/// then reused.
		/// </summary>
		static Delegate? cb_getApiPath;
#pragma warning disable 0169
		[Register ("getApiPath", "()Ljava/lang/String;", "GetGetApiPathHandler")]
		static IntPtr n_GetApiPath (IntPtr jnienv, IntPtr native__this)
		{
			// Runs when Java calls getApiPath on an object with a managed peer. DoNotTransfer
			// because the JNI caller still owns native__this; the managed ApiPath value becomes a
			// new local Java string returned to Java.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.VenmoAccountBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ApiPath);
		}
#pragma warning restore 0169
		/// <summary>
		/// Named in the Register attribute; the runtime calls it to get the delegate bound as the
		/// Java method's native implementation. The first call builds it with
		/// JNINativeWrapper.CreateDelegate, later calls return the cached one.
		/// </summary>
		static Delegate GetGetApiPathHandler ()
		{
			if (cb_getApiPath == null)
				cb_getApiPath = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetApiPath);
			return cb_getApiPath;
		}

		static Delegate? cb_getResponsePaymentMethodType;
#pragma warning disable 0169
		[Register ("getResponsePaymentMethodType", "()Ljava/lang/String;", "GetGetResponsePaymentMethodTypeHandler")]
		static IntPtr n_GetResponsePaymentMethodType (IntPtr jnienv, IntPtr native__this)
		{
			// Same path as n_GetApiPath, for the payment method type string.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.VenmoAccountBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ResponsePaymentMethodType);
		}
#pragma warning restore 0169
		static Delegate GetGetResponsePaymentMethodTypeHandler ()
		{
			if (cb_getResponsePaymentMethodType == null)
				cb_getResponsePaymentMethodType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetResponsePaymentMethodType);
			return cb_getResponsePaymentMethodType;
		}

		static Delegate? cb_build_Lorg_json_JSONObject_Lorg_json_JSONObject_;
#pragma warning disable 0169
		[Register ("build", "(Lorg/json/JSONObject;Lorg/json/JSONObject;)V", "GetBuild_Lorg_json_JSONObject_Lorg_json_JSONObject_Handler")]
		static void n_Build_Lorg_json_JSONObject_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native__base, IntPtr native_paymentMethodNonceJson)
		{
			// Each incoming reference is only borrowed for the call, hence DoNotTransfer on the
			// receiver and both JSON arguments before the managed Build runs.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.VenmoAccountBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var @base = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native__base, JniHandleOwnership.DoNotTransfer)!;
			var paymentMethodNonceJson = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_paymentMethodNonceJson, JniHandleOwnership.DoNotTransfer)!;
			__this.Build (@base, paymentMethodNonceJson);
		}
#pragma warning restore 0169
		static Delegate GetBuild_Lorg_json_JSONObject_Lorg_json_JSONObject_Handler ()
		{
			if (cb_build_Lorg_json_JSONObject_Lorg_json_JSONObject_ == null)
				cb_build_Lorg_json_JSONObject_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Build_Lorg_json_JSONObject_Lorg_json_JSONObject_);
			return cb_build_Lorg_json_JSONObject_Lorg_json_JSONObject_;
		}

		static Delegate? cb_buildGraphQL_Landroid_content_Context_Lorg_json_JSONObject_Lorg_json_JSONObject_;
#pragma warning disable 0169
		[Register ("buildGraphQL", "(Landroid/content/Context;Lorg/json/JSONObject;Lorg/json/JSONObject;)V", "GetBuildGraphQL_Landroid_content_Context_Lorg_json_JSONObject_Lorg_json_JSONObject_Handler")]
		static void n_BuildGraphQL_Landroid_content_Context_Lorg_json_JSONObject_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native__base, IntPtr native_input)
		{
			// Maps all four handles to managed objects in the Java parameter order, then
			// dispatches to BuildGraphQL, which a managed subclass may override.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.VenmoAccountBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer)!;
			var @base = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native__base, JniHandleOwnership.DoNotTransfer)!;
			var input = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_input, JniHandleOwnership.DoNotTransfer)!;
			__this.BuildGraphQL (context, @base, input);
		}
#pragma warning restore 0169
		static Delegate GetBuildGraphQL_Landroid_content_Context_Lorg_json_JSONObject_Lorg_json_JSONObject_Handler ()
		{
			if (cb_buildGraphQL_Landroid_content_Context_Lorg_json_JSONObject_Lorg_json_JSONObject_ == null)
				cb_buildGraphQL_Landroid_content_Context_Lorg_json_JSONObject_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_BuildGraphQL_Landroid_content_Context_Lorg_json_JSONObject_Lorg_json_JSONObject_);
			return cb_buildGraphQL_Landroid_content_Context_Lorg_json_JSONObject_Lorg_json_JSONObject_;
		}

		static Delegate? cb_nonce_Ljava_lang_String_;
#pragma warning disable 0169
		[Register ("nonce", "(Ljava/lang/String;)Lcom/belvitia/api/models/VenmoAccountBuilder;", "GetNonce_Ljava_lang_String_Handler")]
		static IntPtr n_Nonce_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_nonce)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.VenmoAccountBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java string is copied into a .NET string; the caller keeps ownership of
			// native_nonce.
			var nonce = JNIEnv.GetString (native_nonce, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives the returned builder a fresh local reference that Java
			// receives as the return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Nonce (nonce));
			return __ret;
		}
#pragma warning restore 0169
		static Delegate GetNonce_Ljava_lang_String_Handler ()
		{
			// Same lazy caching as the other handlers; the delegate type takes the receiver, the
			// string argument and the environment pointer and returns an object handle.
			if (cb_nonce_Ljava_lang_String_ == null)
				cb_nonce_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Nonce_Ljava_lang_String_);
			return cb_nonce_Ljava_lang_String_;
		}
	}
}
