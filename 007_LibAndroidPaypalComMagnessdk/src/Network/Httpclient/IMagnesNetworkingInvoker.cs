/*
 * Bridges a Java networking object to the managed networking interface in both directions. Managed
 * calls use a method ID that is looked up on the object's runtime class on first use and cached in
 * the matching id_ field; arguments are turned into JNI values and results converted back. Java
 * calls on a managed implementation enter through the static n_ callbacks. Their delegates are
 * created once, on first request, and they convert JNI values to managed ones before calling the
 * interface member. Nothing here enforces an order between the setters, execute and reading the
 * response; each call is independent.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Lib.Android.Paypal.Com.Magnessdk.Network.Httpclient
{
	/// <summary>
	/// Wraps a Java object that implements MagnesNetworking so managed code can call it through
	/// IMagnesNetworking.
	/// </summary>
	[global::Android.Runtime.Register ("lib/android/paypal/com/magnessdk/network/httpclient/MagnesNetworking", DoNotGenerateAcw=true)]
	internal class IMagnesNetworkingInvoker : global::Java.Lang.Object, IMagnesNetworking {

		static readonly JniPeerMembers _members = new XAPeerMembers ("lib/android/paypal/com/magnessdk/network/httpclient/MagnesNetworking", typeof (IMagnesNetworkingInvoker));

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

		/// <summary>
		/// Global reference to the wrapped object's runtime class, set in the constructor and freed
		/// in Dispose; every method ID below is resolved against it.
		/// </summary>
		IntPtr class_ref;

		public static IMagnesNetworking GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IMagnesNetworking> (handle, transfer);
		}

		/// <summary>
		/// Part of the base-constructor call, so a handle whose object is not an instance of the
		/// Java networking interface fails with InvalidCastException before any wrapper exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "lib.android.paypal.com.magnessdk.network.httpclient.MagnesNetworking"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMagnesNetworkingInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getPayPalDebugId;
#pragma warning disable 0169
		static Delegate GetGetPayPalDebugIdHandler ()
		{
			if (cb_getPayPalDebugId == null)
				cb_getPayPalDebugId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPayPalDebugId);
			return cb_getPayPalDebugId;
		}

		static IntPtr n_GetPayPalDebugId (IntPtr jnienv, IntPtr native__this)
		{
			IMagnesNetworking __this = global::Java.Lang.Object.GetObject<IMagnesNetworking> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString copies the managed string into a new Java string, and Java receives its
			// local reference.
			return JNIEnv.NewString (__this.PayPalDebugId);
		}
#pragma warning restore 0169

		IntPtr id_getPayPalDebugId;
		public unsafe string PayPalDebugId {
			get {
				if (id_getPayPalDebugId == IntPtr.Zero)
					id_getPayPalDebugId = JNIEnv.GetMethodID (class_ref, "getPayPalDebugId", "()Ljava/lang/String;");
				// TransferLocalRef lets GetString free the returned local reference after copying
				// the text into a managed string.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getPayPalDebugId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_execute_arrayB;
#pragma warning disable 0169
		static Delegate GetExecute_arrayBHandler ()
		{
			if (cb_execute_arrayB == null)
				cb_execute_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Execute_arrayB);
			return cb_execute_arrayB;
		}

		static int n_Execute_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			IMagnesNetworking __this = global::Java.Lang.Object.GetObject<IMagnesNetworking> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java bytes into a new managed array and leaves the Java array
			// owned by the caller.
			byte[] data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Execute (data);
			// The managed side may have written into the array; Java sees those bytes too.
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_execute_arrayB;
		/// <summary>
		/// The Java method may change the array, so after the call its contents are copied back
		/// into data; for a 3-byte buffer that Java fills, the caller sees the 3 new bytes. The
		/// copy-back and the release of the local array reference happen only for a non-null array,
		/// and the int result is returned unchanged.
		/// </summary>
		public unsafe int Execute (byte[] data)
		{
			if (id_execute_arrayB == IntPtr.Zero)
				id_execute_arrayB = JNIEnv.GetMethodID (class_ref, "execute", "([B)I");
			// NewArray copies data into a fresh Java array, so Java works on a copy rather than on
			// the managed buffer.
			IntPtr native_data = JNIEnv.NewArray (data);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_data);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_execute_arrayB, __args);
			if (data != null) {
				JNIEnv.CopyArray (native_data, data);
				JNIEnv.DeleteLocalRef (native_data);
			}
			return __ret;
		}

		static Delegate cb_getResponseContent;
#pragma warning disable 0169
		static Delegate GetGetResponseContentHandler ()
		{
			if (cb_getResponseContent == null)
				cb_getResponseContent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetResponseContent);
			return cb_getResponseContent;
		}

		static IntPtr n_GetResponseContent (IntPtr jnienv, IntPtr native__this)
		{
			IMagnesNetworking __this = global::Java.Lang.Object.GetObject<IMagnesNetworking> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray copies the managed result into a new Java byte array, returned as a local
			// reference.
			return JNIEnv.NewArray (__this.GetResponseContent ());
		}
#pragma warning restore 0169

		IntPtr id_getResponseContent;
		public unsafe byte[] GetResponseContent ()
		{
			if (id_getResponseContent == IntPtr.Zero)
				id_getResponseContent = JNIEnv.GetMethodID (class_ref, "getResponseContent", "()[B");
			// Each call gets a fresh managed copy of the Java array, so writing to the returned
			// bytes does not change the Java array; ()[B means no arguments and a byte array
			// result.
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getResponseContent), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate cb_setHeader_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetSetHeader_Ljava_util_Map_Handler ()
		{
			if (cb_setHeader_Ljava_util_Map_ == null)
				cb_setHeader_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetHeader_Ljava_util_Map_);
			return cb_setHeader_Ljava_util_Map_;
		}

		static void n_SetHeader_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_headers)
		{
			IMagnesNetworking __this = global::Java.Lang.Object.GetObject<IMagnesNetworking> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java Map as a managed string dictionary without taking over the caller's
			// reference.
			var headers = JavaDictionary<string, string>.FromJniHandle (native_headers, JniHandleOwnership.DoNotTransfer);
			__this.SetHeader (headers);
		}
#pragma warning restore 0169

		IntPtr id_setHeader_Ljava_util_Map_;
		public unsafe void SetHeader (IDictionary<string, string> headers)
		{
			if (id_setHeader_Ljava_util_Map_ == IntPtr.Zero)
				id_setHeader_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "setHeader", "(Ljava/util/Map;)V");
			// Converts the dictionary into a Java Map local reference, which is freed right after
			// the call returns.
			IntPtr native_headers = JavaDictionary<string, string>.ToLocalJniHandle (headers);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_headers);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setHeader_Ljava_util_Map_, __args);
			JNIEnv.DeleteLocalRef (native_headers);
		}

		static Delegate cb_setUri_Landroid_net_Uri_;
#pragma warning disable 0169
		static Delegate GetSetUri_Landroid_net_Uri_Handler ()
		{
			if (cb_setUri_Landroid_net_Uri_ == null)
				cb_setUri_Landroid_net_Uri_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUri_Landroid_net_Uri_);
			return cb_setUri_Landroid_net_Uri_;
		}

		static void n_SetUri_Landroid_net_Uri_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uri)
		{
			IMagnesNetworking __this = global::Java.Lang.Object.GetObject<IMagnesNetworking> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Gets or creates the managed Uri wrapper for the Java reference, leaving that
			// reference with the caller.
			global::Android.Net.Uri uri = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_uri, JniHandleOwnership.DoNotTransfer);
			__this.SetUri (uri);
		}
#pragma warning restore 0169

		IntPtr id_setUri_Landroid_net_Uri_;
		public unsafe void SetUri (global::Android.Net.Uri uri)
		{
			if (id_setUri_Landroid_net_Uri_ == IntPtr.Zero)
				id_setUri_Landroid_net_Uri_ = JNIEnv.GetMethodID (class_ref, "setUri", "(Landroid/net/Uri;)V");
			JValue* __args = stackalloc JValue [1];
			// A null uri is passed as a null Java reference. Otherwise the Uri's own handle goes
			// through directly, so no local reference is made and none is freed.
			__args [0] = new JValue ((uri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setUri_Landroid_net_Uri_, __args);
		}
	}
}
