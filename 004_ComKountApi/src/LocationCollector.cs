/*
 * Exposes a Java class to managed code as a peer with no members of its own. The static peer table
 * names the Java type, and the overrides hand that table, its class handle and the managed type to
 * the Java.Lang.Object base.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Kount.Api {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.kount.api']/class[@name='LocationCollector']"
	[Register ("com/kount/api/LocationCollector", DoNotGenerateAcw=true)]
	public class LocationCollector : Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/kount/api/LocationCollector", typeof (LocationCollector));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java instance; transfer says whether this wrapper takes over the
		/// reference.
		/// </summary>
		protected LocationCollector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
