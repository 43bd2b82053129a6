/*
 * Declares a managed listener for the Java PaymentMethodNoncesUpdatedListener and an invoker that
 * wraps Java objects implementing it. When Java calls onPaymentMethodNoncesUpdated on a managed
 * implementer, the runtime looks up the handler named in the method's Register attribute. That
 * handler builds a delegate once, which routes the call through n_OnPaymentMethodNoncesUpdated to
 * the managed method. In the other direction, the invoker turns the managed list into a local JNI
 * reference, calls the abstract Java method, and then frees the reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Belvitia.Api.Interfaces {

	/// <summary>
	/// Told when the customer's vaulted payment methods have been fetched.
	/// </summary>
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.belvitia.api.interfaces']/interface[@name='PaymentMethodNoncesUpdatedListener']"
	[global::Android.Runtime.Register ("com/belvitia/api/interfaces/PaymentMethodNoncesUpdatedListener", "", "Com.Belvitia.Api.Interfaces.IPaymentMethodNoncesUpdatedListenerInvoker")]
	public partial interface IPaymentMethodNoncesUpdatedListener : IBraintreeListener, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.interfaces']/interface[@name='PaymentMethodNoncesUpdatedListener']/method[@name='onPaymentMethodNoncesUpdated' and count(parameter)=1]"
		[global::Android.Runtime.Register ("onPaymentMethodNoncesUpdated", "(Ljava/util/List;)V", "GetOnPaymentMethodNoncesUpdated_Ljava_util_List_Handler:Com.Belvitia.Api.Interfaces.IPaymentMethodNoncesUpdatedListenerInvoker, Braintree.Android")]
		void OnPaymentMethodNoncesUpdated (global::System.Collections.Generic.IList<global::Com.Belvitia.Api.Models.PaymentMethodNonce> p0);
	}

	/// <summary>
	/// DoNotGenerateAcw means no Java callable wrapper is built for this class; it only wraps Java
	/// instances that already exist.
	/// </summary>
	[global::Android.Runtime.Register ("com/belvitia/api/interfaces/PaymentMethodNoncesUpdatedListener", DoNotGenerateAcw=true)]
	internal class IPaymentMethodNoncesUpdatedListenerInvoker : global::Java.Lang.Object, IPaymentMethodNoncesUpdatedListener {

		/// <summary>
		/// Caches the JNI class and method lookups for the Java interface; every member below
		/// resolves through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/belvitia/api/interfaces/PaymentMethodNoncesUpdatedListener", typeof (IPaymentMethodNoncesUpdatedListenerInvoker));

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
			// Rejects a handle whose Java object does not implement the interface, so a bad cast
			// fails here with InvalidCastException naming both types.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.belvitia.api.interfaces.PaymentMethodNoncesUpdatedListener"));
			return handle;
		}

		/// <summary>
		/// Validate runs before the base constructor takes the handle, so a wrong handle is never
		/// wrapped; transfer decides whether this wrapper owns the reference.
		/// </summary>
		public IPaymentMethodNoncesUpdatedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
		}

		/// <summary>
		/// Stays null until the handler below first runs, and holds the same delegate from then on.
		/// </summary>
		static Delegate cb_onPaymentMethodNoncesUpdated_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetOnPaymentMethodNoncesUpdated_Ljava_util_List_Handler ()
		{
			if (cb_onPaymentMethodNoncesUpdated_Ljava_util_List_ == null)
				cb_onPaymentMethodNoncesUpdated_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPaymentMethodNoncesUpdated_Ljava_util_List_);
			return cb_onPaymentMethodNoncesUpdated_Ljava_util_List_;
		}

		/// <summary>
		/// Java's entry point: wraps the receiver and the list without taking ownership of either
		/// handle (JNI owns them for the call), then forwards to the managed implementation.
		/// </summary>
		static void n_OnPaymentMethodNoncesUpdated_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IPaymentMethodNoncesUpdatedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Android.Runtime.JavaList<global::Com.Belvitia.Api.Models.PaymentMethodNonce>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnPaymentMethodNoncesUpdated (p0);
		}
#pragma warning restore 0169

		public unsafe void OnPaymentMethodNoncesUpdated (global::System.Collections.Generic.IList<global::Com.Belvitia.Api.Models.PaymentMethodNonce> p0)
		{
			const string __id = "onPaymentMethodNoncesUpdated.(Ljava/util/List;)V";
			// Creates a local reference for the list. The finally block deletes it even if the
			// Java call throws, so repeated calls do not fill the local reference table.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Belvitia.Api.Models.PaymentMethodNonce>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The id pairs the Java method name with its JNI signature, which takes a
				// java.util.List and returns void.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
