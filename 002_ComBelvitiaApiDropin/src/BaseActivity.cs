/*
 * Exposes a Java activity class to C# so managed code can subclass it, read and write its
 * protected fields, and call or override its finish, fragment-getter and verification-check
 * methods. Every member goes through the shared static _members table, which resolves Java fields
 * and methods by name plus JNI signature. Calls from C# marshal arguments into JNI references and
 * invoke the Java method. Calls from Java arrive through the static n_ callbacks, found via the
 * handler names in the Register attributes, which forward to the virtual C# member so a managed
 * override runs.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Belvitia.Api.Dropin {
	/// <java-name>com/belvitia/api/dropin/BaseActivity</java-name>
	[global::Android.Runtime.Register ("com/belvitia/api/dropin/BaseActivity", DoNotGenerateAcw=true)]
	public class BaseActivity : global::AndroidX.AppCompat.App.AppCompatActivity {

		/// <java-name>mBraintreeFragment</java-name>
		[global::Android.Runtime.Register ("mBraintreeFragment")]
		protected global::Com.Belvitia.Api.BraintreeFragment MBraintreeFragment {
			get {
				// Reads the Java field on every access rather than caching it; TransferLocalRef
				// hands the returned local reference to the wrapper, which then owns and releases
				// it.
				return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.BraintreeFragment> (_members.InstanceFields.GetObjectValue ("mBraintreeFragment.Lcom/belvitia/api/BraintreeFragment;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The value is turned into a fresh local reference for the JNI call; a null value
				// yields a zero handle, which stores Java null in the field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mBraintreeFragment.Lcom/belvitia/api/BraintreeFragment;", this, new JniObjectReference (native_value));
				} finally {
					// Deleted in finally because the Java field now holds its own reference, and
					// leaking locals would fill the JNI local reference table if the setter runs
					// repeatedly.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <java-name>mClientTokenPresent</java-name>
		[global::Android.Runtime.Register ("mClientTokenPresent")]
		protected bool MClientTokenPresent {
			get {
				// "Z" is the JNI type code for boolean; a primitive needs no reference, so the
				// setter below has nothing to release.
				bool __ret = _members.InstanceFields.GetBooleanValue ("mClientTokenPresent.Z", this);
				return __ret;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("mClientTokenPresent.Z", this, value);
				} finally {
				}
			}
		}

		/// <java-name>mConfiguration</java-name>
		[global::Android.Runtime.Register ("mConfiguration")]
		protected global::Com.Belvitia.Api.Models.Configuration MConfiguration {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.Configuration> (_members.InstanceFields.GetObjectValue ("mConfiguration.Lcom/belvitia/api/models/Configuration;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mConfiguration.Lcom/belvitia/api/models/Configuration;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <java-name>mDropInRequest</java-name>
		[global::Android.Runtime.Register ("mDropInRequest")]
		protected global::Com.Belvitia.Api.Dropin.DropInRequest MDropInRequest {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Dropin.DropInRequest> (_members.InstanceFields.GetObjectValue ("mDropInRequest.Lcom/belvitia/api/dropin/DropInRequest;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mDropInRequest.Lcom/belvitia/api/dropin/DropInRequest;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// One static table per class, shared by every instance, which caches JNI field and method
		/// IDs keyed by the name and signature strings used throughout this class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/belvitia/api/dropin/BaseActivity", typeof (BaseActivity));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The class handle and managed type reported here let the runtime tell a plain wrapper
		/// from a managed subclass when dispatching the virtual calls below.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the given reference.
		/// </summary>
		protected BaseActivity (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BaseActivity ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java side created this object and is activating its
			// managed peer, so no second Java instance may be made.
			if (Handle != IntPtr.Zero)
				return;


			try {
				// Passing GetType() lets a managed subclass get an instance of its own Java
				// counterpart class instead of the base class.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor only after SetHandle, so any callback it
				// makes into managed code finds this peer already bound.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate cb_getBraintreeFragment;
		static Delegate GetGetBraintreeFragmentHandler ()
		{
			// Built on the first request and reused, so every Java call to the overridden getter
			// shares one marshalling delegate.
			if (cb_getBraintreeFragment == null)
				cb_getBraintreeFragment = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBraintreeFragment);
			return cb_getBraintreeFragment;
		}

		static IntPtr n_GetBraintreeFragment (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because JNI owns the references passed into a native callback; the
			// wrapper must not delete them.
			global::Com.Belvitia.Api.Dropin.BaseActivity __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Dropin.BaseActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual C# property, so a managed override supplies the value,
			// which is returned to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.BraintreeFragment);
		}

		/// <java-name>getBraintreeFragment</java-name>
		protected virtual unsafe global::Com.Belvitia.Api.BraintreeFragment BraintreeFragment {
			[Register ("getBraintreeFragment", "()Lcom/belvitia/api/BraintreeFragment;", "GetGetBraintreeFragmentHandler")]
			get {
				try {
					// For a managed subclass the call is routed to the Java implementation of this
					// class, so an override that reads the base property does not loop back into
					// itself.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBraintreeFragment.()Lcom/belvitia/api/BraintreeFragment;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.BraintreeFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_finish_Lcom_belvitia_api_models_PaymentMethodNonce_Ljava_lang_String_;
		static Delegate GetFinish_Lcom_belvitia_api_models_PaymentMethodNonce_Ljava_lang_String_Handler ()
		{
			if (cb_finish_Lcom_belvitia_api_models_PaymentMethodNonce_Ljava_lang_String_ == null)
				cb_finish_Lcom_belvitia_api_models_PaymentMethodNonce_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Finish_Lcom_belvitia_api_models_PaymentMethodNonce_Ljava_lang_String_);
			return cb_finish_Lcom_belvitia_api_models_PaymentMethodNonce_Ljava_lang_String_;
		}

		static void n_Finish_Lcom_belvitia_api_models_PaymentMethodNonce_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paymentMethod, IntPtr native_deviceData)
		{
			global::Com.Belvitia.Api.Dropin.BaseActivity __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Dropin.BaseActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Belvitia.Api.Models.PaymentMethodNonce paymentMethod = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PaymentMethodNonce> (native_paymentMethod, JniHandleOwnership.DoNotTransfer);
			string deviceData = JNIEnv.GetString (native_deviceData, JniHandleOwnership.DoNotTransfer);
			__this.Finish (paymentMethod, deviceData);
		}

		/// <java-name>finish</java-name>
		[Register ("finish", "(Lcom/belvitia/api/models/PaymentMethodNonce;Ljava/lang/String;)V", "GetFinish_Lcom_belvitia_api_models_PaymentMethodNonce_Ljava_lang_String_Handler")]
		protected virtual unsafe void Finish (global::Com.Belvitia.Api.Models.PaymentMethodNonce paymentMethod, string deviceData)
		{
			// The C# string is copied into a new Java string whose local reference is owned here
			// and released in the finally block.
			IntPtr native_deviceData = JNIEnv.NewString (deviceData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null nonce is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((paymentMethod == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentMethod).Handle);
				__args [1] = new JniArgumentValue (native_deviceData);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("finish.(Lcom/belvitia/api/models/PaymentMethodNonce;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_deviceData);
				// Keeps the nonce wrapper reachable until the Java call returns, so its handle
				// cannot be collected while only the raw pointer in __args refers to it.
				GC.KeepAlive (paymentMethod);
			}
		}

		static Delegate cb_finish_Ljava_lang_Exception_;
		static Delegate GetFinish_Ljava_lang_Exception_Handler ()
		{
			if (cb_finish_Ljava_lang_Exception_ == null)
				cb_finish_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Finish_Ljava_lang_Exception_);
			return cb_finish_Ljava_lang_Exception_;
		}

		static void n_Finish_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			global::Com.Belvitia.Api.Dropin.BaseActivity __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Dropin.BaseActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Exception e = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.Finish (e);
		}

		/// <java-name>finish</java-name>
		[Register ("finish", "(Ljava/lang/Exception;)V", "GetFinish_Ljava_lang_Exception_Handler")]
		protected virtual unsafe void Finish (global::Java.Lang.Exception e)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) e).Handle);
				// The exception is passed by its Throwable handle; GC.KeepAlive in the finally
				// block holds the wrapper alive until this call has returned.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("finish.(Ljava/lang/Exception;)V", this, __args);
			} finally {
				GC.KeepAlive (e);
			}
		}

		static Delegate cb_shouldRequestThreeDSecureVerification;
		static Delegate GetShouldRequestThreeDSecureVerificationHandler ()
		{
			if (cb_shouldRequestThreeDSecureVerification == null)
				cb_shouldRequestThreeDSecureVerification = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ShouldRequestThreeDSecureVerification);
			return cb_shouldRequestThreeDSecureVerification;
		}

		static bool n_ShouldRequestThreeDSecureVerification (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belvitia.Api.Dropin.BaseActivity __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Dropin.BaseActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual method, so Java sees the managed override's answer when a
			// subclass provides one.
			return __this.ShouldRequestThreeDSecureVerification ();
		}

		/// <java-name>shouldRequestThreeDSecureVerification</java-name>
		[Register ("shouldRequestThreeDSecureVerification", "()Z", "GetShouldRequestThreeDSecureVerificationHandler")]
		protected virtual unsafe bool ShouldRequestThreeDSecureVerification ()
		{
			try {
				// "()Z" selects the Java method that takes no arguments and returns a boolean,
				// which is passed straight back.
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("shouldRequestThreeDSecureVerification.()Z", this, null);
				return __rm;
			} finally {
			}
		}
	}
}
