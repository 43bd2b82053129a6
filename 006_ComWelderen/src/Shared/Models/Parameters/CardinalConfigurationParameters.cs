/*
 * Binds the Java configuration parameters class of the parameters package to a managed type with
 * no accessors. Managed code can hold and pass such objects, but no parameter can be set or read
 * through this type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welderen.Shared.Models.Parameters {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.welderen.shared.models.parameters']/class[@name='CardinalConfigurationParameters']"
	[global::Android.Runtime.Register ("com/welderen/shared/models/parameters/CardinalConfigurationParameters", DoNotGenerateAcw=true)]
	public class CardinalConfigurationParameters : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welderen/shared/models/parameters/CardinalConfigurationParameters", typeof (CardinalConfigurationParameters));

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
		/// Adopts a Java reference supplied by the runtime. With TransferLocalRef the peer takes
		/// that local reference over; with DoNotTransfer it leaves the reference to the caller.
		/// </summary>
		protected CardinalConfigurationParameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
