/*
 * Binds the Java PreferredPaymentMethodsListener as a managed interface that declares no methods,
 * plus an invoker that wraps Java objects implementing it. Because the interface has no members,
 * the invoker can only check a handle's type and hold it. There is nothing to call through it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Belvitia.Api.Interfaces {

	/// <summary>
	/// Receives which wallets the customer's device prefers.
	/// </summary>
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.belvitia.api.interfaces']/interface[@name='PreferredPaymentMethodsListener']"
	[global::Android.Runtime.Register ("com/belvitia/api/interfaces/PreferredPaymentMethodsListener", "", "Com.Belvitia.Api.Interfaces.IPreferredPaymentMethodsListenerInvoker")]
	public partial interface IPreferredPaymentMethodsListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}

	/// <summary>
	/// Wraps existing Java instances only; DoNotGenerateAcw stops a Java callable wrapper from
	/// being produced for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/belvitia/api/interfaces/PreferredPaymentMethodsListener", DoNotGenerateAcw=true)]
	internal class IPreferredPaymentMethodsListenerInvoker : global::Java.Lang.Object, IPreferredPaymentMethodsListener {

		/// <summary>
		/// JNI lookups for the Java interface class, shared by the type check and the threshold
		/// properties.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/belvitia/api/interfaces/PreferredPaymentMethodsListener", typeof (IPreferredPaymentMethodsListenerInvoker));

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
			// Checks against the class reference cached in _members; a handle of any other Java
			// type throws InvalidCastException with both type names.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.belvitia.api.interfaces.PreferredPaymentMethodsListener"));
			return handle;
		}

		/// <summary>
		/// The handle is validated before the base class stores it; transfer says whether this
		/// wrapper takes over the reference.
		/// </summary>
		public IPreferredPaymentMethodsListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
		}
	}
}
