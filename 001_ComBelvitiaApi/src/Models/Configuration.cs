/*
 * Wraps the Java Configuration class as a managed peer with no members of its own, only a JNI
 * class lookup and a handle constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Belvitia.Api.Models {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='Configuration']"
	[global::Android.Runtime.Register ("com/belvitia/api/models/Configuration", DoNotGenerateAcw=true)]
	public class Configuration : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/belvitia/api/models/Configuration", typeof (Configuration));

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
		/// Reached by the runtime or by subclasses with an existing handle; transfer states who
		/// owns the reference afterward.
		/// </summary>
		protected Configuration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
