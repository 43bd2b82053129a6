/*
 * Wraps a Java enum of card brands as a sealed managed peer. Its only constructor is internal and
 * takes an existing handle, so outside code gets values from Java, such as the argument of
 * OnCardTypeChanged.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Belvitia.Cardform.Utils {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.belvitia.cardform.utils']/class[@name='CardType']"
	[global::Android.Runtime.Register ("com/belvitia/cardform/utils/CardType", DoNotGenerateAcw=true)]
	public sealed class CardType : global::Java.Lang.Enum {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/belvitia/cardform/utils/CardType", typeof (CardType));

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
		/// Wraps an existing Java enum constant; transfer says whether this wrapper takes over the
		/// reference.
		/// </summary>
		internal CardType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
