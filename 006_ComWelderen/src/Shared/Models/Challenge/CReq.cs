/*
 * Wraps a Java CReq object from the challenge models package as a managed peer with no callable
 * members, so managed code can hold and pass it but cannot read or build it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welderen.Shared.Models.Challenge {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.welderen.shared.models.challenge']/class[@name='CReq']"
	[global::Android.Runtime.Register ("com/welderen/shared/models/challenge/CReq", DoNotGenerateAcw=true)]
	public class CReq : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welderen/shared/models/challenge/CReq", typeof (CReq));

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
		/// The only constructor adopts a Java reference handed over by the runtime; no Java
		/// constructor is exposed.
		/// </summary>
		protected CReq (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
