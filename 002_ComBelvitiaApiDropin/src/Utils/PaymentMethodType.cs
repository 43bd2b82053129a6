/*
 * Wraps a Java enum as a sealed managed peer; the internal handle constructor means outside code
 * receives its values from Java, with the static member table keyed by the Java class name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Belvitia.Api.Dropin.Utils {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.belvitia.api.dropin.utils']/class[@name='PaymentMethodType']"
	[global::Android.Runtime.Register ("com/belvitia/api/dropin/utils/PaymentMethodType", DoNotGenerateAcw=true)]
	public sealed class PaymentMethodType : global::Java.Lang.Enum {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/belvitia/api/dropin/utils/PaymentMethodType", typeof (PaymentMethodType));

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
		/// Adopts an existing Java enum constant; transfer decides whether this wrapper owns the
		/// reference.
		/// </summary>
		internal PaymentMethodType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
