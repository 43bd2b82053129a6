/*
 * Managed peer for the Java ErrorMessage model class that exposes no fields or methods, so managed
 * code can receive such objects and hand them back to Java unchanged.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welderen.Shared.Models {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.welderen.shared.models']/class[@name='ErrorMessage']"
	[global::Android.Runtime.Register ("com/welderen/shared/models/ErrorMessage", DoNotGenerateAcw=true)]
	public class ErrorMessage : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welderen/shared/models/ErrorMessage", typeof (ErrorMessage));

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
		/// Protected, so only the runtime or a subclass creates peers, and always from an existing
		/// Java reference.
		/// </summary>
		protected ErrorMessage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
