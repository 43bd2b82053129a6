/*
 * Wraps a Java object that implements the transaction interface so managed code can call it, and
 * routes calls coming from Java back into managed implementations of ITransaction. The constructor
 * checks the handle and keeps the object's runtime class as a global reference. Each outgoing
 * member looks up its Java method ID once against that class, packs its arguments into JValue
 * slots and calls through JNIEnv. The static n_ callbacks run the other way, turning raw JNI
 * handles into managed wrappers before calling the ITransaction member. Dispose releases the kept
 * class reference.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Welderen.Emvco.Services
{
    [Register("com/welderen/emvco/services/Transaction", DoNotGenerateAcw = true)]
    internal class ITransactionInvoker : Java.Lang.Object, ITransaction
    {
        /// <summary>
        /// Peer metadata keyed by the Java interface name and shared by all instances. It feeds
        /// both the instanceof check in Validate and ThresholdType.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/welderen/emvco/services/Transaction", typeof(ITransactionInvoker));

        /// <summary>
        /// Global reference to the concrete runtime class of the wrapped object, not to the
        /// interface. Every GetMethodID call below resolves against it. It is zero after Dispose.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Returns the existing or a new managed wrapper for the handle. The transfer value decides
        /// whether the caller's reference is adopted or left with the caller.
        /// </summary>
        public static new ITransaction GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<ITransaction>(handle, transfer);
        }

        /// <summary>
        /// Runs inside the base constructor call, before any wrapper state is set. A handle that
        /// does not implement the Java interface is rejected with InvalidCastException, and the
        /// message names its actual Java class.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance(handle), "com.welderen.emvco.services.Transaction"));
            return handle;
        }

        /// <summary>
        /// Class handle of the interface itself, borrowed from _members. It is not owned here and
        /// is never deleted.
        /// </summary>
        static IntPtr java_class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Deletes the global class reference at most once. Zeroing it makes a second Dispose skip
        /// the delete, and the base call then releases the object handle.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        /// <summary>
        /// GetObjectClass returns a local reference that only lives for the current JNI frame. It
        /// is promoted to a global reference for later method lookups, and the local one is freed
        /// at once so the local reference table does not fill.
        /// </summary>
        public ITransactionInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
            class_ref = JNIEnv.NewGlobalRef(local_ref);
            JNIEnv.DeleteLocalRef(local_ref);
        }

        /// <summary>
        /// Marshaling delegate for the Java-to-managed getter. It is created on first request and
        /// then reused for every instance.
        /// </summary>
        static Delegate cb_getAuthenticationRequestParameters;
#pragma warning disable 0169
        static Delegate GetGetAuthenticationRequestParametersHandler()
        {
            if (cb_getAuthenticationRequestParameters == null)
                cb_getAuthenticationRequestParameters = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetAuthenticationRequestParameters);
            return cb_getAuthenticationRequestParameters;
        }

        /// <summary>
        /// Called from Java. The incoming this handle is borrowed, hence DoNotTransfer. The result
        /// goes back as a fresh local reference that Java then owns.
        /// </summary>
        static IntPtr n_GetAuthenticationRequestParameters(IntPtr jnienv, IntPtr native__this)
        {
            ITransaction __this = Java.Lang.Object.GetObject<ITransaction>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.AuthenticationRequestParameters);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID cached per instance; zero means it has not been looked up yet.
        /// </summary>
        IntPtr id_getAuthenticationRequestParameters;
        public unsafe Com.Welderen.Emvco.Models.Parameters.AuthenticationRequestParameters AuthenticationRequestParameters
        {
            get
            {
                if (id_getAuthenticationRequestParameters == IntPtr.Zero)
                    id_getAuthenticationRequestParameters = JNIEnv.GetMethodID(class_ref, "getAuthenticationRequestParameters", "()Lcom/welderen/emvco/models/parameters/AuthenticationRequestParameters;");
                // CallObjectMethod yields a local reference. TransferLocalRef hands it to the
                // wrapper, which frees it, so no explicit DeleteLocalRef follows.
                var __ret = Java.Lang.Object.GetObject<Com.Welderen.Emvco.Models.Parameters.AuthenticationRequestParameters>(JNIEnv.CallObjectMethod(Handle, id_getAuthenticationRequestParameters), JniHandleOwnership.TransferLocalRef);
                return __ret;
            }
        }

        static Delegate cb_close;
#pragma warning disable 0169
        static Delegate GetCloseHandler()
        {
            if (cb_close == null)
                cb_close = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_Close);
            return cb_close;
        }

        /// <summary>
        /// Borrows the this handle like the getter callback and returns nothing to Java.
        /// </summary>
        static void n_Close(IntPtr jnienv, IntPtr native__this)
        {
            ITransaction __this = Java.Lang.Object.GetObject<ITransaction>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Close();
        }
#pragma warning restore 0169

        IntPtr id_close;
        /// <summary>
        /// Calls the Java close method with no arguments. The method ID is looked up on first use
        /// only.
        /// </summary>
        public unsafe void Close()
        {
            if (id_close == IntPtr.Zero)
                id_close = JNIEnv.GetMethodID(class_ref, "close", "()V");
            JNIEnv.CallVoidMethod(Handle, id_close);
        }

        static Delegate cb_doChallenge_Landroid_app_Activity_Lcom_welderen_emvco_models_parameters_ChallengeParameters_Lcom_welderen_emvco_services_ChallengeStatusReceiver_I;
#pragma warning disable 0169
        static Delegate GetDoChallenge_Landroid_app_Activity_Lcom_welderen_emvco_models_parameters_ChallengeParameters_Lcom_welderen_emvco_services_ChallengeStatusReceiver_IHandler()
        {
            if (cb_doChallenge_Landroid_app_Activity_Lcom_welderen_emvco_models_parameters_ChallengeParameters_Lcom_welderen_emvco_services_ChallengeStatusReceiver_I == null)
                cb_doChallenge_Landroid_app_Activity_Lcom_welderen_emvco_models_parameters_ChallengeParameters_Lcom_welderen_emvco_services_ChallengeStatusReceiver_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int>)n_DoChallenge_Landroid_app_Activity_Lcom_welderen_emvco_models_parameters_ChallengeParameters_Lcom_welderen_emvco_services_ChallengeStatusReceiver_I);
            return cb_doChallenge_Landroid_app_Activity_Lcom_welderen_emvco_models_parameters_ChallengeParameters_Lcom_welderen_emvco_services_ChallengeStatusReceiver_I;
        }

        /// <summary>
        /// Each object argument is borrowed from Java and wrapped without taking ownership. The int
        /// passes through unchanged, so p3 reaches DoChallenge exactly as Java sent it.
        /// </summary>
        static void n_DoChallenge_Landroid_app_Activity_Lcom_welderen_emvco_models_parameters_ChallengeParameters_Lcom_welderen_emvco_services_ChallengeStatusReceiver_I(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, int p3)
        {
            ITransaction __this = Java.Lang.Object.GetObject<ITransaction>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Android.App.Activity p0 = Java.Lang.Object.GetObject<Android.App.Activity>(native_p0, JniHandleOwnership.DoNotTransfer);
            Com.Welderen.Emvco.Models.Parameters.ChallengeParameters p1 = Java.Lang.Object.GetObject<Com.Welderen.Emvco.Models.Parameters.ChallengeParameters>(native_p1, JniHandleOwnership.DoNotTransfer);
            IChallengeStatusReceiver p2 = Java.Lang.Object.GetObject<IChallengeStatusReceiver>(native_p2, JniHandleOwnership.DoNotTransfer);
            __this.DoChallenge(p0, p1, p2, p3);
        }
#pragma warning restore 0169

        IntPtr id_doChallenge_Landroid_app_Activity_Lcom_welderen_emvco_models_parameters_ChallengeParameters_Lcom_welderen_emvco_services_ChallengeStatusReceiver_I;
        public unsafe void DoChallenge(Android.App.Activity p0, Com.Welderen.Emvco.Models.Parameters.ChallengeParameters p1, IChallengeStatusReceiver p2, int p3)
        {
            if (id_doChallenge_Landroid_app_Activity_Lcom_welderen_emvco_models_parameters_ChallengeParameters_Lcom_welderen_emvco_services_ChallengeStatusReceiver_I == IntPtr.Zero)
                id_doChallenge_Landroid_app_Activity_Lcom_welderen_emvco_models_parameters_ChallengeParameters_Lcom_welderen_emvco_services_ChallengeStatusReceiver_I = JNIEnv.GetMethodID(class_ref, "doChallenge", "(Landroid/app/Activity;Lcom/welderen/emvco/models/parameters/ChallengeParameters;Lcom/welderen/emvco/services/ChallengeStatusReceiver;I)V");
            // Four stack slots match the four parameters of the JNI signature, in order. A null
            // managed argument becomes a zero handle, which Java sees as null. p3 is stored as a
            // jint.
            JValue* __args = stackalloc JValue[4];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
            __args[1] = new JValue(p1 == null ? IntPtr.Zero : ((Java.Lang.Object)p1).Handle);
            // The receiver parameter has an interface type, so it is cast to Java.Lang.Object to
            // reach its handle. A non-null implementation that does not derive from
            // Java.Lang.Object makes this cast throw InvalidCastException.
            __args[2] = new JValue(p2 == null ? IntPtr.Zero : ((Java.Lang.Object)p2).Handle);
            __args[3] = new JValue(p3);
            JNIEnv.CallVoidMethod(Handle, id_doChallenge_Landroid_app_Activity_Lcom_welderen_emvco_models_parameters_ChallengeParameters_Lcom_welderen_emvco_services_ChallengeStatusReceiver_I, __args);
        }

        static Delegate cb_getProgressView_Landroid_app_Activity_;
#pragma warning disable 0169
        static Delegate GetGetProgressView_Landroid_app_Activity_Handler()
        {
            if (cb_getProgressView_Landroid_app_Activity_ == null)
                cb_getProgressView_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_GetProgressView_Landroid_app_Activity_);
            return cb_getProgressView_Landroid_app_Activity_;
        }

        /// <summary>
        /// The activity handle is borrowed in the same way. The returned dialog goes back to Java
        /// as a new local reference.
        /// </summary>
        static IntPtr n_GetProgressView_Landroid_app_Activity_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            ITransaction __this = Java.Lang.Object.GetObject<ITransaction>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Android.App.Activity p0 = Java.Lang.Object.GetObject<Android.App.Activity>(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.GetProgressView(p0));
        }
#pragma warning restore 0169

        IntPtr id_getProgressView_Landroid_app_Activity_;
        public unsafe Com.Welderen.Shared.Userinterfaces.ProgressDialog GetProgressView(Android.App.Activity p0)
        {
            if (id_getProgressView_Landroid_app_Activity_ == IntPtr.Zero)
                id_getProgressView_Landroid_app_Activity_ = JNIEnv.GetMethodID(class_ref, "getProgressView", "(Landroid/app/Activity;)Lcom/welderen/shared/userinterfaces/ProgressDialog;");
            // One slot holds the activity handle. The returned local reference is adopted by the
            // dialog wrapper through TransferLocalRef.
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
            var __ret = Java.Lang.Object.GetObject<Com.Welderen.Shared.Userinterfaces.ProgressDialog>(JNIEnv.CallObjectMethod(Handle, id_getProgressView_Landroid_app_Activity_, __args), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }
    }
}
