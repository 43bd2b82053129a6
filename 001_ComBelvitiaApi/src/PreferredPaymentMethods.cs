/*
 * Lets managed code create or wrap com/belvitia/api/PreferredPaymentMethods and call its single
 * static Java method. The call goes through the shared _members table, which finds the Java method
 * by its "name.signature" key. The fragment and listener are passed as JNI handles, with null sent
 * as Java null, and both are kept alive until the call returns.
 */
using System;

namespace Com.Belvitia.Api {
	/// <summary>
	/// Binds the Java class com/belvitia/api/PreferredPaymentMethods; no Java callable wrapper is
	/// generated for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/belvitia/api/PreferredPaymentMethods", DoNotGenerateAcw=true)]
	public class PreferredPaymentMethods : global::Java.Lang.Object {
		/// <summary>
		/// Member table for this Java class. The class name must match the Register attribute
		/// above, or lookups resolve against a different class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/belvitia/api/PreferredPaymentMethods", typeof (PreferredPaymentMethods));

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

		protected PreferredPaymentMethods (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PreferredPaymentMethods () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the Java object came first and is only being wrapped,
			// so no new one is made.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// GetType() lets a managed subclass create its own Java type. The local reference
				// is handed to SetHandle before the Java constructor runs.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}


		/// <summary>
		/// The listener must be backed by a Java object, because only its handle is passed. The key
		/// string must match the Java signature exactly for the method to be found.
		/// </summary>
		[global::Android.Runtime.Register ("fetchPreferredPaymentMethods", "(Lcom/belvitia/api/BraintreeFragment;Lcom/belvitia/api/interfaces/PreferredPaymentMethodsListener;)V", "")]
		public static unsafe void FetchPreferredPaymentMethods (global::Com.Belvitia.Api.BraintreeFragment fragment, global::Com.Belvitia.Api.Interfaces.IPreferredPaymentMethodsListener listener)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (fragment == null ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.StaticMethods.InvokeVoidMethod ("fetchPreferredPaymentMethods.(Lcom/belvitia/api/BraintreeFragment;Lcom/belvitia/api/interfaces/PreferredPaymentMethodsListener;)V", __args);
			} finally {
				// Holds both wrappers until the call returns, so their handles stay valid while
				// Java uses them.
				global::System.GC.KeepAlive (fragment);
				global::System.GC.KeepAlive (listener);
			}
		}

	}
}
