/*
 * Gives managed code a typed handle to Java instances of the UserData class from the collector
 * native data objects package. It declares no Java methods, so an instance can only be held here
 * and passed back to Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welderen.Shared.Collector.Nativedataobjects {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.welderen.shared.collector.nativedataobjects']/class[@name='UserData']"
	[global::Android.Runtime.Register ("com/welderen/shared/collector/nativedataobjects/UserData", DoNotGenerateAcw=true)]
	public class UserData : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welderen/shared/collector/nativedataobjects/UserData", typeof (UserData));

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
		/// Wraps an existing Java reference; transfer decides whether this peer takes that
		/// reference over or leaves it with the caller.
		/// </summary>
		protected UserData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
