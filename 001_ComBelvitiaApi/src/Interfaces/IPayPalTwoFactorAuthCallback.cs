/*
 * Declares an interface with no members of its own, not derived from IBraintreeListener. Its
 * invoker only checks and wraps a Java object implementing the interface.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Belvitia.Api.Interfaces {

	/// <summary>
	/// Receives the result of a PayPal two-factor authentication lookup.
	/// </summary>
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.belvitia.api.interfaces']/interface[@name='PayPalTwoFactorAuthCallback']"
	[global::Android.Runtime.Register ("com/belvitia/api/interfaces/PayPalTwoFactorAuthCallback", "", "Com.Belvitia.Api.Interfaces.IPayPalTwoFactorAuthCallbackInvoker")]
	public partial interface IPayPalTwoFactorAuthCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}

	/// <summary>
	/// The interface's Register attribute names this class by string. That is how the runtime picks
	/// it to wrap Java objects handed over as IPayPalTwoFactorAuthCallback.
	/// </summary>
	[global::Android.Runtime.Register ("com/belvitia/api/interfaces/PayPalTwoFactorAuthCallback", DoNotGenerateAcw=true)]
	internal class IPayPalTwoFactorAuthCallbackInvoker : global::Java.Lang.Object, IPayPalTwoFactorAuthCallback {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/belvitia/api/interfaces/PayPalTwoFactorAuthCallback", typeof (IPayPalTwoFactorAuthCallbackInvoker));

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
			// Throws InvalidCastException for any object that does not implement the Java
			// interface, naming the object's real class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.belvitia.api.interfaces.PayPalTwoFactorAuthCallback"));
			return handle;
		}

		/// <summary>
		/// Validate runs before the base constructor, so no wrapper is built around a mismatched
		/// object.
		/// </summary>
		public IPayPalTwoFactorAuthCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
		}
	}
}
