/*
 * Gives managed code typed access to a Java service object, and lets Java call a managed
 * implementation of the same interface. The interface has getters for an SDK version string and a
 * warning list, a cleanup call, two createTransaction overloads and two initialize overloads.
 * Constructing a wrapper validates the handle's type and pins a global reference to the object's
 * class. Each public member resolves its Java method ID from that class on first use and calls
 * through JNI on the wrapped handle. The static n_ methods run the other way, turning incoming
 * handles into managed values before calling the managed object.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Welderen.Emvco.Services
{
    [Register("com/welderen/emvco/services/ThreeDS2Service", DoNotGenerateAcw = true)]
    internal class IThreeDS2ServiceInvoker : Java.Lang.Object, IThreeDS2Service
    {
        /// <summary>
        /// Peer table for the interface type; Validate checks handles against its class, whereas
        /// method IDs are resolved against the instance's class_ref.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/welderen/emvco/services/ThreeDS2Service", typeof(IThreeDS2ServiceInvoker));

        IntPtr class_ref;

        /// <summary>
        /// Returns a raw handle as the interface type, taking over its reference only if transfer
        /// says so.
        /// </summary>
        public static new IThreeDS2Service GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<IThreeDS2Service>(handle, transfer);
        }

        static IntPtr Validate(IntPtr handle)
        {
            // Rejects a handle whose Java object does not implement the interface before the base
            // constructor stores it, naming the object's real class in the InvalidCastException.
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance(handle), "com.welderen.emvco.services.ThreeDS2Service"));
            return handle;
        }

        static IntPtr java_class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Uses the instance's concrete class, matching the class that method IDs in this wrapper
        /// come from.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        protected override void Dispose(bool disposing)
        {
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(class_ref);
            // Reset to zero so a second Dispose does not delete the global reference again.
            class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        public IThreeDS2ServiceInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            // The local class reference is guaranteed only for the current frame, so a global
            // reference is kept for later method lookups and the local one is freed immediately.
            IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
            class_ref = JNIEnv.NewGlobalRef(local_ref);
            JNIEnv.DeleteLocalRef(local_ref);
        }

        static Delegate cb_getSDKVersion;
#pragma warning disable 0169
        static Delegate GetGetSDKVersionHandler()
        {
            // Lazily creates the wrapped delegate and caches it in a static field, so every
            // request returns the same one.
            if (cb_getSDKVersion == null)
                cb_getSDKVersion = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetSDKVersion);
            return cb_getSDKVersion;
        }

        /// <summary>
        /// Java-to-managed entry for getSDKVersion; the managed string becomes a new Java string
        /// whose local reference is the return value.
        /// </summary>
        static IntPtr n_GetSDKVersion(IntPtr jnienv, IntPtr native__this)
        {
            IThreeDS2Service __this = Java.Lang.Object.GetObject<IThreeDS2Service>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.SDKVersion);
        }
#pragma warning restore 0169

        IntPtr id_getSDKVersion;
        public unsafe string SDKVersion
        {
            get
            {
                // Method IDs are cached per wrapper because class_ref can name a different class
                // for each wrapped object.
                if (id_getSDKVersion == IntPtr.Zero)
                    id_getSDKVersion = JNIEnv.GetMethodID(class_ref, "getSDKVersion", "()Ljava/lang/String;");
                // TransferLocalRef lets GetString release the returned local reference after
                // copying the text.
                string __ret = JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getSDKVersion), JniHandleOwnership.TransferLocalRef);
                return __ret;
            }
        }

        static Delegate cb_getWarnings;
#pragma warning disable 0169
        static Delegate GetGetWarningsHandler()
        {
            // Func with three IntPtrs: environment, this and the returned list handle.
            if (cb_getWarnings == null)
                cb_getWarnings = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetWarnings);
            return cb_getWarnings;
        }

        static IntPtr n_GetWarnings(IntPtr jnienv, IntPtr native__this)
        {
            IThreeDS2Service __this = Java.Lang.Object.GetObject<IThreeDS2Service>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed Warnings list is turned into a Java list handle returned to the Java
            // caller.
            return JavaList<Com.Welderen.Shared.Models.Warning>.ToLocalJniHandle(__this.Warnings);
        }
#pragma warning restore 0169

        IntPtr id_getWarnings;
        public unsafe IList<Com.Welderen.Shared.Models.Warning> Warnings
        {
            get
            {
                if (id_getWarnings == IntPtr.Zero)
                    id_getWarnings = JNIEnv.GetMethodID(class_ref, "getWarnings", "()Ljava/util/List;");
                // The list wrapper takes over the returned local reference and exposes the Java
                // list as an IList of Warning.
                var __ret = JavaList<Com.Welderen.Shared.Models.Warning>.FromJniHandle(JNIEnv.CallObjectMethod(Handle, id_getWarnings), JniHandleOwnership.TransferLocalRef);
                return __ret;
            }
        }

        static Delegate cb_cleanup_Landroid_content_Context_;
#pragma warning disable 0169
        static Delegate GetCleanup_Landroid_content_Context_Handler()
        {
            // cleanup takes one Context and returns void, so the delegate is an Action of three
            // IntPtrs: environment, this and the Context.
            if (cb_cleanup_Landroid_content_Context_ == null)
                cb_cleanup_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_Cleanup_Landroid_content_Context_);
            return cb_cleanup_Landroid_content_Context_;
        }

        static void n_Cleanup_Landroid_content_Context_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IThreeDS2Service __this = Java.Lang.Object.GetObject<IThreeDS2Service>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // DoNotTransfer because JNI frees argument references when the native method returns.
            Android.Content.Context p0 = Java.Lang.Object.GetObject<Android.Content.Context>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Cleanup(p0);
        }
#pragma warning restore 0169

        IntPtr id_cleanup_Landroid_content_Context_;
        public unsafe void Cleanup(Android.Content.Context p0)
        {
            // Zero means not yet resolved; the cleanup method ID is then cached for this wrapper.
            if (id_cleanup_Landroid_content_Context_ == IntPtr.Zero)
                id_cleanup_Landroid_content_Context_ = JNIEnv.GetMethodID(class_ref, "cleanup", "(Landroid/content/Context;)V");
            JValue* __args = stackalloc JValue[1];
            // A single slot holds the Context's handle, or a null reference when p0 is null; no
            // local references are created, so nothing is deleted after the call.
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
            JNIEnv.CallVoidMethod(Handle, id_cleanup_Landroid_content_Context_, __args);
        }

        static Delegate cb_createTransaction_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetCreateTransaction_Ljava_lang_String_Handler()
        {
            // Func of four IntPtrs for createTransaction(String): environment, this, the string
            // and the returned Transaction handle.
            if (cb_createTransaction_Ljava_lang_String_ == null)
                cb_createTransaction_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_CreateTransaction_Ljava_lang_String_);
            return cb_createTransaction_Ljava_lang_String_;
        }

        static IntPtr n_CreateTransaction_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // this is wrapped without transfer, since the Java caller owns that reference.
            IThreeDS2Service __this = Java.Lang.Object.GetObject<IThreeDS2Service>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            // The managed result is returned to Java as a new local reference to its Java peer.
            return JNIEnv.ToLocalJniHandle(__this.CreateTransaction(p0));
        }
#pragma warning restore 0169

        IntPtr id_createTransaction_Ljava_lang_String_;
        public unsafe ITransaction CreateTransaction(string p0)
        {
            // The signature returns the Transaction interface type; the one-String parameter list
            // picks this overload over the two-String one.
            if (id_createTransaction_Ljava_lang_String_ == IntPtr.Zero)
                id_createTransaction_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "createTransaction", "(Ljava/lang/String;)Lcom/welderen/emvco/services/Transaction;");
            IntPtr native_p0 = JNIEnv.NewString(p0);
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(native_p0);
            // The returned local reference is handed to GetObject with TransferLocalRef, so the
            // resulting ITransaction owns it; the argument string is freed only after the result
            // has been wrapped.
            var __ret = Java.Lang.Object.GetObject<ITransaction>(JNIEnv.CallObjectMethod(Handle, id_createTransaction_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.DeleteLocalRef(native_p0);
            return __ret;
        }

        static Delegate cb_createTransaction_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetCreateTransaction_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            // Same caching for the two-string overload, whose Func gains a fifth IntPtr for the
            // extra argument.
            if (cb_createTransaction_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_createTransaction_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_CreateTransaction_Ljava_lang_String_Ljava_lang_String_);
            return cb_createTransaction_Ljava_lang_String_Ljava_lang_String_;
        }

        static IntPtr n_CreateTransaction_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            IThreeDS2Service __this = Java.Lang.Object.GetObject<IThreeDS2Service>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            // Both strings are copied into managed strings before the managed CreateTransaction is
            // called.
            return JNIEnv.ToLocalJniHandle(__this.CreateTransaction(p0, p1));
        }
#pragma warning restore 0169

        IntPtr id_createTransaction_Ljava_lang_String_Ljava_lang_String_;
        public unsafe ITransaction CreateTransaction(string p0, string p1)
        {
            // Two Ljava/lang/String; parameters select this overload; the return type is the same
            // Transaction interface.
            if (id_createTransaction_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_createTransaction_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "createTransaction", "(Ljava/lang/String;Ljava/lang/String;)Lcom/welderen/emvco/services/Transaction;");
            IntPtr native_p0 = JNIEnv.NewString(p0);
            IntPtr native_p1 = JNIEnv.NewString(p1);
            // Two slots, one per string handle, in parameter order.
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(native_p0);
            __args[1] = new JValue(native_p1);
            // The result is wrapped before either string reference is released.
            var __ret = Java.Lang.Object.GetObject<ITransaction>(JNIEnv.CallObjectMethod(Handle, id_createTransaction_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.DeleteLocalRef(native_p0);
            JNIEnv.DeleteLocalRef(native_p1);
            return __ret;
        }

        static Delegate cb_initialize_Landroid_content_Context_Lcom_welderen_emvco_models_parameters_ConfigParameters_;
#pragma warning disable 0169
        static Delegate GetInitialize_Landroid_content_Context_Lcom_welderen_emvco_models_parameters_ConfigParameters_Handler()
        {
            // initialize with a Context and config parameters returns void; four IntPtrs cover
            // environment, this and the two arguments.
            if (cb_initialize_Landroid_content_Context_Lcom_welderen_emvco_models_parameters_ConfigParameters_ == null)
                cb_initialize_Landroid_content_Context_Lcom_welderen_emvco_models_parameters_ConfigParameters_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>)n_Initialize_Landroid_content_Context_Lcom_welderen_emvco_models_parameters_ConfigParameters_);
            return cb_initialize_Landroid_content_Context_Lcom_welderen_emvco_models_parameters_ConfigParameters_;
        }

        static void n_Initialize_Landroid_content_Context_Lcom_welderen_emvco_models_parameters_ConfigParameters_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            IThreeDS2Service __this = Java.Lang.Object.GetObject<IThreeDS2Service>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Both arguments are wrapped as managed peers without taking over the caller's
            // references.
            Android.Content.Context p0 = Java.Lang.Object.GetObject<Android.Content.Context>(native_p0, JniHandleOwnership.DoNotTransfer);
            Com.Welderen.Emvco.Models.Parameters.ConfigParameters p1 = Java.Lang.Object.GetObject<Com.Welderen.Emvco.Models.Parameters.ConfigParameters>(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.Initialize(p0, p1);
        }
#pragma warning restore 0169

        IntPtr id_initialize_Landroid_content_Context_Lcom_welderen_emvco_models_parameters_ConfigParameters_;
        public unsafe void Initialize(Android.Content.Context p0, Com.Welderen.Emvco.Models.Parameters.ConfigParameters p1)
        {
            // Looked up once per wrapper; this two-parameter signature is distinct from the
            // four-parameter initialize below.
            if (id_initialize_Landroid_content_Context_Lcom_welderen_emvco_models_parameters_ConfigParameters_ == IntPtr.Zero)
                id_initialize_Landroid_content_Context_Lcom_welderen_emvco_models_parameters_ConfigParameters_ = JNIEnv.GetMethodID(class_ref, "initialize", "(Landroid/content/Context;Lcom/welderen/emvco/models/parameters/ConfigParameters;)V");
            // Only object handles go in, so no local references need freeing; nulls become null
            // Java references.
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
            __args[1] = new JValue(p1 == null ? IntPtr.Zero : ((Java.Lang.Object)p1).Handle);
            // CallVoidMethod dispatches virtually on the wrapped object, so an override in its
            // class runs.
            JNIEnv.CallVoidMethod(Handle, id_initialize_Landroid_content_Context_Lcom_welderen_emvco_models_parameters_ConfigParameters_, __args);
        }

        static Delegate cb_initialize_Landroid_content_Context_Lcom_welderen_emvco_models_parameters_ConfigParameters_Ljava_lang_String_Lcom_welderen_shared_userinterfaces_UiCustomization_;
#pragma warning disable 0169
        static Delegate GetInitialize_Landroid_content_Context_Lcom_welderen_emvco_models_parameters_ConfigParameters_Ljava_lang_String_Lcom_welderen_shared_userinterfaces_UiCustomization_Handler()
        {
            // Six IntPtrs: environment, this, Context, config parameters, the string and the UI
            // customization object.
            if (cb_initialize_Landroid_content_Context_Lcom_welderen_emvco_models_parameters_ConfigParameters_Ljava_lang_String_Lcom_welderen_shared_userinterfaces_UiCustomization_ == null)
                cb_initialize_Landroid_content_Context_Lcom_welderen_emvco_models_parameters_ConfigParameters_Ljava_lang_String_Lcom_welderen_shared_userinterfaces_UiCustomization_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_Initialize_Landroid_content_Context_Lcom_welderen_emvco_models_parameters_ConfigParameters_Ljava_lang_String_Lcom_welderen_shared_userinterfaces_UiCustomization_);
            return cb_initialize_Landroid_content_Context_Lcom_welderen_emvco_models_parameters_ConfigParameters_Ljava_lang_String_Lcom_welderen_shared_userinterfaces_UiCustomization_;
        }

        static void n_Initialize_Landroid_content_Context_Lcom_welderen_emvco_models_parameters_ConfigParameters_Ljava_lang_String_Lcom_welderen_shared_userinterfaces_UiCustomization_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
        {
            IThreeDS2Service __this = Java.Lang.Object.GetObject<IThreeDS2Service>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Android.Content.Context p0 = Java.Lang.Object.GetObject<Android.Content.Context>(native_p0, JniHandleOwnership.DoNotTransfer);
            Com.Welderen.Emvco.Models.Parameters.ConfigParameters p1 = Java.Lang.Object.GetObject<Com.Welderen.Emvco.Models.Parameters.ConfigParameters>(native_p1, JniHandleOwnership.DoNotTransfer);
            // The string is the third of four Java arguments, so it alone is copied; the others
            // are wrapped with GetObject.
            string p2 = JNIEnv.GetString(native_p2, JniHandleOwnership.DoNotTransfer);
            Com.Welderen.Shared.Userinterfaces.UiCustomization p3 = Java.Lang.Object.GetObject<Com.Welderen.Shared.Userinterfaces.UiCustomization>(native_p3, JniHandleOwnership.DoNotTransfer);
            __this.Initialize(p0, p1, p2, p3);
        }
#pragma warning restore 0169

        IntPtr id_initialize_Landroid_content_Context_Lcom_welderen_emvco_models_parameters_ConfigParameters_Ljava_lang_String_Lcom_welderen_shared_userinterfaces_UiCustomization_;
        public unsafe void Initialize(Android.Content.Context p0, Com.Welderen.Emvco.Models.Parameters.ConfigParameters p1, string p2, Com.Welderen.Shared.Userinterfaces.UiCustomization p3)
        {
            // Parameter order here is Context, ConfigParameters, String, UiCustomization; the
            // JValue slots below must follow the same order.
            if (id_initialize_Landroid_content_Context_Lcom_welderen_emvco_models_parameters_ConfigParameters_Ljava_lang_String_Lcom_welderen_shared_userinterfaces_UiCustomization_ == IntPtr.Zero)
                id_initialize_Landroid_content_Context_Lcom_welderen_emvco_models_parameters_ConfigParameters_Ljava_lang_String_Lcom_welderen_shared_userinterfaces_UiCustomization_ = JNIEnv.GetMethodID(class_ref, "initialize", "(Landroid/content/Context;Lcom/welderen/emvco/models/parameters/ConfigParameters;Ljava/lang/String;Lcom/welderen/shared/userinterfaces/UiCustomization;)V");
            // The string is the only argument converted to a new Java object, and so it is the
            // only local reference this method frees.
            IntPtr native_p2 = JNIEnv.NewString(p2);
            JValue* __args = stackalloc JValue[4];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
            __args[1] = new JValue(p1 == null ? IntPtr.Zero : ((Java.Lang.Object)p1).Handle);
            // The string sits third in the signature, so its handle goes into slot 2 while the
            // object handles fill slots 0, 1 and 3.
            __args[2] = new JValue(native_p2);
            __args[3] = new JValue(p3 == null ? IntPtr.Zero : ((Java.Lang.Object)p3).Handle);
            JNIEnv.CallVoidMethod(Handle, id_initialize_Landroid_content_Context_Lcom_welderen_emvco_models_parameters_ConfigParameters_Ljava_lang_String_Lcom_welderen_shared_userinterfaces_UiCustomization_, __args);
            // Released after the call returns, since Java reads the string during initialize.
            JNIEnv.DeleteLocalRef(native_p2);
        }
    }
}
