/*
 * Exposes a Java object holding challenge-related content to managed code. The public constructor
 * builds a new Java instance from challenge parameters and transaction configuration parameters,
 * and the three properties read its values by calling Java getters through JNI. Every call goes
 * through the shared static _members table, which caches the Java class and the method IDs it
 * resolves by name and signature strings. The static cb_ delegates and n_ methods run the other
 * way: they let Java call into a managed subclass that overrides a property. Each n_ method looks
 * up the managed peer for the Java this and converts its value back to a JNI handle.
 */
using System;
using Android.Runtime;
using Com.Welderen.Emvco.Tasks.Challenge;
using Com.Welderen.Shared.Models;
using Java.Interop;
using Java.Lang;

namespace Com.Welderen.Emvco.Models.Parameters
{
    /// <summary>
    /// Register ties this type to the named Java class, and DoNotGenerateAcw means no Java callable
    /// wrapper is generated, so that Java class must already exist.
    /// </summary>
    [global::Android.Runtime.Register("com/welderen/emvco/models/parameters/ACSSignedContent", DoNotGenerateAcw = true)]
    public class ACSSignedContent : global::Java.Lang.Object
    {
        /// <summary>
        /// Shared by every member below; the Java class path here and each signature string passed
        /// to it must match the Java side exactly, or the lookup fails at run time.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/welderen/emvco/models/parameters/ACSSignedContent", typeof(ACSSignedContent));

        internal static new IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType give the runtime the Java class handle and the managed
        /// type this binding was registered for.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists; transfer says whether
        /// this wrapper takes over the given reference.
        /// </summary>
        protected ACSSignedContent(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register(".ctor", "(Lcom/welderen/emvco/models/parameters/ChallengeParameters;Lcom/welderen/shared/models/TransactionConfigurationParams;)V", "")]
        public unsafe ACSSignedContent(global::Com.Welderen.Emvco.Models.Parameters.ChallengeParameters challengeParameters, global::Com.Welderen.Shared.Models.TransactionConfigurationParams transactionConfigurationParams) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle means a peer is already attached, so no second Java instance is
            // created.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // A null argument is sent as a Java null rather than failing here.
                __args[0] = new JniArgumentValue((challengeParameters == null) ? IntPtr.Zero : ((global::Java.Lang.Object)challengeParameters).Handle);
                __args[1] = new JniArgumentValue((transactionConfigurationParams == null) ? IntPtr.Zero : ((global::Java.Lang.Object)transactionConfigurationParams).Handle);
                // Creation is split in two steps: StartCreateInstance allocates the Java object
                // and SetHandle binds it to this wrapper, taking over the local reference.
                // FinishCreateInstance then runs the Java constructor with the same arguments.
                var __r = _members.InstanceMethods.StartCreateInstance("(Lcom/welderen/emvco/models/parameters/ChallengeParameters;Lcom/welderen/shared/models/TransactionConfigurationParams;)V", this.GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lcom/welderen/emvco/models/parameters/ChallengeParameters;Lcom/welderen/shared/models/TransactionConfigurationParams;)V", this, __args);
            }
            finally
            {
                // Keeps both argument wrappers alive until the JNI calls finish, so their handles
                // are not released while Java may still read them.
                global::System.GC.KeepAlive(challengeParameters);
                global::System.GC.KeepAlive(transactionConfigurationParams);
            }
        }

        static Delegate cb_getAcsEphemeralPublicKey;
        /// <summary>
        /// Created once, on the first request, and cached in the static field; the getter's
        /// Register attribute names this method so the runtime can find it.
        /// </summary>
        static Delegate GetGetAcsEphemeralPublicKeyHandler()
        {
            if (cb_getAcsEphemeralPublicKey == null)
                cb_getAcsEphemeralPublicKey = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetAcsEphemeralPublicKey);
            return cb_getAcsEphemeralPublicKey;
        }

        static IntPtr n_GetAcsEphemeralPublicKey(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Welderen.Emvco.Models.Parameters.ACSSignedContent __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Emvco.Models.Parameters.ACSSignedContent>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle turns the managed JWK back into a new local reference, which Java
            // receives as the return value.
            return JNIEnv.ToLocalJniHandle(__this.AcsEphemeralPublicKey);
        }

        public virtual unsafe global::Com.Welderen.Emvco.Tasks.Challenge.JWK AcsEphemeralPublicKey
        {
            [global::Android.Runtime.Register("getAcsEphemeralPublicKey", "()Lcom/welderen/emvco/tasks/challenge/JWK;", "GetGetAcsEphemeralPublicKeyHandler")]
            get
            {
                const string __id = "getAcsEphemeralPublicKey.()Lcom/welderen/emvco/tasks/challenge/JWK;";
                try
                {
                    // Passes no arguments; the result arrives as a local reference that GetObject
                    // takes over with TransferLocalRef, giving null when Java returns null.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::Com.Welderen.Emvco.Tasks.Challenge.JWK>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        static Delegate cb_getAcsUrl;
        static Delegate GetGetAcsUrlHandler()
        {
            if (cb_getAcsUrl == null)
                cb_getAcsUrl = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetAcsUrl);
            return cb_getAcsUrl;
        }

        static IntPtr n_GetAcsUrl(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Welderen.Emvco.Models.Parameters.ACSSignedContent __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Emvco.Models.Parameters.ACSSignedContent>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.AcsUrl);
        }

        static Delegate cb_setAcsUrl_Ljava_lang_String_;
        static Delegate GetSetAcsUrl_Ljava_lang_String_Handler()
        {
            if (cb_setAcsUrl_Ljava_lang_String_ == null)
                cb_setAcsUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetAcsUrl_Ljava_lang_String_);
            return cb_setAcsUrl_Ljava_lang_String_;
        }

        static void n_SetAcsUrl_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_acsUrl)
        {
            global::Com.Welderen.Emvco.Models.Parameters.ACSSignedContent __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Emvco.Models.Parameters.ACSSignedContent>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // DoNotTransfer, because the string argument stays owned by the Java caller.
            string acsUrl = JNIEnv.GetString(native_acsUrl, JniHandleOwnership.DoNotTransfer);
            __this.AcsUrl = acsUrl;
        }

        public virtual unsafe string AcsUrl
        {
            [global::Android.Runtime.Register("getAcsUrl", "()Ljava/lang/String;", "GetGetAcsUrlHandler")]
            get
            {
                const string __id = "getAcsUrl.()Ljava/lang/String;";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // GetString copies the Java string into a managed string and frees the local
                    // reference.
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
            [global::Android.Runtime.Register("setAcsUrl", "(Ljava/lang/String;)V", "GetSetAcsUrl_Ljava_lang_String_Handler")]
            set
            {
                const string __id = "setAcsUrl.(Ljava/lang/String;)V";
                // A local reference to a new Java string, released in the finally block whether or
                // not the call throws, so repeated sets do not pile up local references.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        static Delegate cb_getSdkEphemeralPublicKey;
        static Delegate GetGetSdkEphemeralPublicKeyHandler()
        {
            if (cb_getSdkEphemeralPublicKey == null)
                cb_getSdkEphemeralPublicKey = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetSdkEphemeralPublicKey);
            return cb_getSdkEphemeralPublicKey;
        }

        static IntPtr n_GetSdkEphemeralPublicKey(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Welderen.Emvco.Models.Parameters.ACSSignedContent __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Emvco.Models.Parameters.ACSSignedContent>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.SdkEphemeralPublicKey);
        }

        /// <summary>
        /// Read-only, like AcsEphemeralPublicKey; both are fetched the same way and return the Java
        /// JWK wrapped as a managed object.
        /// </summary>
        public virtual unsafe global::Com.Welderen.Emvco.Tasks.Challenge.JWK SdkEphemeralPublicKey
        {
            [global::Android.Runtime.Register("getSdkEphemeralPublicKey", "()Lcom/welderen/emvco/tasks/challenge/JWK;", "GetGetSdkEphemeralPublicKeyHandler")]
            get
            {
                const string __id = "getSdkEphemeralPublicKey.()Lcom/welderen/emvco/tasks/challenge/JWK;";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::Com.Welderen.Emvco.Tasks.Challenge.JWK>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }
    }
}
