/*
 * Exposes the Java class com/belvitia/api/PayPalTwoFactorAuth to managed code, including its
 * static calls and constructors that create or wrap an instance. Every call goes through the
 * static _members table, which finds a Java method by its "name.signature" key, so each key string
 * must match the Java method exactly. Object arguments cross as their JNI handles, and null
 * arrives in Java as null. Each argument object is kept alive until its call returns. The two
 * string constants mirror Java fields of the same class.
 */
using System;

namespace Com.Belvitia.Api {
	/// <summary>
	/// Binds the Java class com/belvitia/api/PayPalTwoFactorAuth; DoNotGenerateAcw means no Java
	/// callable wrapper is generated, so the Java class must already exist in the bound library.
	/// </summary>
	[global::Android.Runtime.Register ("com/belvitia/api/PayPalTwoFactorAuth", DoNotGenerateAcw=true)]
	public class PayPalTwoFactorAuth : global::Java.Lang.Object {
		/// <summary>
		/// Caches the Java class and its method IDs for this binding. Every member below resolves
		/// its Java target through this table, so the class name here must stay identical to the
		/// one in the Register attribute.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/belvitia/api/PayPalTwoFactorAuth", typeof (PayPalTwoFactorAuth));
		[global::Android.Runtime.Register ("CANCEL_PATH")]
		public const string CancelPath = (string) "cancel";
		[global::Android.Runtime.Register ("SUCCESS_PATH")]
		public const string SuccessPath = (string) "success";

		/// <summary>
		/// Raw JNI class handle taken from the cached member table; new hides the base class member
		/// of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get => _members.JniPeerType.PeerReference.Handle;
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get => _members;
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name this binding level's Java class and managed type.
		/// The runtime compares them with an instance's actual type to tell a managed subclass
		/// apart from this class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get => _members.JniPeerType.PeerReference.Handle;
		}

		protected override global::System.Type ThresholdType {
			get => _members.ManagedPeerType;
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. The transfer value says
		/// whether this wrapper takes over the given reference or makes its own.
		/// </summary>
		protected PayPalTwoFactorAuth (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PayPalTwoFactorAuth () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists and this wrapper is being
			// attached to it. Going on would create a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// Passing GetType() makes a managed subclass get an instance of its own Java type
				// rather than this one. SetHandle with TransferLocalRef takes over the local
				// reference, and only then does FinishCreateInstance run the Java no-argument
				// constructor on it.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}


		/// <summary>
		/// Sends both handles, in signature order, to the static Java method. A null argument is
		/// passed on as Java null, and what happens then is decided by the Java code.
		/// </summary>
		[global::Android.Runtime.Register ("continueTwoFactorAuthentication", "(Lcom/belvitia/api/BraintreeFragment;Lcom/belvitia/api/models/PaymentMethodNonce;)V", "")]
		public static unsafe void ContinueTwoFactorAuthentication (global::Com.Belvitia.Api.BraintreeFragment fragment, global::Com.Belvitia.Api.Models.PaymentMethodNonce paymentMethodNonce)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (fragment == null ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (paymentMethodNonce == null ? IntPtr.Zero : ((global::Java.Lang.Object) paymentMethodNonce).Handle);
				_members.StaticMethods.InvokeVoidMethod ("continueTwoFactorAuthentication.(Lcom/belvitia/api/BraintreeFragment;Lcom/belvitia/api/models/PaymentMethodNonce;)V", __args);
			} finally {
				// Keeps the managed wrappers reachable until the call returns. This stops a
				// collection from releasing the handles that were copied into __args.
				global::System.GC.KeepAlive (fragment);
				global::System.GC.KeepAlive (paymentMethodNonce);
			}
		}


		/// <summary>
		/// Protected, so only subclasses can call it. resultCode goes as a plain int value, while
		/// the fragment and Intent go as handles.
		/// </summary>
		[global::Android.Runtime.Register ("onActivityResult", "(Lcom/belvitia/api/BraintreeFragment;ILandroid/content/Intent;)V", "")]
		protected static unsafe void OnActivityResult (global::Com.Belvitia.Api.BraintreeFragment fragment, int resultCode, global::Android.Content.Intent data)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (fragment == null ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (resultCode);
				__args [2] = new global::Java.Interop.JniArgumentValue (data == null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				_members.StaticMethods.InvokeVoidMethod ("onActivityResult.(Lcom/belvitia/api/BraintreeFragment;ILandroid/content/Intent;)V", __args);
			} finally {
				global::System.GC.KeepAlive (fragment);
				global::System.GC.KeepAlive (data);
			}
		}


		/// <summary>
		/// Three handles in signature order. The callback must be a Java-backed object, since only
		/// its handle crosses to Java.
		/// </summary>
		[global::Android.Runtime.Register ("performTwoFactorLookup", "(Lcom/belvitia/api/BraintreeFragment;Lcom/belvitia/api/models/PayPalTwoFactorAuthRequest;Lcom/belvitia/api/interfaces/PayPalTwoFactorAuthCallback;)V", "")]
		public static unsafe void PerformTwoFactorLookup (global::Com.Belvitia.Api.BraintreeFragment fragment, global::Com.Belvitia.Api.Models.PayPalTwoFactorAuthRequest request, global::Com.Belvitia.Api.Interfaces.IPayPalTwoFactorAuthCallback callback)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (fragment == null ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (request == null ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.StaticMethods.InvokeVoidMethod ("performTwoFactorLookup.(Lcom/belvitia/api/BraintreeFragment;Lcom/belvitia/api/models/PayPalTwoFactorAuthRequest;Lcom/belvitia/api/interfaces/PayPalTwoFactorAuthCallback;)V", __args);
			} finally {
				global::System.GC.KeepAlive (fragment);
				global::System.GC.KeepAlive (request);
				global::System.GC.KeepAlive (callback);
			}
		}
	}
}
