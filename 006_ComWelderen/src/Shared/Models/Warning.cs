/*
 * Opaque managed peer for the Java Warning model. It declares only the members every bound Java
 * object needs, so warnings arrive from Java and can only be passed on.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welderen.Shared.Models {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.welderen.shared.models']/class[@name='Warning']"
	[global::Android.Runtime.Register ("com/welderen/shared/models/Warning", DoNotGenerateAcw=true)]
	public class Warning : global::Java.Lang.Object {

		/// <summary>
		/// One static table per type, reused by every instance for JNI class and member lookups.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welderen/shared/models/Warning", typeof (Warning));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected Warning (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
