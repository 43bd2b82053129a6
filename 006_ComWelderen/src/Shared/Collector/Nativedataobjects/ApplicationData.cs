/*
 * Wraps a Java data object so that it can be held and passed around in managed code. It adds no
 * members of its own and has only a protected constructor, which adopts an existing Java
 * reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welderen.Shared.Collector.Nativedataobjects {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.welderen.shared.collector.nativedataobjects']/class[@name='ApplicationData']"
	[global::Android.Runtime.Register ("com/welderen/shared/collector/nativedataobjects/ApplicationData", DoNotGenerateAcw=true)]
	public class ApplicationData : global::Java.Lang.Object {

		/// <summary>
		/// Peer metadata shared by all instances; it supplies both the Java class handle and the
		/// managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welderen/shared/collector/nativedataobjects/ApplicationData", typeof (ApplicationData));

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
		/// Adopts or borrows the given Java reference according to transfer; no Java object is
		/// created here.
		/// </summary>
		protected ApplicationData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
