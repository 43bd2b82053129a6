/*
 * Provides a typed managed wrapper for a Java event class that has no bound members. The static
 * peer table names the Java type, and the three overrides hand its table, class handle and managed
 * type to the Java.Lang.Object base.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welderen.Emvco.Models.Events {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.welderen.emvco.models.events']/class[@name='RuntimeErrorEvent']"
	[global::Android.Runtime.Register ("com/welderen/emvco/models/events/RuntimeErrorEvent", DoNotGenerateAcw=true)]
	public class RuntimeErrorEvent : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welderen/emvco/models/events/RuntimeErrorEvent", typeof (RuntimeErrorEvent));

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
		/// Used to wrap an existing Java instance; ownership of the reference follows transfer.
		/// </summary>
		protected RuntimeErrorEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
