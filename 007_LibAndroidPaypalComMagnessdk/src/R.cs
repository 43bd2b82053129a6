/*
 * Managed peer for the Java class R. The public parameterless constructor creates and attaches a
 * new Java instance, and the internal one wraps a reference that already exists.
 */
using System;
using Android.Runtime;


namespace Lib.Android.Paypal.Com.Magnessdk {
	[global::Android.Runtime.Register ("lib/android/paypal/com/magnessdk/R", DoNotGenerateAcw=true)]
	public sealed class R : global::Java.Lang.Object {

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. The transfer value sets who owns it.
		/// </summary>
		internal R (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='lib.android.paypal.com.magnessdk']/class[@name='R']/constructor[@name='R' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe R () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// When a handle is already attached, no second Java object is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// The reference from StartCreateInstance must be bound through SetHandle before
				// FinishCreateInstance runs the "()V" constructor on this wrapper.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Every lookup in this type resolves through this class name and managed type.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("lib/android/paypal/com/magnessdk/R", typeof (R));
	}
}
