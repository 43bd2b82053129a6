/*
 * Exposes environment name constants and endpoint strings, plus static checks that ask a Java
 * class whether a given environment name is live, mock, sandbox or stage and which URL it maps to.
 * Each static method copies its string argument into a Java string, calls the Java static method
 * by its signature through _members, and deletes that local reference in finally, so nothing leaks
 * when the call throws. The public constructor only creates a Java object; all the methods shown
 * are static and need no instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Paypal.Android.Sdk.Onetouch.Core.Network
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core.network']/class[@name='EnvironmentManager']"
	[global::Android.Runtime.Register("com/paypal/android/sdk/onetouch/core/network/EnvironmentManager", DoNotGenerateAcw=true)]
	public class EnvironmentManager : global::Java.Lang.Object
	{

		// Metadata.xml XPath field reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core.network']/class[@name='EnvironmentManager']/field[@name='LIVE']"
		[Register ("LIVE")]
		public const string Live = (string) "live";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core.network']/class[@name='EnvironmentManager']/field[@name='LIVE_API_M_ENDPOINT']"
		[Register ("LIVE_API_M_ENDPOINT")]
		public const string LiveApiMEndpoint = (string) "https://api-m.paypal.com/v1/";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core.network']/class[@name='EnvironmentManager']/field[@name='MOCK']"
		[Register ("MOCK")]
		public const string Mock = (string) "mock";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core.network']/class[@name='EnvironmentManager']/field[@name='SANDBOX']"
		[Register ("SANDBOX")]
		public const string Sandbox = (string) "sandbox";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core.network']/class[@name='EnvironmentManager']/field[@name='SANDBOX_API_M_ENDPOINT']"
		[Register ("SANDBOX_API_M_ENDPOINT")]
		public const string SandboxApiMEndpoint = (string) "https://api-m.sandbox.paypal.com/v1/";

		/// <summary>
		/// JNI class handle for the Java class, held by the static _members table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// With ThresholdType, tells the runtime which Java class and managed type this wrapper
		/// binds, so it can tell an exact instance from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper owns the given
		/// reference.
		/// </summary>
		protected EnvironmentManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core.network']/class[@name='EnvironmentManager']/constructor[@name='EnvironmentManager' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe EnvironmentManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means Java already created the object and is activating this
			// managed peer, so no second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// With no arguments, null is passed as the argument array to both creation steps;
				// SetHandle in between binds the new object to this wrapper.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core.network']/class[@name='EnvironmentManager']/method[@name='getEnvironmentUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getEnvironmentUrl", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string? GetEnvironmentUrl (string? environmentName)
		{
			// A null name is sent to Java as a null string. The URL comes back as a new local
			// reference that GetString converts and then releases.
			IntPtr native_environmentName = JNIEnv.NewString (environmentName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_environmentName);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getEnvironmentUrl.(Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_environmentName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core.network']/class[@name='EnvironmentManager']/method[@name='isLive' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isLive", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsLive (string? environmentName)
		{
			// The comparison against names such as the Live constant happens in the Java method;
			// managed code sees only the boolean, so no reference comes back to release.
			IntPtr native_environmentName = JNIEnv.NewString (environmentName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_environmentName);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isLive.(Ljava/lang/String;)Z", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_environmentName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core.network']/class[@name='EnvironmentManager']/method[@name='isMock' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isMock", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsMock (string? environmentName)
		{
			// Same shape as IsLive: one JNI static call, with the argument string freed in
			// finally.
			IntPtr native_environmentName = JNIEnv.NewString (environmentName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_environmentName);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isMock.(Ljava/lang/String;)Z", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_environmentName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core.network']/class[@name='EnvironmentManager']/method[@name='isSandbox' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isSandbox", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsSandbox (string? environmentName)
		{
			// Same shape as IsLive, calling the Java isSandbox method.
			IntPtr native_environmentName = JNIEnv.NewString (environmentName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_environmentName);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isSandbox.(Ljava/lang/String;)Z", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_environmentName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core.network']/class[@name='EnvironmentManager']/method[@name='isStage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isStage", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsStage (string? environmentName)
		{
			// Same shape as IsLive, calling the Java isStage method.
			IntPtr native_environmentName = JNIEnv.NewString (environmentName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_environmentName);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isStage.(Ljava/lang/String;)Z", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_environmentName);
			}
		}

		/// <summary>
		/// Shared table caching the static method IDs of the Java class; every method above looks
		/// up its signature here.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/paypal/android/sdk/onetouch/core/network/EnvironmentManager", typeof (EnvironmentManager));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
	}
}
