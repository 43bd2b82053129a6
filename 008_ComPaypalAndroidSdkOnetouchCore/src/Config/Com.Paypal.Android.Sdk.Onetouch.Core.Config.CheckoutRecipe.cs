/*
 * Binds the Java CheckoutRecipe, a Recipe subclass with a no-argument constructor and a This
 * property backed by Java getThis and typed as CheckoutRecipe. RawThis returns This, so Recipe
 * members that use RawThis see the result of getThis. GetGetThisHandler and n_GetThis route Java
 * calls of getThis to a managed override when one exists.
 */
using System;
using Android.Runtime;

namespace Com.Paypal.Android.Sdk.Onetouch.Core.Config {

	/// <java-name>
	///   com/paypal/android/sdk/onetouch/core/config/CheckoutRecipe
	/// </java-name>
	[global::Android.Runtime.Register ("com/paypal/android/sdk/onetouch/core/config/CheckoutRecipe", DoNotGenerateAcw=true)]
	public partial class CheckoutRecipe : global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.Recipe /* scope: 'com/paypal/android/sdk/onetouch/core/config/CheckoutRecipe' */ {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/paypal/android/sdk/onetouch/core/config/CheckoutRecipe", typeof (CheckoutRecipe));

		/// <summary>
		/// Returns the result of Java getThis through the possibly overridden This property.
		/// </summary>
		protected override global::Java.Lang.Object RawThis {
			get { return This; }
		}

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

		/// <summary>
		/// Wraps an existing Java object, with ownership decided by transfer in the Recipe base.
		/// </summary>
		protected CheckoutRecipe (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CheckoutRecipe () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A bound handle means Java already created the object, so creation is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {

				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for getThis, created on first request and kept for reuse.
		/// </summary>
		static Delegate cb_getThis;
#pragma warning disable 0169
		static Delegate GetGetThisHandler ()
		{
			if (cb_getThis == null)
				cb_getThis = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetThis);
			return cb_getThis;
		}

		static IntPtr n_GetThis (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.CheckoutRecipe __this = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.CheckoutRecipe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the object This yields, for the Java caller to own.
			return JNIEnv.ToLocalJniHandle (__this.This);
		}
#pragma warning restore 0169

		/// <summary>
		/// Hides Recipe's This to return the CheckoutRecipe type. The Java result's local reference
		/// is released through TransferLocalRef when it is wrapped.
		/// </summary>
		public unsafe virtual new global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.CheckoutRecipe This {
			[global::Android.Runtime.Register ("getThis", "()Lcom/paypal/android/sdk/onetouch/core/config/CheckoutRecipe;", "GetGetThisHandler")]
			get {
				const string __id = "getThis.()Lcom/paypal/android/sdk/onetouch/core/config/CheckoutRecipe;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.CheckoutRecipe> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
