/*
 * Binds a Java ProgressDialog class from the user interface package as an opaque managed peer;
 * this is not the Android widget of that name. No show, hide or other dialog calls are available
 * through it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welderen.Shared.Userinterfaces {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.welderen.shared.userinterfaces']/class[@name='ProgressDialog']"
	[global::Android.Runtime.Register ("com/welderen/shared/userinterfaces/ProgressDialog", DoNotGenerateAcw=true)]
	public class ProgressDialog : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welderen/shared/userinterfaces/ProgressDialog", typeof (ProgressDialog));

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
		/// Adopts a Java reference; the peer cannot create a dialog object by itself.
		/// </summary>
		protected ProgressDialog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
