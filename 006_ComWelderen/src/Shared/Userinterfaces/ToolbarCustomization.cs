/*
 * Lets toolbar customization objects from Java cross into managed code as typed, opaque
 * references. The type adds no members, so nothing about the toolbar can be read or set through
 * it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welderen.Shared.Userinterfaces {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.welderen.shared.userinterfaces']/class[@name='ToolbarCustomization']"
	[global::Android.Runtime.Register ("com/welderen/shared/userinterfaces/ToolbarCustomization", DoNotGenerateAcw=true)]
	public class ToolbarCustomization : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welderen/shared/userinterfaces/ToolbarCustomization", typeof (ToolbarCustomization));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the handle of the bound Java class itself, taken from the shared member table,
		/// not the runtime class of a particular instance.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected ToolbarCustomization (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
