/*
 * Wraps a Java card form object as a managed peer; the handle constructor adopts an existing Java
 * instance, and the static member table keyed by the class name backs ThresholdClass and
 * ThresholdType.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Belvitia.Cardform.View {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.belvitia.cardform.view']/class[@name='CardForm']"
	[global::Android.Runtime.Register ("com/belvitia/cardform/view/CardForm", DoNotGenerateAcw=true)]
	public class CardForm : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/belvitia/cardform/view/CardForm", typeof (CardForm));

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
		/// Used when a Java CardForm reaches C#; transfer decides reference ownership.
		/// </summary>
		protected CardForm (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
