/*
 * Holds a Java connection data object as a managed peer. It has no members beyond the peer
 * plumbing, and it is built only from an existing Java reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welderen.Shared.Collector.Nativedataobjects {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.welderen.shared.collector.nativedataobjects']/class[@name='ConnectionData']"
	[global::Android.Runtime.Register ("com/welderen/shared/collector/nativedataobjects/ConnectionData", DoNotGenerateAcw=true)]
	public class ConnectionData : global::Java.Lang.Object {

		/// <summary>
		/// Static peer metadata used for both the threshold class and the threshold type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welderen/shared/collector/nativedataobjects/ConnectionData", typeof (ConnectionData));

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
		/// Wraps an existing Java reference; transfer decides whether this wrapper takes ownership
		/// of it.
		/// </summary>
		protected ConnectionData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
