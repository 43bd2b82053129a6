/*
 * Wraps a Java OAuth2Recipe, a subclass of Recipe, whose methods take endpoints by name together
 * with a ConfigEndpoint, and scopes as strings or as a set. Managed code can create one with the
 * parameterless constructor and then call WithEndpoint, ValidForScope, ValidForAllScopes,
 * GetEndpoint and IsValidForScopes. Each of these forwards to the Java method of the same name
 * through a virtual JNI call. For calls from Java into managed overrides, each member has a lazily
 * cached delegate field, a Get...Handler that builds it, and an n_ method. The n_ method finds the
 * managed peer, converts the JNI arguments to managed values and calls the virtual member.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Paypal.Android.Sdk.Onetouch.Core.Config;
using Java.Interop;

namespace Com.Paypal.Android.Sdk.Onetouch.Core.Config
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core.config']/class[@name='OAuth2Recipe']"
	[global::Android.Runtime.Register ("com/paypal/android/sdk/onetouch/core/config/OAuth2Recipe", DoNotGenerateAcw=true)]
	public class OAuth2Recipe : global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.Recipe {


		/// <summary>
		/// Answers the base Recipe member with This, which fetches the object through Java getThis
		/// typed as OAuth2Recipe.
		/// </summary>
		protected override global::Java.Lang.Object RawThis {
		    get {
		        return This;
		    }
		}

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

		protected OAuth2Recipe (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// One cached callback delegate per overridable member; each stays null until its
		/// Get...Handler first runs and is reused after that.
		/// </summary>
		static Delegate cb_getThis;
		static Delegate cb_getEndpoint_Ljava_lang_String_;
		static Delegate cb_isValidForScopes_Ljava_util_Set_;
		static Delegate cb_validForAllScopes;
		static Delegate cb_validForScope_Ljava_lang_String_;
		static Delegate cb_withEndpoint_Ljava_lang_String_Lcom_paypal_android_sdk_onetouch_core_config_ConfigEndpoint_;
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe OAuth2Recipe () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object already backs this wrapper, so no new Java
			// instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The ()V constructor takes no arguments, so null replaces the argument array. The
				// start, SetHandle, finish order is the same as in the argument-taking
				// constructors.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate GetGetThisHandler ()
		{
			if (cb_getThis == null)
				cb_getThis = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetThis);
			return cb_getThis;
		}

		static IntPtr n_GetThis (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.OAuth2Recipe __this = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.OAuth2Recipe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual This property so a managed override is honoured, then hands Java a
			// new local reference to the result.
			return JNIEnv.ToLocalJniHandle (__this.This);
		}
		public virtual unsafe global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.OAuth2Recipe This {
			[global::Android.Runtime.Register ("getThis", "()Lcom/paypal/android/sdk/onetouch/core/config/OAuth2Recipe;", "GetGetThisHandler")]
			get {
				try {
					// The result is wrapped with TransferLocalRef, so the returned OAuth2Recipe
					// wrapper owns the local reference from getThis.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getThis.()Lcom/paypal/android/sdk/onetouch/core/config/OAuth2Recipe;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.OAuth2Recipe> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetEndpoint_Ljava_lang_String_Handler ()
		{
			if (cb_getEndpoint_Ljava_lang_String_ == null)
				cb_getEndpoint_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetEndpoint_Ljava_lang_String_);
			return cb_getEndpoint_Ljava_lang_String_;
		}

		static IntPtr n_GetEndpoint_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_environment)
		{
			global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.OAuth2Recipe __this = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.OAuth2Recipe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string argument still belongs to the caller, so it is read with
			// DoNotTransfer.
			string environment = JNIEnv.GetString (native_environment, JniHandleOwnership.DoNotTransfer);
			// The managed ConfigEndpoint is converted to a local reference, which Java receives as
			// the return value of getEndpoint.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetEndpoint (environment));
			return __ret;
		}
		[global::Android.Runtime.Register ("getEndpoint", "(Ljava/lang/String;)Lcom/paypal/android/sdk/onetouch/core/config/ConfigEndpoint;", "GetGetEndpoint_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.ConfigEndpoint GetEndpoint (string environment)
		{
			// The environment string becomes a Java local reference, deleted in finally after the
			// call whatever its outcome.
			var native_environment = JNIEnv.NewString (environment);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_environment);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getEndpoint.(Ljava/lang/String;)Lcom/paypal/android/sdk/onetouch/core/config/ConfigEndpoint;", this, __args);
				// Returns a ConfigEndpoint wrapper that owns the local reference returned by Java
				// getEndpoint.
				return global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.ConfigEndpoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_environment);
			}
		}

		static Delegate GetIsValidForScopes_Ljava_util_Set_Handler ()
		{
			if (cb_isValidForScopes_Ljava_util_Set_ == null)
				cb_isValidForScopes_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsValidForScopes_Ljava_util_Set_);
			return cb_isValidForScopes_Ljava_util_Set_;
		}

		static bool n_IsValidForScopes_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_scopes)
		{
			global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.OAuth2Recipe __this = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.OAuth2Recipe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java Set as a managed ICollection<string> without taking
			// ownership of the Java reference.
			global::System.Collections.Generic.ICollection<string> scopes = global::Android.Runtime.JavaSet<string>.FromJniHandle (native_scopes, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsValidForScopes (scopes);
			return __ret;
		}
		[global::Android.Runtime.Register ("isValidForScopes", "(Ljava/util/Set;)Z", "GetIsValidForScopes_Ljava_util_Set_Handler")]
		public virtual unsafe bool IsValidForScopes (global::System.Collections.Generic.ICollection<string> scopes)
		{
			// Converts the managed collection into a Java Set handle, deleted in finally.
			// KeepAlive holds scopes reachable until the call has returned.
			IntPtr native_scopes = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (scopes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_scopes);
				// The JNI boolean from Java isValidForScopes is returned unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isValidForScopes.(Ljava/util/Set;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_scopes);
				global::System.GC.KeepAlive (scopes);
			}
		}

		static Delegate GetValidForAllScopesHandler ()
		{
			if (cb_validForAllScopes == null)
				cb_validForAllScopes = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ValidForAllScopes);
			return cb_validForAllScopes;
		}

		static void n_ValidForAllScopes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.OAuth2Recipe __this = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.OAuth2Recipe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ValidForAllScopes ();
		}
		[global::Android.Runtime.Register ("validForAllScopes", "()V", "GetValidForAllScopesHandler")]
		public virtual unsafe void ValidForAllScopes ()
		{
			try {
				// The ()V signature takes no arguments, so no argument array is built.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("validForAllScopes.()V", this, null);
			} finally {
			}
		}

		static Delegate GetValidForScope_Ljava_lang_String_Handler ()
		{
			if (cb_validForScope_Ljava_lang_String_ == null)
				cb_validForScope_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ValidForScope_Ljava_lang_String_);
			return cb_validForScope_Ljava_lang_String_;
		}

		static void n_ValidForScope_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_singleScopeValue)
		{
			global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.OAuth2Recipe __this = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.OAuth2Recipe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Read with DoNotTransfer, as the Java caller still owns the string reference.
			string singleScopeValue = JNIEnv.GetString (native_singleScopeValue, JniHandleOwnership.DoNotTransfer);
			__this.ValidForScope (singleScopeValue);
		}
		[global::Android.Runtime.Register ("validForScope", "(Ljava/lang/String;)V", "GetValidForScope_Ljava_lang_String_Handler")]
		public virtual unsafe void ValidForScope (string singleScopeValue)
		{
			// Passes a single scope string per call; its Java local reference is deleted in
			// finally.
			var native_singleScopeValue = JNIEnv.NewString (singleScopeValue);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_singleScopeValue);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("validForScope.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_singleScopeValue);
			}
		}

		static Delegate GetWithEndpoint_Ljava_lang_String_Lcom_paypal_android_sdk_onetouch_core_config_ConfigEndpoint_Handler ()
		{
			if (cb_withEndpoint_Ljava_lang_String_Lcom_paypal_android_sdk_onetouch_core_config_ConfigEndpoint_ == null)
				cb_withEndpoint_Ljava_lang_String_Lcom_paypal_android_sdk_onetouch_core_config_ConfigEndpoint_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithEndpoint_Ljava_lang_String_Lcom_paypal_android_sdk_onetouch_core_config_ConfigEndpoint_);
			return cb_withEndpoint_Ljava_lang_String_Lcom_paypal_android_sdk_onetouch_core_config_ConfigEndpoint_;
		}

		static void n_WithEndpoint_Ljava_lang_String_Lcom_paypal_android_sdk_onetouch_core_config_ConfigEndpoint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_endpoint)
		{
			global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.OAuth2Recipe __this = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.OAuth2Recipe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			// The endpoint peer is looked up with DoNotTransfer, since Java keeps ownership of
			// that reference.
			global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.ConfigEndpoint endpoint = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.ConfigEndpoint> (native_endpoint, JniHandleOwnership.DoNotTransfer);
			__this.WithEndpoint (name, endpoint);
		}
		[global::Android.Runtime.Register ("withEndpoint", "(Ljava/lang/String;Lcom/paypal/android/sdk/onetouch/core/config/ConfigEndpoint;)V", "GetWithEndpoint_Ljava_lang_String_Lcom_paypal_android_sdk_onetouch_core_config_ConfigEndpoint_Handler")]
		public virtual unsafe void WithEndpoint (string name, global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.ConfigEndpoint endpoint)
		{
			// Only the name needs a new Java string; the endpoint already has its own Java handle.
			var native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				// A null endpoint is sent as a null Java reference; the cast reaches Handle
				// through Java.Lang.Object.
				__args [1] = new JniArgumentValue ((endpoint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) endpoint).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("withEndpoint.(Ljava/lang/String;Lcom/paypal/android/sdk/onetouch/core/config/ConfigEndpoint;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				// KeepAlive keeps the endpoint wrapper reachable until Java has returned, so its
				// handle stays valid during the call.
				global::System.GC.KeepAlive (endpoint);
			}
		}

		/// <summary>
		/// Static member table for the Java OAuth2Recipe class; every "name.signature" string in
		/// this class is resolved against it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/paypal/android/sdk/onetouch/core/config/OAuth2Recipe", typeof (OAuth2Recipe));
	}
}
