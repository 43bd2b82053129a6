/*
 * Managed peer for a Java class whose only exposed member is the static getCertInputStream.
 * CertInputStream calls that method on every read and returns the Java InputStream wrapped as a
 * System.IO.Stream. The internal constructor only wraps an existing reference.
 */
using System;
using Android.Runtime;


namespace Lib.Android.Paypal.Com.Magnessdk.Network {
	// Metadata.xml XPath reference: path="/api/package[@name='lib.android.paypal.com.magnessdk.network']/class[@name='PayPalCertificate']"
	[global::Android.Runtime.Register ("lib/android/paypal/com/magnessdk/network/PayPalCertificate", DoNotGenerateAcw=true)]
	public sealed class PayPalCertificate : global::Java.Lang.Object {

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
		internal PayPalCertificate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='lib.android.paypal.com.magnessdk.network']/class[@name='PayPalCertificate']/method[@name='getCertInputStream' and count(parameter)=0]"
		public static unsafe global::System.IO.Stream CertInputStream {
			[Register ("getCertInputStream", "()Ljava/io/InputStream;", "")]
			get {
				const string __id = "getCertInputStream.()Ljava/io/InputStream;";
				try {
					// Static call with no arguments, so no argument array is built. Each property
					// read makes a fresh Java call.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// InputStreamInvoker adapts the Java InputStream to System.IO.Stream and takes
					// over the local reference.
					return global::Android.Runtime.InputStreamInvoker.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// The Java class name here must match the Java class for the static lookup to resolve.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("lib/android/paypal/com/magnessdk/network/PayPalCertificate", typeof (PayPalCertificate));
	}
}
