/*
 * Declares the managed form of a Java listener that receives a PaymentMethodNonce, plus the
 * invoker that carries OnPaymentMethodNonceCreated in both directions. A Java object implementing
 * the interface is wrapped in the invoker, whose method packs the nonce handle and calls the Java
 * method by name and signature. Java calls on a managed implementation enter through
 * n_OnPaymentMethodNonceCreated_…. The runtime finds that method's handler from the string in the
 * method's Register attribute.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Belvitia.Api.Interfaces {

	/// <summary>
	/// Told when a payment method has been tokenized into a nonce.
	/// </summary>
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.belvitia.api.interfaces']/interface[@name='PaymentMethodNonceCreatedListener']"
	[global::Android.Runtime.Register ("com/belvitia/api/interfaces/PaymentMethodNonceCreatedListener", "", "Com.Belvitia.Api.Interfaces.IPaymentMethodNonceCreatedListenerInvoker")]
	public partial interface IPaymentMethodNonceCreatedListener : IBraintreeListener, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.interfaces']/interface[@name='PaymentMethodNonceCreatedListener']/method[@name='onPaymentMethodNonceCreated' and count(parameter)=1]"
		[global::Android.Runtime.Register ("onPaymentMethodNonceCreated", "(Lcom/belvitia/api/models/PaymentMethodNonce;)V", "GetOnPaymentMethodNonceCreated_Lcom_belvitia_api_models_PaymentMethodNonce_Handler:Com.Belvitia.Api.Interfaces.IPaymentMethodNonceCreatedListenerInvoker, Braintree.Android")]
		void OnPaymentMethodNonceCreated (global::Com.Belvitia.Api.Models.PaymentMethodNonce p0);
	}

	[global::Android.Runtime.Register ("com/belvitia/api/interfaces/PaymentMethodNonceCreatedListener", DoNotGenerateAcw=true)]
	internal class IPaymentMethodNonceCreatedListenerInvoker : global::Java.Lang.Object, IPaymentMethodNonceCreatedListener {

		/// <summary>
		/// Ties the Java interface name to this invoker; a wrong name would make both the type
		/// check and the method lookup fail.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/belvitia/api/interfaces/PaymentMethodNonceCreatedListener", typeof (IPaymentMethodNonceCreatedListenerInvoker));

		/// <summary>
		/// Handle of the Java interface class, read only by Validate.
		/// </summary>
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

		/// <summary>
		/// Returns the handle when the object implements the Java interface. Otherwise it throws
		/// InvalidCastException naming the object's class, so an unrelated Java object is refused
		/// before any wrapping.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.belvitia.api.interfaces.PaymentMethodNonceCreatedListener"));
			return handle;
		}

		public IPaymentMethodNonceCreatedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
		}

		static Delegate cb_onPaymentMethodNonceCreated_Lcom_belvitia_api_models_PaymentMethodNonce_;
#pragma warning disable 0169
		static Delegate GetOnPaymentMethodNonceCreated_Lcom_belvitia_api_models_PaymentMethodNonce_Handler ()
		{
			// The first call builds the delegate around n_OnPaymentMethodNonceCreated_…, and later
			// calls get the cached one. The Action shape must match that method's parameters.
			if (cb_onPaymentMethodNonceCreated_Lcom_belvitia_api_models_PaymentMethodNonce_ == null)
				cb_onPaymentMethodNonceCreated_Lcom_belvitia_api_models_PaymentMethodNonce_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPaymentMethodNonceCreated_Lcom_belvitia_api_models_PaymentMethodNonce_);
			return cb_onPaymentMethodNonceCreated_Lcom_belvitia_api_models_PaymentMethodNonce_;
		}

		static void n_OnPaymentMethodNonceCreated_Lcom_belvitia_api_models_PaymentMethodNonce_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Wraps the receiver and the nonce with DoNotTransfer, because those references belong
			// to the Java caller, then calls the managed implementation.
			var __this = global::Java.Lang.Object.GetObject<IPaymentMethodNonceCreatedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PaymentMethodNonce> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnPaymentMethodNonceCreated (p0);
		}
#pragma warning restore 0169

		public unsafe void OnPaymentMethodNonceCreated (global::Com.Belvitia.Api.Models.PaymentMethodNonce p0)
		{
			const string __id = "onPaymentMethodNonceCreated.(Lcom/belvitia/api/models/PaymentMethodNonce;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null nonce becomes IntPtr.Zero, so Java receives null; otherwise the nonce's
				// peer handle is passed.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Interop.IJavaPeerable) p0).PeerReference.Handle);
				// Finds onPaymentMethodNonceCreated by name and signature on the Java interface
				// and calls it on this object's peer.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}
}
