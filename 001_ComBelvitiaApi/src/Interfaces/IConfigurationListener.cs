/*
 * Declares the managed form of a Java listener that receives a Configuration object, plus the
 * invoker that forwards OnConfigurationFetched in both directions. Managed callers reach the Java
 * method whose JNI signature takes one Configuration and returns void. Java callers reach a
 * managed implementation through n_OnConfigurationFetched_…, found by the handler string in the
 * method's Register attribute. The interface's own Register attribute names the invoker type by
 * string, so renaming the invoker breaks wrapping.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Belvitia.Api.Interfaces {

	/// <summary>
	/// Told when the merchant configuration has been fetched.
	/// </summary>
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.belvitia.api.interfaces']/interface[@name='ConfigurationListener']"
	[global::Android.Runtime.Register ("com/belvitia/api/interfaces/ConfigurationListener", "", "Com.Belvitia.Api.Interfaces.IConfigurationListenerInvoker")]
	public partial interface IConfigurationListener : IBraintreeListener, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.interfaces']/interface[@name='ConfigurationListener']/method[@name='onConfigurationFetched' and count(parameter)=1]"
		[global::Android.Runtime.Register ("onConfigurationFetched", "(Lcom/belvitia/api/models/Configuration;)V", "GetOnConfigurationFetched_Lcom_belvitia_api_models_Configuration_Handler:Com.Belvitia.Api.Interfaces.IConfigurationListenerInvoker, Braintree.Android")]
		void OnConfigurationFetched (global::Com.Belvitia.Api.Models.Configuration p0);
	}

	[global::Android.Runtime.Register ("com/belvitia/api/interfaces/ConfigurationListener", DoNotGenerateAcw=true)]
	internal class IConfigurationListenerInvoker : global::Java.Lang.Object, IConfigurationListener {

		/// <summary>
		/// One peer-member table per class ties the Java interface name to this invoker type. Every
		/// call, and the Validate check, resolves through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/belvitia/api/interfaces/ConfigurationListener", typeof (IConfigurationListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class and managed type of this wrapper. The base class compares them
		/// with the actual instance to choose between direct and virtual calls.
		/// </summary>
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
						JNIEnv.GetClassNameFromInstance (handle), "com.belvitia.api.interfaces.ConfigurationListener"));
			return handle;
		}

		/// <summary>
		/// A handle that fails Validate throws InvalidCastException here, so an invoker only ever
		/// wraps a matching object.
		/// </summary>
		public IConfigurationListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
		}

		static Delegate cb_onConfigurationFetched_Lcom_belvitia_api_models_Configuration_;
#pragma warning disable 0169
		static Delegate GetOnConfigurationFetched_Lcom_belvitia_api_models_Configuration_Handler ()
		{
			// Null only before the first call; after that the same delegate is returned each time.
			if (cb_onConfigurationFetched_Lcom_belvitia_api_models_Configuration_ == null)
				cb_onConfigurationFetched_Lcom_belvitia_api_models_Configuration_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnConfigurationFetched_Lcom_belvitia_api_models_Configuration_);
			return cb_onConfigurationFetched_Lcom_belvitia_api_models_Configuration_;
		}

		static void n_OnConfigurationFetched_Lcom_belvitia_api_models_Configuration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IConfigurationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Configuration handle is wrapped without taking ownership, because the Java
			// caller keeps its reference.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.Configuration> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnConfigurationFetched (p0);
		}
#pragma warning restore 0169

		public unsafe void OnConfigurationFetched (global::Com.Belvitia.Api.Models.Configuration p0)
		{
			// Name plus JNI signature identifying the single-argument void Java method. It must
			// match the Java declaration exactly.
			const string __id = "onConfigurationFetched.(Lcom/belvitia/api/models/Configuration;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Interop.IJavaPeerable) p0).PeerReference.Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}
}
