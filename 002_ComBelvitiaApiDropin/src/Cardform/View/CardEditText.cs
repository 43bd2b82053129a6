/*
 * Wraps a Java card number field and binds its nested listener, which reports a CardType whenever
 * the detected card brand changes. The outer class only wraps an existing Java object through its
 * handle constructor. Java reaches a C# listener through the cached delegate from the handler
 * method named in the Register attribute, and
 * n_OnCardTypeChanged_Lcom_belvitia_cardform_utils_CardType_ turns the enum handle into a CardType
 * before calling the listener. For a Java listener held in C#, the invoker validates the handle
 * and forwards OnCardTypeChanged to Java with the enum's handle as its one argument.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Belvitia.Cardform.View {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.belvitia.cardform.view']/class[@name='CardEditText']"
	[global::Android.Runtime.Register ("com/belvitia/cardform/view/CardEditText", DoNotGenerateAcw=true)]
	public class CardEditText : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/belvitia/cardform/view/CardEditText", typeof (CardEditText));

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
		/// Wraps an existing Java CardEditText handle; transfer says whether this wrapper takes
		/// over the reference.
		/// </summary>
		protected CardEditText (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Told when the card number typed so far points to another card brand.
		/// </summary>
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.belvitia.cardform.view']/interface[@name='CardEditText.OnCardTypeChangedListener']"
		[global::Android.Runtime.Register ("com/belvitia/cardform/view/CardEditText$OnCardTypeChangedListener", "", "Com.Belvitia.Cardform.View.CardEditText/IOnCardTypeChangedListenerInvoker")]
		public partial interface IOnCardTypeChangedListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.cardform.view']/interface[@name='CardEditText.OnCardTypeChangedListener']/method[@name='onCardTypeChanged' and count(parameter)=1]"
			[global::Android.Runtime.Register ("onCardTypeChanged", "(Lcom/belvitia/cardform/utils/CardType;)V", "GetOnCardTypeChanged_Lcom_belvitia_cardform_utils_CardType_Handler:Com.Belvitia.Cardform.View.CardEditText/IOnCardTypeChangedListenerInvoker, Braintree.API.DropIn")]
			void OnCardTypeChanged (global::Com.Belvitia.Cardform.Utils.CardType p0);
		}

		[global::Android.Runtime.Register ("com/belvitia/cardform/view/CardEditText$OnCardTypeChangedListener", DoNotGenerateAcw=true)]
		internal class IOnCardTypeChangedListenerInvoker : global::Java.Lang.Object, IOnCardTypeChangedListener {

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/belvitia/cardform/view/CardEditText$OnCardTypeChangedListener", typeof (IOnCardTypeChangedListenerInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Runs before the base constructor, so a handle whose object does not implement
				// the nested listener throws InvalidCastException, naming the actual class.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.belvitia.cardform.view.CardEditText.OnCardTypeChangedListener"));
				return handle;
			}

			public IOnCardTypeChangedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
			}

			static Delegate cb_onCardTypeChanged_Lcom_belvitia_cardform_utils_CardType_;
	#pragma warning disable 0169
			static Delegate GetOnCardTypeChanged_Lcom_belvitia_cardform_utils_CardType_Handler ()
			{
				// Created once and cached, so every registration of this callback shares one
				// delegate that stays reachable.
				if (cb_onCardTypeChanged_Lcom_belvitia_cardform_utils_CardType_ == null)
					cb_onCardTypeChanged_Lcom_belvitia_cardform_utils_CardType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCardTypeChanged_Lcom_belvitia_cardform_utils_CardType_);
				return cb_onCardTypeChanged_Lcom_belvitia_cardform_utils_CardType_;
			}

			static void n_OnCardTypeChanged_Lcom_belvitia_cardform_utils_CardType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<IOnCardTypeChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The brand arrives as a Java enum handle and is wrapped as CardType, so the C#
				// listener gets a managed value without owning the reference.
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Cardform.Utils.CardType> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnCardTypeChanged (p0);
			}
	#pragma warning restore 0169

			public unsafe void OnCardTypeChanged (global::Com.Belvitia.Cardform.Utils.CardType p0)
			{
				const string __id = "onCardTypeChanged.(Lcom/belvitia/cardform/utils/CardType;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null CardType becomes IntPtr.Zero, which Java sees as null; otherwise the
					// enum's own handle is passed.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Interop.IJavaPeerable) p0).PeerReference.Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}
	}
}
