/*
 * Wraps a Java exception object of the bound class. Because it derives from Java.Lang.Exception,
 * an instance can be passed wherever that type is expected, such as the argument of
 * IBraintreeErrorListener.OnError.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Belvitia.Api.Exceptions {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.belvitia.api.exceptions']/class[@name='ErrorWithResponse']"
	[global::Android.Runtime.Register ("com/belvitia/api/exceptions/ErrorWithResponse", DoNotGenerateAcw=true)]
	public class ErrorWithResponse : global::Java.Lang.Exception {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/belvitia/api/exceptions/ErrorWithResponse", typeof (ErrorWithResponse));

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
		/// Protected, so instances come only from the runtime wrapping an existing Java exception
		/// or from subclasses.
		/// </summary>
		protected ErrorWithResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
