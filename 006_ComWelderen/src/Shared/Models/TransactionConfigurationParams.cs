/*
 * Wraps a Java transaction-configuration object so managed code can create it and read or write
 * its fields through JNI. The constructor builds the Java instance from a context, an issuer
 * string, configuration parameters, a message version and security warnings. After that, each
 * property getter or setter calls the matching Java accessor by name and signature through the
 * shared _members table. The static n_ methods and their Get...Handler factories work in the other
 * direction: they let Java calls on a managed subclass reach the overridden properties, each
 * through a delegate created once and cached in a cb_ field. Of the ten properties, Context and
 * SecurityWarnings are read-only, and the other eight have both accessors.
 */
using Android.Runtime;
using Java.Lang;
using System;
using Java.Security;
using Com.Welderen.Emvco.Models.Parameters;
using Android.Content;
using Com.Welderen.Shared.Models.Parameters;
using Com.Welderen.Shared.Collector.Nativedataobjects;
using Java.Interop;
using Com.Welderen.Shared.Userinterfaces;
namespace Com.Welderen.Shared.Models
{
    /// <summary>
    /// The registered name ties this managed type to the existing Java class. DoNotGenerateAcw
    /// keeps a second Java wrapper class from being produced for this type, because the Java class
    /// already exists.
    /// </summary>
    [global::Android.Runtime.Register("com/welderen/shared/models/TransactionConfigurationParams", DoNotGenerateAcw = true)]
    public class TransactionConfigurationParams : global::Java.Lang.Object
    {
        /// <summary>
        /// Holds the Java class lookup and the cached method IDs for the constructor and every
        /// accessor below. Each lookup is keyed by the strings passed in, so the class name here
        /// must match the Java class exactly, or calls fail at run time.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/welderen/shared/models/TransactionConfigurationParams", typeof(TransactionConfigurationParams));

        /// <summary>
        /// Each cb_ field caches one delegate for a Java accessor that a managed subclass may
        /// override. A field stays null until the runtime first asks its handler factory for it,
        /// and then keeps that delegate for the rest of the process.
        /// </summary>
        static Delegate cb_getAuthenticationRequestParameters;
        static Delegate cb_setAuthenticationRequestParameters_Lcom_welderen_emvco_models_parameters_AuthenticationRequestParameters_;
        static Delegate cb_getContext;
        static Delegate cb_getEphemeralKeyPair;
        static Delegate cb_setEphemeralKeyPair_Ljava_security_KeyPair_;
        static Delegate cb_getIssuer;
        static Delegate cb_setIssuer_Ljava_lang_String_;
        static Delegate cb_getMessageVersion;
        static Delegate cb_setMessageVersion_Ljava_lang_String_;
        static Delegate cb_getSDKAppID;
        static Delegate cb_setSDKAppID_Ljava_lang_String_;
        static Delegate cb_getSDKReferenceNumber;
        static Delegate cb_setSDKReferenceNumber_Ljava_lang_String_;
        static Delegate cb_getSDKTransactionId;
        static Delegate cb_setSDKTransactionId_Ljava_lang_String_;
        static Delegate cb_getSecurityWarnings;
        static Delegate cb_getUiCustomization;
        static Delegate cb_setUiCustomization_Lcom_welderen_shared_userinterfaces_UiCustomization_;

        /// <summary>
        /// Exposes the raw JNI class handle taken from _members. The new keyword hides the base
        /// class's member of the same name, so code inside this type resolves to this class and not
        /// to java.lang.Object.
        /// </summary>
        internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// ThresholdClass and ThresholdType report this class's Java and managed types to the base.
        /// The base compares them with an instance's real type when it decides how to dispatch
        /// calls.
        /// </summary>
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Used when the runtime wraps a Java object that already exists instead of creating one.
        /// transfer says whether this wrapper takes over the given reference or leaves it with the
        /// caller.
        /// </summary>
        protected TransactionConfigurationParams(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }


        [global::Android.Runtime.Register(".ctor", "(Landroid/content/Context;Ljava/lang/String;Lcom/welderen/shared/models/parameters/CardinalConfigurationParameters;Ljava/lang/String;Lcom/welderen/shared/collector/nativedataobjects/SecurityWarnings;)V", "")]
        public unsafe TransactionConfigurationParams(global::Android.Content.Context context, string issuer, global::Com.Welderen.Shared.Models.Parameters.CardinalConfigurationParameters configParameters, string messageVersion, global::Com.Welderen.Shared.Collector.Nativedataobjects.SecurityWarnings securityWarnings) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means a Java instance is already bound to this wrapper, for example
            // one created from the Java side for a managed subclass. Returning here keeps a second
            // Java object from being made.
            if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                return;

            // Both strings become Java local references before the try, so the finally block can
            // free them whether the Java constructor succeeds or throws.
            var native_issuer = JNIEnv.NewString(issuer);
            var native_messageVersion = JNIEnv.NewString(messageVersion);
            try
            {
                // Five stack slots in the same order as the constructor's JNI signature: context,
                // issuer, configuration parameters, message version, security warnings. A null
                // managed object is passed as a zero handle, which Java sees as null.
                JniArgumentValue* __args = stackalloc JniArgumentValue[5];
                __args[0] = new JniArgumentValue((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
                __args[1] = new JniArgumentValue(native_issuer);
                __args[2] = new JniArgumentValue((configParameters == null) ? IntPtr.Zero : ((global::Java.Lang.Object)configParameters).Handle);
                __args[3] = new JniArgumentValue(native_messageVersion);
                __args[4] = new JniArgumentValue((securityWarnings == null) ? IntPtr.Zero : ((global::Java.Lang.Object)securityWarnings).Handle);
                // Allocates the Java object for this.GetType(), so a managed subclass gets its own
                // Java peer class rather than the base one.
                var __rm = _members.InstanceMethods.StartCreateInstance("(Landroid/content/Context;Ljava/lang/String;Lcom/welderen/shared/models/parameters/CardinalConfigurationParameters;Ljava/lang/String;Lcom/welderen/shared/collector/nativedataobjects/SecurityWarnings;)V", this.GetType(), __args);
                // Binds this wrapper to the new reference before the Java constructor runs, so any
                // callback into the managed peer during construction already finds it.
                // TransferLocalRef hands the local reference to the wrapper, so it is not freed
                // separately.
                SetHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor with the same signature and argument block that were
                // used to allocate the instance.
                _members.InstanceMethods.FinishCreateInstance("(Landroid/content/Context;Ljava/lang/String;Lcom/welderen/shared/models/parameters/CardinalConfigurationParameters;Ljava/lang/String;Lcom/welderen/shared/collector/nativedataobjects/SecurityWarnings;)V", this, __args);
            }
            finally
            {
                // Frees only the two temporary strings made above. If the Java object keeps them,
                // it holds its own references.
                JNIEnv.DeleteLocalRef(native_issuer);
                JNIEnv.DeleteLocalRef(native_messageVersion);
                // Keeps the three managed wrappers reachable until the native call has finished
                // with their handles, so the collector cannot finalize them while Java is still
                // reading those references.
                GC.KeepAlive(context);
                GC.KeepAlive(configParameters);
                GC.KeepAlive(securityWarnings);
            }
        }


        /// <summary>
        /// Gives the runtime the Java-to-managed callback for getAuthenticationRequestParameters.
        /// The delegate is made on the first request and then reused from the cache. CreateDelegate
        /// wraps n_GetAuthenticationRequestParameters so that managed exceptions are handled at the
        /// JNI boundary.
        /// </summary>
        static Delegate GetGetAuthenticationRequestParametersHandler()
        {
            if (cb_getAuthenticationRequestParameters == null)
                cb_getAuthenticationRequestParameters = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetAuthenticationRequestParameters);
            return cb_getAuthenticationRequestParameters;
        }

        /// <summary>
        /// Entry point for Java calls. It finds the managed peer for the Java this without taking
        /// ownership, reads the property, so a subclass override runs, and returns the result as a
        /// new local JNI reference for the Java caller.
        /// </summary>
        static IntPtr n_GetAuthenticationRequestParameters(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Welderen.Shared.Models.TransactionConfigurationParams __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Models.TransactionConfigurationParams>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.AuthenticationRequestParameters);
        }

        /// <summary>
        /// Same lazy-cache pattern as the getter handler above, for the setter callback, with an
        /// Action because setAuthenticationRequestParameters returns void.
        /// </summary>
        static Delegate GetSetAuthenticationRequestParameters_Lcom_welderen_emvco_models_parameters_AuthenticationRequestParameters_Handler()
        {
            if (cb_setAuthenticationRequestParameters_Lcom_welderen_emvco_models_parameters_AuthenticationRequestParameters_ == null)
                cb_setAuthenticationRequestParameters_Lcom_welderen_emvco_models_parameters_AuthenticationRequestParameters_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetAuthenticationRequestParameters_Lcom_welderen_emvco_models_parameters_AuthenticationRequestParameters_);
            return cb_setAuthenticationRequestParameters_Lcom_welderen_emvco_models_parameters_AuthenticationRequestParameters_;
        }

        static void n_SetAuthenticationRequestParameters_Lcom_welderen_emvco_models_parameters_AuthenticationRequestParameters_(IntPtr jnienv, IntPtr native__this, IntPtr native_authenticationRequestParameters)
        {
            global::Com.Welderen.Shared.Models.TransactionConfigurationParams __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Models.TransactionConfigurationParams>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The incoming argument is wrapped with DoNotTransfer because the reference belongs to
            // the Java caller's frame and must not be released by this wrapper.
            global::Com.Welderen.Emvco.Models.Parameters.AuthenticationRequestParameters authenticationRequestParameters = global::Java.Lang.Object.GetObject<global::Com.Welderen.Emvco.Models.Parameters.AuthenticationRequestParameters>(native_authenticationRequestParameters, JniHandleOwnership.DoNotTransfer);
            __this.AuthenticationRequestParameters = authenticationRequestParameters;
        }

        /// <summary>
        /// Reads and writes go through Java on each access. No managed copy of the value is kept,
        /// so a value set from either side is what the next get returns.
        /// </summary>
        public virtual unsafe global::Com.Welderen.Emvco.Models.Parameters.AuthenticationRequestParameters AuthenticationRequestParameters
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.shared.models']/class[@name='TransactionConfigurationParams']/method[@name='getAuthenticationRequestParameters' and count(parameter)=0]"
            [Register("getAuthenticationRequestParameters", "()Lcom/welderen/emvco/models/parameters/AuthenticationRequestParameters;", "GetGetAuthenticationRequestParametersHandler")]
            get
            {
                // The key joins the Java method name and its JNI signature with a dot. _members
                // uses it to look up and cache the method ID, so it must match the Java method
                // exactly.
                const string __id = "getAuthenticationRequestParameters.()Lcom/welderen/emvco/models/parameters/AuthenticationRequestParameters;";
                try
                {
                    // Calls the Java getter with no arguments, which is why the argument pointer
                    // is null.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // TransferLocalRef hands the returned local reference to GetObject, which
                    // either adopts it into a wrapper or releases it. The caller therefore never
                    // deletes it, and a Java null comes back as null.
                    return global::Java.Lang.Object.GetObject<global::Com.Welderen.Emvco.Models.Parameters.AuthenticationRequestParameters>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.shared.models']/class[@name='TransactionConfigurationParams']/method[@name='setAuthenticationRequestParameters' and count(parameter)=1 and parameter[1][@type='com.welderen.emvco.models.parameters.AuthenticationRequestParameters']]"
            [Register("setAuthenticationRequestParameters", "(Lcom/welderen/emvco/models/parameters/AuthenticationRequestParameters;)V", "GetSetAuthenticationRequestParameters_Lcom_welderen_emvco_models_parameters_AuthenticationRequestParameters_Handler")]
            set
            {
                // Key for the one-argument setter, built the same way as the getter key above.
                const string __id = "setAuthenticationRequestParameters.(Lcom/welderen/emvco/models/parameters/AuthenticationRequestParameters;)V";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // A null value is passed as a zero handle, so the Java field is set to null
                    // rather than skipped.
                    __args[0] = new JniArgumentValue((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    // Keeps value reachable until the Java call has used its handle.
                    GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// Only a getter callback exists for Context. This wrapper exposes no setter, and the value
        /// reaches the Java object through the constructor's first argument.
        /// </summary>
        static Delegate GetGetContextHandler()
        {
            if (cb_getContext == null)
                cb_getContext = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetContext);
            return cb_getContext;
        }

        /// <summary>
        /// Returns the Context from the managed peer, which may be a subclass override, as a new
        /// local reference.
        /// </summary>
        static IntPtr n_GetContext(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Welderen.Shared.Models.TransactionConfigurationParams __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Models.TransactionConfigurationParams>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.Context);
        }

        /// <summary>
        /// Read-only here. Each read asks the Java object and wraps the Context it returns.
        /// </summary>
        public virtual unsafe global::Android.Content.Context Context
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.shared.models']/class[@name='TransactionConfigurationParams']/method[@name='getContext' and count(parameter)=0]"
            [Register("getContext", "()Landroid/content/Context;", "GetGetContextHandler")]
            get
            {
                const string __id = "getContext.()Landroid/content/Context;";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // The returned local reference is taken over by the wrapper in the same way as
                    // for the other object-typed getters.
                    return global::Java.Lang.Object.GetObject<global::Android.Content.Context>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Lazily creates and caches the callback for getEphemeralKeyPair.
        /// </summary>
        static Delegate GetGetEphemeralKeyPairHandler()
        {
            if (cb_getEphemeralKeyPair == null)
                cb_getEphemeralKeyPair = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetEphemeralKeyPair);
            return cb_getEphemeralKeyPair;
        }

        /// <summary>
        /// Hands the managed KeyPair back to Java as a fresh local reference.
        /// </summary>
        static IntPtr n_GetEphemeralKeyPair(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Welderen.Shared.Models.TransactionConfigurationParams __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Models.TransactionConfigurationParams>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.EphemeralKeyPair);
        }

        /// <summary>
        /// Lazily creates and caches the setter callback for setEphemeralKeyPair.
        /// </summary>
        static Delegate GetSetEphemeralKeyPair_Ljava_security_KeyPair_Handler()
        {
            if (cb_setEphemeralKeyPair_Ljava_security_KeyPair_ == null)
                cb_setEphemeralKeyPair_Ljava_security_KeyPair_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetEphemeralKeyPair_Ljava_security_KeyPair_);
            return cb_setEphemeralKeyPair_Ljava_security_KeyPair_;
        }

        static void n_SetEphemeralKeyPair_Ljava_security_KeyPair_(IntPtr jnienv, IntPtr native__this, IntPtr native_ephemeralKeyPair)
        {
            global::Com.Welderen.Shared.Models.TransactionConfigurationParams __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Models.TransactionConfigurationParams>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the Java KeyPair without taking ownership, because the Java caller still owns
            // the reference.
            global::Java.Security.KeyPair ephemeralKeyPair = global::Java.Lang.Object.GetObject<global::Java.Security.KeyPair>(native_ephemeralKeyPair, JniHandleOwnership.DoNotTransfer);
            __this.EphemeralKeyPair = ephemeralKeyPair;
        }

        /// <summary>
        /// The KeyPair is passed through as a Java object reference. No key material is copied into
        /// managed memory by this property.
        /// </summary>
        public virtual unsafe global::Java.Security.KeyPair EphemeralKeyPair
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.shared.models']/class[@name='TransactionConfigurationParams']/method[@name='getEphemeralKeyPair' and count(parameter)=0]"
            [Register("getEphemeralKeyPair", "()Ljava/security/KeyPair;", "GetGetEphemeralKeyPairHandler")]
            get
            {
                const string __id = "getEphemeralKeyPair.()Ljava/security/KeyPair;";
                try
                {
                    // No-argument Java call. The result is wrapped as a java.security.KeyPair.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::Java.Security.KeyPair>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.shared.models']/class[@name='TransactionConfigurationParams']/method[@name='setEphemeralKeyPair' and count(parameter)=1 and parameter[1][@type='java.security.KeyPair']]"
            [Register("setEphemeralKeyPair", "(Ljava/security/KeyPair;)V", "GetSetEphemeralKeyPair_Ljava_security_KeyPair_Handler")]
            set
            {
                const string __id = "setEphemeralKeyPair.(Ljava/security/KeyPair;)V";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // A null KeyPair becomes a zero handle, which clears the value on the Java
                    // side.
                    __args[0] = new JniArgumentValue((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    // Keeps the KeyPair wrapper reachable until the Java setter has returned.
                    GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// Lazily creates and caches the callback for getIssuer.
        /// </summary>
        static Delegate GetGetIssuerHandler()
        {
            if (cb_getIssuer == null)
                cb_getIssuer = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetIssuer);
            return cb_getIssuer;
        }

        static IntPtr n_GetIssuer(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Welderen.Shared.Models.TransactionConfigurationParams __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Models.TransactionConfigurationParams>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // String results go back as a new Java string built from the managed value, not as a
            // wrapped object reference.
            return JNIEnv.NewString(__this.Issuer);
        }

        /// <summary>
        /// Lazily creates and caches the setter callback for setIssuer.
        /// </summary>
        static Delegate GetSetIssuer_Ljava_lang_String_Handler()
        {
            if (cb_setIssuer_Ljava_lang_String_ == null)
                cb_setIssuer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetIssuer_Ljava_lang_String_);
            return cb_setIssuer_Ljava_lang_String_;
        }

        static void n_SetIssuer_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_issuer)
        {
            global::Com.Welderen.Shared.Models.TransactionConfigurationParams __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Models.TransactionConfigurationParams>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java string into a managed string. DoNotTransfer leaves the caller's
            // reference untouched.
            string issuer = JNIEnv.GetString(native_issuer, JniHandleOwnership.DoNotTransfer);
            __this.Issuer = issuer;
        }

        /// <summary>
        /// String properties differ from the object-typed ones: each call converts between managed
        /// and Java strings instead of passing a wrapper handle.
        /// </summary>
        public virtual unsafe string Issuer
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.shared.models']/class[@name='TransactionConfigurationParams']/method[@name='getIssuer' and count(parameter)=0]"
            [Register("getIssuer", "()Ljava/lang/String;", "GetGetIssuerHandler")]
            get
            {
                const string __id = "getIssuer.()Ljava/lang/String;";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // Converts the returned Java string to managed text and releases the local
                    // reference in the same step, so nothing is left to free.
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.shared.models']/class[@name='TransactionConfigurationParams']/method[@name='setIssuer' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register("setIssuer", "(Ljava/lang/String;)V", "GetSetIssuer_Ljava_lang_String_Handler")]
            set
            {
                const string __id = "setIssuer.(Ljava/lang/String;)V";
                // Each set creates one temporary Java string. It is made before the try so that
                // the finally block always frees it, even if the Java setter throws.
                var native_value = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    // Frees the temporary string. If the Java object keeps the value, it holds its
                    // own reference to it.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Lazily creates and caches the getMessageVersion callback, using the same pattern as
        /// Issuer.
        /// </summary>
        static Delegate GetGetMessageVersionHandler()
        {
            if (cb_getMessageVersion == null)
                cb_getMessageVersion = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetMessageVersion);
            return cb_getMessageVersion;
        }

        static IntPtr n_GetMessageVersion(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Welderen.Shared.Models.TransactionConfigurationParams __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Models.TransactionConfigurationParams>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns a new Java string holding the managed peer's value.
            return JNIEnv.NewString(__this.MessageVersion);
        }

        static Delegate GetSetMessageVersion_Ljava_lang_String_Handler()
        {
            if (cb_setMessageVersion_Ljava_lang_String_ == null)
                cb_setMessageVersion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetMessageVersion_Ljava_lang_String_);
            return cb_setMessageVersion_Ljava_lang_String_;
        }

        /// <summary>
        /// Copies the Java argument into managed text without releasing the caller's reference,
        /// then assigns it through the property so that an override sees it.
        /// </summary>
        static void n_SetMessageVersion_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_messageVersion)
        {
            global::Com.Welderen.Shared.Models.TransactionConfigurationParams __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Models.TransactionConfigurationParams>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string messageVersion = JNIEnv.GetString(native_messageVersion, JniHandleOwnership.DoNotTransfer);
            __this.MessageVersion = messageVersion;
        }

        /// <summary>
        /// Set initially through the constructor's fourth argument. This property can read or
        /// replace it later.
        /// </summary>
        public virtual unsafe string MessageVersion
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.shared.models']/class[@name='TransactionConfigurationParams']/method[@name='getMessageVersion' and count(parameter)=0]"
            [Register("getMessageVersion", "()Ljava/lang/String;", "GetGetMessageVersionHandler")]
            get
            {
                const string __id = "getMessageVersion.()Ljava/lang/String;";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // Converting the result and releasing its reference happen together through
                    // TransferLocalRef.
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.shared.models']/class[@name='TransactionConfigurationParams']/method[@name='setMessageVersion' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register("setMessageVersion", "(Ljava/lang/String;)V", "GetSetMessageVersion_Ljava_lang_String_Handler")]
            set
            {
                const string __id = "setMessageVersion.(Ljava/lang/String;)V";
                // A temporary Java string for the argument, freed in the finally block below.
                var native_value = JNIEnv.NewString(value);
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

        /// <summary>
        /// Lazily creates and caches the getSDKAppID callback.
        /// </summary>
        static Delegate GetGetSDKAppIDHandler()
        {
            if (cb_getSDKAppID == null)
                cb_getSDKAppID = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetSDKAppID);
            return cb_getSDKAppID;
        }

        static IntPtr n_GetSDKAppID(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Welderen.Shared.Models.TransactionConfigurationParams __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Models.TransactionConfigurationParams>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Builds a new Java string from the managed property for the Java caller.
            return JNIEnv.NewString(__this.SDKAppID);
        }

        static Delegate GetSetSDKAppID_Ljava_lang_String_Handler()
        {
            if (cb_setSDKAppID_Ljava_lang_String_ == null)
                cb_setSDKAppID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetSDKAppID_Ljava_lang_String_);
            return cb_setSDKAppID_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the Java argument to managed text and routes it through the property setter.
        /// </summary>
        static void n_SetSDKAppID_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_SDKAppID)
        {
            global::Com.Welderen.Shared.Models.TransactionConfigurationParams __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Models.TransactionConfigurationParams>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string sDKAppID = JNIEnv.GetString(native_SDKAppID, JniHandleOwnership.DoNotTransfer);
            __this.SDKAppID = sDKAppID;
        }

        /// <summary>
        /// The value is not set by the constructor in this wrapper. It is read and written only
        /// through this property's Java accessors.
        /// </summary>
        public virtual unsafe string SDKAppID
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.shared.models']/class[@name='TransactionConfigurationParams']/method[@name='getSDKAppID' and count(parameter)=0]"
            [Register("getSDKAppID", "()Ljava/lang/String;", "GetGetSDKAppIDHandler")]
            get
            {
                const string __id = "getSDKAppID.()Ljava/lang/String;";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // The returned reference is consumed by GetString, so no extra DeleteLocalRef
                    // is needed.
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.shared.models']/class[@name='TransactionConfigurationParams']/method[@name='setSDKAppID' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register("setSDKAppID", "(Ljava/lang/String;)V", "GetSetSDKAppID_Ljava_lang_String_Handler")]
            set
            {
                const string __id = "setSDKAppID.(Ljava/lang/String;)V";
                // Temporary Java string for the argument. Its local reference is released in the
                // finally block.
                var native_value = JNIEnv.NewString(value);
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

        /// <summary>
        /// Lazily creates and caches the getSDKReferenceNumber callback.
        /// </summary>
        static Delegate GetGetSDKReferenceNumberHandler()
        {
            if (cb_getSDKReferenceNumber == null)
                cb_getSDKReferenceNumber = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetSDKReferenceNumber);
            return cb_getSDKReferenceNumber;
        }

        static IntPtr n_GetSDKReferenceNumber(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Welderen.Shared.Models.TransactionConfigurationParams __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Models.TransactionConfigurationParams>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // New Java string from the managed value, returned to the Java caller.
            return JNIEnv.NewString(__this.SDKReferenceNumber);
        }

        static Delegate GetSetSDKReferenceNumber_Ljava_lang_String_Handler()
        {
            if (cb_setSDKReferenceNumber_Ljava_lang_String_ == null)
                cb_setSDKReferenceNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetSDKReferenceNumber_Ljava_lang_String_);
            return cb_setSDKReferenceNumber_Ljava_lang_String_;
        }

        /// <summary>
        /// Copies the Java argument into managed text and assigns it through the property, so a
        /// subclass override receives it.
        /// </summary>
        static void n_SetSDKReferenceNumber_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_SDKReferenceNumber)
        {
            global::Com.Welderen.Shared.Models.TransactionConfigurationParams __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Models.TransactionConfigurationParams>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string sDKReferenceNumber = JNIEnv.GetString(native_SDKReferenceNumber, JniHandleOwnership.DoNotTransfer);
            __this.SDKReferenceNumber = sDKReferenceNumber;
        }

        /// <summary>
        /// Same string round-trip as the other string properties: converted on each get and each
        /// set, with no managed copy kept.
        /// </summary>
        public virtual unsafe string SDKReferenceNumber
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.shared.models']/class[@name='TransactionConfigurationParams']/method[@name='getSDKReferenceNumber' and count(parameter)=0]"
            [Register("getSDKReferenceNumber", "()Ljava/lang/String;", "GetGetSDKReferenceNumberHandler")]
            get
            {
                const string __id = "getSDKReferenceNumber.()Ljava/lang/String;";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // Converts the result and frees its local reference in one step.
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.shared.models']/class[@name='TransactionConfigurationParams']/method[@name='setSDKReferenceNumber' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register("setSDKReferenceNumber", "(Ljava/lang/String;)V", "GetSetSDKReferenceNumber_Ljava_lang_String_Handler")]
            set
            {
                const string __id = "setSDKReferenceNumber.(Ljava/lang/String;)V";
                // Temporary Java string, freed below whether the call succeeds or throws.
                var native_value = JNIEnv.NewString(value);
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

        /// <summary>
        /// Lazily creates and caches the getSDKTransactionId callback.
        /// </summary>
        static Delegate GetGetSDKTransactionIdHandler()
        {
            if (cb_getSDKTransactionId == null)
                cb_getSDKTransactionId = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetSDKTransactionId);
            return cb_getSDKTransactionId;
        }

        static IntPtr n_GetSDKTransactionId(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Welderen.Shared.Models.TransactionConfigurationParams __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Models.TransactionConfigurationParams>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // New Java string from the managed value, returned to the Java caller.
            return JNIEnv.NewString(__this.SDKTransactionId);
        }

        static Delegate GetSetSDKTransactionId_Ljava_lang_String_Handler()
        {
            if (cb_setSDKTransactionId_Ljava_lang_String_ == null)
                cb_setSDKTransactionId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetSDKTransactionId_Ljava_lang_String_);
            return cb_setSDKTransactionId_Ljava_lang_String_;
        }

        /// <summary>
        /// Copies the argument without taking ownership of the caller's reference, then sets it
        /// through the property.
        /// </summary>
        static void n_SetSDKTransactionId_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_SDKTransactionId)
        {
            global::Com.Welderen.Shared.Models.TransactionConfigurationParams __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Models.TransactionConfigurationParams>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string sDKTransactionId = JNIEnv.GetString(native_SDKTransactionId, JniHandleOwnership.DoNotTransfer);
            __this.SDKTransactionId = sDKTransactionId;
        }

        /// <summary>
        /// Like SDKAppID, this value is not a constructor argument here. It is read and replaced
        /// only through these accessors.
        /// </summary>
        public virtual unsafe string SDKTransactionId
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.shared.models']/class[@name='TransactionConfigurationParams']/method[@name='getSDKTransactionId' and count(parameter)=0]"
            [Register("getSDKTransactionId", "()Ljava/lang/String;", "GetGetSDKTransactionIdHandler")]
            get
            {
                const string __id = "getSDKTransactionId.()Ljava/lang/String;";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // GetString consumes the returned local reference.
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.shared.models']/class[@name='TransactionConfigurationParams']/method[@name='setSDKTransactionId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register("setSDKTransactionId", "(Ljava/lang/String;)V", "GetSetSDKTransactionId_Ljava_lang_String_Handler")]
            set
            {
                const string __id = "setSDKTransactionId.(Ljava/lang/String;)V";
                // Temporary Java string for the argument. It is released in the finally block
                // after the call.
                var native_value = JNIEnv.NewString(value);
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

        /// <summary>
        /// Only a getter callback exists. In this wrapper, SecurityWarnings is supplied as the
        /// constructor's last argument and has no setter.
        /// </summary>
        static Delegate GetGetSecurityWarningsHandler()
        {
            if (cb_getSecurityWarnings == null)
                cb_getSecurityWarnings = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetSecurityWarnings);
            return cb_getSecurityWarnings;
        }

        /// <summary>
        /// Returns the managed peer's SecurityWarnings as a new local reference.
        /// </summary>
        static IntPtr n_GetSecurityWarnings(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Welderen.Shared.Models.TransactionConfigurationParams __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Models.TransactionConfigurationParams>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.SecurityWarnings);
        }

        /// <summary>
        /// Read-only here. Each read asks the Java object and wraps the result.
        /// </summary>
        public virtual unsafe global::Com.Welderen.Shared.Collector.Nativedataobjects.SecurityWarnings SecurityWarnings
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.shared.models']/class[@name='TransactionConfigurationParams']/method[@name='getSecurityWarnings' and count(parameter)=0]"
            [Register("getSecurityWarnings", "()Lcom/welderen/shared/collector/nativedataobjects/SecurityWarnings;", "GetGetSecurityWarningsHandler")]
            get
            {
                const string __id = "getSecurityWarnings.()Lcom/welderen/shared/collector/nativedataobjects/SecurityWarnings;";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // The returned local reference is handed to GetObject, so the caller does not
                    // release it.
                    return global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Collector.Nativedataobjects.SecurityWarnings>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Lazily creates and caches the getUiCustomization callback.
        /// </summary>
        static Delegate GetGetUiCustomizationHandler()
        {
            if (cb_getUiCustomization == null)
                cb_getUiCustomization = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetUiCustomization);
            return cb_getUiCustomization;
        }

        /// <summary>
        /// Returns the managed peer's UiCustomization as a new local reference, so an override's
        /// value reaches Java.
        /// </summary>
        static IntPtr n_GetUiCustomization(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Welderen.Shared.Models.TransactionConfigurationParams __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Models.TransactionConfigurationParams>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.UiCustomization);
        }

        /// <summary>
        /// Lazily creates and caches the setter callback for setUiCustomization.
        /// </summary>
        static Delegate GetSetUiCustomization_Lcom_welderen_shared_userinterfaces_UiCustomization_Handler()
        {
            if (cb_setUiCustomization_Lcom_welderen_shared_userinterfaces_UiCustomization_ == null)
                cb_setUiCustomization_Lcom_welderen_shared_userinterfaces_UiCustomization_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetUiCustomization_Lcom_welderen_shared_userinterfaces_UiCustomization_);
            return cb_setUiCustomization_Lcom_welderen_shared_userinterfaces_UiCustomization_;
        }

        static void n_SetUiCustomization_Lcom_welderen_shared_userinterfaces_UiCustomization_(IntPtr jnienv, IntPtr native__this, IntPtr native_uiCustomization)
        {
            global::Com.Welderen.Shared.Models.TransactionConfigurationParams __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Models.TransactionConfigurationParams>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the incoming Java object without taking ownership before it is assigned
            // through the property.
            global::Com.Welderen.Shared.Userinterfaces.UiCustomization uiCustomization = global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Userinterfaces.UiCustomization>(native_uiCustomization, JniHandleOwnership.DoNotTransfer);
            __this.UiCustomization = uiCustomization;
        }

        /// <summary>
        /// Not a constructor argument in this wrapper. It can only be supplied after construction
        /// through the setter.
        /// </summary>
        public virtual unsafe global::Com.Welderen.Shared.Userinterfaces.UiCustomization UiCustomization
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.shared.models']/class[@name='TransactionConfigurationParams']/method[@name='getUiCustomization' and count(parameter)=0]"
            [Register("getUiCustomization", "()Lcom/welderen/shared/userinterfaces/UiCustomization;", "GetGetUiCustomizationHandler")]
            get
            {
                const string __id = "getUiCustomization.()Lcom/welderen/shared/userinterfaces/UiCustomization;";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // Wraps the returned object and takes over its local reference.
                    return global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Userinterfaces.UiCustomization>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.shared.models']/class[@name='TransactionConfigurationParams']/method[@name='setUiCustomization' and count(parameter)=1 and parameter[1][@type='com.welderen.shared.userinterfaces.UiCustomization']]"
            [Register("setUiCustomization", "(Lcom/welderen/shared/userinterfaces/UiCustomization;)V", "GetSetUiCustomization_Lcom_welderen_shared_userinterfaces_UiCustomization_Handler")]
            set
            {
                const string __id = "setUiCustomization.(Lcom/welderen/shared/userinterfaces/UiCustomization;)V";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // A null customization is passed as a zero handle, so the Java value is set to
                    // null.
                    __args[0] = new JniArgumentValue((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    // Keeps the customization wrapper reachable until the Java setter has used its
                    // handle.
                    GC.KeepAlive(value);
                }
            }
        }

    }
}
