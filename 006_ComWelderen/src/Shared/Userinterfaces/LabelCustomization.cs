/*
 * Managed counterpart of the Java LabelCustomization class. It exposes nothing but the JNI
 * plumbing, so label styling is neither set nor read through it, and instances come only from
 * Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welderen.Shared.Userinterfaces {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.welderen.shared.userinterfaces']/class[@name='LabelCustomization']"
	[global::Android.Runtime.Register ("com/welderen/shared/userinterfaces/LabelCustomization", DoNotGenerateAcw=true)]
	public class LabelCustomization : global::Java.Lang.Object {

		/// <summary>
		/// Maps the JNI class name to this managed type; the three overrides below all read from
		/// this one table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welderen/shared/userinterfaces/LabelCustomization", typeof (LabelCustomization));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected LabelCustomization (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
