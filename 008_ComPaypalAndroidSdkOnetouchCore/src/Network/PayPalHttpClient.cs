/*
 * Binds a Java HTTP client subclass so it can be built from managed code and handed to Java
 * wherever its type is expected, for example to the tracking manager's constructor. Besides the
 * shared _members table, it only declares a constructor that wraps an existing handle and a public
 * no-argument constructor that creates a Java instance.
 */
using System;
using Android.Runtime;

namespace Com.Paypal.Android.Sdk.Onetouch.Core.Network
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core.network']/class[@name='PayPalHttpClient']"
	[global::Android.Runtime.Register("com/paypal/android/sdk/onetouch/core/network/PayPalHttpClient", DoNotGenerateAcw=true)]
	public class PayPalHttpClient : global::Com.Belvitia.Api.Internal.HttpClient
	{
		/// <summary>
		/// JNI class handle for this subclass; new hides the parent client's handle so lookups use
		/// this class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected PayPalHttpClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core.network']/class[@name='PayPalHttpClient']/constructor[@name='PayPalHttpClient' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PayPalHttpClient () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when Java already made the object and is activating this managed
			// peer, so no second Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance allocates the Java object for the runtime type, SetHandle
				// takes ownership of it, and FinishCreateInstance then runs the Java no-argument
				// constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Lookup table for this Java class; it is separate from the parent's, so members resolve
		/// against the subclass.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/paypal/android/sdk/onetouch/core/network/PayPalHttpClient", typeof (PayPalHttpClient));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
	}
}
