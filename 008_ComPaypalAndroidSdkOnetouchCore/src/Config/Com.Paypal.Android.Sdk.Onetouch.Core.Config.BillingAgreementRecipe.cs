/*
 * Binds the Java BillingAgreementRecipe, a subclass of Recipe, adding only a no-argument
 * constructor and a This property typed as BillingAgreementRecipe. This calls Java getThis, and
 * RawThis returns This, so Recipe members that go through RawThis receive the result of getThis. A
 * Java call of getThis on a managed subclass is routed through GetGetThisHandler and n_GetThis to
 * the managed This.
 */
using System;
using Android.Runtime;

namespace Com.Paypal.Android.Sdk.Onetouch.Core.Config {

	/// <java-name>
	///   com/paypal/android/sdk/onetouch/core/config/BillingAgreementRecipe
	/// </java-name>
	[global::Android.Runtime.Register ("com/paypal/android/sdk/onetouch/core/config/BillingAgreementRecipe", DoNotGenerateAcw=true)]
	public partial class BillingAgreementRecipe : global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.Recipe /* scope: 'com/paypal/android/sdk/onetouch/core/config/BillingAgreementRecipe' */ {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/paypal/android/sdk/onetouch/core/config/BillingAgreementRecipe", typeof (BillingAgreementRecipe));

		/// <summary>
		/// Returns the Java getThis result through the possibly overridden This property.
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
		/// Wraps an existing Java object and leaves reference ownership to the Recipe base
		/// according to transfer.
		/// </summary>
		protected BillingAgreementRecipe (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BillingAgreementRecipe () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early if a Java object is already bound, so the constructor does not create
			// a second one.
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
		/// Delegate created on first request and reused for later Java calls of getThis.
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
			global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.BillingAgreementRecipe __this = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.BillingAgreementRecipe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the object that This returns.
			return JNIEnv.ToLocalJniHandle (__this.This);
		}
#pragma warning restore 0169

		/// <summary>
		/// The 'new' hides Recipe's This so callers get the subclass type. getThis is invoked
		/// virtually, and the returned reference is wrapped with TransferLocalRef.
		/// </summary>
		public unsafe virtual new global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.BillingAgreementRecipe This {
			[global::Android.Runtime.Register ("getThis", "()Lcom/paypal/android/sdk/onetouch/core/config/BillingAgreementRecipe;", "GetGetThisHandler")]
			get {
				const string __id = "getThis.()Lcom/paypal/android/sdk/onetouch/core/config/BillingAgreementRecipe;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.BillingAgreementRecipe> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
