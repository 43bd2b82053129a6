/*
 * Exposes a Java transaction object to managed code: each property and method forwards through JNI
 * to the matching Java member, found in the shared _members table by a "name.signature" id. Calls
 * in the other direction enter through the static n_ callbacks, which the runtime locates by the
 * handler names in the Register attributes. Each callback wraps the raw handles without taking
 * ownership and calls the managed virtual member, so a managed subclass override runs. Instances
 * come from the static Instance getter or from the handle-wrapping constructor. The two static
 * fields are shared by all instances and by Java code, while SdkTransactionId is stored per
 * instance.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Welderen.Emvco.Tasks.Transaction
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.welderen.emvco.tasks.transaction']/class[@name='ThreeDSTransaction']"
    [Register("com/welderen/emvco/tasks/transaction/ThreeDSTransaction", DoNotGenerateAcw=true)]
    public partial class ThreeDSTransaction : Java.Lang.Object, Com.Welderen.Emvco.Services.ITransaction, Com.Welderen.Shared.Models.Challenge.ICResReceiver
    {

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.emvco.tasks.transaction']/class[@name='ThreeDSTransaction']/method[@name='getAuthenticationRequestParameters' and count(parameter)=0]"
        public unsafe virtual global::Com.Welderen.Emvco.Models.Parameters.AuthenticationRequestParameters AuthenticationRequestParameters
        {
            // The third argument names the static handler the runtime asks for a callback delegate
            // when Java invokes this getter on a managed subclass; here that is
            // GetGetAuthenticationRequestParametersHandler further down.
            [Register("getAuthenticationRequestParameters", "()Lcom/welderen/emvco/models/parameters/AuthenticationRequestParameters;", "GetGetAuthenticationRequestParametersHandler")]
            get {
                // The id is the Java method name, a dot, then its JNI signature: no arguments,
                // returning an AuthenticationRequestParameters object; _members resolves the
                // method from it.
                const string __id = "getAuthenticationRequestParameters.()Lcom/welderen/emvco/models/parameters/AuthenticationRequestParameters;";
                try {
                    // A virtual Java call with no arguments; when this object is a managed
                    // subclass, the call goes non-virtually to this Java class's own method, so an
                    // override that calls base does not recurse into itself.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // TransferLocalRef makes GetObject responsible for the returned local
                    // reference, so no DeleteLocalRef is needed here; a null Java result becomes
                    // null.
                    return global::Java.Lang.Object.GetObject<global::Com.Welderen.Emvco.Models.Parameters.AuthenticationRequestParameters>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }
    

        /// <summary>
        /// Maps to a Java static field, so one value is shared by every ThreeDSTransaction and by
        /// any Java code reading the field; there is no managed backing storage.
        /// </summary>
        [Register ("challengeStatusReceiver")]
        public static global::Com.Welderen.Emvco.Services.IChallengeStatusReceiver ChallengeStatusReceiver {
            get {
                const string __id = "challengeStatusReceiver.Lcom/welderen/emvco/services/ChallengeStatusReceiver;";
                try {
                    // Reads the static field by its id (field name, then JNI type); nothing is
                    // cached, so each read returns whatever was last stored from either side.
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Welderen.Emvco.Services.IChallengeStatusReceiver> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            // Assigning null stores a Java null, because ToLocalJniHandle gives IntPtr.Zero for a
            // null value.
            set {
                const string __id = "challengeStatusReceiver.Lcom/welderen/emvco/services/ChallengeStatusReceiver;";
                IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
                try {
                    // The Java field keeps its own reference to the object, which is why the
                    // temporary local reference can be deleted right after.
                    _members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
                } finally {
                    // Deleting in finally frees the local reference even if SetValue throws; local
                    // references are limited per JNI frame, so leaking them in a loop would
                    // exhaust the table.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// A second Java static field, holding an Android CountDownTimer; like
        /// ChallengeStatusReceiver it is shared across instances and read and written with the same
        /// local-reference pattern.
        /// </summary>
        [Register ("countDownTimer")]
        public static global::Android.OS.CountDownTimer CountDownTimer {
            get {
                const string __id = "countDownTimer.Landroid/os/CountDownTimer;";
                try {
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    // A null field comes back as null; otherwise GetObject wraps the Java timer
                    // and takes over the local reference.
                    return global::Java.Lang.Object.GetObject<global::Android.OS.CountDownTimer> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            set {
                const string __id = "countDownTimer.Landroid/os/CountDownTimer;";
                IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.emvco.tasks.transaction']/class[@name='ThreeDSTransaction']/field[@name='sdkTransactionId']"
        [Register ("sdkTransactionId")]
        public string SdkTransactionId {
            // Unlike the static fields, this reads a per-instance Java field, so this object is
            // passed to identify which one.
            get {
                const string __id = "sdkTransactionId.Ljava/lang/String;";
            
                var __v = _members.InstanceFields.GetObjectValue (__id, this);
                // GetString copies the Java string into a .NET string and, with TransferLocalRef,
                // releases the local reference; a Java null gives null.
                return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "sdkTransactionId.Ljava/lang/String;";
            
                // NewString builds a Java string from the .NET value; a null value becomes a Java
                // null.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    // The Java field holds its own reference to the new string, so the local one
                    // is freed once the field is set, or if SetValue fails.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }
    
        /// <summary>
        /// Gives internal code the JNI class handle that _members resolved for the Java type.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
    
        /// <summary>
        /// Tells the base Java.Lang.Object which member table to use, so field and method lookups
        /// go to this Java class.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }
    
        /// <summary>
        /// Created once per type and shared by all instances; every id string in this class is
        /// resolved against the Java class named here.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/welderen/emvco/tasks/transaction/ThreeDSTransaction", typeof (ThreeDSTransaction));

        /// <summary>
        /// Used when the runtime wraps an existing Java object; transfer states whether the wrapper
        /// takes over the given reference or leaves it with the caller.
        /// </summary>
        protected ThreeDSTransaction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// ThresholdClass and ThresholdType report the Java class and managed type this wrapper
        /// represents, the same pair _members uses to tell this exact type from a managed subclass.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }
    
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Caches the getter callback delegate so it is built only once.
        /// </summary>
        static Delegate cb_getAuthenticationRequestParameters;
#pragma warning disable 0169
        /// <summary>
        /// Returned to the runtime when it registers the Java-to-managed callback for
        /// getAuthenticationRequestParameters; the delegate is created on the first request and
        /// reused afterwards.
        /// </summary>
        static Delegate GetGetAuthenticationRequestParametersHandler ()
        {
            if (cb_getAuthenticationRequestParameters == null)
                cb_getAuthenticationRequestParameters = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAuthenticationRequestParameters);
            return cb_getAuthenticationRequestParameters;
        }

        /// <summary>
        /// Entered from Java; native__this is the Java object whose managed wrapper is looked up.
        /// </summary>
        static IntPtr n_GetAuthenticationRequestParameters (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because the handle belongs to the Java caller and must not be released
            // here.
            global::Com.Welderen.Emvco.Tasks.Transaction.ThreeDSTransaction __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Emvco.Tasks.Transaction.ThreeDSTransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reads the virtual property, so a managed override supplies the value, then returns a
            // new local reference for Java; a null result is returned as IntPtr.Zero.
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AuthenticationRequestParameters);
        }
#pragma warning restore 0169
        /// <summary>
        /// A static Java factory, so no callback handler is named in its Register attribute and no
        /// n_ method exists for it.
        /// </summary>
        public static unsafe global::Com.Welderen.Emvco.Tasks.Transaction.ThreeDSTransaction Instance {
            [Register ("getInstance", "()Lcom/welderen/emvco/tasks/transaction/ThreeDSTransaction;", "")]
            get {
                const string __id = "getInstance.()Lcom/welderen/emvco/tasks/transaction/ThreeDSTransaction;";
                try {
                    // Static call with no arguments, resolved on the Java class rather than on an
                    // instance.
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                    return global::Java.Lang.Object.GetObject<global::Com.Welderen.Emvco.Tasks.Transaction.ThreeDSTransaction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate cache for the close callback, filled by GetCloseHandler.
        /// </summary>
        static Delegate cb_close;
        [Register ("close", "()V", "GetCloseHandler")]
        public virtual unsafe void Close ()
        {
            const string __id = "close.()V";
            try {
                // No arguments and a void result, so nothing has to be converted or freed
                // afterwards.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }
    
#pragma warning disable 0169
        static Delegate GetCloseHandler ()
        {
            if (cb_close == null)
                cb_close = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Close);
            return cb_close;
        }
    
        /// <summary>
        /// Java-side entry for close: finds the managed wrapper and calls the virtual Close, so a
        /// managed override of Close runs when Java calls close.
        /// </summary>
        static void n_Close (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Welderen.Emvco.Tasks.Transaction.ThreeDSTransaction __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Emvco.Tasks.Transaction.ThreeDSTransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Close ();
        }
#pragma warning restore 0169
		
        static Delegate cb_configure_Lcom_welderen_shared_models_TransactionConfigurationParams_;
        [Register ("configure", "(Lcom/welderen/shared/models/TransactionConfigurationParams;)V", "GetConfigure_Lcom_welderen_shared_models_TransactionConfigurationParams_Handler")]
        public virtual unsafe void Configure (global::Com.Welderen.Shared.Models.TransactionConfigurationParams transactionConfigurationParams)
        {
            const string __id = "configure.(Lcom/welderen/shared/models/TransactionConfigurationParams;)V";
            try {
                // stackalloc keeps the one-slot argument array on the stack; it lives only for
                // this call, which is enough because Java reads the arguments during the invoke.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The wrapper's existing handle is passed directly, with no new local reference,
                // so nothing is deleted in finally; a null argument becomes a Java null.
                __args [0] = new JniArgumentValue ((transactionConfigurationParams == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transactionConfigurationParams).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // KeepAlive stops the GC from collecting the wrapper, which would invalidate the
                // handle passed above, before the Java call has returned.
                global::System.GC.KeepAlive (transactionConfigurationParams);
            }
        }
    
#pragma warning disable 0169
        static Delegate GetConfigure_Lcom_welderen_shared_models_TransactionConfigurationParams_Handler ()
        {
            if (cb_configure_Lcom_welderen_shared_models_TransactionConfigurationParams_ == null)
                cb_configure_Lcom_welderen_shared_models_TransactionConfigurationParams_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Configure_Lcom_welderen_shared_models_TransactionConfigurationParams_);
            return cb_configure_Lcom_welderen_shared_models_TransactionConfigurationParams_;
        }
    
        static void n_Configure_Lcom_welderen_shared_models_TransactionConfigurationParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_transactionConfigurationParams)
        {
            global::Com.Welderen.Emvco.Tasks.Transaction.ThreeDSTransaction __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Emvco.Tasks.Transaction.ThreeDSTransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The argument is wrapped without taking ownership; a null handle gives a null
            // parameter.
            global::Com.Welderen.Shared.Models.TransactionConfigurationParams transactionConfigurationParams = global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Models.TransactionConfigurationParams> (native_transactionConfigurationParams, JniHandleOwnership.DoNotTransfer);
            __this.Configure (transactionConfigurationParams);
        }
#pragma warning restore 0169
		
        /// <summary>
        /// Delegate cache for the doChallenge callback.
        /// </summary>
        static Delegate cb_doChallenge_Landroid_app_Activity_Lcom_welderen_emvco_models_parameters_ChallengeParameters_Lcom_welderen_emvco_services_ChallengeStatusReceiver_I;
        [Register ("doChallenge", "(Landroid/app/Activity;Lcom/welderen/emvco/models/parameters/ChallengeParameters;Lcom/welderen/emvco/services/ChallengeStatusReceiver;I)V", "GetDoChallenge_Landroid_app_Activity_Lcom_welderen_emvco_models_parameters_ChallengeParameters_Lcom_welderen_emvco_services_ChallengeStatusReceiver_IHandler")]
        public virtual unsafe void DoChallenge (global::Android.App.Activity currentActivity, global::Com.Welderen.Emvco.Models.Parameters.ChallengeParameters challengeParameters, global::Com.Welderen.Emvco.Services.IChallengeStatusReceiver challengeStatusReceiver, int timeOut)
        {
            const string __id = "doChallenge.(Landroid/app/Activity;Lcom/welderen/emvco/models/parameters/ChallengeParameters;Lcom/welderen/emvco/services/ChallengeStatusReceiver;I)V";
            try {
                // Four slots: three object handles followed by the int timeout, in the order of
                // the JNI signature's parameter list.
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue ((currentActivity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) currentActivity).Handle);
                __args [1] = new JniArgumentValue ((challengeParameters == null) ? IntPtr.Zero : ((global::Java.Lang.Object) challengeParameters).Handle);
                __args [2] = new JniArgumentValue ((challengeStatusReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) challengeStatusReceiver).Handle);
                __args [3] = new JniArgumentValue (timeOut);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // All three object arguments are kept alive until the Java call returns, because
                // only their raw handles were placed in __args.
                global::System.GC.KeepAlive (currentActivity);
                global::System.GC.KeepAlive (challengeParameters);
                global::System.GC.KeepAlive (challengeStatusReceiver);
            }
        }
    
#pragma warning disable 0169
        static Delegate GetDoChallenge_Landroid_app_Activity_Lcom_welderen_emvco_models_parameters_ChallengeParameters_Lcom_welderen_emvco_services_ChallengeStatusReceiver_IHandler ()
        {
            if (cb_doChallenge_Landroid_app_Activity_Lcom_welderen_emvco_models_parameters_ChallengeParameters_Lcom_welderen_emvco_services_ChallengeStatusReceiver_I == null)
                cb_doChallenge_Landroid_app_Activity_Lcom_welderen_emvco_models_parameters_ChallengeParameters_Lcom_welderen_emvco_services_ChallengeStatusReceiver_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int>) n_DoChallenge_Landroid_app_Activity_Lcom_welderen_emvco_models_parameters_ChallengeParameters_Lcom_welderen_emvco_services_ChallengeStatusReceiver_I);
            return cb_doChallenge_Landroid_app_Activity_Lcom_welderen_emvco_models_parameters_ChallengeParameters_Lcom_welderen_emvco_services_ChallengeStatusReceiver_I;
        }
    
        static void n_DoChallenge_Landroid_app_Activity_Lcom_welderen_emvco_models_parameters_ChallengeParameters_Lcom_welderen_emvco_services_ChallengeStatusReceiver_I (IntPtr jnienv, IntPtr native__this, IntPtr native_currentActivity, IntPtr native_challengeParameters, IntPtr native_challengeStatusReceiver, int timeOut)
        {
            global::Com.Welderen.Emvco.Tasks.Transaction.ThreeDSTransaction __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Emvco.Tasks.Transaction.ThreeDSTransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.App.Activity currentActivity = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_currentActivity, JniHandleOwnership.DoNotTransfer);
            global::Com.Welderen.Emvco.Models.Parameters.ChallengeParameters challengeParameters = global::Java.Lang.Object.GetObject<global::Com.Welderen.Emvco.Models.Parameters.ChallengeParameters> (native_challengeParameters, JniHandleOwnership.DoNotTransfer);
            global::Com.Welderen.Emvco.Services.IChallengeStatusReceiver challengeStatusReceiver = global::Java.Lang.Object.GetObject<global::Com.Welderen.Emvco.Services.IChallengeStatusReceiver> (native_challengeStatusReceiver, JniHandleOwnership.DoNotTransfer);
            // Forwards to the virtual DoChallenge, so a managed override receives the same
            // activity, parameters, receiver and timeout that Java passed.
            __this.DoChallenge (currentActivity, challengeParameters, challengeStatusReceiver, timeOut);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.emvco.tasks.transaction']/class[@name='ThreeDSTransaction']/method[@name='getProgressView' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
        [Register("getProgressView", "(Landroid/app/Activity;)Lcom/welderen/shared/userinterfaces/ProgressDialog;", "GetGetProgressView_Landroid_app_Activity_Handler")]
        public unsafe virtual global::Com.Welderen.Shared.Userinterfaces.ProgressDialog GetProgressView(global::Android.App.Activity currentActivity)
        {
            const string __id = "getProgressView.(Landroid/app/Activity;)Lcom/welderen/shared/userinterfaces/ProgressDialog;";
            // Unlike Configure, the activity is turned into a new local reference here, so it must
            // be deleted in finally; a null activity gives IntPtr.Zero.
            IntPtr native_currentActivity = global::Android.Runtime.JNIEnv.ToLocalJniHandle (currentActivity);
            try {

                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_currentActivity);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // The returned local reference is handed to GetObject; a null result from Java
                // becomes null.
                return global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Userinterfaces.ProgressDialog>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (currentActivity);
                // Runs after GetObject has taken the return value, and also if the call throws, so
                // the argument's local reference is not leaked.
                JNIEnv.DeleteLocalRef (native_currentActivity);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate cache for getProgressView, filled on first request by the handler below.
        /// </summary>
        static Delegate cb_getProgressView_Landroid_app_Activity_;
        static Delegate GetGetProgressView_Landroid_app_Activity_Handler ()
        {
            if (cb_getProgressView_Landroid_app_Activity_ == null)
                cb_getProgressView_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetProgressView_Landroid_app_Activity_);
            return cb_getProgressView_Landroid_app_Activity_;
        }

        static IntPtr n_GetProgressView_Landroid_app_Activity_(IntPtr jnienv, IntPtr native__this, IntPtr native_currentActivity)
        {
            global::Com.Welderen.Emvco.Tasks.Transaction.ThreeDSTransaction __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Emvco.Tasks.Transaction.ThreeDSTransaction>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.App.Activity currentActivity = global::Java.Lang.Object.GetObject<global::Android.App.Activity>(native_currentActivity, JniHandleOwnership.DoNotTransfer);
            // The dialog from the virtual call, possibly from a managed override, is handed back
            // to Java as a new local reference.
            IntPtr __retVal = JNIEnv.ToLocalJniHandle(__this.GetProgressView(currentActivity));
            return __retVal;
        }
#pragma warning restore 0169

        static Delegate cb_onCReqError_Ljava_lang_String_Lcom_welderen_emvco_models_events_ThreeDSEvent_;
        [Register ("onCReqError", "(Ljava/lang/String;Lcom/welderen/emvco/models/events/ThreeDSEvent;)V", "GetOnCReqError_Ljava_lang_String_Lcom_welderen_emvco_models_events_ThreeDSEvent_Handler")]
        public virtual unsafe void OnCReqError (string errorType, global::Com.Welderen.Emvco.Models.Events.ThreeDSEvent e)
        {
            const string __id = "onCReqError.(Ljava/lang/String;Lcom/welderen/emvco/models/events/ThreeDSEvent;)V";
            // The .NET string is copied into a new Java string; its local reference is freed in
            // finally once the call ends.
            IntPtr native_errorType = JNIEnv.NewString (errorType);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_errorType);
                // The event object is passed by its existing handle, so it only needs KeepAlive,
                // not deletion.
                __args [1] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_errorType);
                global::System.GC.KeepAlive (e);
            }
        }
    
#pragma warning disable 0169
        static Delegate GetOnCReqError_Ljava_lang_String_Lcom_welderen_emvco_models_events_ThreeDSEvent_Handler ()
        {
            if (cb_onCReqError_Ljava_lang_String_Lcom_welderen_emvco_models_events_ThreeDSEvent_ == null)
                cb_onCReqError_Ljava_lang_String_Lcom_welderen_emvco_models_events_ThreeDSEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnCReqError_Ljava_lang_String_Lcom_welderen_emvco_models_events_ThreeDSEvent_);
            return cb_onCReqError_Ljava_lang_String_Lcom_welderen_emvco_models_events_ThreeDSEvent_;
        }
    
        static void n_OnCReqError_Ljava_lang_String_Lcom_welderen_emvco_models_events_ThreeDSEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_errorType, IntPtr native_e)
        {
            global::Com.Welderen.Emvco.Tasks.Transaction.ThreeDSTransaction __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Emvco.Tasks.Transaction.ThreeDSTransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java string without releasing it, since the Java caller still owns that
            // reference.
            string errorType = JNIEnv.GetString (native_errorType, JniHandleOwnership.DoNotTransfer);
            global::Com.Welderen.Emvco.Models.Events.ThreeDSEvent e = global::Java.Lang.Object.GetObject<global::Com.Welderen.Emvco.Models.Events.ThreeDSEvent> (native_e, JniHandleOwnership.DoNotTransfer);
            // Dispatches to the virtual OnCReqError, letting a managed override handle the error
            // type and event.
            __this.OnCReqError (errorType, e);
        }
#pragma warning restore 0169
		
        /// <summary>
        /// Delegate cache for the onCReqSuccess callback.
        /// </summary>
        static Delegate cb_onCReqSuccess_Lcom_welderen_shared_models_challenge_StepUpData_;
        [Register ("onCReqSuccess", "(Lcom/welderen/shared/models/challenge/StepUpData;)V", "GetOnCReqSuccess_Lcom_welderen_shared_models_challenge_StepUpData_Handler")]
        public virtual unsafe void OnCReqSuccess (global::Com.Welderen.Shared.Models.Challenge.StepUpData response)
        {
            const string __id = "onCReqSuccess.(Lcom/welderen/shared/models/challenge/StepUpData;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The step-up data is passed by its wrapper's handle; a null response reaches Java
                // as null.
                __args [0] = new JniArgumentValue ((response == null) ? IntPtr.Zero : ((global::Java.Lang.Object) response).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the response wrapper alive until Java has finished with its handle.
                global::System.GC.KeepAlive (response);
            }
        }
    
#pragma warning disable 0169
        static Delegate GetOnCReqSuccess_Lcom_welderen_shared_models_challenge_StepUpData_Handler ()
        {
            if (cb_onCReqSuccess_Lcom_welderen_shared_models_challenge_StepUpData_ == null)
                cb_onCReqSuccess_Lcom_welderen_shared_models_challenge_StepUpData_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCReqSuccess_Lcom_welderen_shared_models_challenge_StepUpData_);
            return cb_onCReqSuccess_Lcom_welderen_shared_models_challenge_StepUpData_;
        }
    
        static void n_OnCReqSuccess_Lcom_welderen_shared_models_challenge_StepUpData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_response)
        {
            global::Com.Welderen.Emvco.Tasks.Transaction.ThreeDSTransaction __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Emvco.Tasks.Transaction.ThreeDSTransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Welderen.Shared.Models.Challenge.StepUpData response = global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Models.Challenge.StepUpData> (native_response, JniHandleOwnership.DoNotTransfer);
            // Forwards the wrapped step-up data to the virtual OnCReqSuccess.
            __this.OnCReqSuccess (response);
        }
#pragma warning restore 0169
		
        /// <summary>
        /// Delegate cache for the onValidated callback.
        /// </summary>
        static Delegate cb_onValidated_Lcom_welderen_alvator_models_response_ValidateResponse_Ljava_lang_String_;
        [Register ("onValidated", "(Lcom/welderen/alvator/models/response/ValidateResponse;Ljava/lang/String;)V", "GetOnValidated_Lcom_welderen_alvator_models_response_ValidateResponse_Ljava_lang_String_Handler")]
        public virtual unsafe void OnValidated (global::Com.Welderen.Alvator.Models.Response.ValidateResponse validateResponse, string validateResponseJWT)
        {
            const string __id = "onValidated.(Lcom/welderen/alvator/models/response/ValidateResponse;Ljava/lang/String;)V";
            // The JWT string is marshalled before the try so its local reference exists for the
            // finally, which deletes it whatever happens in the call.
            IntPtr native_validateResponseJWT = JNIEnv.NewString (validateResponseJWT);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((validateResponse == null) ? IntPtr.Zero : ((global::Java.Lang.Object) validateResponse).Handle);
                // Argument order must follow the JNI signature: the response object first, then
                // the string.
                __args [1] = new JniArgumentValue (native_validateResponseJWT);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Frees the string's local reference; the response object was passed by its own
                // handle and is only kept alive.
                JNIEnv.DeleteLocalRef (native_validateResponseJWT);
                global::System.GC.KeepAlive (validateResponse);
            }
        }
    
#pragma warning disable 0169
        static Delegate GetOnValidated_Lcom_welderen_alvator_models_response_ValidateResponse_Ljava_lang_String_Handler ()
        {
            if (cb_onValidated_Lcom_welderen_alvator_models_response_ValidateResponse_Ljava_lang_String_ == null)
                cb_onValidated_Lcom_welderen_alvator_models_response_ValidateResponse_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnValidated_Lcom_welderen_alvator_models_response_ValidateResponse_Ljava_lang_String_);
            return cb_onValidated_Lcom_welderen_alvator_models_response_ValidateResponse_Ljava_lang_String_;
        }
    
        static void n_OnValidated_Lcom_welderen_alvator_models_response_ValidateResponse_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_validateResponse, IntPtr native_validateResponseJWT)
        {
            global::Com.Welderen.Emvco.Tasks.Transaction.ThreeDSTransaction __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Emvco.Tasks.Transaction.ThreeDSTransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Welderen.Alvator.Models.Response.ValidateResponse validateResponse = global::Java.Lang.Object.GetObject<global::Com.Welderen.Alvator.Models.Response.ValidateResponse> (native_validateResponse, JniHandleOwnership.DoNotTransfer);
            // The JWT string is copied without taking ownership of the caller's reference.
            string validateResponseJWT = JNIEnv.GetString (native_validateResponseJWT, JniHandleOwnership.DoNotTransfer);
            // Forwards both values to the virtual OnValidated, so a managed override sees the
            // validation result and its JWT.
            __this.OnValidated (validateResponse, validateResponseJWT);
        }
#pragma warning restore 0169
    }
}
