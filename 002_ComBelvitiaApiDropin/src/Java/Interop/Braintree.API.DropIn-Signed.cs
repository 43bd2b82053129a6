/*
 * Exposes a Java add-card activity class to .NET through JNI, so managed code can create it and
 * call its Java methods, and Java can call back into managed overrides. Each bound Java method has
 * three cooperating parts: a public virtual wrapper that packs arguments into a JniArgumentValue
 * array and invokes the Java method by its "name.signature" string, a static n_ method that Java
 * reaches and that finds the managed peer before calling that virtual, and a handler that lazily
 * builds and caches a delegate to the n_ method. All wrappers share the single static _members
 * table, which holds the Java class reference and the looked-up method IDs. A small registration
 * class passes the type manager empty package tables.
 */
using System;
using System.Linq;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Java.Interop {
	/// <summary>
	/// Holds the package registration hook for the type manager and a lookup helper that maps a
	/// Java type name to a managed Type.
	/// </summary>
	internal class __TypeRegistrations {

		public static void RegisterPackages ()
		{
			// Passes zero package names and zero converters, so this call adds no package
			// mappings.
			TypeManager.RegisterPackages (
					new string[0],
					new System.Converter<string, System.Type>[0]
			);
		}

		/// <summary>
		/// Resolves a Java type name through a mapping array. A null mapping result yields null,
		/// and the single-argument Type.GetType also returns null when the name cannot be loaded,
		/// so callers must handle null rather than catch an exception.
		/// </summary>
		static System.Type Lookup (string[] mappings, string javaType)
		{
			var type = TypeManager.LookupTypeMapping (mappings, javaType);
			return type == null ? null : System.Type.GetType (type);
		}
	}
}

namespace Com.Belvitia.Api.Dropin
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.belvitia.api.dropin']/class[@name='AddCardActivity']"
	[global::Android.Runtime.Register ("com/belvitia/api/dropin/AddCardActivity", DoNotGenerateAcw=true)]
	public class AddCardActivity : global::Com.Belvitia.Api.Dropin.BaseActivity, global::Com.Belvitia.Api.Dropin.Interfaces.IAddPaymentUpdateListener, global::Com.Belvitia.Api.Interfaces.IBraintreeCancelListener, global::Com.Belvitia.Api.Interfaces.IConfigurationListener, global::Com.Belvitia.Api.Interfaces.IUnionPayListener {
		/// <summary>
		/// JNI class handle for the Java class, read from the shared _members table; `new` hides
		/// the base class's member of the same name so this type reports its own class.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this class's member table so that JNI lookups made by base-class code resolve
		/// against this Java class and not the base one.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Paired with ThresholdType; the base class compares the runtime type against these to
		/// decide how a call on a managed subclass is dispatched.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type bound to the Java class; a subclass whose runtime type differs from
		/// this one is treated as a managed override.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle; transfer says whether this wrapper takes over the
		/// JNI reference. Java reaches this path when it hands an existing instance to managed
		/// code.
		/// </summary>
		protected AddCardActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.belvitia.api.dropin']/class[@name='AddCardActivity']/constructor[@name='AddCardActivity' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AddCardActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, so creating it here would
			// make a second Java instance for one managed object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Starts creation with the no-argument constructor signature "()V"; passing
				// GetType() lets a managed subclass get its own Java class rather than this one.
				JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// SetHandle takes over the local reference returned above. The handle must be set
				// before FinishCreateInstance, which runs the constructor on this object.
				SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object whose handle was just set, completing
				// the two-step creation.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for createCard; null until its handler is first requested, then reused
		/// for every later request.
		/// </summary>
		static Delegate? cb_createCard;
		/// <summary>
		/// Named as the third argument of CreateCard's Register attribute, which is how the runtime
		/// finds it when binding the Java method to managed code. There is no lock: two first calls
		/// racing may each build a delegate, and the field keeps the last one.
		/// </summary>
		static Delegate GetCreateCardHandler ()
		{
			if (cb_createCard == null)
				cb_createCard = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_CreateCard));
			return cb_createCard;
		}

		/// <summary>
		/// Entry point that Java calls through JNI; jnienv is the calling thread's environment and
		/// native__this is the Java object. DoNotTransfer is used because the reference belongs to
		/// the JNI call frame, not to this wrapper.
		/// </summary>
		static void n_CreateCard (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Dropin.AddCardActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually, so a managed override of CreateCard runs here instead of the
			// Java body.
			__this.CreateCard ();
		}

		[global::Android.Runtime.Register ("createCard", "()V", "GetCreateCardHandler")]
		protected virtual unsafe void CreateCard ()
		{
			try {
				// Invokes the Java createCard by name and signature; a managed override that calls
				// base ends up here and reaches the Java implementation.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("createCard.()V", this, null);
			} finally {
			}
		}

		static Delegate? cb_onBackRequested_Landroid_view_View_;
		/// <summary>
		/// Lazily builds the delegate for onBackRequested, which takes three native pointers:
		/// environment, target object and the View.
		/// </summary>
		static Delegate GetOnBackRequested_Landroid_view_View_Handler ()
		{
			if (cb_onBackRequested_Landroid_view_View_ == null)
				cb_onBackRequested_Landroid_view_View_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_OnBackRequested_Landroid_view_View_));
			return cb_onBackRequested_Landroid_view_View_;
		}

		static void n_OnBackRequested_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Dropin.AddCardActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null native_v gives a null View, which OnBackRequested accepts.
			var v = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_v, JniHandleOwnership.DoNotTransfer);
			__this.OnBackRequested (v);
		}

		[global::Android.Runtime.Register ("onBackRequested", "(Landroid/view/View;)V", "GetOnBackRequested_Landroid_view_View_Handler")]
		public virtual unsafe void OnBackRequested (global::Android.Views.View? v)
		{
			try {
				// One stack slot holds the single argument; the stackalloc memory lives only for
				// this call, which is as long as JNI needs it.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null View is passed to Java as a null reference, IntPtr.Zero.
				__args [0] = new global::Java.Interop.JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onBackRequested.(Landroid/view/View;)V", this, __args);
			} finally {
				// Keeps v reachable until the Java call returns, so its handle cannot be freed
				// while Java still uses it.
				global::System.GC.KeepAlive (v);
			}
		}

		static Delegate? cb_onCancel_I;
		static Delegate GetOnCancel_IHandler ()
		{
			if (cb_onCancel_I == null)
				cb_onCancel_I = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int> (n_OnCancel_I));
			return cb_onCancel_I;
		}

		/// <summary>
		/// The request code arrives as a plain int and needs no peer lookup.
		/// </summary>
		static void n_OnCancel_I (IntPtr jnienv, IntPtr native__this, int requestCode)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Dropin.AddCardActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnCancel (requestCode);
		}

		[global::Android.Runtime.Register ("onCancel", "(I)V", "GetOnCancel_IHandler")]
		public virtual unsafe void OnCancel (int requestCode)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The int is passed straight through as a Java int, matching the "(I)V" signature.
				__args [0] = new global::Java.Interop.JniArgumentValue (requestCode);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onCancel.(I)V", this, __args);
			} finally {
			}
		}

		static Delegate? cb_onCapabilitiesFetched_Lcom_belvitia_api_models_UnionPayCapabilities_;
		static Delegate GetOnCapabilitiesFetched_Lcom_belvitia_api_models_UnionPayCapabilities_Handler ()
		{
			if (cb_onCapabilitiesFetched_Lcom_belvitia_api_models_UnionPayCapabilities_ == null)
				cb_onCapabilitiesFetched_Lcom_belvitia_api_models_UnionPayCapabilities_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_OnCapabilitiesFetched_Lcom_belvitia_api_models_UnionPayCapabilities_));
			return cb_onCapabilitiesFetched_Lcom_belvitia_api_models_UnionPayCapabilities_;
		}

		static void n_OnCapabilitiesFetched_Lcom_belvitia_api_models_UnionPayCapabilities_ (IntPtr jnienv, IntPtr native__this, IntPtr native_capabilities)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Dropin.AddCardActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java UnionPay capabilities object as its managed peer without taking over
			// the reference.
			var capabilities = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.UnionPayCapabilities> (native_capabilities, JniHandleOwnership.DoNotTransfer);
			__this.OnCapabilitiesFetched (capabilities);
		}

		[global::Android.Runtime.Register ("onCapabilitiesFetched", "(Lcom/belvitia/api/models/UnionPayCapabilities;)V", "GetOnCapabilitiesFetched_Lcom_belvitia_api_models_UnionPayCapabilities_Handler")]
		public virtual unsafe void OnCapabilitiesFetched (global::Com.Belvitia.Api.Models.UnionPayCapabilities? capabilities)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// As with the other object arguments, null becomes IntPtr.Zero and any other value
				// passes its existing handle.
				__args [0] = new global::Java.Interop.JniArgumentValue ((capabilities == null) ? IntPtr.Zero : ((global::Java.Lang.Object) capabilities).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onCapabilitiesFetched.(Lcom/belvitia/api/models/UnionPayCapabilities;)V", this, __args);
			} finally {
				// Keeps capabilities reachable until the JNI call has returned.
				global::System.GC.KeepAlive (capabilities);
			}
		}

		static Delegate? cb_onConfigurationFetched_Lcom_belvitia_api_models_Configuration_;
		static Delegate GetOnConfigurationFetched_Lcom_belvitia_api_models_Configuration_Handler ()
		{
			if (cb_onConfigurationFetched_Lcom_belvitia_api_models_Configuration_ == null)
				cb_onConfigurationFetched_Lcom_belvitia_api_models_Configuration_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_OnConfigurationFetched_Lcom_belvitia_api_models_Configuration_));
			return cb_onConfigurationFetched_Lcom_belvitia_api_models_Configuration_;
		}

		static void n_OnConfigurationFetched_Lcom_belvitia_api_models_Configuration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_configuration)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Dropin.AddCardActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java configuration object; DoNotTransfer leaves the reference owned by the
			// caller's JNI frame.
			var configuration = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.Configuration> (native_configuration, JniHandleOwnership.DoNotTransfer);
			__this.OnConfigurationFetched (configuration);
		}

		[global::Android.Runtime.Register ("onConfigurationFetched", "(Lcom/belvitia/api/models/Configuration;)V", "GetOnConfigurationFetched_Lcom_belvitia_api_models_Configuration_Handler")]
		public virtual unsafe void OnConfigurationFetched (global::Com.Belvitia.Api.Models.Configuration? configuration)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((configuration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) configuration).Handle);
				// Invokes the Java onConfigurationFetched with the configuration handle packed
				// above.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onConfigurationFetched.(Lcom/belvitia/api/models/Configuration;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (configuration);
			}
		}

		static Delegate? cb_onCreate_Landroid_os_Bundle_;
		static Delegate GetOnCreate_Landroid_os_Bundle_Handler ()
		{
			if (cb_onCreate_Landroid_os_Bundle_ == null)
				cb_onCreate_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_OnCreate_Landroid_os_Bundle_));
			return cb_onCreate_Landroid_os_Bundle_;
		}

		static void n_OnCreate_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_savedInstanceState)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Dropin.AddCardActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// On a first launch Android passes no saved state, so this handle is zero and the
			// Bundle is null.
			var savedInstanceState = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_savedInstanceState, JniHandleOwnership.DoNotTransfer);
			__this.OnCreate (savedInstanceState);
		}

		[global::Android.Runtime.Register ("onCreate", "(Landroid/os/Bundle;)V", "GetOnCreate_Landroid_os_Bundle_Handler")]
		public virtual unsafe void OnCreate (global::Android.OS.Bundle? savedInstanceState)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((savedInstanceState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) savedInstanceState).Handle);
				// A managed override of OnCreate that calls base reaches the Java onCreate through
				// this call.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onCreate.(Landroid/os/Bundle;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (savedInstanceState);
			}
		}

		static Delegate? cb_onError_Ljava_lang_Exception_;
		static Delegate GetOnError_Ljava_lang_Exception_Handler ()
		{
			if (cb_onError_Ljava_lang_Exception_ == null)
				cb_onError_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_OnError_Ljava_lang_Exception_));
			return cb_onError_Ljava_lang_Exception_;
		}

		static void n_OnError_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_error)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Dropin.AddCardActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The error stays a wrapped Java exception object; receiving it here throws nothing on
			// the managed side.
			var error = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_error, JniHandleOwnership.DoNotTransfer);
			__this.OnError (error);
		}

		[global::Android.Runtime.Register ("onError", "(Ljava/lang/Exception;)V", "GetOnError_Ljava_lang_Exception_Handler")]
		public virtual unsafe void OnError (global::Java.Lang.Exception? error)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The handle is read through Throwable, the Java base type that
				// Java.Lang.Exception derives from.
				__args [0] = new global::Java.Interop.JniArgumentValue ((error == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) error).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onError.(Ljava/lang/Exception;)V", this, __args);
			} finally {
				// Keeps error reachable until Java has finished with its handle.
				global::System.GC.KeepAlive (error);
			}
		}

		static Delegate? cb_onPaymentMethodNonceCreated_Lcom_belvitia_api_models_PaymentMethodNonce_;
		static Delegate GetOnPaymentMethodNonceCreated_Lcom_belvitia_api_models_PaymentMethodNonce_Handler ()
		{
			if (cb_onPaymentMethodNonceCreated_Lcom_belvitia_api_models_PaymentMethodNonce_ == null)
				cb_onPaymentMethodNonceCreated_Lcom_belvitia_api_models_PaymentMethodNonce_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_OnPaymentMethodNonceCreated_Lcom_belvitia_api_models_PaymentMethodNonce_));
			return cb_onPaymentMethodNonceCreated_Lcom_belvitia_api_models_PaymentMethodNonce_;
		}

		static void n_OnPaymentMethodNonceCreated_Lcom_belvitia_api_models_PaymentMethodNonce_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paymentMethod)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Dropin.AddCardActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java payment method nonce as its managed peer for the virtual call.
			var paymentMethod = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PaymentMethodNonce> (native_paymentMethod, JniHandleOwnership.DoNotTransfer);
			__this.OnPaymentMethodNonceCreated (paymentMethod);
		}

		[global::Android.Runtime.Register ("onPaymentMethodNonceCreated", "(Lcom/belvitia/api/models/PaymentMethodNonce;)V", "GetOnPaymentMethodNonceCreated_Lcom_belvitia_api_models_PaymentMethodNonce_Handler")]
		public virtual unsafe void OnPaymentMethodNonceCreated (global::Com.Belvitia.Api.Models.PaymentMethodNonce? paymentMethod)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((paymentMethod == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentMethod).Handle);
				// Invokes the Java onPaymentMethodNonceCreated with the nonce handle or a null
				// reference.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onPaymentMethodNonceCreated.(Lcom/belvitia/api/models/PaymentMethodNonce;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (paymentMethod);
			}
		}

		static Delegate? cb_onPaymentUpdated_Landroid_view_View_;
		static Delegate GetOnPaymentUpdated_Landroid_view_View_Handler ()
		{
			if (cb_onPaymentUpdated_Landroid_view_View_ == null)
				cb_onPaymentUpdated_Landroid_view_View_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_OnPaymentUpdated_Landroid_view_View_));
			return cb_onPaymentUpdated_Landroid_view_View_;
		}

		static void n_OnPaymentUpdated_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Dropin.AddCardActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same View wrapping as onBackRequested; a zero handle gives null.
			var v = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_v, JniHandleOwnership.DoNotTransfer);
			__this.OnPaymentUpdated (v);
		}

		[global::Android.Runtime.Register ("onPaymentUpdated", "(Landroid/view/View;)V", "GetOnPaymentUpdated_Landroid_view_View_Handler")]
		public virtual unsafe void OnPaymentUpdated (global::Android.Views.View? v)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onPaymentUpdated.(Landroid/view/View;)V", this, __args);
			} finally {
				// Keeps v reachable through the JNI call.
				global::System.GC.KeepAlive (v);
			}
		}

		static Delegate? cb_onSmsCodeSent_Ljava_lang_String_Z;
		static Delegate GetOnSmsCodeSent_Ljava_lang_String_ZHandler ()
		{
			if (cb_onSmsCodeSent_Ljava_lang_String_Z == null)
				cb_onSmsCodeSent_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, bool> (n_OnSmsCodeSent_Ljava_lang_String_Z));
			return cb_onSmsCodeSent_Ljava_lang_String_Z;
		}

		/// <summary>
		/// The bool arrives already converted from the Java boolean in the "(Ljava/lang/String;Z)V"
		/// signature.
		/// </summary>
		static void n_OnSmsCodeSent_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_enrollmentId, bool smsRequired)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Dropin.AddCardActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a new .NET string; a null Java string gives null.
			var enrollmentId = JNIEnv.GetString (native_enrollmentId, JniHandleOwnership.DoNotTransfer);
			__this.OnSmsCodeSent (enrollmentId, smsRequired);
		}

		[global::Android.Runtime.Register ("onSmsCodeSent", "(Ljava/lang/String;Z)V", "GetOnSmsCodeSent_Ljava_lang_String_ZHandler")]
		public virtual unsafe void OnSmsCodeSent (string? enrollmentId, bool smsRequired)
		{
			// Creates the Java string as a local reference before the try, so the finally block
			// always has a value to delete; a null enrollmentId gives IntPtr.Zero.
			IntPtr native_enrollmentId = JNIEnv.NewString (enrollmentId);
			try {
				// Two slots, in signature order: the string first, then the boolean.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_enrollmentId);
				__args [1] = new global::Java.Interop.JniArgumentValue (smsRequired);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onSmsCodeSent.(Ljava/lang/String;Z)V", this, __args);
			} finally {
				// Frees the local reference even if the Java call throws, so repeated calls within
				// one native frame do not build up local references.
				JNIEnv.DeleteLocalRef (native_enrollmentId);
			}
		}

		/// <summary>
		/// Member table shared by every wrapper in this class. Its Java class path must match the
		/// one in the class's Register attribute, because each method is found on that class by the
		/// exact name and signature strings passed to InvokeVirtualVoidMethod.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/belvitia/api/dropin/AddCardActivity", typeof (AddCardActivity));
	}
}
