/*
 * Wraps an existing Java object of the bound class so managed code can hold it and pass it back to
 * Java. It exposes no Java methods of its own, only the peer metadata the runtime needs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Belvitia.Api {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.belvitia.api']/class[@name='BraintreeFragment']"
	[global::Android.Runtime.Register ("com/belvitia/api/BraintreeFragment", DoNotGenerateAcw=true)]
	public class BraintreeFragment : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/belvitia/api/BraintreeFragment", typeof (BraintreeFragment));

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
		/// The runtime uses this constructor to wrap a Java reference; transfer says whether this
		/// wrapper takes over that reference.
		/// </summary>
		protected BraintreeFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
