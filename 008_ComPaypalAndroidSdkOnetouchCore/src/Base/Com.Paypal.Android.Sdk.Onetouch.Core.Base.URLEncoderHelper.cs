/*
 * Binds a Java helper whose static encode method maps one string to another. Encode copies its
 * argument into a new Java string, calls encode through _members, and converts the result back. It
 * releases both the argument's and the result's local references.
 */
using System;
using Android.Runtime;

namespace Com.Paypal.Android.Sdk.Onetouch.Core.Base {

	/// <java-name>
	///   com/paypal/android/sdk/onetouch/core/base/URLEncoderHelper
	/// </java-name>
	[global::Android.Runtime.Register ("com/paypal/android/sdk/onetouch/core/base/URLEncoderHelper", DoNotGenerateAcw=true)]
	public partial class URLEncoderHelper : global::Java.Lang.Object {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/paypal/android/sdk/onetouch/core/base/URLEncoderHelper", typeof (URLEncoderHelper));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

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

		protected URLEncoderHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe URLEncoderHelper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already bound, so only one Java instance backs
			// this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {

				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("encode", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string Encode (string s)
		{
			const string __id = "encode.(Ljava/lang/String;)Ljava/lang/String;";
			// The local reference is owned here and freed in finally, even if encode throws.
			IntPtr native_s = JNIEnv.NewString (s);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_s);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef frees Java's returned reference once the string has been copied
				// into managed memory.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_s);
			}
		}
	}
}
