/*
 * Bridges a Java networking factory to the managed factory interface in both directions. A managed
 * call to CreateHttpClient converts the root URL to a Java string and invokes createHttpClient on
 * the wrapped object through a method ID cached on first use. It then wraps the returned Java
 * networking object as a managed one. Java calls on a managed implementation enter through the
 * static callback, which converts the string the other way and returns a local reference to the
 * managed result. The constructor validates the handle and keeps a global class reference that
 * Dispose frees.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Lib.Android.Paypal.Com.Magnessdk.Network.Httpclient
{
	/// <summary>
	/// Wraps a Java object that implements MagnesNetworkingFactory so managed code can call it
	/// through IMagnesNetworkingFactory.
	/// </summary>
	[global::Android.Runtime.Register ("lib/android/paypal/com/magnessdk/network/httpclient/MagnesNetworkingFactory", DoNotGenerateAcw=true)]
	internal class IMagnesNetworkingFactoryInvoker : global::Java.Lang.Object, IMagnesNetworkingFactory {

		static readonly JniPeerMembers _members = new XAPeerMembers ("lib/android/paypal/com/magnessdk/network/httpclient/MagnesNetworkingFactory", typeof (IMagnesNetworkingFactoryInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static IMagnesNetworkingFactory GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IMagnesNetworkingFactory> (handle, transfer);
		}

		/// <summary>
		/// Evaluated inside the base-constructor call, so a handle whose object does not implement
		/// the Java factory interface is rejected with InvalidCastException before it is wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "lib.android.paypal.com.magnessdk.network.httpclient.MagnesNetworkingFactory"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The object's runtime class arrives as a local reference; a global copy is kept for
		/// method lookups and the local one is released at once.
		/// </summary>
		public IMagnesNetworkingFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_createHttpClient_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCreateHttpClient_Ljava_lang_String_Handler ()
		{
			if (cb_createHttpClient_Ljava_lang_String_ == null)
				cb_createHttpClient_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateHttpClient_Ljava_lang_String_);
			return cb_createHttpClient_Ljava_lang_String_;
		}

		static IntPtr n_CreateHttpClient_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rootUrl)
		{
			IMagnesNetworkingFactory __this = global::Java.Lang.Object.GetObject<IMagnesNetworkingFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string rootUrl = JNIEnv.GetString (native_rootUrl, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle hands Java a local reference to the managed result.
			return JNIEnv.ToLocalJniHandle (__this.CreateHttpClient (rootUrl));
		}
#pragma warning restore 0169

		IntPtr id_createHttpClient_Ljava_lang_String_;
		public unsafe IMagnesNetworking CreateHttpClient (string rootUrl)
		{
			if (id_createHttpClient_Ljava_lang_String_ == IntPtr.Zero)
				id_createHttpClient_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createHttpClient", "(Ljava/lang/String;)Llib/android/paypal/com/magnessdk/network/httpclient/MagnesNetworking;");
			IntPtr native_rootUrl = JNIEnv.NewString (rootUrl);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_rootUrl);
			// TransferLocalRef lets the wrapper take over the returned local reference, so the
			// caller does not delete it; only the argument string is freed afterwards.
			IMagnesNetworking __ret = global::Java.Lang.Object.GetObject<IMagnesNetworking> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_createHttpClient_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_rootUrl);
			return __ret;
		}
	}
}
