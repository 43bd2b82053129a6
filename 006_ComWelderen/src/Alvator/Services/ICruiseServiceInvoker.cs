/*
 * Lets managed code call a Java service object through its interface, and lets Java call a managed
 * implementation of the same interface. Each Java method is bound three ways: a static cached
 * delegate, a static n_ entry point that turns incoming JNI handles into managed values and calls
 * the managed object, and a public member that turns managed arguments into JNI values and calls
 * the wrapped Java object. The constructor validates the handle and stores a global reference to
 * the object's class. Every public member resolves its method ID from that reference, so it must
 * stay valid until Dispose.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Welderen.Alvator.Services
{
    [Register("com/welderen/alvator/services/CruiseService", DoNotGenerateAcw = true)]
    internal class ICruiseServiceInvoker : Java.Lang.Object, ICruiseService
    {
        /// <summary>
        /// Peer table for the interface's Java type; Validate tests instances against the class it
        /// resolves, while the method IDs below come from the per-object class_ref instead.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/welderen/alvator/services/CruiseService", typeof(ICruiseServiceInvoker));

        /// <summary>
        /// Global reference to the concrete class of the wrapped object, set in the constructor and
        /// deleted in Dispose; IntPtr.Zero means none is held.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Hides the inherited GetObject so a raw handle comes back typed as the interface;
        /// transfer decides whether the result takes over the caller's reference.
        /// </summary>
        public static new ICruiseService GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<ICruiseService>(handle, transfer);
        }

        static IntPtr Validate(IntPtr handle)
        {
            // JNI IsInstanceOf also accepts subclasses and implementing classes; for anything else
            // the exception names the instance's actual Java class. Because this runs inside the
            // base-constructor argument, the check happens before the base takes the handle.
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance(handle), "com.welderen.alvator.services.CruiseService"));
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
        /// Reports the wrapped object's own class, the same class every method ID in this wrapper
        /// is resolved against, rather than the interface class.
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
            // Cleared after deletion so a repeated Dispose skips the DeleteGlobalRef; the class
            // reference is dropped before the base releases the object handle.
            class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        public ICruiseServiceInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            // GetObjectClass returns the runtime class, such as an implementing class, as a local
            // reference that JNI guarantees only for the current frame. It is promoted to a global
            // reference for the wrapper's lifetime, and the local one is freed straight away.
            IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
            class_ref = JNIEnv.NewGlobalRef(local_ref);
            JNIEnv.DeleteLocalRef(local_ref);
        }

        static Delegate cb_getSDKVersion;
#pragma warning disable 0169
        /// <summary>
        /// Creates the delegate on first request and caches it in a static field, so later requests
        /// get the same instance and it stays reachable; CreateDelegate adds the runtime's
        /// exception handling around n_GetSDKVersion.
        /// </summary>
        static Delegate GetGetSDKVersionHandler()
        {
            if (cb_getSDKVersion == null)
                cb_getSDKVersion = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetSDKVersion);
            return cb_getSDKVersion;
        }

        /// <summary>
        /// Java-to-managed entry for getSDKVersion; the Func's three IntPtrs are the JNI
        /// environment, the Java this and the returned string handle.
        /// </summary>
        static IntPtr n_GetSDKVersion(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because the this-reference belongs to the Java caller's frame, so the
            // wrapper must not delete it.
            ICruiseService __this = Java.Lang.Object.GetObject<ICruiseService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The new Java string's local reference is the return value, so ownership passes to
            // Java and it is not deleted here.
            return JNIEnv.NewString(__this.SDKVersion);
        }
#pragma warning restore 0169

        IntPtr id_getSDKVersion;
        public unsafe string SDKVersion
        {
            get
            {
                // Zero means not yet looked up; the ID is cached per wrapper rather than
                // statically because class_ref can be a different class for each wrapped object.
                if (id_getSDKVersion == IntPtr.Zero)
                    id_getSDKVersion = JNIEnv.GetMethodID(class_ref, "getSDKVersion", "()Ljava/lang/String;");
                // CallObjectMethod yields a local reference; TransferLocalRef makes GetString free
                // it after copying the text, leaving nothing to release here.
                string __ret = JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getSDKVersion), JniHandleOwnership.TransferLocalRef);
                return __ret;
            }
        }

        static Delegate cb_getWarnings;
#pragma warning disable 0169
        static Delegate GetGetWarningsHandler()
        {
            if (cb_getWarnings == null)
                cb_getWarnings = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetWarnings);
            return cb_getWarnings;
        }

        static IntPtr n_GetWarnings(IntPtr jnienv, IntPtr native__this)
        {
            ICruiseService __this = Java.Lang.Object.GetObject<ICruiseService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the managed list to a Java list handle that Java receives as the method
            // result.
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

        static Delegate cb_cca_continue_Ljava_lang_String_Ljava_lang_String_Lcom_welderen_shared_models_enums_DirectoryServerID_Landroid_app_Activity_Lcom_welderen_alvator_services_CardinalValidateReceiver_;
#pragma warning disable 0169
        /// <summary>
        /// Handler for the five-argument cca_continue overload; the long field and method names
        /// spell out the JNI parameter types, which keeps the two overloads' caches apart.
        /// </summary>
        static Delegate GetCca_continue_Ljava_lang_String_Ljava_lang_String_Lcom_welderen_shared_models_enums_DirectoryServerID_Landroid_app_Activity_Lcom_welderen_alvator_services_CardinalValidateReceiver_Handler()
        {
            if (cb_cca_continue_Ljava_lang_String_Ljava_lang_String_Lcom_welderen_shared_models_enums_DirectoryServerID_Landroid_app_Activity_Lcom_welderen_alvator_services_CardinalValidateReceiver_ == null)
                cb_cca_continue_Ljava_lang_String_Ljava_lang_String_Lcom_welderen_shared_models_enums_DirectoryServerID_Landroid_app_Activity_Lcom_welderen_alvator_services_CardinalValidateReceiver_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_Cca_continue_Ljava_lang_String_Ljava_lang_String_Lcom_welderen_shared_models_enums_DirectoryServerID_Landroid_app_Activity_Lcom_welderen_alvator_services_CardinalValidateReceiver_);
            return cb_cca_continue_Ljava_lang_String_Ljava_lang_String_Lcom_welderen_shared_models_enums_DirectoryServerID_Landroid_app_Activity_Lcom_welderen_alvator_services_CardinalValidateReceiver_;
        }

        /// <summary>
        /// Seven IntPtrs: the JNI environment, the Java this, then one per Java argument, in order
        /// two strings, the DirectoryServerID, the Activity and the receiver.
        /// </summary>
        static void n_Cca_continue_Ljava_lang_String_Ljava_lang_String_Lcom_welderen_shared_models_enums_DirectoryServerID_Landroid_app_Activity_Lcom_welderen_alvator_services_CardinalValidateReceiver_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
        {
            // Every incoming handle is wrapped with DoNotTransfer, since JNI frees these argument
            // references itself when the native method returns.
            ICruiseService __this = Java.Lang.Object.GetObject<ICruiseService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            // Object arguments are mapped to managed peers with GetObject, whereas strings are
            // copied into managed strings.
            Com.Welderen.Shared.Models.Enums.DirectoryServerID p2 = Java.Lang.Object.GetObject<Com.Welderen.Shared.Models.Enums.DirectoryServerID>(native_p2, JniHandleOwnership.DoNotTransfer);
            Android.App.Activity p3 = Java.Lang.Object.GetObject<Android.App.Activity>(native_p3, JniHandleOwnership.DoNotTransfer);
            ICardinalValidateReceiver p4 = Java.Lang.Object.GetObject<ICardinalValidateReceiver>(native_p4, JniHandleOwnership.DoNotTransfer);
            __this.Cca_continue(p0, p1, p2, p3, p4);
        }
#pragma warning restore 0169

        IntPtr id_cca_continue_Ljava_lang_String_Ljava_lang_String_Lcom_welderen_shared_models_enums_DirectoryServerID_Landroid_app_Activity_Lcom_welderen_alvator_services_CardinalValidateReceiver_;
        public unsafe void Cca_continue(string p0, string p1, Com.Welderen.Shared.Models.Enums.DirectoryServerID p2, Android.App.Activity p3, ICardinalValidateReceiver p4)
        {
            // The signature must match the Java method exactly; its five parameters, two of them
            // strings, are what select this overload over the six-argument one.
            if (id_cca_continue_Ljava_lang_String_Ljava_lang_String_Lcom_welderen_shared_models_enums_DirectoryServerID_Landroid_app_Activity_Lcom_welderen_alvator_services_CardinalValidateReceiver_ == IntPtr.Zero)
                id_cca_continue_Ljava_lang_String_Ljava_lang_String_Lcom_welderen_shared_models_enums_DirectoryServerID_Landroid_app_Activity_Lcom_welderen_alvator_services_CardinalValidateReceiver_ = JNIEnv.GetMethodID(class_ref, "cca_continue", "(Ljava/lang/String;Ljava/lang/String;Lcom/welderen/shared/models/enums/DirectoryServerID;Landroid/app/Activity;Lcom/welderen/alvator/services/CardinalValidateReceiver;)V");
            // Strings are the only arguments that need new Java objects; each NewString makes a
            // local reference that this method owns and frees after the call.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            IntPtr native_p1 = JNIEnv.NewString(p1);
            // One JValue slot per Java parameter, in signature order; stackalloc puts the array on
            // the stack, so it is released automatically when the method returns.
            JValue* __args = stackalloc JValue[5];
            __args[0] = new JValue(native_p0);
            __args[1] = new JValue(native_p1);
            // Objects already carry Java handles; a null argument is passed as a null Java
            // reference.
            __args[2] = new JValue(p2 == null ? IntPtr.Zero : ((Java.Lang.Object)p2).Handle);
            __args[3] = new JValue(p3 == null ? IntPtr.Zero : ((Java.Lang.Object)p3).Handle);
            // p4 is an interface, so an implementation that does not derive from Java.Lang.Object
            // makes this cast throw InvalidCastException before the Java call.
            __args[4] = new JValue(p4 == null ? IntPtr.Zero : ((Java.Lang.Object)p4).Handle);
            JNIEnv.CallVoidMethod(Handle, id_cca_continue_Ljava_lang_String_Ljava_lang_String_Lcom_welderen_shared_models_enums_DirectoryServerID_Landroid_app_Activity_Lcom_welderen_alvator_services_CardinalValidateReceiver_, __args);
            // Only the string references made above are deleted; object handles belong to their
            // managed wrappers and must stay valid.
            JNIEnv.DeleteLocalRef(native_p0);
            JNIEnv.DeleteLocalRef(native_p1);
        }

        static Delegate cb_cca_continue_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_welderen_shared_models_enums_DirectoryServerID_Landroid_app_Activity_Lcom_welderen_alvator_services_CardinalValidateReceiver_;
#pragma warning disable 0169
        static Delegate GetCca_continue_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_welderen_shared_models_enums_DirectoryServerID_Landroid_app_Activity_Lcom_welderen_alvator_services_CardinalValidateReceiver_Handler()
        {
            // Caches the delegate for the six-argument overload, which differs only by one more
            // leading string.
            if (cb_cca_continue_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_welderen_shared_models_enums_DirectoryServerID_Landroid_app_Activity_Lcom_welderen_alvator_services_CardinalValidateReceiver_ == null)
                cb_cca_continue_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_welderen_shared_models_enums_DirectoryServerID_Landroid_app_Activity_Lcom_welderen_alvator_services_CardinalValidateReceiver_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_Cca_continue_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_welderen_shared_models_enums_DirectoryServerID_Landroid_app_Activity_Lcom_welderen_alvator_services_CardinalValidateReceiver_);
            return cb_cca_continue_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_welderen_shared_models_enums_DirectoryServerID_Landroid_app_Activity_Lcom_welderen_alvator_services_CardinalValidateReceiver_;
        }

        /// <summary>
        /// Eight IntPtrs: environment, this, three strings, the DirectoryServerID, the Activity and
        /// the receiver.
        /// </summary>
        static void n_Cca_continue_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_welderen_shared_models_enums_DirectoryServerID_Landroid_app_Activity_Lcom_welderen_alvator_services_CardinalValidateReceiver_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
        {
            ICruiseService __this = Java.Lang.Object.GetObject<ICruiseService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            string p2 = JNIEnv.GetString(native_p2, JniHandleOwnership.DoNotTransfer);
            Com.Welderen.Shared.Models.Enums.DirectoryServerID p3 = Java.Lang.Object.GetObject<Com.Welderen.Shared.Models.Enums.DirectoryServerID>(native_p3, JniHandleOwnership.DoNotTransfer);
            Android.App.Activity p4 = Java.Lang.Object.GetObject<Android.App.Activity>(native_p4, JniHandleOwnership.DoNotTransfer);
            ICardinalValidateReceiver p5 = Java.Lang.Object.GetObject<ICardinalValidateReceiver>(native_p5, JniHandleOwnership.DoNotTransfer);
            __this.Cca_continue(p0, p1, p2, p3, p4, p5);
        }
#pragma warning restore 0169

        IntPtr id_cca_continue_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_welderen_shared_models_enums_DirectoryServerID_Landroid_app_Activity_Lcom_welderen_alvator_services_CardinalValidateReceiver_;
        public unsafe void Cca_continue(string p0, string p1, string p2, Com.Welderen.Shared.Models.Enums.DirectoryServerID p3, Android.App.Activity p4, ICardinalValidateReceiver p5)
        {
            // Three Ljava/lang/String; entries lead this signature, against two in the other
            // overload, which is how JNI tells the two cca_continue methods apart.
            if (id_cca_continue_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_welderen_shared_models_enums_DirectoryServerID_Landroid_app_Activity_Lcom_welderen_alvator_services_CardinalValidateReceiver_ == IntPtr.Zero)
                id_cca_continue_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_welderen_shared_models_enums_DirectoryServerID_Landroid_app_Activity_Lcom_welderen_alvator_services_CardinalValidateReceiver_ = JNIEnv.GetMethodID(class_ref, "cca_continue", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/welderen/shared/models/enums/DirectoryServerID;Landroid/app/Activity;Lcom/welderen/alvator/services/CardinalValidateReceiver;)V");
            IntPtr native_p0 = JNIEnv.NewString(p0);
            IntPtr native_p1 = JNIEnv.NewString(p1);
            IntPtr native_p2 = JNIEnv.NewString(p2);
            // Six slots: string handles fill slots 0 to 2 and object handles fill slots 3 to 5,
            // matching the signature above.
            JValue* __args = stackalloc JValue[6];
            __args[0] = new JValue(native_p0);
            __args[1] = new JValue(native_p1);
            __args[2] = new JValue(native_p2);
            __args[3] = new JValue(p3 == null ? IntPtr.Zero : ((Java.Lang.Object)p3).Handle);
            __args[4] = new JValue(p4 == null ? IntPtr.Zero : ((Java.Lang.Object)p4).Handle);
            // As with the other overload, p5 must derive from Java.Lang.Object or the cast throws.
            __args[5] = new JValue(p5 == null ? IntPtr.Zero : ((Java.Lang.Object)p5).Handle);
            JNIEnv.CallVoidMethod(Handle, id_cca_continue_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_welderen_shared_models_enums_DirectoryServerID_Landroid_app_Activity_Lcom_welderen_alvator_services_CardinalValidateReceiver_, __args);
            // Each of the three local references created before the call is freed once the call
            // returns.
            JNIEnv.DeleteLocalRef(native_p0);
            JNIEnv.DeleteLocalRef(native_p1);
            JNIEnv.DeleteLocalRef(native_p2);
        }

        static Delegate cb_configure_Landroid_content_Context_Lcom_welderen_shared_models_parameters_CardinalConfigurationParameters_;
#pragma warning disable 0169
        /// <summary>
        /// configure takes a Context and a parameters object and returns void, so the delegate is
        /// an Action of four IntPtrs: environment, this and the two arguments.
        /// </summary>
        static Delegate GetConfigure_Landroid_content_Context_Lcom_welderen_shared_models_parameters_CardinalConfigurationParameters_Handler()
        {
            if (cb_configure_Landroid_content_Context_Lcom_welderen_shared_models_parameters_CardinalConfigurationParameters_ == null)
                cb_configure_Landroid_content_Context_Lcom_welderen_shared_models_parameters_CardinalConfigurationParameters_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>)n_Configure_Landroid_content_Context_Lcom_welderen_shared_models_parameters_CardinalConfigurationParameters_);
            return cb_configure_Landroid_content_Context_Lcom_welderen_shared_models_parameters_CardinalConfigurationParameters_;
        }

        static void n_Configure_Landroid_content_Context_Lcom_welderen_shared_models_parameters_CardinalConfigurationParameters_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            ICruiseService __this = Java.Lang.Object.GetObject<ICruiseService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Both arguments are plain objects, so no string copying happens on this path.
            Android.Content.Context p0 = Java.Lang.Object.GetObject<Android.Content.Context>(native_p0, JniHandleOwnership.DoNotTransfer);
            Com.Welderen.Shared.Models.Parameters.CardinalConfigurationParameters p1 = Java.Lang.Object.GetObject<Com.Welderen.Shared.Models.Parameters.CardinalConfigurationParameters>(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.Configure(p0, p1);
        }
#pragma warning restore 0169

        IntPtr id_configure_Landroid_content_Context_Lcom_welderen_shared_models_parameters_CardinalConfigurationParameters_;
        public unsafe void Configure(Android.Content.Context p0, Com.Welderen.Shared.Models.Parameters.CardinalConfigurationParameters p1)
        {
            // Resolved once per wrapper; the signature is a Context, then the parameters type,
            // returning void.
            if (id_configure_Landroid_content_Context_Lcom_welderen_shared_models_parameters_CardinalConfigurationParameters_ == IntPtr.Zero)
                id_configure_Landroid_content_Context_Lcom_welderen_shared_models_parameters_CardinalConfigurationParameters_ = JNIEnv.GetMethodID(class_ref, "configure", "(Landroid/content/Context;Lcom/welderen/shared/models/parameters/CardinalConfigurationParameters;)V");
            // With no string arguments, no local references are created and none are deleted after
            // the call; null objects pass through as null references.
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
            __args[1] = new JValue(p1 == null ? IntPtr.Zero : ((Java.Lang.Object)p1).Handle);
            JNIEnv.CallVoidMethod(Handle, id_configure_Landroid_content_Context_Lcom_welderen_shared_models_parameters_CardinalConfigurationParameters_, __args);
        }

        static Delegate cb_init_Ljava_lang_String_Lcom_welderen_alvator_services_CardinalInitService_;
#pragma warning disable 0169
        static Delegate GetInit_Ljava_lang_String_Lcom_welderen_alvator_services_CardinalInitService_Handler()
        {
            // The two init overloads each keep their own delegate, named after their JNI parameter
            // lists.
            if (cb_init_Ljava_lang_String_Lcom_welderen_alvator_services_CardinalInitService_ == null)
                cb_init_Ljava_lang_String_Lcom_welderen_alvator_services_CardinalInitService_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>)n_Init_Ljava_lang_String_Lcom_welderen_alvator_services_CardinalInitService_);
            return cb_init_Ljava_lang_String_Lcom_welderen_alvator_services_CardinalInitService_;
        }

        /// <summary>
        /// Handle order: environment, this, the string, then the callback object, which is passed
        /// to the managed Init unchanged after wrapping.
        /// </summary>
        static void n_Init_Ljava_lang_String_Lcom_welderen_alvator_services_CardinalInitService_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            ICruiseService __this = Java.Lang.Object.GetObject<ICruiseService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            ICardinalInitService p1 = Java.Lang.Object.GetObject<ICardinalInitService>(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.Init(p0, p1);
        }
#pragma warning restore 0169

        IntPtr id_init_Ljava_lang_String_Lcom_welderen_alvator_services_CardinalInitService_;
        public unsafe void Init(string p0, ICardinalInitService p1)
        {
            // A String then the callback interface, with a void return; one string fewer than the
            // three-parameter init below.
            if (id_init_Ljava_lang_String_Lcom_welderen_alvator_services_CardinalInitService_ == IntPtr.Zero)
                id_init_Ljava_lang_String_Lcom_welderen_alvator_services_CardinalInitService_ = JNIEnv.GetMethodID(class_ref, "init", "(Ljava/lang/String;Lcom/welderen/alvator/services/CardinalInitService;)V");
            // The string is the only value converted to a new local reference; the callback's
            // existing handle goes in slot 1.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(native_p0);
            __args[1] = new JValue(p1 == null ? IntPtr.Zero : ((Java.Lang.Object)p1).Handle);
            JNIEnv.CallVoidMethod(Handle, id_init_Ljava_lang_String_Lcom_welderen_alvator_services_CardinalInitService_, __args);
            JNIEnv.DeleteLocalRef(native_p0);
        }

        static Delegate cb_init_Ljava_lang_String_Ljava_lang_String_Lcom_welderen_alvator_services_CardinalInitService_;
#pragma warning disable 0169
        static Delegate GetInit_Ljava_lang_String_Ljava_lang_String_Lcom_welderen_alvator_services_CardinalInitService_Handler()
        {
            if (cb_init_Ljava_lang_String_Ljava_lang_String_Lcom_welderen_alvator_services_CardinalInitService_ == null)
                cb_init_Ljava_lang_String_Ljava_lang_String_Lcom_welderen_alvator_services_CardinalInitService_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_Init_Ljava_lang_String_Ljava_lang_String_Lcom_welderen_alvator_services_CardinalInitService_);
            return cb_init_Ljava_lang_String_Ljava_lang_String_Lcom_welderen_alvator_services_CardinalInitService_;
        }

        /// <summary>
        /// Five IntPtrs: environment, this, two strings and the callback object.
        /// </summary>
        static void n_Init_Ljava_lang_String_Ljava_lang_String_Lcom_welderen_alvator_services_CardinalInitService_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            ICruiseService __this = Java.Lang.Object.GetObject<ICruiseService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            ICardinalInitService p2 = Java.Lang.Object.GetObject<ICardinalInitService>(native_p2, JniHandleOwnership.DoNotTransfer);
            __this.Init(p0, p1, p2);
        }
#pragma warning restore 0169

        IntPtr id_init_Ljava_lang_String_Ljava_lang_String_Lcom_welderen_alvator_services_CardinalInitService_;
        public unsafe void Init(string p0, string p1, ICardinalInitService p2)
        {
            // The extra leading String in this signature is what distinguishes it from the
            // two-parameter init.
            if (id_init_Ljava_lang_String_Ljava_lang_String_Lcom_welderen_alvator_services_CardinalInitService_ == IntPtr.Zero)
                id_init_Ljava_lang_String_Ljava_lang_String_Lcom_welderen_alvator_services_CardinalInitService_ = JNIEnv.GetMethodID(class_ref, "init", "(Ljava/lang/String;Ljava/lang/String;Lcom/welderen/alvator/services/CardinalInitService;)V");
            IntPtr native_p0 = JNIEnv.NewString(p0);
            IntPtr native_p1 = JNIEnv.NewString(p1);
            // Three slots: two string handles, then the callback handle.
            JValue* __args = stackalloc JValue[3];
            __args[0] = new JValue(native_p0);
            __args[1] = new JValue(native_p1);
            __args[2] = new JValue(p2 == null ? IntPtr.Zero : ((Java.Lang.Object)p2).Handle);
            JNIEnv.CallVoidMethod(Handle, id_init_Ljava_lang_String_Ljava_lang_String_Lcom_welderen_alvator_services_CardinalInitService_, __args);
            // Both string references are released only after the call, since Java reads them
            // during it.
            JNIEnv.DeleteLocalRef(native_p0);
            JNIEnv.DeleteLocalRef(native_p1);
        }

        static Delegate cb_processBin_Ljava_lang_String_Lcom_welderen_alvator_services_CardinalProcessBinService_;
#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for processBin, which takes a String plus the interface whose only
        /// member is OnComplete.
        /// </summary>
        static Delegate GetProcessBin_Ljava_lang_String_Lcom_welderen_alvator_services_CardinalProcessBinService_Handler()
        {
            if (cb_processBin_Ljava_lang_String_Lcom_welderen_alvator_services_CardinalProcessBinService_ == null)
                cb_processBin_Ljava_lang_String_Lcom_welderen_alvator_services_CardinalProcessBinService_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>)n_ProcessBin_Ljava_lang_String_Lcom_welderen_alvator_services_CardinalProcessBinService_);
            return cb_processBin_Ljava_lang_String_Lcom_welderen_alvator_services_CardinalProcessBinService_;
        }

        /// <summary>
        /// Handles arrive as environment, this, the string and the callback object; both arguments
        /// are wrapped without taking over their references.
        /// </summary>
        static void n_ProcessBin_Ljava_lang_String_Lcom_welderen_alvator_services_CardinalProcessBinService_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            ICruiseService __this = Java.Lang.Object.GetObject<ICruiseService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            ICardinalProcessBinService p1 = Java.Lang.Object.GetObject<ICardinalProcessBinService>(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.ProcessBin(p0, p1);
        }
#pragma warning restore 0169

        IntPtr id_processBin_Ljava_lang_String_Lcom_welderen_alvator_services_CardinalProcessBinService_;
        public unsafe void ProcessBin(string p0, ICardinalProcessBinService p1)
        {
            // Signature: a String and the OnComplete interface, with a void return.
            if (id_processBin_Ljava_lang_String_Lcom_welderen_alvator_services_CardinalProcessBinService_ == IntPtr.Zero)
                id_processBin_Ljava_lang_String_Lcom_welderen_alvator_services_CardinalProcessBinService_ = JNIEnv.GetMethodID(class_ref, "processBin", "(Ljava/lang/String;Lcom/welderen/alvator/services/CardinalProcessBinService;)V");
            IntPtr native_p0 = JNIEnv.NewString(p0);
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(native_p0);
            // p1 must derive from Java.Lang.Object to have a handle; null passes a null reference
            // to processBin.
            __args[1] = new JValue(p1 == null ? IntPtr.Zero : ((Java.Lang.Object)p1).Handle);
            JNIEnv.CallVoidMethod(Handle, id_processBin_Ljava_lang_String_Lcom_welderen_alvator_services_CardinalProcessBinService_, __args);
            // Deleted only after CallVoidMethod returns, because the Java method reads the string
            // during the call.
            JNIEnv.DeleteLocalRef(native_p0);
        }
    }
}
