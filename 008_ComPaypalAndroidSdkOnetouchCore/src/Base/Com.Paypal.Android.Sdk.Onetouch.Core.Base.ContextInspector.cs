/*
 * Wraps the Java class com/paypal/android/sdk/onetouch/core/base/ContextInspector so managed code
 * can build it around an Android Context, read that Context back, and read or write named
 * preferences as boolean, long or string values. Each managed member turns its arguments into JNI
 * values, calls the Java method through the shared _members lookup, and converts the result back.
 * It frees any local string references it created in a finally block. Each overridable member also
 * has a cached callback delegate and a static n_ method. Together they let a Java call on a
 * managed subclass reach the managed override.
 */
using System;
using Android.Runtime;

namespace Com.Paypal.Android.Sdk.Onetouch.Core.Base {

	/// <java-name>
	///   com/paypal/android/sdk/onetouch/core/base/ContextInspector
	/// </java-name>
	[global::Android.Runtime.Register ("com/paypal/android/sdk/onetouch/core/base/ContextInspector", DoNotGenerateAcw=true)]
	public partial class ContextInspector : global::Java.Lang.Object {
		/// <summary>
		/// Shared by every instance. It resolves the Java class and the method IDs from the
		/// "name.signature" strings used below, so each member only passes its id string.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/paypal/android/sdk/onetouch/core/base/ContextInspector", typeof (ContextInspector));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from _members. The 'new' hides the base class's
		/// member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's _members makes the base Java.Lang.Object work against
		/// ContextInspector's Java class rather than a base class's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this wrapper
		/// binds. The runtime uses them to tell an instance of exactly this type from a managed
		/// subclass when it invokes virtual methods.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists. The transfer value says
		/// whether this wrapper takes over the given reference or only borrows it.
		/// </summary>
		protected ContextInspector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe ContextInspector (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle here means a Java object is already bound, as when Java itself
			// constructed a managed subclass, so a second one must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null context is passed to Java as a null reference (IntPtr.Zero).
				__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// StartCreateInstance allocates the Java object for the runtime type of this,
				// which may be a subclass. SetHandle then takes ownership of the returned local
				// reference, and only after that does FinishCreateInstance run the constructor
				// with the Context argument.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the managed context alive until the JNI calls finish, so its handle stays
				// valid while Java uses it.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Callback delegate for getContext, built on first request and reused afterwards.
		/// </summary>
		static Delegate cb_getContext;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the Context getter. The runtime calls it to get the
		/// delegate that routes Java calls of getContext to n_GetContext.
		/// </summary>
		static Delegate GetGetContextHandler ()
		{
			if (cb_getContext == null)
				cb_getContext = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContext);
			return cb_getContext;
		}

		/// <summary>
		/// Entry point from Java. It finds the managed wrapper for native__this without taking over
		/// the caller's reference, reads the possibly overridden Context property, and returns it
		/// as a new local reference for Java.
		/// </summary>
		static IntPtr n_GetContext (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Paypal.Android.Sdk.Onetouch.Core.Base.ContextInspector __this = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Sdk.Onetouch.Core.Base.ContextInspector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Context);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getContext. TransferLocalRef lets the wrapper lookup release the returned
		/// local reference, and an existing managed wrapper for the same Java object may be
		/// returned.
		/// </summary>
		public unsafe virtual global::Android.Content.Context Context {
			[global::Android.Runtime.Register ("getContext", "()Landroid/content/Context;", "GetGetContextHandler")]
			get {
				const string __id = "getContext.()Landroid/content/Context;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate for getBooleanPreference, created once on first request.
		/// </summary>
		static Delegate cb_getBooleanPreference_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetGetBooleanPreference_Ljava_lang_String_ZHandler ()
		{
			if (cb_getBooleanPreference_Ljava_lang_String_Z == null)
				cb_getBooleanPreference_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, bool>) n_GetBooleanPreference_Ljava_lang_String_Z);
			return cb_getBooleanPreference_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Reads the key handle without freeing it, since that reference belongs to the Java
		/// caller. It then calls the virtual GetBooleanPreference so that a managed override runs.
		/// </summary>
		static bool n_GetBooleanPreference_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_key, bool defaultValue)
		{
			global::Com.Paypal.Android.Sdk.Onetouch.Core.Base.ContextInspector __this = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Sdk.Onetouch.Core.Base.ContextInspector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.GetBooleanPreference (key, defaultValue);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the boolean that Java getBooleanPreference gives for key. defaultValue is passed
		/// to Java unchanged as the second argument.
		/// </summary>
		[global::Android.Runtime.Register ("getBooleanPreference", "(Ljava/lang/String;Z)Z", "GetGetBooleanPreference_Ljava_lang_String_ZHandler")]
		public unsafe virtual bool GetBooleanPreference (string key, bool defaultValue)
		{
			const string __id = "getBooleanPreference.(Ljava/lang/String;Z)Z";
			// The key is copied into a new Java string whose local reference this method owns and
			// must free.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_key);
				__args [1] = new global::Java.Interop.JniArgumentValue (defaultValue);
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Freed in finally so the local reference is released even when the Java call
				// throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			}
		}

		/// <summary>
		/// Callback delegate for getLongPreference.
		/// </summary>
		static Delegate cb_getLongPreference_Ljava_lang_String_J;
#pragma warning disable 0169
		static Delegate GetGetLongPreference_Ljava_lang_String_JHandler ()
		{
			if (cb_getLongPreference_Ljava_lang_String_J == null)
				cb_getLongPreference_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long, long>) n_GetLongPreference_Ljava_lang_String_J);
			return cb_getLongPreference_Ljava_lang_String_J;
		}

		/// <summary>
		/// Same bridging as the boolean variant, but with a 64-bit long (JNI type J) for the
		/// default and the result.
		/// </summary>
		static long n_GetLongPreference_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_key, long defaultValue)
		{
			global::Com.Paypal.Android.Sdk.Onetouch.Core.Base.ContextInspector __this = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Sdk.Onetouch.Core.Base.ContextInspector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			long __ret = __this.GetLongPreference (key, defaultValue);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Long counterpart of GetBooleanPreference. It uses InvokeVirtualInt64Method because the
		/// Java signature returns J.
		/// </summary>
		[global::Android.Runtime.Register ("getLongPreference", "(Ljava/lang/String;J)J", "GetGetLongPreference_Ljava_lang_String_JHandler")]
		public unsafe virtual long GetLongPreference (string key, long defaultValue)
		{
			const string __id = "getLongPreference.(Ljava/lang/String;J)J";
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_key);
				__args [1] = new global::Java.Interop.JniArgumentValue (defaultValue);
				long __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			}
		}

		/// <summary>
		/// Callback delegate for getStringPreference.
		/// </summary>
		static Delegate cb_getStringPreference_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetStringPreference_Ljava_lang_String_Handler ()
		{
			if (cb_getStringPreference_Ljava_lang_String_ == null)
				cb_getStringPreference_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetStringPreference_Ljava_lang_String_);
			return cb_getStringPreference_Ljava_lang_String_;
		}

		static IntPtr n_GetStringPreference_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			global::Com.Paypal.Android.Sdk.Onetouch.Core.Base.ContextInspector __this = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Sdk.Onetouch.Core.Base.ContextInspector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			// The managed result becomes a new Java string, whose local reference passes to the
			// Java caller.
			IntPtr __ret = JNIEnv.NewString (__this.GetStringPreference (key));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes only a key, with no default. The string Java returns is copied, and its local
		/// reference is released through TransferLocalRef.
		/// </summary>
		[global::Android.Runtime.Register ("getStringPreference", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetStringPreference_Ljava_lang_String_Handler")]
		public unsafe virtual string GetStringPreference (string key)
		{
			const string __id = "getStringPreference.(Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_key);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			}
		}

		/// <summary>
		/// There are three setPreference overloads, told apart by JNI signature: (String, boolean),
		/// (String, String) and (String, long). Each has its own callback delegate and handler.
		/// </summary>
		static Delegate cb_setPreference_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetSetPreference_Ljava_lang_String_ZHandler ()
		{
			if (cb_setPreference_Ljava_lang_String_Z == null)
				cb_setPreference_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetPreference_Ljava_lang_String_Z);
			return cb_setPreference_Ljava_lang_String_Z;
		}

		static void n_SetPreference_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_key, bool value)
		{
			global::Com.Paypal.Android.Sdk.Onetouch.Core.Base.ContextInspector __this = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Sdk.Onetouch.Core.Base.ContextInspector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			__this.SetPreference (key, value);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes key and boolean to Java setPreference. Nothing comes back, so only the key
		/// reference needs freeing.
		/// </summary>
		[global::Android.Runtime.Register ("setPreference", "(Ljava/lang/String;Z)V", "GetSetPreference_Ljava_lang_String_ZHandler")]
		public unsafe virtual void SetPreference (string key, bool value)
		{
			const string __id = "setPreference.(Ljava/lang/String;Z)V";
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_key);
				__args [1] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			}
		}

		/// <summary>
		/// Callback delegate for the string-valued setPreference.
		/// </summary>
		static Delegate cb_setPreference_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPreference_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setPreference_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setPreference_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPreference_Ljava_lang_String_Ljava_lang_String_);
			return cb_setPreference_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both key and value handles belong to the Java caller and are only read here.
		/// </summary>
		static void n_SetPreference_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value)
		{
			global::Com.Paypal.Android.Sdk.Onetouch.Core.Base.ContextInspector __this = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Sdk.Onetouch.Core.Base.ContextInspector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.SetPreference (key, value);
		}
#pragma warning restore 0169

		/// <summary>
		/// Creates two Java strings, one for key and one for value, and frees both in finally.
		/// </summary>
		[global::Android.Runtime.Register ("setPreference", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetPreference_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual void SetPreference (string key, string value)
		{
			const string __id = "setPreference.(Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_key = JNIEnv.NewString (key);
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_key);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Callback delegate for the long-valued setPreference.
		/// </summary>
		static Delegate cb_setPreference_Ljava_lang_String_J;
#pragma warning disable 0169
		static Delegate GetSetPreference_Ljava_lang_String_JHandler ()
		{
			if (cb_setPreference_Ljava_lang_String_J == null)
				cb_setPreference_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long>) n_SetPreference_Ljava_lang_String_J);
			return cb_setPreference_Ljava_lang_String_J;
		}

		static void n_SetPreference_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_key, long value)
		{
			global::Com.Paypal.Android.Sdk.Onetouch.Core.Base.ContextInspector __this = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Sdk.Onetouch.Core.Base.ContextInspector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			__this.SetPreference (key, value);
		}
#pragma warning restore 0169

		/// <summary>
		/// Long overload. The value travels as a JNI long under the signature
		/// (Ljava/lang/String;J)V.
		/// </summary>
		[global::Android.Runtime.Register ("setPreference", "(Ljava/lang/String;J)V", "GetSetPreference_Ljava_lang_String_JHandler")]
		public unsafe virtual void SetPreference (string key, long value)
		{
			const string __id = "setPreference.(Ljava/lang/String;J)V";
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_key);
				__args [1] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			}
		}
	}
}
