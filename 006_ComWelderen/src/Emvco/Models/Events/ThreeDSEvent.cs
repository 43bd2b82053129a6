/*
 * Wraps a Java event class for managed code without exposing any of its members. Its identity
 * comes from the static peer table, which the overrides pass on to the Java.Lang.Object base as
 * class handle and managed type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welderen.Emvco.Models.Events {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.welderen.emvco.models.events']/class[@name='ThreeDSEvent']"
	[global::Android.Runtime.Register ("com/welderen/emvco/models/events/ThreeDSEvent", DoNotGenerateAcw=true)]
	public class ThreeDSEvent : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welderen/emvco/models/events/ThreeDSEvent", typeof (ThreeDSEvent));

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
		/// Wraps an existing Java handle, with ownership decided by transfer.
		/// </summary>
		protected ThreeDSEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
