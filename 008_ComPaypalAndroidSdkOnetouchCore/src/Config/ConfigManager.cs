/*
 * Wraps a Java ConfigManager, built from a ContextInspector and an HTTP client, which supplies an
 * OtcConfiguration and can refresh it or switch to a hardcoded configuration. Managed callers
 * reach the Java methods through Config, RefreshConfiguration and UseHardcodedConfig, each a
 * virtual JNI call found by method name and signature. Calls going the other way, from Java into a
 * managed subclass that overrides these members, enter through the static n_ methods. Their
 * delegates are created on first request by the Get...Handler methods named in each Register
 * attribute.
 */
using System;
using Android.Runtime;
using Com.Paypal.Android.Sdk.Onetouch.Core.Config;
using Java.Interop;

namespace Com.Paypal.Android.Sdk.Onetouch.Core.Config
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core.config']/class[@name='ConfigManager']"
	[global::Android.Runtime.Register ("com/paypal/android/sdk/onetouch/core/config/ConfigManager", DoNotGenerateAcw=true)]
	public class ConfigManager : global::Java.Lang.Object {

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type of this wrapper
		/// level to the Java.Lang.Object base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected ConfigManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core.config']/class[@name='ConfigManager']/constructor[@name='ConfigManager' and count(parameter)=2 and parameter[1][@type='com.paypal.android.sdk.onetouch.core.base.ContextInspector'] and parameter[2][@type='com.paypal.android.sdk.onetouch.core.network.PayPalHttpClient']]"
		[Register (".ctor", "(Lcom/paypal/android/sdk/onetouch/core/base/ContextInspector;Lcom/paypal/android/sdk/onetouch/core/network/PayPalHttpClient;)V", "")]
		public unsafe ConfigManager (global::Com.Paypal.Android.Sdk.Onetouch.Core.Base.ContextInspector contextInspector, global::Com.Paypal.Android.Sdk.Onetouch.Core.Network.PayPalHttpClient httpClient) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object already backs this wrapper, so construction is
			// skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null argument is passed to Java as a null reference (IntPtr.Zero); the HTTP
				// client is cast to Java.Lang.Object to reach its Handle.
				__args [0] = new JniArgumentValue (contextInspector == null ? IntPtr.Zero : contextInspector.Handle);
				__args [1] = new JniArgumentValue (httpClient == null ? IntPtr.Zero : ((global::Java.Lang.Object) httpClient).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/paypal/android/sdk/onetouch/core/base/ContextInspector;Lcom/paypal/android/sdk/onetouch/core/network/PayPalHttpClient;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/paypal/android/sdk/onetouch/core/base/ContextInspector;Lcom/paypal/android/sdk/onetouch/core/network/PayPalHttpClient;)V", this, __args);
			} finally {
				// Keeps both managed wrappers reachable until the JNI constructor call has
				// returned, so their Java references are not released while Java is still using
				// them.
				global::System.GC.KeepAlive (contextInspector);
				global::System.GC.KeepAlive (httpClient);
			}
		}

		/// <summary>
		/// Cached delegate for the getConfig callback; it is null until GetGetConfigHandler first
		/// runs and is reused afterwards.
		/// </summary>
		static Delegate cb_getConfig;
#pragma warning disable 0169
		static Delegate GetGetConfigHandler ()
		{
			// JNINativeWrapper wraps n_GetConfig into a delegate that Java can invoke; it is built
			// once and then cached.
			if (cb_getConfig == null)
				cb_getConfig = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConfig);
			return cb_getConfig;
		}

		static IntPtr n_GetConfig (IntPtr jnienv, IntPtr native__this)
		{
			// Java owns native__this, so the managed peer is looked up with DoNotTransfer and no
			// reference is released here.
			global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.ConfigManager __this = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.ConfigManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual Config property, so a managed override supplies the value;
			// the result is handed to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Config);
		}
#pragma warning restore 0169

		static Delegate cb_refreshConfiguration;
#pragma warning disable 0169
		static Delegate GetRefreshConfigurationHandler ()
		{
			if (cb_refreshConfiguration == null)
				cb_refreshConfiguration = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RefreshConfiguration);
			return cb_refreshConfiguration;
		}

		static void n_RefreshConfiguration (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.ConfigManager __this = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.ConfigManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual RefreshConfiguration, so a managed override runs when Java
			// calls refreshConfiguration.
			__this.RefreshConfiguration ();
		}
#pragma warning restore 0169

		static Delegate cb_useHardcodedConfig_Z;
#pragma warning disable 0169
		static Delegate GetUseHardcodedConfig_ZHandler ()
		{
			if (cb_useHardcodedConfig_Z == null)
				cb_useHardcodedConfig_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_UseHardcodedConfig_Z);
			return cb_useHardcodedConfig_Z;
		}

		/// <summary>
		/// The JNI boolean arrives already converted to bool and is passed straight on to the
		/// virtual method.
		/// </summary>
		static void n_UseHardcodedConfig_Z (IntPtr jnienv, IntPtr native__this, bool useHardcodedConfig)
		{
			global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.ConfigManager __this = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.ConfigManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UseHardcodedConfig (useHardcodedConfig);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core.config']/class[@name='ConfigManager']/method[@name='getConfig' and count(parameter)=0]"
		public virtual unsafe global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.OtcConfiguration Config {
			// Register on the getter ties this property to Java getConfig and names
			// GetGetConfigHandler as the source of the callback for overrides.
			[Register ("getConfig", "()Lcom/paypal/android/sdk/onetouch/core/config/OtcConfiguration;", "GetGetConfigHandler")]
			get {
				try {
					// A virtual call, so a Java-side override of getConfig is honoured.
					// TransferLocalRef gives the OtcConfiguration wrapper ownership of the
					// returned local reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getConfig.()Lcom/paypal/android/sdk/onetouch/core/config/OtcConfiguration;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.OtcConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core.config']/class[@name='ConfigManager']/method[@name='refreshConfiguration' and count(parameter)=0]"
		[Register ("refreshConfiguration", "()V", "GetRefreshConfigurationHandler")]
		public virtual unsafe void RefreshConfiguration ()
		{
			try {
				// The ()V signature takes no arguments, so null is passed for the argument array.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("refreshConfiguration.()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core.config']/class[@name='ConfigManager']/method[@name='useHardcodedConfig' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("useHardcodedConfig", "(Z)V", "GetUseHardcodedConfig_ZHandler")]
		public virtual unsafe void UseHardcodedConfig (bool useHardcodedConfig)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passed as a JNI boolean to match the (Z)V signature.
				__args [0] = new JniArgumentValue (useHardcodedConfig);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("useHardcodedConfig.(Z)V", this, __args);
			} finally {
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/paypal/android/sdk/onetouch/core/config/ConfigManager", typeof (ConfigManager));
	}
}
