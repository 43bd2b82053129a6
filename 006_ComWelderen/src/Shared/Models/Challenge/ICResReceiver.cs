/*
 * Wraps a Java object that implements CResReceiver so managed code can call its onCReqError,
 * onCReqSuccess and onValidated methods through JNI, and lets Java call managed ICResReceiver
 * implementations. Outgoing calls look up their JNI method ID on first use against class_ref,
 * which is a global reference to the wrapped object's runtime class. The constructor takes that
 * reference and Dispose releases it. Each call then packs its arguments into a stack-allocated
 * JValue array and calls CallVoidMethod. Incoming calls go through the static n_ methods, whose
 * delegates the Get...Handler methods build lazily; each resolves the receiver and arguments from
 * raw handles without taking ownership and forwards them to the interface method.
 */
using System;
using Android.Runtime;

namespace Com.Welderen.Shared.Models.Challenge
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.welderen.shared.models.challenge']/interface[@name='CResReceiver']"
    [global::Android.Runtime.Register("com/welderen/shared/models/challenge/CResReceiver", DoNotGenerateAcw=true)]
    internal class ICResReceiverInvoker : global::Java.Lang.Object, global::Com.Welderen.Shared.Models.Challenge.ICResReceiver {

        /// <summary>
        /// Binds this wrapper to the Java type name, so the interface's class reference and managed
        /// peer type come from one shared static instance.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/welderen/shared/models/challenge/CResReceiver", typeof (ICResReceiverInvoker));

        /// <summary>
        /// Class reference for the CResReceiver interface itself, as opposed to class_ref, which is
        /// the concrete class of the wrapped object.
        /// </summary>
        static global::System.IntPtr java_class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        /// <summary>
        /// Uses the concrete runtime class captured in the constructor rather than the interface
        /// class.
        /// </summary>
        protected override unsafe global::System.IntPtr ThresholdClass {
            get {
                return class_ref;
            }
        }

        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Global reference owned by this instance; zero before construction finishes and after
        /// Dispose.
        /// </summary>
        global::System.IntPtr class_ref;

        /// <summary>
        /// Returns the managed object for a JNI handle; transfer says whether the handle's
        /// ownership passes to the returned wrapper.
        /// </summary>
        public static global::Com.Welderen.Shared.Models.Challenge.ICResReceiver GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Models.Challenge.ICResReceiver> (handle, transfer);
        }

        /// <summary>
        /// Runs before the base constructor stores the handle, so a Java object that does not
        /// implement CResReceiver is rejected before any wrapper state exists.
        /// </summary>
        static global::System.IntPtr Validate (global::System.IntPtr handle)
        {
            if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle),
                        "com.welderen.shared.models.challenge.CResReceiver"));
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            // The zero check and reset keep a repeated Dispose from deleting the same global
            // reference twice.
            if (this.class_ref != global::System.IntPtr.Zero)
                global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = global::System.IntPtr.Zero;
            base.Dispose (disposing);
        }

        /// <summary>
        /// The handle passes through Validate first, so a handle of the wrong type throws
        /// InvalidCastException instead of producing a wrapper.
        /// </summary>
        public ICResReceiverInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass returns a local reference, which is invalid once the current JNI
            // frame ends, so it is promoted to a global reference and the local one is freed.
            IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
            this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
            global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Cached after first creation so every registration reuses one delegate instance.
        /// </summary>
        static Delegate cb_onCReqError_Ljava_lang_String_Lcom_welderen_emvco_models_events_ThreeDSEvent_;
#pragma warning disable 0169
        /// <summary>
        /// Resolves the delegate that receives Java's onCReqError call, creating and caching it on
        /// first request.
        /// </summary>
        static Delegate GetOnCReqError_Ljava_lang_String_Lcom_welderen_emvco_models_events_ThreeDSEvent_Handler ()
        {
            if (cb_onCReqError_Ljava_lang_String_Lcom_welderen_emvco_models_events_ThreeDSEvent_ == null)
                cb_onCReqError_Ljava_lang_String_Lcom_welderen_emvco_models_events_ThreeDSEvent_ = JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnCReqError_Ljava_lang_String_Lcom_welderen_emvco_models_events_ThreeDSEvent_);
            return cb_onCReqError_Ljava_lang_String_Lcom_welderen_emvco_models_events_ThreeDSEvent_;
        }

        /// <summary>
        /// Entry point when Java invokes onCReqError on a managed implementation; the raw handles
        /// stay owned by the Java caller, hence DoNotTransfer throughout.
        /// </summary>
        static void n_OnCReqError_Ljava_lang_String_Lcom_welderen_emvco_models_events_ThreeDSEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Welderen.Shared.Models.Challenge.ICResReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Models.Challenge.ICResReceiver> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Copies the Java string into a managed string; a zero handle is Java null.
            string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            global::Com.Welderen.Emvco.Models.Events.ThreeDSEvent p1 = global::Java.Lang.Object.GetObject<global::Com.Welderen.Emvco.Models.Events.ThreeDSEvent> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.OnCReqError (p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID is cached per instance because it is resolved against this instance's
        /// class_ref.
        /// </summary>
        IntPtr id_onCReqError_Ljava_lang_String_Lcom_welderen_emvco_models_events_ThreeDSEvent_;
        public unsafe void OnCReqError (string p0, global::Com.Welderen.Emvco.Models.Events.ThreeDSEvent p1)
        {
            if (id_onCReqError_Ljava_lang_String_Lcom_welderen_emvco_models_events_ThreeDSEvent_ == IntPtr.Zero)
                id_onCReqError_Ljava_lang_String_Lcom_welderen_emvco_models_events_ThreeDSEvent_ = JNIEnv.GetMethodID (class_ref, "onCReqError", "(Ljava/lang/String;Lcom/welderen/emvco/models/events/ThreeDSEvent;)V");
            // NewString creates a local reference that must be freed after the call, which the
            // final line does.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (native_p0);
            __args [1] = new JValue (p1);
            JNIEnv.CallVoidMethod  (Handle, id_onCReqError_Ljava_lang_String_Lcom_welderen_emvco_models_events_ThreeDSEvent_, __args);
            JNIEnv.DeleteLocalRef (native_p0);
        }

        /// <summary>
        /// Same lazy delegate cache as the onCReqError one, for onCReqSuccess.
        /// </summary>
        static Delegate cb_onCReqSuccess_Lcom_welderen_shared_models_challenge_StepUpData_;
#pragma warning disable 0169
        static Delegate GetOnCReqSuccess_Lcom_welderen_shared_models_challenge_StepUpData_Handler ()
        {
            if (cb_onCReqSuccess_Lcom_welderen_shared_models_challenge_StepUpData_ == null)
                cb_onCReqSuccess_Lcom_welderen_shared_models_challenge_StepUpData_ = JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, IntPtr>) n_OnCReqSuccess_Lcom_welderen_shared_models_challenge_StepUpData_);
            return cb_onCReqSuccess_Lcom_welderen_shared_models_challenge_StepUpData_;
        }

        /// <summary>
        /// Java-to-managed entry for onCReqSuccess; only the receiver and the StepUpData need
        /// resolving.
        /// </summary>
        static void n_OnCReqSuccess_Lcom_welderen_shared_models_challenge_StepUpData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Welderen.Shared.Models.Challenge.ICResReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Models.Challenge.ICResReceiver> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            global::Com.Welderen.Shared.Models.Challenge.StepUpData p0 = global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Models.Challenge.StepUpData> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.OnCReqSuccess (p0);
        }
#pragma warning restore 0169

        IntPtr id_onCReqSuccess_Lcom_welderen_shared_models_challenge_StepUpData_;
        public unsafe void OnCReqSuccess (global::Com.Welderen.Shared.Models.Challenge.StepUpData p0)
        {
            if (id_onCReqSuccess_Lcom_welderen_shared_models_challenge_StepUpData_ == IntPtr.Zero)
                id_onCReqSuccess_Lcom_welderen_shared_models_challenge_StepUpData_ = JNIEnv.GetMethodID (class_ref, "onCReqSuccess", "(Lcom/welderen/shared/models/challenge/StepUpData;)V");
            // p0 is already a Java-backed object, so its handle goes straight into the argument
            // and no local reference is created or freed.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            JNIEnv.CallVoidMethod  (Handle, id_onCReqSuccess_Lcom_welderen_shared_models_challenge_StepUpData_, __args);
        }

        /// <summary>
        /// Same lazy delegate cache for onValidated, whose two-argument Java signature needs a
        /// four-parameter Action.
        /// </summary>
        static Delegate cb_onValidated_Lcom_welderen_alvator_models_response_ValidateResponse_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetOnValidated_Lcom_welderen_alvator_models_response_ValidateResponse_Ljava_lang_String_Handler ()
        {
            if (cb_onValidated_Lcom_welderen_alvator_models_response_ValidateResponse_Ljava_lang_String_ == null)
                cb_onValidated_Lcom_welderen_alvator_models_response_ValidateResponse_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnValidated_Lcom_welderen_alvator_models_response_ValidateResponse_Ljava_lang_String_);
            return cb_onValidated_Lcom_welderen_alvator_models_response_ValidateResponse_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed entry for onValidated; the argument order matches the Java signature,
        /// with the response object first and the string second.
        /// </summary>
        static void n_OnValidated_Lcom_welderen_alvator_models_response_ValidateResponse_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Welderen.Shared.Models.Challenge.ICResReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Models.Challenge.ICResReceiver> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            global::Com.Welderen.Alvator.Models.Response.ValidateResponse p0 = global::Java.Lang.Object.GetObject<global::Com.Welderen.Alvator.Models.Response.ValidateResponse> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.OnValidated (p0, p1);
        }
#pragma warning restore 0169

        IntPtr id_onValidated_Lcom_welderen_alvator_models_response_ValidateResponse_Ljava_lang_String_;
        public unsafe void OnValidated (global::Com.Welderen.Alvator.Models.Response.ValidateResponse p0, string p1)
        {
            if (id_onValidated_Lcom_welderen_alvator_models_response_ValidateResponse_Ljava_lang_String_ == IntPtr.Zero)
                id_onValidated_Lcom_welderen_alvator_models_response_ValidateResponse_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onValidated", "(Lcom/welderen/alvator/models/response/ValidateResponse;Ljava/lang/String;)V");
            // Only the string argument needs a fresh local reference; for example, passing "abc"
            // creates one Java String that is deleted after CallVoidMethod returns.
            IntPtr native_p1 = JNIEnv.NewString (p1);
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (native_p1);
            JNIEnv.CallVoidMethod  (Handle, id_onValidated_Lcom_welderen_alvator_models_response_ValidateResponse_Ljava_lang_String_, __args);
            JNIEnv.DeleteLocalRef (native_p1);
        }

    }
}
