/*
 * Binds a Java activity class to a managed type so that C# code and Java code can each call the
 * other's implementation of the same methods. Calls from managed code go through the public
 * virtual methods, which pack their arguments into JNI values and invoke the Java method by name
 * and signature through the shared static _members. Calls from Java arrive at the static n_
 * callbacks, which find or create the managed peers for the raw handles and dispatch virtually, so
 * a managed subclass override runs. Each callback delegate is built once by its Get…Handler method
 * and cached in a static field.
 */
using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using AndroidX.AppCompat.App;
using AndroidX.RecyclerView.Widget;
using Android.Views;
using Android.Widget;
using Com.Belvitia.Api.Dropin.Adapters;
using Com.Belvitia.Api.Dropin.Utils;
using Com.Belvitia.Api.Interfaces;
using Com.Belvitia.Api.Models;
using Java.Interop;
using Java.Lang;

namespace Com.Belvitia.Api.Dropin
{
    /// <summary>
    /// Maps this type onto the existing Java class; DoNotGenerateAcw tells the build not to create
    /// a separate Java wrapper class for this type itself.
    /// </summary>
    [Register("com/belvitia/api/dropin/DropInActivity", DoNotGenerateAcw = true)]
    public class DropInActivity : BaseActivity, SupportedPaymentMethodsAdapter.IPaymentMethodSelectedListener,
        IBraintreeCancelListener, IBraintreeListener, IBraintreeErrorListener, IConfigurationListener, IPaymentMethodNonceCreatedListener,
        IPaymentMethodNoncesUpdatedListener
    {
        /// <summary>
        /// Single lookup table for the Java class, its fields and its methods, shared by every
        /// instance; each member below resolves names and signatures through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/belvitia/api/dropin/DropInActivity", typeof(DropInActivity));

        /// <summary>
        /// Callback delegates handed to Java, one per bound method, each created on first request
        /// by its Get…Handler method and then reused.
        /// </summary>
        static Delegate cb_onBackgroundClicked_Landroid_view_View_;
        static Delegate cb_onCancel_I;
        static Delegate cb_onConfigurationFetched_Lcom_belvitia_api_models_Configuration_;
        static Delegate cb_onError_Ljava_lang_Exception_;
        static Delegate cb_onPaymentMethodNonceCreated_Lcom_belvitia_api_models_PaymentMethodNonce_;
        static Delegate cb_onPaymentMethodNoncesUpdated_Ljava_util_List_;
        static Delegate cb_onPaymentMethodSelected_Lcom_belvitia_api_dropin_utils_PaymentMethodType_;
        static Delegate cb_onVaultEditButtonClick_Landroid_view_View_;

        /// <summary>
        /// Exposes a protected Java field directly, so reads and writes go straight to the Java
        /// object with no managed copy kept.
        /// </summary>
        [Register("mSupportedPaymentMethodListView")]
        protected ListView MSupportedPaymentMethodListView
        {
            get
            {
                // The field read yields a local reference; TransferLocalRef gives it to GetObject,
                // which returns the matching managed wrapper and takes over releasing the
                // reference.
                var reference = _members.InstanceFields.GetObjectValue("mSupportedPaymentMethodListView.Landroid/widget/ListView;", this);
                return Java.Lang.Object.GetObject<ListView>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // Creates a local JNI reference for the new value so it can be written into the
                // Java field.
                IntPtr handle = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("mSupportedPaymentMethodListView.Landroid/widget/ListView;", this, new JniObjectReference(handle, JniObjectReferenceType.Invalid));
                }
                finally
                {
                    // Deletes the local reference even if the write throws; the Java field keeps
                    // its own reference to the object.
                    JNIEnv.DeleteLocalRef(handle);
                }
            }
        }
        /// <summary>
        /// These constants are bound to Java static fields, but as C# constants their values are
        /// compiled into callers, so they must match the Java side and callers must be rebuilt if
        /// they change.
        /// </summary>
        [Register("ADD_CARD_REQUEST_CODE")]
        public const int AddCardRequestCode = 1;
        [Register("DELETE_PAYMENT_METHOD_NONCE_CODE")]
        public const int DeletePaymentMethodNonceCode = 2;
        [Register("EXTRA_ERROR")]
        public const string ExtraError = "com.belvitia.api.dropin.EXTRA_ERROR";

        /// <summary>
        /// Raw JNI handle of the Java class, taken from the shared member table.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType name the Java class and managed type this binding
        /// stands for, letting the runtime tell this type apart from managed subclasses of it.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap an existing Java object; transfer says whether the handle's
        /// reference is taken over or left to the caller.
        /// </summary>
        protected DropInActivity(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe DropInActivity() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle here means the Java object already exists and is activating this
            // managed peer, so no second Java object may be created.
            if (Handle != IntPtr.Zero)
                return;

            // Passing GetType() lets a managed subclass create an instance of its own Java class
            // instead of this one.
            var reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            // The handle is set before the Java constructor runs, so callbacks made from inside
            // that constructor can already find this managed peer.
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        static Delegate GetOnBackgroundClicked_Landroid_view_View_Handler()
        {
            // JNINativeWrapper wraps the static callback so that managed exceptions raised during
            // a call from Java pass through the runtime's exception handling.
            if (cb_onBackgroundClicked_Landroid_view_View_ == null)
                cb_onBackgroundClicked_Landroid_view_View_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_OnBackgroundClicked_Landroid_view_View_));
            return cb_onBackgroundClicked_Landroid_view_View_;
        }

        static void n_OnBackgroundClicked_Landroid_view_View_(IntPtr jnienv, IntPtr native__this, IntPtr native_v)
        {
            // DoNotTransfer is used because the references passed in belong to the Java caller;
            // GetObject returns the existing managed peer or wraps the handle in a new one.
            var activity = Java.Lang.Object.GetObject<DropInActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var v = Java.Lang.Object.GetObject<global::Android.Views.View>(native_v, JniHandleOwnership.DoNotTransfer);
            activity.OnBackgroundClicked(v);
        }

        /// <summary>
        /// The third Register argument names the connector method the runtime calls to get the
        /// delegate it binds for Java callers when a managed subclass overrides this method.
        /// </summary>
        [Register("onBackgroundClicked", "(Landroid/view/View;)V", "GetOnBackgroundClicked_Landroid_view_View_Handler")]
        public virtual unsafe void OnBackgroundClicked(global::Android.Views.View v)
        {
            try
            {
                // One stack slot per Java parameter; the slots live only for this call, which is
                // all the JNI invocation needs.
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(v == null ? IntPtr.Zero : v.Handle);
                // When the instance is exactly this type the Java method is called virtually; for
                // a managed subclass the Java implementation is called nonvirtually, so
                // base.OnBackgroundClicked(v) inside an override does not loop back into the
                // override.
                _members.InstanceMethods.InvokeVirtualVoidMethod("onBackgroundClicked.(Landroid/view/View;)V", this, args);
            }
            finally
            {
                // Keeps the managed wrapper reachable until the Java call returns, so its
                // finalizer cannot release the Java reference whose handle was placed in args.
                GC.KeepAlive(v);
            }
        }

        static Delegate GetOnCancel_IHandler()
        {
            if (cb_onCancel_I == null)
                cb_onCancel_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int>(n_OnCancel_I));
            return cb_onCancel_I;
        }

        static void n_OnCancel_I(IntPtr jnienv, IntPtr native__this, int requestCode)
        {
            var activity = Java.Lang.Object.GetObject<DropInActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            activity.OnCancel(requestCode);
        }

        [Register("onCancel", "(I)V", "GetOnCancel_IHandler")]
        public virtual unsafe void OnCancel(int requestCode)
        {
            // An int is passed by value with no object handle, so unlike the other methods this
            // one needs no try/finally or KeepAlive.
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(requestCode);
            _members.InstanceMethods.InvokeVirtualVoidMethod("onCancel.(I)V", this, args);
        }

        static Delegate GetOnConfigurationFetched_Lcom_belvitia_api_models_Configuration_Handler()
        {
            if (cb_onConfigurationFetched_Lcom_belvitia_api_models_Configuration_ == null)
                cb_onConfigurationFetched_Lcom_belvitia_api_models_Configuration_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_OnConfigurationFetched_Lcom_belvitia_api_models_Configuration_));
            return cb_onConfigurationFetched_Lcom_belvitia_api_models_Configuration_;
        }

        static void n_OnConfigurationFetched_Lcom_belvitia_api_models_Configuration_(IntPtr jnienv, IntPtr native__this, IntPtr native_configuration)
        {
            var activity = Java.Lang.Object.GetObject<DropInActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var configuration = Java.Lang.Object.GetObject<Configuration>(native_configuration, JniHandleOwnership.DoNotTransfer);
            activity.OnConfigurationFetched(configuration);
        }

        [Register("onConfigurationFetched", "(Lcom/belvitia/api/models/Configuration;)V", "GetOnConfigurationFetched_Lcom_belvitia_api_models_Configuration_Handler")]
        public virtual unsafe void OnConfigurationFetched(Configuration configuration)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(configuration == null ? IntPtr.Zero : configuration.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onConfigurationFetched.(Lcom/belvitia/api/models/Configuration;)V", this, args);
            }
            finally
            {
                GC.KeepAlive(configuration);
            }
        }

        static Delegate GetOnError_Ljava_lang_Exception_Handler()
        {
            if (cb_onError_Ljava_lang_Exception_ == null)
                cb_onError_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_OnError_Ljava_lang_Exception_));
            return cb_onError_Ljava_lang_Exception_;
        }

        static void n_OnError_Ljava_lang_Exception_(IntPtr jnienv, IntPtr native__this, IntPtr native_error)
        {
            var activity = Java.Lang.Object.GetObject<DropInActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Java exception arrives as a Java.Lang.Exception wrapper rather than a managed
            // exception; it is passed to OnError as an argument, not thrown.
            var error = Java.Lang.Object.GetObject<Java.Lang.Exception>(native_error, JniHandleOwnership.DoNotTransfer);
            activity.OnError(error);
        }

        [Register("onError", "(Ljava/lang/Exception;)V", "GetOnError_Ljava_lang_Exception_Handler")]
        public virtual unsafe void OnError(Java.Lang.Exception error)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(error == null ? IntPtr.Zero : error.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onError.(Ljava/lang/Exception;)V", this, args);
            }
            finally
            {
                GC.KeepAlive(error);
            }
        }

        static Delegate GetOnPaymentMethodNonceCreated_Lcom_belvitia_api_models_PaymentMethodNonce_Handler()
        {
            if (cb_onPaymentMethodNonceCreated_Lcom_belvitia_api_models_PaymentMethodNonce_ == null)
                cb_onPaymentMethodNonceCreated_Lcom_belvitia_api_models_PaymentMethodNonce_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_OnPaymentMethodNonceCreated_Lcom_belvitia_api_models_PaymentMethodNonce_));
            return cb_onPaymentMethodNonceCreated_Lcom_belvitia_api_models_PaymentMethodNonce_;
        }

        static void n_OnPaymentMethodNonceCreated_Lcom_belvitia_api_models_PaymentMethodNonce_(IntPtr jnienv, IntPtr native__this, IntPtr native_paymentMethodNonce)
        {
            var activity = Java.Lang.Object.GetObject<DropInActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var paymentMethodNonce = Java.Lang.Object.GetObject<PaymentMethodNonce>(native_paymentMethodNonce, JniHandleOwnership.DoNotTransfer);
            activity.OnPaymentMethodNonceCreated(paymentMethodNonce);
        }

        [Register("onPaymentMethodNonceCreated", "(Lcom/belvitia/api/models/PaymentMethodNonce;)V", "GetOnPaymentMethodNonceCreated_Lcom_belvitia_api_models_PaymentMethodNonce_Handler")]
        public virtual unsafe void OnPaymentMethodNonceCreated(PaymentMethodNonce paymentMethodNonce)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(paymentMethodNonce == null ? IntPtr.Zero : paymentMethodNonce.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onPaymentMethodNonceCreated.(Lcom/belvitia/api/models/PaymentMethodNonce;)V", this, args);
            }
            finally
            {
                GC.KeepAlive(paymentMethodNonce);
            }
        }

        static Delegate GetOnPaymentMethodNoncesUpdated_Ljava_util_List_Handler()
        {
            if (cb_onPaymentMethodNoncesUpdated_Ljava_util_List_ == null)
                cb_onPaymentMethodNoncesUpdated_Ljava_util_List_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_OnPaymentMethodNoncesUpdated_Ljava_util_List_));
            return cb_onPaymentMethodNoncesUpdated_Ljava_util_List_;
        }

        static void n_OnPaymentMethodNoncesUpdated_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_paymentMethodNonces)
        {
            var activity = Java.Lang.Object.GetObject<DropInActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the incoming Java List as a JavaList, so the override sees an
            // IList<PaymentMethodNonce> backed by the Java list.
            var paymentMethodNonces = JavaList<PaymentMethodNonce>.FromJniHandle(native_paymentMethodNonces, JniHandleOwnership.DoNotTransfer);
            activity.OnPaymentMethodNoncesUpdated(paymentMethodNonces);
        }

        [Register("onPaymentMethodNoncesUpdated", "(Ljava/util/List;)V", "GetOnPaymentMethodNoncesUpdated_Ljava_util_List_Handler")]
        public virtual unsafe void OnPaymentMethodNoncesUpdated(System.Collections.Generic.IList<PaymentMethodNonce> paymentMethodNonces)
        {
            // Produces a local reference to a Java List holding the managed list's items, because
            // JNI accepts only a Java object here.
            IntPtr listHandle = JavaList<PaymentMethodNonce>.ToLocalJniHandle(paymentMethodNonces);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(listHandle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onPaymentMethodNoncesUpdated.(Ljava/util/List;)V", this, args);
            }
            finally
            {
                // The list reference is local to this call, so it is deleted once Java returns,
                // whether or not the call threw.
                JNIEnv.DeleteLocalRef(listHandle);
                GC.KeepAlive(paymentMethodNonces);
            }
        }

        static Delegate GetOnPaymentMethodSelected_Lcom_belvitia_api_dropin_utils_PaymentMethodType_Handler()
        {
            if (cb_onPaymentMethodSelected_Lcom_belvitia_api_dropin_utils_PaymentMethodType_ == null)
                cb_onPaymentMethodSelected_Lcom_belvitia_api_dropin_utils_PaymentMethodType_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_OnPaymentMethodSelected_Lcom_belvitia_api_dropin_utils_PaymentMethodType_));
            return cb_onPaymentMethodSelected_Lcom_belvitia_api_dropin_utils_PaymentMethodType_;
        }

        static void n_OnPaymentMethodSelected_Lcom_belvitia_api_dropin_utils_PaymentMethodType_(IntPtr jnienv, IntPtr native__this, IntPtr native_type)
        {
            var activity = Java.Lang.Object.GetObject<DropInActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The selected type arrives as a Java object handle and is wrapped like any other
            // bound class.
            var type = Java.Lang.Object.GetObject<Com.Belvitia.Api.Dropin.Utils.PaymentMethodType>(native_type, JniHandleOwnership.DoNotTransfer);
            activity.OnPaymentMethodSelected(type);
        }

        [Register("onPaymentMethodSelected", "(Lcom/belvitia/api/dropin/utils/PaymentMethodType;)V", "GetOnPaymentMethodSelected_Lcom_belvitia_api_dropin_utils_PaymentMethodType_Handler")]
        public virtual unsafe void OnPaymentMethodSelected(Com.Belvitia.Api.Dropin.Utils.PaymentMethodType type)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(type == null ? IntPtr.Zero : type.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onPaymentMethodSelected.(Lcom/belvitia/api/dropin/utils/PaymentMethodType;)V", this, args);
            }
            finally
            {
                GC.KeepAlive(type);
            }
        }

        static Delegate GetOnVaultEditButtonClick_Landroid_view_View_Handler()
        {
            // Same lazy pattern as the other handlers: built on the first request, then the cached
            // delegate is returned.
            if (cb_onVaultEditButtonClick_Landroid_view_View_ == null)
                cb_onVaultEditButtonClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_OnVaultEditButtonClick_Landroid_view_View_));
            return cb_onVaultEditButtonClick_Landroid_view_View_;
        }

        static void n_OnVaultEditButtonClick_Landroid_view_View_(IntPtr jnienv, IntPtr native__this, IntPtr native_view)
        {
            var activity = Java.Lang.Object.GetObject<DropInActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var view = Java.Lang.Object.GetObject<global::Android.Views.View>(native_view, JniHandleOwnership.DoNotTransfer);
            activity.OnVaultEditButtonClick(view);
        }

        [Register("onVaultEditButtonClick", "(Landroid/view/View;)V", "GetOnVaultEditButtonClick_Landroid_view_View_Handler")]
        public virtual unsafe void OnVaultEditButtonClick(global::Android.Views.View view)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(view == null ? IntPtr.Zero : view.Handle);
                // The descriptor string must match the Java method's name and signature exactly; a
                // mismatch only fails when the lookup runs, not at build time.
                _members.InstanceMethods.InvokeVirtualVoidMethod("onVaultEditButtonClick.(Landroid/view/View;)V", this, args);
            }
            finally
            {
                GC.KeepAlive(view);
            }
        }
    }
}
