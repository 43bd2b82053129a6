/*
 * Represents a Java StepUpData instance in managed code with only the peer plumbing, so the object
 * is opaque here and reaches managed code only from Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welderen.Shared.Models.Challenge {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.welderen.shared.models.challenge']/class[@name='StepUpData']"
	[global::Android.Runtime.Register ("com/welderen/shared/models/challenge/StepUpData", DoNotGenerateAcw=true)]
	public class StepUpData : global::Java.Lang.Object {

		/// <summary>
		/// Shared by every instance of the type; it binds the Java class name to this managed type
		/// for class lookup and member access.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welderen/shared/models/challenge/StepUpData", typeof (StepUpData));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected StepUpData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
