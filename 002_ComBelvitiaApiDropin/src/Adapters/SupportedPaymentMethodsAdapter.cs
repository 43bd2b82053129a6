/*
 * Wraps the Java SupportedPaymentMethodsAdapter as a peer with no members of its own, and nests
 * the binding for its PaymentMethodSelectedListener. When Java calls onPaymentMethodSelected on a
 * managed listener, the runtime looks up the handler named in the method's Register attribute.
 * That handler supplies a delegate, built once, that wraps the receiver and the PaymentMethodType
 * argument and calls the managed method. When managed code holds a Java listener, the nested
 * invoker checks the handle's type at construction and passes the argument's handle to the
 * abstract Java method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Belvitia.Api.Dropin.Adapters {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.belvitia.api.dropin.adapters']/class[@name='SupportedPaymentMethodsAdapter']"
	[global::Android.Runtime.Register ("com/belvitia/api/dropin/adapters/SupportedPaymentMethodsAdapter", DoNotGenerateAcw=true)]
	public class SupportedPaymentMethodsAdapter : global::Java.Lang.Object {

		/// <summary>
		/// JNI lookups for the outer adapter class only; the nested invoker keeps its own.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/belvitia/api/dropin/adapters/SupportedPaymentMethodsAdapter", typeof (SupportedPaymentMethodsAdapter));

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
		/// Adopts an existing Java adapter reference; transfer decides whether this wrapper
		/// releases it.
		/// </summary>
		protected SupportedPaymentMethodsAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Told which payment method the customer picked from the list.
		/// </summary>
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.belvitia.api.dropin.adapters']/interface[@name='SupportedPaymentMethodsAdapter.PaymentMethodSelectedListener']"
		[global::Android.Runtime.Register ("com/belvitia/api/dropin/adapters/SupportedPaymentMethodsAdapter$PaymentMethodSelectedListener", "", "Com.Belvitia.Api.Dropin.Adapters.SupportedPaymentMethodsAdapter/IPaymentMethodSelectedListenerInvoker")]
		public partial interface IPaymentMethodSelectedListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.dropin.adapters']/interface[@name='SupportedPaymentMethodsAdapter.PaymentMethodSelectedListener']/method[@name='onPaymentMethodSelected' and count(parameter)=1]"
			[global::Android.Runtime.Register ("onPaymentMethodSelected", "(Lcom/belvitia/api/dropin/utils/PaymentMethodType;)V", "GetOnPaymentMethodSelected_Lcom_belvitia_api_dropin_utils_PaymentMethodType_Handler:Com.Belvitia.Api.Dropin.Adapters.SupportedPaymentMethodsAdapter/IPaymentMethodSelectedListenerInvoker, Braintree.API.DropIn")]
			void OnPaymentMethodSelected (global::Com.Belvitia.Api.Dropin.Utils.PaymentMethodType p0);
		}

		/// <summary>
		/// The $ in the JNI name marks the listener as a nested type of the adapter class.
		/// DoNotGenerateAcw means this class only wraps Java instances that already exist.
		/// </summary>
		[global::Android.Runtime.Register ("com/belvitia/api/dropin/adapters/SupportedPaymentMethodsAdapter$PaymentMethodSelectedListener", DoNotGenerateAcw=true)]
		internal class IPaymentMethodSelectedListenerInvoker : global::Java.Lang.Object, IPaymentMethodSelectedListener {

			/// <summary>
			/// This field hides the outer class's _members, so every invoker call resolves against
			/// the listener interface rather than the adapter.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/belvitia/api/dropin/adapters/SupportedPaymentMethodsAdapter$PaymentMethodSelectedListener", typeof (IPaymentMethodSelectedListenerInvoker));

			/// <summary>
			/// The listener interface's class handle, used by Validate for the instance check.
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

			static IntPtr Validate (IntPtr handle)
			{
				// A handle whose Java object does not implement the listener throws
				// InvalidCastException here, before it is ever wrapped.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.belvitia.api.dropin.adapters.SupportedPaymentMethodsAdapter.PaymentMethodSelectedListener"));
				return handle;
			}

			/// <summary>
			/// Validate runs before the base constructor stores the handle; transfer sets ownership
			/// of the reference.
			/// </summary>
			public IPaymentMethodSelectedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
			}

			/// <summary>
			/// Stays null until the handler below first runs, then holds the same delegate for
			/// later calls.
			/// </summary>
			static Delegate cb_onPaymentMethodSelected_Lcom_belvitia_api_dropin_utils_PaymentMethodType_;
	#pragma warning disable 0169
			/// <summary>
			/// Named in the interface method's Register attribute; builds the delegate on first
			/// request and returns the cached one afterward.
			/// </summary>
			static Delegate GetOnPaymentMethodSelected_Lcom_belvitia_api_dropin_utils_PaymentMethodType_Handler ()
			{
				if (cb_onPaymentMethodSelected_Lcom_belvitia_api_dropin_utils_PaymentMethodType_ == null)
					cb_onPaymentMethodSelected_Lcom_belvitia_api_dropin_utils_PaymentMethodType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPaymentMethodSelected_Lcom_belvitia_api_dropin_utils_PaymentMethodType_);
				return cb_onPaymentMethodSelected_Lcom_belvitia_api_dropin_utils_PaymentMethodType_;
			}

			/// <summary>
			/// Java's entry point: wraps the receiver and the argument without taking ownership,
			/// then forwards to the managed listener.
			/// </summary>
			static void n_OnPaymentMethodSelected_Lcom_belvitia_api_dropin_utils_PaymentMethodType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<IPaymentMethodSelectedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The argument is looked up as a managed PaymentMethodType peer over the same Java
				// handle.
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Dropin.Utils.PaymentMethodType> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnPaymentMethodSelected (p0);
			}
	#pragma warning restore 0169

			public unsafe void OnPaymentMethodSelected (global::Com.Belvitia.Api.Dropin.Utils.PaymentMethodType p0)
			{
				const string __id = "onPaymentMethodSelected.(Lcom/belvitia/api/dropin/utils/PaymentMethodType;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The argument's own handle is passed, not a new local reference, so nothing
					// needs freeing afterward. A null argument becomes a Java null.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Interop.IJavaPeerable) p0).PeerReference.Handle);
					// InvokeAbstractVoidMethod dispatches to the Java object's implementation of
					// onPaymentMethodSelected.
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}
	}
}
