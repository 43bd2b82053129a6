/*
 * Wraps a Java tracking manager so managed code can build one from a context inspector and an HTTP
 * client and send tracking events through it, and so Java can call back into a managed override of
 * the tracking method. Outbound, TrackFpti turns each argument into a JNI value, invokes the Java
 * method through the shared _members table, then deletes the temporary local references it made.
 * Inbound, a lazily built delegate unwraps the JNI handles and forwards them to the virtual
 * TrackFpti.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Paypal.Android.Sdk.Onetouch.Core.Fpti
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core.fpti']/class[@name='FptiManager']"
	[global::Android.Runtime.Register("com/paypal/android/sdk/onetouch/core/fpti/FptiManager", DoNotGenerateAcw=true)]
	public class FptiManager : global::Java.Lang.Object
	{
		/// <summary>
		/// Returns the JNI class handle held by _members, so it stays valid as long as that static
		/// table lives; new hides the base member so this type reports its own Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// With ThresholdType, tells the base class which Java class and managed type this binding
		/// stands for, so calls can tell an exact instance of this type from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the given
		/// JNI reference or only borrows it.
		/// </summary>
		protected FptiManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed trackFpti callback; null until the handler is
		/// first requested, then reused.
		/// </summary>
		static Delegate cb_trackFpti_Lcom_paypal_android_sdk_onetouch_core_fpti_TrackingPoint_Ljava_lang_String_Ljava_util_Map_Lcom_paypal_android_sdk_onetouch_core_enums_Protocol_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on TrackFpti, so the runtime asks for it when a managed
		/// subclass overrides TrackFpti; the delegate is built on the first call and the cached one
		/// is returned afterwards.
		/// </summary>
		static Delegate GetTrackFpti_Lcom_paypal_android_sdk_onetouch_core_fpti_TrackingPoint_Ljava_lang_String_Ljava_util_Map_Lcom_paypal_android_sdk_onetouch_core_enums_Protocol_Handler ()
		{
			if (cb_trackFpti_Lcom_paypal_android_sdk_onetouch_core_fpti_TrackingPoint_Ljava_lang_String_Ljava_util_Map_Lcom_paypal_android_sdk_onetouch_core_enums_Protocol_ == null)
				cb_trackFpti_Lcom_paypal_android_sdk_onetouch_core_fpti_TrackingPoint_Ljava_lang_String_Ljava_util_Map_Lcom_paypal_android_sdk_onetouch_core_enums_Protocol_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_TrackFpti_Lcom_paypal_android_sdk_onetouch_core_fpti_TrackingPoint_Ljava_lang_String_Ljava_util_Map_Lcom_paypal_android_sdk_onetouch_core_enums_Protocol_);
			return cb_trackFpti_Lcom_paypal_android_sdk_onetouch_core_fpti_TrackingPoint_Ljava_lang_String_Ljava_util_Map_Lcom_paypal_android_sdk_onetouch_core_enums_Protocol_;
		}

		/// <summary>
		/// Runs when Java calls trackFpti on an object whose managed type overrides it. Each handle
		/// is wrapped with DoNotTransfer because Java still owns these local references, and the
		/// converted values then go to the virtual TrackFpti.
		/// </summary>
		static void n_TrackFpti_Lcom_paypal_android_sdk_onetouch_core_fpti_TrackingPoint_Ljava_lang_String_Ljava_util_Map_Lcom_paypal_android_sdk_onetouch_core_enums_Protocol_ (IntPtr jnienv, IntPtr native__this, IntPtr native_point, IntPtr native_environmentName, IntPtr native_fptiDataBundle, IntPtr native_protocol)
		{
			global::Com.Paypal.Android.Sdk.Onetouch.Core.Fpti.FptiManager __this = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Sdk.Onetouch.Core.Fpti.FptiManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Paypal.Android.Sdk.Onetouch.Core.Fpti.TrackingPoint? point = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Sdk.Onetouch.Core.Fpti.TrackingPoint> (native_point, JniHandleOwnership.DoNotTransfer);
			string? environmentName = JNIEnv.GetString (native_environmentName, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, string>? fptiDataBundle = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_fptiDataBundle, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Paypal.Android.Sdk.Onetouch.Core.Enums.Protocol? protocol = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Sdk.Onetouch.Core.Enums.Protocol> (native_protocol, JniHandleOwnership.DoNotTransfer);
			__this.TrackFpti (point!, environmentName, fptiDataBundle, protocol!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core.fpti']/class[@name='FptiManager']/constructor[@name='FptiManager' and count(parameter)=2 and parameter[1][@type='com.paypal.android.sdk.onetouch.core.base.ContextInspector'] and parameter[2][@type='com.paypal.android.sdk.onetouch.core.network.PayPalHttpClient']]"
		[Register (".ctor", "(Lcom/paypal/android/sdk/onetouch/core/base/ContextInspector;Lcom/paypal/android/sdk/onetouch/core/network/PayPalHttpClient;)V", "")]
		public unsafe FptiManager (global::Com.Paypal.Android.Sdk.Onetouch.Core.Base.ContextInspector? contextInspector, global::Com.Paypal.Android.Sdk.Onetouch.Core.Network.PayPalHttpClient? httpClient) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the Java side already created the object and is
			// activating this managed peer, so creating a second Java instance must be skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The argument array lives on the stack for this call only; a null managed
				// argument is sent as a null Java reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((object) contextInspector) == null ? IntPtr.Zero : ((global::Java.Lang.Object) contextInspector).Handle);
				__args [1] = new JniArgumentValue (((object) httpClient) == null ? IntPtr.Zero : ((global::Java.Lang.Object) httpClient).Handle);
				// Creation is split: StartCreateInstance allocates the Java object for the runtime
				// type, SetHandle binds it to this wrapper and takes ownership of the local
				// reference, and only then does FinishCreateInstance run the Java constructor, so
				// a callback during construction already finds the managed peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/paypal/android/sdk/onetouch/core/base/ContextInspector;Lcom/paypal/android/sdk/onetouch/core/network/PayPalHttpClient;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/paypal/android/sdk/onetouch/core/base/ContextInspector;Lcom/paypal/android/sdk/onetouch/core/network/PayPalHttpClient;)V", this, __args);
			} finally {
				// Keeps the argument wrappers reachable until the Java constructor returns;
				// otherwise the collector could finalize them and release the handles copied into
				// __args while they are still in use.
				GC.KeepAlive (contextInspector);
				GC.KeepAlive (httpClient);
			}
		}

		/// <summary>
		/// One lookup table for this Java class, shared by all instances and caching its method
		/// IDs; every member of this wrapper resolves its Java signature through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/paypal/android/sdk/onetouch/core/fpti/FptiManager", typeof (FptiManager));

		/// <summary>
		/// Returns the shared table so base-class code resolves members against this Java class
		/// rather than a parent's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core.fpti']/class[@name='FptiManager']/method[@name='trackFpti' and count(parameter)=4 and parameter[1][@type='com.paypal.android.sdk.onetouch.core.fpti.TrackingPoint'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.Map'] and parameter[4][@type='com.paypal.android.sdk.onetouch.core.enums.Protocol']]"
		[Register ("trackFpti", "(Lcom/paypal/android/sdk/onetouch/core/fpti/TrackingPoint;Ljava/lang/String;Ljava/util/Map;Lcom/paypal/android/sdk/onetouch/core/enums/Protocol;)V", "GetTrackFpti_Lcom_paypal_android_sdk_onetouch_core_fpti_TrackingPoint_Ljava_lang_String_Ljava_util_Map_Lcom_paypal_android_sdk_onetouch_core_enums_Protocol_Handler")]
		public unsafe virtual void TrackFpti (global::Com.Paypal.Android.Sdk.Onetouch.Core.Fpti.TrackingPoint point, string? environmentName, global::System.Collections.Generic.IDictionary<string, string>? fptiDataBundle, global::Com.Paypal.Android.Sdk.Onetouch.Core.Enums.Protocol protocol)
		{
			// The id joins the Java method name and its JNI signature; it must match the Java
			// method exactly or the lookup fails when the call is made.
			const string __id = "trackFpti.(Lcom/paypal/android/sdk/onetouch/core/fpti/TrackingPoint;Ljava/lang/String;Ljava/util/Map;Lcom/paypal/android/sdk/onetouch/core/enums/Protocol;)V";
			// The string and the map are converted into local JNI references owned by this method,
			// so the finally block deletes both even when the Java call throws.
			IntPtr native_environmentName = JNIEnv.NewString (environmentName);
			IntPtr native_fptiDataBundle = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (fptiDataBundle);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (((object) point) == null ? IntPtr.Zero : ((global::Java.Lang.Object) point).Handle);
				__args [1] = new JniArgumentValue (native_environmentName);
				__args [2] = new JniArgumentValue (native_fptiDataBundle);
				__args [3] = new JniArgumentValue (((object) protocol) == null ? IntPtr.Zero : ((global::Java.Lang.Object) protocol).Handle);
				// When this object is a managed subclass, the runtime calls the Java
				// implementation non-virtually, so an override that calls base.TrackFpti does not
				// loop back into itself through the callback.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_environmentName);
				JNIEnv.DeleteLocalRef (native_fptiDataBundle);
				// point and protocol are passed by their existing handles rather than copies, so
				// their wrappers must stay alive until the call returns.
				GC.KeepAlive (point);
				GC.KeepAlive (fptiDataBundle);
				GC.KeepAlive (protocol);
			}
		}
	}
}
