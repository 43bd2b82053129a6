/*
 * Exposes the Java class MagnesSettings and its nested Builder to C#. A caller creates a Builder
 * over an Android Context, chains setter calls, calls Build, and reads the result through
 * MagnesSettings properties. Managed-to-Java calls go through each class's static _members table,
 * which finds the Java method by a name-plus-signature id, passes arguments as JNI values and
 * wraps any returned reference. Java-to-managed calls work the other way: each Register attribute
 * names a static handler factory, and its cached delegate lets Java reach a managed override
 * through an n_ method. That n_ method resolves the managed peer and converts the result back to a
 * JNI value. The two classes share no state beyond their own static caches.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Lib.Android.Paypal.Com.Magnessdk {
	/// <java-name>
	/// lib/android/paypal/com/magnessdk/MagnesSettings
	/// </java-name>
	[global::Android.Runtime.Register ("lib/android/paypal/com/magnessdk/MagnesSettings", DoNotGenerateAcw=true)]
	public class MagnesSettings : global::Java.Lang.Object {

		/// <summary>
		/// Holds the delegate that GetGetAppGuidHandler builds. It stays null until the first
		/// request and is then reused for every later one.
		/// </summary>
		static Delegate? cb_getAppGuid;
#pragma warning disable 0169
		/// <summary>
		/// Nothing here calls this directly; the Register attribute on the AppGuid getter names it,
		/// and the Java side asks for it by that name. It wraps n_GetAppGuid with
		/// JNINativeWrapper.CreateDelegate the first time and returns the cached delegate
		/// afterwards.
		/// </summary>
		static Delegate GetGetAppGuidHandler ()
		{
			if (cb_getAppGuid is null)
				cb_getAppGuid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAppGuid);
			return cb_getAppGuid;
		}

		/// <summary>
		/// Runs when Java calls getAppGuid on an object that has a managed peer. The first pointer
		/// is the JNI environment and the second is the Java object. DoNotTransfer is used because
		/// the caller keeps ownership of that reference, so the wrapper must not delete it.
		/// </summary>
		static IntPtr n_GetAppGuid (IntPtr jnienv, IntPtr native__this)
		{
			global::Lib.Android.Paypal.Com.Magnessdk.MagnesSettings __this = global::Java.Lang.Object.GetObject<global::Lib.Android.Paypal.Com.Magnessdk.MagnesSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the managed AppGuid, which a subclass may override, and returns it to Java as
			// a new Java string local reference.
			return JNIEnv.NewString (__this.AppGuid);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the getContext handler the same lazy way as cb_getAppGuid.
		/// </summary>
		static Delegate? cb_getContext;
#pragma warning disable 0169
		static Delegate GetGetContextHandler ()
		{
			if (cb_getContext is null)
				cb_getContext = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContext);
			return cb_getContext;
		}

		static IntPtr n_GetContext (IntPtr jnienv, IntPtr native__this)
		{
			global::Lib.Android.Paypal.Com.Magnessdk.MagnesSettings __this = global::Java.Lang.Object.GetObject<global::Lib.Android.Paypal.Com.Magnessdk.MagnesSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle turns the managed Context back into a local JNI reference for the
			// Java caller. Object results use this, while string results use NewString.
			return JNIEnv.ToLocalJniHandle (__this.Context);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the getEnvironment handler, built on first request.
		/// </summary>
		static Delegate? cb_getEnvironment;
#pragma warning disable 0169
		static Delegate GetGetEnvironmentHandler ()
		{
			if (cb_getEnvironment is null)
				cb_getEnvironment = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEnvironment);
			return cb_getEnvironment;
		}

		static IntPtr n_GetEnvironment (IntPtr jnienv, IntPtr native__this)
		{
			global::Lib.Android.Paypal.Com.Magnessdk.MagnesSettings __this = global::Java.Lang.Object.GetObject<global::Lib.Android.Paypal.Com.Magnessdk.MagnesSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed Environment wrapper to Java as a local reference to its Java
			// object.
			return JNIEnv.ToLocalJniHandle (__this.Environment);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the isDisableBeacon handler. This and the two boolean handlers after it follow
		/// one pattern.
		/// </summary>
		static Delegate? cb_isDisableBeacon;
#pragma warning disable 0169
		static Delegate GetIsDisableBeaconHandler ()
		{
			if (cb_isDisableBeacon is null)
				cb_isDisableBeacon = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDisableBeacon);
			return cb_isDisableBeacon;
		}

		static bool n_IsDisableBeacon (IntPtr jnienv, IntPtr native__this)
		{
			global::Lib.Android.Paypal.Com.Magnessdk.MagnesSettings __this = global::Java.Lang.Object.GetObject<global::Lib.Android.Paypal.Com.Magnessdk.MagnesSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The boolean goes straight back to Java. Unlike the object getters, nothing is
			// allocated on the Java side.
			return __this.IsDisableBeacon;
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the isDisableRemoteConfig handler.
		/// </summary>
		static Delegate? cb_isDisableRemoteConfig;
#pragma warning disable 0169
		static Delegate GetIsDisableRemoteConfigHandler ()
		{
			if (cb_isDisableRemoteConfig is null)
				cb_isDisableRemoteConfig = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDisableRemoteConfig);
			return cb_isDisableRemoteConfig;
		}

		static bool n_IsDisableRemoteConfig (IntPtr jnienv, IntPtr native__this)
		{
			global::Lib.Android.Paypal.Com.Magnessdk.MagnesSettings __this = global::Java.Lang.Object.GetObject<global::Lib.Android.Paypal.Com.Magnessdk.MagnesSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsDisableRemoteConfig;
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the isEnableNetworkOnCallerThread handler.
		/// </summary>
		static Delegate? cb_isEnableNetworkOnCallerThread;
#pragma warning disable 0169
		static Delegate GetIsEnableNetworkOnCallerThreadHandler ()
		{
			if (cb_isEnableNetworkOnCallerThread is null)
				cb_isEnableNetworkOnCallerThread = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEnableNetworkOnCallerThread);
			return cb_isEnableNetworkOnCallerThread;
		}

		static bool n_IsEnableNetworkOnCallerThread (IntPtr jnienv, IntPtr native__this)
		{
			global::Lib.Android.Paypal.Com.Magnessdk.MagnesSettings __this = global::Java.Lang.Object.GetObject<global::Lib.Android.Paypal.Com.Magnessdk.MagnesSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes the managed boolean back unchanged.
			return __this.IsEnableNetworkOnCallerThread;
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the getMagnesNetworkingFactoryImpl handler.
		/// </summary>
		static Delegate? cb_getMagnesNetworkingFactoryImpl;
#pragma warning disable 0169
		static Delegate GetGetMagnesNetworkingFactoryImplHandler ()
		{
			if (cb_getMagnesNetworkingFactoryImpl is null)
				cb_getMagnesNetworkingFactoryImpl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMagnesNetworkingFactoryImpl);
			return cb_getMagnesNetworkingFactoryImpl;
		}

		static IntPtr n_GetMagnesNetworkingFactoryImpl (IntPtr jnienv, IntPtr native__this)
		{
			global::Lib.Android.Paypal.Com.Magnessdk.MagnesSettings __this = global::Java.Lang.Object.GetObject<global::Lib.Android.Paypal.Com.Magnessdk.MagnesSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed networking factory wrapper to a local JNI reference for the
			// Java caller.
			return JNIEnv.ToLocalJniHandle (__this.MagnesNetworkingFactoryImpl);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the getMagnesSource handler.
		/// </summary>
		static Delegate? cb_getMagnesSource;
#pragma warning disable 0169
		static Delegate GetGetMagnesSourceHandler ()
		{
			if (cb_getMagnesSource is null)
				cb_getMagnesSource = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMagnesSource);
			return cb_getMagnesSource;
		}

		static int n_GetMagnesSource (IntPtr jnienv, IntPtr native__this)
		{
			global::Lib.Android.Paypal.Com.Magnessdk.MagnesSettings __this = global::Java.Lang.Object.GetObject<global::Lib.Android.Paypal.Com.Magnessdk.MagnesSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the int from the managed MagnesSource property unchanged. The Builder's
			// SetMagnesSource takes a MagnesSource object rather than an int, so callers should
			// not expect this getter to return that same object type.
			return __this.MagnesSource;
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the getNotificationToken handler.
		/// </summary>
		static Delegate? cb_getNotificationToken;
#pragma warning disable 0169
		static Delegate GetGetNotificationTokenHandler ()
		{
			if (cb_getNotificationToken is null)
				cb_getNotificationToken = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNotificationToken);
			return cb_getNotificationToken;
		}

		static IntPtr n_GetNotificationToken (IntPtr jnienv, IntPtr native__this)
		{
			global::Lib.Android.Paypal.Com.Magnessdk.MagnesSettings __this = global::Java.Lang.Object.GetObject<global::Lib.Android.Paypal.Com.Magnessdk.MagnesSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed NotificationToken as a new Java string local reference.
			return JNIEnv.NewString (__this.NotificationToken);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds this wrapper to the Java class named by the JNI path and to the managed type.
		/// Every property below finds its Java method through InstanceMethods by its __id string,
		/// and the overrides that follow read from this same table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("lib/android/paypal/com/magnessdk/MagnesSettings", typeof (global::Lib.Android.Paypal.Com.Magnessdk.MagnesSettings));
		/// <summary>
		/// Hides the base class_ref with this class's own Java class handle, taken from the same
		/// _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get => _members.JniPeerType.PeerReference.Handle;
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this class's member table, so its lookups use the
		/// MagnesSettings Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get => _members;
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type this wrapper
		/// stands for. Both come from _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get => _members.JniPeerType.PeerReference.Handle;
		}

		protected override global::System.Type ThresholdType {
			get => _members.ManagedPeerType;
		}

		/// <summary>
		/// Wraps an existing Java instance, for example one returned by Builder.Build. The class
		/// has no public constructor, so the shown code obtains settings only through the builder
		/// or by wrapping a Java reference.
		/// </summary>
		protected MagnesSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <java-name>
		/// getAppGuid
		/// </java-name>
		public virtual unsafe string? AppGuid {
			// The third Register argument names GetGetAppGuidHandler. The Java side uses it to
			// find the managed handler for this getter.
			[global::Android.Runtime.Register ("getAppGuid", "()Ljava/lang/String;", "GetGetAppGuidHandler")]
			get {
				// __id joins the Java method name and its JNI signature. Here ()Ljava/lang/String;
				// means no arguments and a String result, and it must match the Java class exactly
				// or the method cannot be found.
				const string __id = "getAppGuid.()Ljava/lang/String;";
				try {
					// Calls getAppGuid on the Java object. Passing null as the argument pointer
					// means no arguments are sent.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets GetString take over the returned local reference and
					// release it after copying the text, so a caller reading this property often
					// does not leak references.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <java-name>
		/// getContext
		/// </java-name>
		public virtual unsafe global::Android.Content.Context? Context {
			[global::Android.Runtime.Register ("getContext", "()Landroid/content/Context;", "GetGetContextHandler")]
			get {
				const string __id = "getContext.()Landroid/content/Context;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject wraps the returned handle as a Context. TransferLocalRef hands
					// over the local reference so it is released rather than kept.
					return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <java-name>
		/// getEnvironment
		/// </java-name>
		public virtual unsafe global::Lib.Android.Paypal.Com.Magnessdk.Environment? Environment {
			[global::Android.Runtime.Register ("getEnvironment", "()Llib/android/paypal/com/magnessdk/Environment;", "GetGetEnvironmentHandler")]
			get {
				const string __id = "getEnvironment.()Llib/android/paypal/com/magnessdk/Environment;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned reference as an Environment. The result is nullable, so
					// callers must allow for Java returning null.
					return global::Java.Lang.Object.GetObject<global::Lib.Android.Paypal.Com.Magnessdk.Environment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <java-name>
		/// isDisableBeacon
		/// </java-name>
		public virtual unsafe bool IsDisableBeacon {
			[global::Android.Runtime.Register ("isDisableBeacon", "()Z", "GetIsDisableBeaconHandler")]
			get {
				const string __id = "isDisableBeacon.()Z";
				try {
					// InvokeVirtualBooleanMethod gives back the Java boolean itself, so there is
					// no handle to release.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <java-name>
		/// isDisableRemoteConfig
		/// </java-name>
		public virtual unsafe bool IsDisableRemoteConfig {
			[global::Android.Runtime.Register ("isDisableRemoteConfig", "()Z", "GetIsDisableRemoteConfigHandler")]
			get {
				const string __id = "isDisableRemoteConfig.()Z";
				try {
					// Same boolean call pattern as IsDisableBeacon, for isDisableRemoteConfig.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <java-name>
		/// isEnableNetworkOnCallerThread
		/// </java-name>
		public virtual unsafe bool IsEnableNetworkOnCallerThread {
			[global::Android.Runtime.Register ("isEnableNetworkOnCallerThread", "()Z", "GetIsEnableNetworkOnCallerThreadHandler")]
			get {
				const string __id = "isEnableNetworkOnCallerThread.()Z";
				try {
					// Same boolean call pattern, for isEnableNetworkOnCallerThread.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <java-name>
		/// getMagnesNetworkingFactoryImpl
		/// </java-name>
		public virtual unsafe global::Lib.Android.Paypal.Com.Magnessdk.Network.MagnesNetworkingFactoryImpl? MagnesNetworkingFactoryImpl {
			[global::Android.Runtime.Register ("getMagnesNetworkingFactoryImpl", "()Llib/android/paypal/com/magnessdk/network/MagnesNetworkingFactoryImpl;", "GetGetMagnesNetworkingFactoryImplHandler")]
			get {
				const string __id = "getMagnesNetworkingFactoryImpl.()Llib/android/paypal/com/magnessdk/network/MagnesNetworkingFactoryImpl;";
				try {
					// Calls getMagnesNetworkingFactoryImpl. The signature names the concrete
					// MagnesNetworkingFactoryImpl class, which is also the wrapper type used
					// below.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Lib.Android.Paypal.Com.Magnessdk.Network.MagnesNetworkingFactoryImpl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <java-name>
		/// getMagnesSource
		/// </java-name>
		public virtual unsafe int MagnesSource {
			[global::Android.Runtime.Register ("getMagnesSource", "()I", "GetGetMagnesSourceHandler")]
			get {
				const string __id = "getMagnesSource.()I";
				try {
					// The Java int comes back directly as a C# int with no conversion.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <java-name>
		/// getNotificationToken
		/// </java-name>
		public virtual unsafe string? NotificationToken {
			[global::Android.Runtime.Register ("getNotificationToken", "()Ljava/lang/String;", "GetGetNotificationTokenHandler")]
			get {
				const string __id = "getNotificationToken.()Ljava/lang/String;";
				try {
					// Same string round trip as AppGuid, for getNotificationToken.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// <para>Builder class</para>
		/// </summary>
		/// <java-name>
		/// lib/android/paypal/com/magnessdk/MagnesSettings$Builder
		/// </java-name>
		[global::Android.Runtime.Register ("lib/android/paypal/com/magnessdk/MagnesSettings$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {

			/// <summary>
			/// Caches the delegate for Java calls to build on a builder that has a managed peer,
			/// the same lazy way as the outer class.
			/// </summary>
			static Delegate? cb_build;
#pragma warning disable 0169
			static Delegate GetBuildHandler ()
			{
				if (cb_build is null)
					cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
				return cb_build;
			}

			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::Lib.Android.Paypal.Com.Magnessdk.MagnesSettings.Builder __this = global::Java.Lang.Object.GetObject<global::Lib.Android.Paypal.Com.Magnessdk.MagnesSettings.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Calls the managed Build, which a subclass may override, and hands the resulting
				// MagnesSettings back to Java as a local reference.
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}
#pragma warning restore 0169

			static Delegate? cb_disableBeacon_Z;
#pragma warning disable 0169
			static Delegate GetDisableBeacon_ZHandler ()
			{
				if (cb_disableBeacon_Z is null)
					cb_disableBeacon_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_DisableBeacon_Z);
				return cb_disableBeacon_Z;
			}

			static IntPtr n_DisableBeacon_Z (IntPtr jnienv, IntPtr native__this, bool disableBeacon)
			{
				global::Lib.Android.Paypal.Com.Magnessdk.MagnesSettings.Builder __this = global::Java.Lang.Object.GetObject<global::Lib.Android.Paypal.Com.Magnessdk.MagnesSettings.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The boolean argument needs no conversion. The builder the managed method returns
				// is turned back into a local reference for Java.
				return JNIEnv.ToLocalJniHandle (__this.DisableBeacon (disableBeacon));
			}
#pragma warning restore 0169

			static Delegate? cb_disableRemoteConfig_Z;
#pragma warning disable 0169
			static Delegate GetDisableRemoteConfig_ZHandler ()
			{
				if (cb_disableRemoteConfig_Z is null)
					cb_disableRemoteConfig_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_DisableRemoteConfig_Z);
				return cb_disableRemoteConfig_Z;
			}

			static IntPtr n_DisableRemoteConfig_Z (IntPtr jnienv, IntPtr native__this, bool disableRemoteConfig)
			{
				global::Lib.Android.Paypal.Com.Magnessdk.MagnesSettings.Builder __this = global::Java.Lang.Object.GetObject<global::Lib.Android.Paypal.Com.Magnessdk.MagnesSettings.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Same pattern as n_DisableBeacon_Z, for disableRemoteConfig.
				return JNIEnv.ToLocalJniHandle (__this.DisableRemoteConfig (disableRemoteConfig));
			}
#pragma warning restore 0169

			static Delegate? cb_enableNetworkOnCallerThread_Z;
#pragma warning disable 0169
			static Delegate GetEnableNetworkOnCallerThread_ZHandler ()
			{
				if (cb_enableNetworkOnCallerThread_Z is null)
					cb_enableNetworkOnCallerThread_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_EnableNetworkOnCallerThread_Z);
				return cb_enableNetworkOnCallerThread_Z;
			}

			static IntPtr n_EnableNetworkOnCallerThread_Z (IntPtr jnienv, IntPtr native__this, bool networkOnCallerThread)
			{
				global::Lib.Android.Paypal.Com.Magnessdk.MagnesSettings.Builder __this = global::Java.Lang.Object.GetObject<global::Lib.Android.Paypal.Com.Magnessdk.MagnesSettings.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Same pattern, for enableNetworkOnCallerThread.
				return JNIEnv.ToLocalJniHandle (__this.EnableNetworkOnCallerThread (networkOnCallerThread));
			}
#pragma warning restore 0169

			static Delegate? cb_setAppGuid_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetAppGuid_Ljava_lang_String_Handler ()
			{
				if (cb_setAppGuid_Ljava_lang_String_ is null)
					cb_setAppGuid_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetAppGuid_Ljava_lang_String_);
				return cb_setAppGuid_Ljava_lang_String_;
			}

			static IntPtr n_SetAppGuid_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_appGuid)
			{
				global::Lib.Android.Paypal.Com.Magnessdk.MagnesSettings.Builder __this = global::Java.Lang.Object.GetObject<global::Lib.Android.Paypal.Com.Magnessdk.MagnesSettings.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Copies the incoming Java string into a managed string. DoNotTransfer is used
				// because the reference belongs to the Java caller and must stay valid for it.
				string? appGuid = JNIEnv.GetString (native_appGuid, JniHandleOwnership.DoNotTransfer);
				// The managed setter returns a builder, which becomes the Java method's return
				// value as a local JNI handle.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetAppGuid (appGuid));
				return __ret;
			}
#pragma warning restore 0169

			static Delegate? cb_setMagnesEnvironment_Llib_android_paypal_com_magnessdk_Environment_;
#pragma warning disable 0169
			static Delegate GetSetMagnesEnvironment_Llib_android_paypal_com_magnessdk_Environment_Handler ()
			{
				if (cb_setMagnesEnvironment_Llib_android_paypal_com_magnessdk_Environment_ is null)
					cb_setMagnesEnvironment_Llib_android_paypal_com_magnessdk_Environment_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetMagnesEnvironment_Llib_android_paypal_com_magnessdk_Environment_);
				return cb_setMagnesEnvironment_Llib_android_paypal_com_magnessdk_Environment_;
			}

			static IntPtr n_SetMagnesEnvironment_Llib_android_paypal_com_magnessdk_Environment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_env)
			{
				global::Lib.Android.Paypal.Com.Magnessdk.MagnesSettings.Builder __this = global::Java.Lang.Object.GetObject<global::Lib.Android.Paypal.Com.Magnessdk.MagnesSettings.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Looks up or creates the managed wrapper for the Environment argument without
				// taking ownership of the caller's reference.
				var env = global::Java.Lang.Object.GetObject<global::Lib.Android.Paypal.Com.Magnessdk.Environment> (native_env, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetMagnesEnvironment (env));
				return __ret;
			}
#pragma warning restore 0169

			static Delegate? cb_setMagnesNetworkingFactory_Llib_android_paypal_com_magnessdk_network_MagnesNetworkingFactoryImpl_;
#pragma warning disable 0169
			static Delegate GetSetMagnesNetworkingFactory_Llib_android_paypal_com_magnessdk_network_MagnesNetworkingFactoryImpl_Handler ()
			{
				if (cb_setMagnesNetworkingFactory_Llib_android_paypal_com_magnessdk_network_MagnesNetworkingFactoryImpl_ is null)
					cb_setMagnesNetworkingFactory_Llib_android_paypal_com_magnessdk_network_MagnesNetworkingFactoryImpl_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetMagnesNetworkingFactory_Llib_android_paypal_com_magnessdk_network_MagnesNetworkingFactoryImpl_);
				return cb_setMagnesNetworkingFactory_Llib_android_paypal_com_magnessdk_network_MagnesNetworkingFactoryImpl_;
			}

			static IntPtr n_SetMagnesNetworkingFactory_Llib_android_paypal_com_magnessdk_network_MagnesNetworkingFactoryImpl_ (IntPtr jnienv, IntPtr native__this, IntPtr native_magnesNetworkingFactoryImpl)
			{
				global::Lib.Android.Paypal.Com.Magnessdk.MagnesSettings.Builder __this = global::Java.Lang.Object.GetObject<global::Lib.Android.Paypal.Com.Magnessdk.MagnesSettings.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the networking factory argument the same way, leaving the caller's
				// reference untouched.
				var magnesNetworkingFactoryImpl = global::Java.Lang.Object.GetObject<global::Lib.Android.Paypal.Com.Magnessdk.Network.MagnesNetworkingFactoryImpl> (native_magnesNetworkingFactoryImpl, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetMagnesNetworkingFactory (magnesNetworkingFactoryImpl));
				return __ret;
			}
#pragma warning restore 0169

			static Delegate? cb_setMagnesSource_Llib_android_paypal_com_magnessdk_MagnesSource_;
#pragma warning disable 0169
			static Delegate GetSetMagnesSource_Llib_android_paypal_com_magnessdk_MagnesSource_Handler ()
			{
				if (cb_setMagnesSource_Llib_android_paypal_com_magnessdk_MagnesSource_ is null)
					cb_setMagnesSource_Llib_android_paypal_com_magnessdk_MagnesSource_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetMagnesSource_Llib_android_paypal_com_magnessdk_MagnesSource_);
				return cb_setMagnesSource_Llib_android_paypal_com_magnessdk_MagnesSource_;
			}

			static IntPtr n_SetMagnesSource_Llib_android_paypal_com_magnessdk_MagnesSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sourceFlow)
			{
				global::Lib.Android.Paypal.Com.Magnessdk.MagnesSettings.Builder __this = global::Java.Lang.Object.GetObject<global::Lib.Android.Paypal.Com.Magnessdk.MagnesSettings.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The Java argument here is a MagnesSource object, while the outer getMagnesSource
				// getter returns an int.
				var sourceFlow = global::Java.Lang.Object.GetObject<global::Lib.Android.Paypal.Com.Magnessdk.MagnesSource> (native_sourceFlow, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetMagnesSource (sourceFlow));
				return __ret;
			}
#pragma warning restore 0169

			static Delegate? cb_setNotificationToken_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetNotificationToken_Ljava_lang_String_Handler ()
			{
				if (cb_setNotificationToken_Ljava_lang_String_ is null)
					cb_setNotificationToken_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetNotificationToken_Ljava_lang_String_);
				return cb_setNotificationToken_Ljava_lang_String_;
			}

			static IntPtr n_SetNotificationToken_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_notificationToken)
			{
				global::Lib.Android.Paypal.Com.Magnessdk.MagnesSettings.Builder __this = global::Java.Lang.Object.GetObject<global::Lib.Android.Paypal.Com.Magnessdk.MagnesSettings.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Same string handling as n_SetAppGuid_Ljava_lang_String_, for the notification
				// token.
				string? notificationToken = JNIEnv.GetString (native_notificationToken, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetNotificationToken (notificationToken));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Builder keeps its own _members, bound to the nested Java class path ending in
			/// $Builder. Its method ids are therefore resolved against that class and not the outer
			/// one.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("lib/android/paypal/com/magnessdk/MagnesSettings$Builder", typeof (global::Lib.Android.Paypal.Com.Magnessdk.MagnesSettings.Builder));
			internal static new IntPtr class_ref {
				get => _members.JniPeerType.PeerReference.Handle;
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get => _members;
			}

			protected override IntPtr ThresholdClass {
				get => _members.JniPeerType.PeerReference.Handle;
			}

			protected override global::System.Type ThresholdType {
				get => _members.ManagedPeerType;
			}

			/// <summary>
			/// Wraps an existing Java builder, such as the one each fluent setter returns.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='lib.android.paypal.com.magnessdk']/class[@name='MagnesSettings.Builder']/constructor[@name='MagnesSettings.Builder' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
			[Register (".ctor", "(Landroid/content/Context;)V", "")]
			public unsafe Builder (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base constructor was given IntPtr.Zero, so a non-zero Handle here means a
				// Java instance is already attached. Construction stops rather than create and
				// attach a second one.
				if (Handle != IntPtr.Zero)
					return;

				try {

					// Constructor signature: one Context argument and a void return.
					const string __id = "(Landroid/content/Context;)V";
					// Sets aside one argument slot on the stack. It is valid only during this
					// constructor call.
					var __args = stackalloc JniArgumentValue [1];
					// A null context goes to Java as a null reference (IntPtr.Zero); otherwise the
					// wrapper's own handle is passed.
					__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
					// Receives the runtime type of this object, not Builder itself, so
					// construction follows whatever managed subclass is being built.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					// FinishCreateInstance works on this object's Handle, so the new Java
					// reference must be attached before that call.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps the managed Context reachable until the Java call returns, so a
					// collection partway through cannot release the handle passed in the argument
					// slot.
					global::System.GC.KeepAlive (context);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='lib.android.paypal.com.magnessdk']/class[@name='MagnesSettings.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Llib/android/paypal/com/magnessdk/MagnesSettings;", "GetBuildHandler")]
			public virtual unsafe global::Lib.Android.Paypal.Com.Magnessdk.MagnesSettings? Build ()
			{
				// The id pairs build with a signature of no arguments and a MagnesSettings result.
				const string __id = "build.()Llib/android/paypal/com/magnessdk/MagnesSettings;";
				try {
					// Calls build on the Java builder. The settings object comes from Java, and
					// the managed side only wraps what is returned.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the result as MagnesSettings, taking over the local reference. A null
					// Java result gives null.
					return global::Java.Lang.Object.GetObject<global::Lib.Android.Paypal.Com.Magnessdk.MagnesSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='lib.android.paypal.com.magnessdk']/class[@name='MagnesSettings.Builder']/method[@name='disableBeacon' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("disableBeacon", "(Z)Llib/android/paypal/com/magnessdk/MagnesSettings$Builder;", "GetDisableBeacon_ZHandler")]
			public virtual unsafe global::Lib.Android.Paypal.Com.Magnessdk.MagnesSettings.Builder? DisableBeacon (bool disableBeacon)
			{
				const string __id = "disableBeacon.(Z)Llib/android/paypal/com/magnessdk/MagnesSettings$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// Places the bool in the single argument slot as a Java boolean.
					__args [0] = new JniArgumentValue (disableBeacon);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Wraps the returned reference as a Builder so calls can chain. The return
					// type is nullable, so chained code must allow for null.
					return global::Java.Lang.Object.GetObject<global::Lib.Android.Paypal.Com.Magnessdk.MagnesSettings.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='lib.android.paypal.com.magnessdk']/class[@name='MagnesSettings.Builder']/method[@name='disableRemoteConfig' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("disableRemoteConfig", "(Z)Llib/android/paypal/com/magnessdk/MagnesSettings$Builder;", "GetDisableRemoteConfig_ZHandler")]
			public virtual unsafe global::Lib.Android.Paypal.Com.Magnessdk.MagnesSettings.Builder? DisableRemoteConfig (bool disableRemoteConfig)
			{
				const string __id = "disableRemoteConfig.(Z)Llib/android/paypal/com/magnessdk/MagnesSettings$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// Same single-boolean call as DisableBeacon, for disableRemoteConfig.
					__args [0] = new JniArgumentValue (disableRemoteConfig);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Lib.Android.Paypal.Com.Magnessdk.MagnesSettings.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='lib.android.paypal.com.magnessdk']/class[@name='MagnesSettings.Builder']/method[@name='enableNetworkOnCallerThread' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("enableNetworkOnCallerThread", "(Z)Llib/android/paypal/com/magnessdk/MagnesSettings$Builder;", "GetEnableNetworkOnCallerThread_ZHandler")]
			public virtual unsafe global::Lib.Android.Paypal.Com.Magnessdk.MagnesSettings.Builder? EnableNetworkOnCallerThread (bool networkOnCallerThread)
			{
				const string __id = "enableNetworkOnCallerThread.(Z)Llib/android/paypal/com/magnessdk/MagnesSettings$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// Same single-boolean call, for enableNetworkOnCallerThread.
					__args [0] = new JniArgumentValue (networkOnCallerThread);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Lib.Android.Paypal.Com.Magnessdk.MagnesSettings.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <java-name>
			/// setAppGuid
			/// </java-name>
			[global::Android.Runtime.Register ("setAppGuid", "(Ljava/lang/String;)Llib/android/paypal/com/magnessdk/MagnesSettings$Builder;", "GetSetAppGuid_Ljava_lang_String_Handler")]
			public virtual unsafe global::Lib.Android.Paypal.Com.Magnessdk.MagnesSettings.Builder? SetAppGuid (string? appGuid)
			{
				const string __id = "setAppGuid.(Ljava/lang/String;)Llib/android/paypal/com/magnessdk/MagnesSettings$Builder;";
				// The managed string becomes a Java string local reference before the try block.
				// The finally can then always delete it, whether the call returns or throws.
				IntPtr native_appGuid = JNIEnv.NewString (appGuid);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_appGuid);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Lib.Android.Paypal.Com.Magnessdk.MagnesSettings.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the string reference this method created. Deleting a local
					// reference does not affect any reference the Java builder keeps to the same
					// string.
					JNIEnv.DeleteLocalRef (native_appGuid);
				}
			}

			/// <java-name>
			/// setMagnesEnvironment
			/// </java-name>
			[global::Android.Runtime.Register ("setMagnesEnvironment", "(Llib/android/paypal/com/magnessdk/Environment;)Llib/android/paypal/com/magnessdk/MagnesSettings$Builder;", "GetSetMagnesEnvironment_Llib_android_paypal_com_magnessdk_Environment_Handler")]
			public virtual unsafe global::Lib.Android.Paypal.Com.Magnessdk.MagnesSettings.Builder? SetMagnesEnvironment (global::Lib.Android.Paypal.Com.Magnessdk.Environment? env)
			{
				const string __id = "setMagnesEnvironment.(Llib/android/paypal/com/magnessdk/Environment;)Llib/android/paypal/com/magnessdk/MagnesSettings$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null env is sent as a Java null (IntPtr.Zero); otherwise the wrapper's
					// handle is passed.
					__args [0] = new JniArgumentValue ((env == null) ? IntPtr.Zero : ((global::Java.Lang.Object) env).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Lib.Android.Paypal.Com.Magnessdk.MagnesSettings.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps env reachable until the Java call has finished using its handle.
					global::System.GC.KeepAlive (env);
				}
			}

			/// <java-name>
			/// setMagnesNetworkingFactory
			/// </java-name>
			[global::Android.Runtime.Register ("setMagnesNetworkingFactory", "(Llib/android/paypal/com/magnessdk/network/MagnesNetworkingFactoryImpl;)Llib/android/paypal/com/magnessdk/MagnesSettings$Builder;", "GetSetMagnesNetworkingFactory_Llib_android_paypal_com_magnessdk_network_MagnesNetworkingFactoryImpl_Handler")]
			public virtual unsafe global::Lib.Android.Paypal.Com.Magnessdk.MagnesSettings.Builder? SetMagnesNetworkingFactory (global::Lib.Android.Paypal.Com.Magnessdk.Network.MagnesNetworkingFactoryImpl? magnesNetworkingFactoryImpl)
			{
				const string __id = "setMagnesNetworkingFactory.(Llib/android/paypal/com/magnessdk/network/MagnesNetworkingFactoryImpl;)Llib/android/paypal/com/magnessdk/MagnesSettings$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// Same null-to-zero handling, for the networking factory argument.
					__args [0] = new JniArgumentValue ((magnesNetworkingFactoryImpl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) magnesNetworkingFactoryImpl).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Lib.Android.Paypal.Com.Magnessdk.MagnesSettings.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the factory wrapper reachable through the Java call.
					global::System.GC.KeepAlive (magnesNetworkingFactoryImpl);
				}
			}

			/// <java-name>
			/// setMagnesSource
			/// </java-name>
			[global::Android.Runtime.Register ("setMagnesSource", "(Llib/android/paypal/com/magnessdk/MagnesSource;)Llib/android/paypal/com/magnessdk/MagnesSettings$Builder;", "GetSetMagnesSource_Llib_android_paypal_com_magnessdk_MagnesSource_Handler")]
			public virtual unsafe global::Lib.Android.Paypal.Com.Magnessdk.MagnesSettings.Builder? SetMagnesSource (global::Lib.Android.Paypal.Com.Magnessdk.MagnesSource? sourceFlow)
			{
				const string __id = "setMagnesSource.(Llib/android/paypal/com/magnessdk/MagnesSource;)Llib/android/paypal/com/magnessdk/MagnesSettings$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// Same null-to-zero handling, for the MagnesSource argument.
					__args [0] = new JniArgumentValue ((sourceFlow == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sourceFlow).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Lib.Android.Paypal.Com.Magnessdk.MagnesSettings.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps sourceFlow reachable through the Java call.
					global::System.GC.KeepAlive (sourceFlow);
				}
			}

			/// <java-name>
			/// setNotificationToken
			/// </java-name>
			[global::Android.Runtime.Register ("setNotificationToken", "(Ljava/lang/String;)Llib/android/paypal/com/magnessdk/MagnesSettings$Builder;", "GetSetNotificationToken_Ljava_lang_String_Handler")]
			public virtual unsafe global::Lib.Android.Paypal.Com.Magnessdk.MagnesSettings.Builder? SetNotificationToken (string? notificationToken)
			{
				const string __id = "setNotificationToken.(Ljava/lang/String;)Llib/android/paypal/com/magnessdk/MagnesSettings$Builder;";
				// Creates the Java string before the try block so that the finally can delete it
				// on every path, as in SetAppGuid.
				IntPtr native_notificationToken = JNIEnv.NewString (notificationToken);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_notificationToken);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Lib.Android.Paypal.Com.Magnessdk.MagnesSettings.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the local string reference once the Java setter has returned or
					// thrown.
					JNIEnv.DeleteLocalRef (native_notificationToken);
				}
			}

		}
	}
}
