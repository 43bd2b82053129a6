/*
 * Declares the managed form of a Java listener that takes one Java exception, plus the invoker
 * that forwards OnError between the two sides. Calls from managed code go to the Java method with
 * signature (Ljava/lang/Exception;)V. Java calls on a managed implementation arrive through
 * n_OnError_Ljava_lang_Exception_, which the runtime finds via the handler named in the method's
 * Register attribute.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Belvitia.Api.Interfaces {

	/// <summary>
	/// Told when a request to the gateway or a payment flow fails.
	/// </summary>
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.belvitia.api.interfaces']/interface[@name='BraintreeErrorListener']"
	[global::Android.Runtime.Register ("com/belvitia/api/interfaces/BraintreeErrorListener", "", "Com.Belvitia.Api.Interfaces.IBraintreeErrorListenerInvoker")]
	public partial interface IBraintreeErrorListener : IBraintreeListener, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.interfaces']/interface[@name='BraintreeErrorListener']/method[@name='onError' and count(parameter)=1]"
		[global::Android.Runtime.Register ("onError", "(Ljava/lang/Exception;)V", "GetOnError_Ljava_lang_Exception_Handler:Com.Belvitia.Api.Interfaces.IBraintreeErrorListenerInvoker, Braintree.Android")]
		void OnError (global::Java.Lang.Exception p0);
	}

	/// <summary>
	/// Wraps a Java object that implements the listener, so managed code can call it through
	/// IBraintreeErrorListener.
	/// </summary>
	[global::Android.Runtime.Register ("com/belvitia/api/interfaces/BraintreeErrorListener", DoNotGenerateAcw=true)]
	internal class IBraintreeErrorListenerInvoker : global::Java.Lang.Object, IBraintreeErrorListener {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/belvitia/api/interfaces/BraintreeErrorListener", typeof (IBraintreeErrorListenerInvoker));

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
			// The check runs before the base constructor. A mismatched object throws
			// InvalidCastException naming its actual Java class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.belvitia.api.interfaces.BraintreeErrorListener"));
			return handle;
		}

		public IBraintreeErrorListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
		}

		static Delegate cb_onError_Ljava_lang_Exception_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first use and reuses it afterwards. Its Action shape of JNIEnv,
		/// this and one object handle must match n_OnError_Ljava_lang_Exception_.
		/// </summary>
		static Delegate GetOnError_Ljava_lang_Exception_Handler ()
		{
			if (cb_onError_Ljava_lang_Exception_ == null)
				cb_onError_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnError_Ljava_lang_Exception_);
			return cb_onError_Ljava_lang_Exception_;
		}

		static void n_OnError_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IBraintreeErrorListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The exception handle is wrapped as Java.Lang.Exception without taking ownership,
			// because the Java caller still holds that reference.
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnError (p0);
		}
#pragma warning restore 0169

		public unsafe void OnError (global::Java.Lang.Exception p0)
		{
			const string __id = "onError.(Ljava/lang/Exception;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The exception's handle comes from its peer reference. A null exception becomes
				// IntPtr.Zero, so Java receives null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Interop.IJavaPeerable) p0).PeerReference.Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}
}
