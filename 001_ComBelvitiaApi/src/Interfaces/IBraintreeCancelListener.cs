/*
 * Declares the managed form of a Java listener whose single method takes an int, plus the invoker
 * that carries OnCancel calls in both directions. A Java object implementing the interface is
 * wrapped in the invoker, and the invoker's OnCancel calls the Java method. Java calls on a
 * managed implementation arrive through n_OnCancel_I, which the runtime reaches via the handler
 * named in the method's Register attribute.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Belvitia.Api.Interfaces {

	/// <summary>
	/// Told when the customer cancels a payment flow, with the request code of that flow.
	/// </summary>
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.belvitia.api.interfaces']/interface[@name='BraintreeCancelListener']"
	[global::Android.Runtime.Register ("com/belvitia/api/interfaces/BraintreeCancelListener", "", "Com.Belvitia.Api.Interfaces.IBraintreeCancelListenerInvoker")]
	public partial interface IBraintreeCancelListener : IBraintreeListener, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.interfaces']/interface[@name='BraintreeCancelListener']/method[@name='onCancel' and count(parameter)=1]"
		[global::Android.Runtime.Register ("onCancel", "(I)V", "GetOnCancel_IHandler:Com.Belvitia.Api.Interfaces.IBraintreeCancelListenerInvoker, Braintree.Android")]
		void OnCancel (int p0);
	}

	[global::Android.Runtime.Register ("com/belvitia/api/interfaces/BraintreeCancelListener", DoNotGenerateAcw=true)]
	internal class IBraintreeCancelListenerInvoker : global::Java.Lang.Object, IBraintreeCancelListener {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/belvitia/api/interfaces/BraintreeCancelListener", typeof (IBraintreeCancelListenerInvoker));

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
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.belvitia.api.interfaces.BraintreeCancelListener"));
			return handle;
		}

		/// <summary>
		/// Validate runs as the base-call argument, so a handle to an object that does not
		/// implement the listener throws before the base constructor gets it.
		/// </summary>
		public IBraintreeCancelListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
		}

		static Delegate cb_onCancel_I;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on OnCancel names this method and class as a string, so renaming
		/// either one stops Java calls from reaching managed implementations. The delegate is built
		/// once and then cached.
		/// </summary>
		static Delegate GetOnCancel_IHandler ()
		{
			if (cb_onCancel_I == null)
				cb_onCancel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnCancel_I);
			return cb_onCancel_I;
		}

		/// <summary>
		/// The int arrives as a plain value, so only the receiver needs wrapping; DoNotTransfer
		/// leaves its reference with the Java caller.
		/// </summary>
		static void n_OnCancel_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IBraintreeCancelListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnCancel (p0);
		}
#pragma warning restore 0169

		public unsafe void OnCancel (int p0)
		{
			const string __id = "onCancel.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}
}
