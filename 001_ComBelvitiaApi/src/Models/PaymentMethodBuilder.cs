/*
 * Lets managed code use a Java class over JNI in both directions. Managed calls reach Java through
 * the shared _members lookup, keyed by each method's name and JNI signature. Java calls to
 * overridable methods reach managed code through the static n_* callbacks, which the runtime finds
 * through the handler names in the Register attributes; each Get*Handler builds its delegate the
 * first time it is asked and caches it in a cb_* field. ApiPath, ResponsePaymentMethodType and the
 * protected Build and BuildGraphQL overloads that take JSONObject arguments are abstract, so a
 * subclass or the invoker must supply them. The string and bool setters return a plain
 * Java.Lang.Object.
 */
using System;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Java.Interop;
using Org.Json;

namespace Com.Belvitia.Api.Models
{
    /// <summary>
    /// The Java type parameter T never appears in the managed signatures. For that reason
    /// Integration, SetSessionId, Source and Validate are typed as Java.Lang.Object, and a caller
    /// that wants a more specific type must convert the result itself.
    /// </summary>
    [Register("com/belvitia/api/models/PaymentMethodBuilder", DoNotGenerateAcw = true)]
    [JavaTypeParameters(new string[] { "T" })]
    public abstract class PaymentMethodBuilder : Java.Lang.Object
    {
        // Register ties this constant to the Java field OPERATION_NAME_KEY. The value is compiled
        // into the C# code, so subclasses can read it without any JNI lookup.
        [Register("OPERATION_NAME_KEY")]
        protected const string OperationNameKey = "operationName";

        [Register("OPTIONS_KEY")]
        protected const string OptionsKey = "options";

        // Every constructor, method call and threshold property below goes through this lookup.
        // Each lookup string must match the Java declaration exactly, or the call fails when it
        // runs.
        static readonly JniPeerMembers _members = new XAPeerMembers("com/belvitia/api/models/PaymentMethodBuilder", typeof(PaymentMethodBuilder));

        // One cached callback per overridable Java method. Each field starts null and is filled on
        // the first request to its Get*Handler. After that, the same delegate is returned and kept
        // referenced by this static field.
        static Delegate cb_getApiPath;
        static Delegate cb_getDefaultIntegration;
        static Delegate cb_getDefaultSource;
        static Delegate cb_getResponsePaymentMethodType;
        static Delegate cb_build;
        static Delegate cb_build_Lorg_json_JSONObject_Lorg_json_JSONObject_;
        static Delegate cb_buildGraphQL_Landroid_content_Context_Lcom_belvitia_api_models_Authorization_;
        static Delegate cb_buildGraphQL_Landroid_content_Context_Lorg_json_JSONObject_Lorg_json_JSONObject_;
        static Delegate cb_integration_Ljava_lang_String_;
        static Delegate cb_setSessionId_Ljava_lang_String_;
        static Delegate cb_source_Ljava_lang_String_;
        static Delegate cb_validate_Z;
        static Delegate cb_writeToParcel_Landroid_os_Parcel_I;

        // Handle of the Java class itself, taken from the same lookup the instance members use.
        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        public override JniPeerMembers JniPeerMembers => _members;
        // Reports the Java class and managed type that _members describes. The runtime compares
        // these against an instance's actual type when it decides how to dispatch a call.
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
        protected override Type ThresholdType => _members.ManagedPeerType;

        // Wraps a Java object that already exists. The transfer argument says whether this wrapper
        // takes over ownership of the reference or leaves it with the caller.
        protected PaymentMethodBuilder(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer) { }

        // Creates a new Java instance using the no-argument Java constructor.
        [Register(".ctor", "()V", "")]
        public unsafe PaymentMethodBuilder()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means a Java peer is already attached, so a second Java object
            // must not be created.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // The order matters: StartCreateInstance allocates the Java object using
                // GetType(), so a managed subclass gets its own Java counterpart. SetHandle then
                // takes over the returned local reference, and FinishCreateInstance runs the
                // constructor.
                var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally { }
        }

        // Creates the Java instance from a Parcel. A null Parcel is not rejected here; it is
        // passed to Java as a null reference (IntPtr.Zero).
        [Register(".ctor", "(Landroid/os/Parcel;)V", "")]
        protected unsafe PaymentMethodBuilder(Parcel @in)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // A one-slot argument block on the stack, valid only for the duration of this
                // constructor.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(@in == null ? IntPtr.Zero : ((Java.Lang.Object)@in).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance("(Landroid/os/Parcel;)V", GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Landroid/os/Parcel;)V", this, __args);
            }
            finally { }
        }

        // Supplies the Java-to-managed callback for getApiPath. The first call wraps n_GetApiPath
        // with JNINativeWrapper.CreateDelegate; later calls return the cached delegate.
        static Delegate GetGetApiPathHandler()
        {
            if (cb_getApiPath == null)
                cb_getApiPath = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetApiPath));
            return cb_getApiPath;
        }

        // Finds the managed object behind the Java this without taking ownership of it. It then
        // reads the abstract ApiPath and returns a new Java string for Java to use.
        static IntPtr n_GetApiPath(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<PaymentMethodBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.ApiPath);
        }

        // Has no body here. A managed subclass supplies the value, and Java reaches it through
        // n_GetApiPath.
        public abstract string ApiPath
        {
            [Register("getApiPath", "()Ljava/lang/String;", "GetGetApiPathHandler")]
            get;
        }

        static Delegate GetGetDefaultIntegrationHandler()
        {
            if (cb_getDefaultIntegration == null)
                cb_getDefaultIntegration = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetDefaultIntegration));
            return cb_getDefaultIntegration;
        }

        // Called from Java when a managed subclass overrides DefaultIntegration. The managed
        // result is converted into a new Java string.
        static IntPtr n_GetDefaultIntegration(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<PaymentMethodBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.DefaultIntegration);
        }

        // Calls the Java getDefaultIntegration. TransferLocalRef lets the conversion release the
        // returned local reference once the string has been copied out. Because the property is
        // protected, only subclasses can read or override it.
        protected virtual unsafe string DefaultIntegration
        {
            [Register("getDefaultIntegration", "()Ljava/lang/String;", "GetGetDefaultIntegrationHandler")]
            get
            {
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getDefaultIntegration.()Ljava/lang/String;", this, null);
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally { }
            }
        }

        static Delegate GetGetDefaultSourceHandler()
        {
            if (cb_getDefaultSource == null)
                cb_getDefaultSource = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetDefaultSource));
            return cb_getDefaultSource;
        }

        // Same pattern as n_GetDefaultIntegration, but for getDefaultSource.
        static IntPtr n_GetDefaultSource(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<PaymentMethodBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.DefaultSource);
        }

        // Reads Java's getDefaultSource, releasing the returned local reference after converting
        // it to a C# string.
        protected virtual unsafe string DefaultSource
        {
            [Register("getDefaultSource", "()Ljava/lang/String;", "GetGetDefaultSourceHandler")]
            get
            {
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getDefaultSource.()Ljava/lang/String;", this, null);
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally { }
            }
        }

        static Delegate GetGetResponsePaymentMethodTypeHandler()
        {
            if (cb_getResponsePaymentMethodType == null)
                cb_getResponsePaymentMethodType = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetResponsePaymentMethodType));
            return cb_getResponsePaymentMethodType;
        }

        static IntPtr n_GetResponsePaymentMethodType(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<PaymentMethodBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.ResponsePaymentMethodType);
        }

        // Abstract, like ApiPath. The invoker fills it by calling the Java method, and a managed
        // subclass overrides it directly.
        public abstract string ResponsePaymentMethodType
        {
            [Register("getResponsePaymentMethodType", "()Ljava/lang/String;", "GetGetResponsePaymentMethodTypeHandler")]
            get;
        }

        static Delegate GetBuildHandler()
        {
            if (cb_build == null)
                cb_build = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_Build));
            return cb_build;
        }

        // Lets Java reach a managed override of the no-argument build. The returned string becomes
        // a new Java string.
        static IntPtr n_Build(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<PaymentMethodBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.Build());
        }

        // The no-argument build returns its result as a string. Without a managed override, this
        // calls the Java implementation virtually.
        [Register("build", "()Ljava/lang/String;", "GetBuildHandler")]
        public virtual unsafe string Build()
        {
            try
            {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("build.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally { }
        }

        static Delegate GetBuild_Lorg_json_JSONObject_Lorg_json_JSONObject_Handler()
        {
            if (cb_build_Lorg_json_JSONObject_Lorg_json_JSONObject_ == null)
                cb_build_Lorg_json_JSONObject_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, IntPtr>(n_Build_Lorg_json_JSONObject_Lorg_json_JSONObject_));
            return cb_build_Lorg_json_JSONObject_Lorg_json_JSONObject_;
        }

        // Java passes in two JSONObject references. They are wrapped without taking ownership
        // because Java still holds them. The method returns void, so nothing is sent back.
        static void n_Build_Lorg_json_JSONObject_Lorg_json_JSONObject_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = Java.Lang.Object.GetObject<PaymentMethodBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<JSONObject>(native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = Java.Lang.Object.GetObject<JSONObject>(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.Build(p0, p1);
        }

        // Every concrete subclass must implement this. A Java call to build(JSONObject,
        // JSONObject) on a managed subclass arrives here through
        // n_Build_Lorg_json_JSONObject_Lorg_json_JSONObject_.
        [Register("build", "(Lorg/json/JSONObject;Lorg/json/JSONObject;)V", "GetBuild_Lorg_json_JSONObject_Lorg_json_JSONObject_Handler")]
        protected abstract void Build(JSONObject p0, JSONObject p1);

        static Delegate GetBuildGraphQL_Landroid_content_Context_Lcom_belvitia_api_models_Authorization_Handler()
        {
            if (cb_buildGraphQL_Landroid_content_Context_Lcom_belvitia_api_models_Authorization_ == null)
                cb_buildGraphQL_Landroid_content_Context_Lcom_belvitia_api_models_Authorization_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>(n_BuildGraphQL_Landroid_content_Context_Lcom_belvitia_api_models_Authorization_));
            return cb_buildGraphQL_Landroid_content_Context_Lcom_belvitia_api_models_Authorization_;
        }

        // Wraps the Context and Authorization handles without taking ownership. It then calls the
        // managed BuildGraphQL and hands Java a new string built from the result.
        static IntPtr n_BuildGraphQL_Landroid_content_Context_Lcom_belvitia_api_models_Authorization_(IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_authorization)
        {
            var __this = Java.Lang.Object.GetObject<PaymentMethodBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var context = Java.Lang.Object.GetObject<Context>(native_context, JniHandleOwnership.DoNotTransfer);
            var authorization = Java.Lang.Object.GetObject<Authorization>(native_authorization, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.NewString(__this.BuildGraphQL(context, authorization));
            return __ret;
        }

        // A null context or authorization is not rejected here; it reaches Java as a null
        // reference. The result is converted from the returned local reference, which the
        // conversion then releases.
        [Register("buildGraphQL", "(Landroid/content/Context;Lcom/belvitia/api/models/Authorization;)Ljava/lang/String;", "GetBuildGraphQL_Landroid_content_Context_Lcom_belvitia_api_models_Authorization_Handler")]
        public virtual unsafe string BuildGraphQL(Context context, Authorization authorization)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : ((Java.Lang.Object)context).Handle);
                // Authorization is used through its own Handle, with no cast to Java.Lang.Object
                // as the Context argument needs.
                __args[1] = new JniArgumentValue(authorization == null ? IntPtr.Zero : authorization.Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("buildGraphQL.(Landroid/content/Context;Lcom/belvitia/api/models/Authorization;)Ljava/lang/String;", this, __args);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally { }
        }

        static Delegate GetBuildGraphQL_Landroid_content_Context_Lorg_json_JSONObject_Lorg_json_JSONObject_Handler()
        {
            if (cb_buildGraphQL_Landroid_content_Context_Lorg_json_JSONObject_Lorg_json_JSONObject_ == null)
                cb_buildGraphQL_Landroid_content_Context_Lorg_json_JSONObject_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>(n_BuildGraphQL_Landroid_content_Context_Lorg_json_JSONObject_Lorg_json_JSONObject_));
            return cb_buildGraphQL_Landroid_content_Context_Lorg_json_JSONObject_Lorg_json_JSONObject_;
        }

        // Java passes a Context and two JSONObject references. All three are wrapped without
        // ownership and passed on to the abstract three-argument BuildGraphQL.
        static void n_BuildGraphQL_Landroid_content_Context_Lorg_json_JSONObject_Lorg_json_JSONObject_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            var __this = Java.Lang.Object.GetObject<PaymentMethodBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<Context>(native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = Java.Lang.Object.GetObject<JSONObject>(native_p1, JniHandleOwnership.DoNotTransfer);
            var p2 = Java.Lang.Object.GetObject<JSONObject>(native_p2, JniHandleOwnership.DoNotTransfer);
            __this.BuildGraphQL(p0, p1, p2);
        }

        // Like the two-argument Build, this must be implemented by every concrete subclass.
        [Register("buildGraphQL", "(Landroid/content/Context;Lorg/json/JSONObject;Lorg/json/JSONObject;)V", "GetBuildGraphQL_Landroid_content_Context_Lorg_json_JSONObject_Lorg_json_JSONObject_Handler")]
        protected abstract void BuildGraphQL(Context p0, JSONObject p1, JSONObject p2);

        static Delegate GetIntegration_Ljava_lang_String_Handler()
        {
            if (cb_integration_Ljava_lang_String_ == null)
                cb_integration_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr>(n_Integration_Ljava_lang_String_));
            return cb_integration_Ljava_lang_String_;
        }

        // The incoming Java string is copied into a C# string without taking ownership.
        // ToLocalJniHandle turns the managed result into a new local reference for Java; a null
        // result becomes a null reference.
        static IntPtr n_Integration_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_integration)
        {
            var __this = Java.Lang.Object.GetObject<PaymentMethodBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var integration = JNIEnv.GetString(native_integration, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.Integration(integration));
            return __ret;
        }

        [Register("integration", "(Ljava/lang/String;)Ljava/lang/Object;", "GetIntegration_Ljava_lang_String_Handler")]
        public virtual unsafe Java.Lang.Object Integration(string integration)
        {
            // The Java string is created before the try block so that the finally block can always
            // delete it, even if the Java call throws. Otherwise, calls made in a loop without
            // returning to Java would pile up local references.
            IntPtr native_integration = JNIEnv.NewString(integration);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_integration);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("integration.(Ljava/lang/String;)Ljava/lang/Object;", this, __args);
                // Wraps the returned object and takes over its local reference. It is typed only
                // as Java.Lang.Object.
                return Java.Lang.Object.GetObject<Java.Lang.Object>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_integration);
            }
        }

        static Delegate GetSetSessionId_Ljava_lang_String_Handler()
        {
            if (cb_setSessionId_Ljava_lang_String_ == null)
                cb_setSessionId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr>(n_SetSessionId_Ljava_lang_String_));
            return cb_setSessionId_Ljava_lang_String_;
        }

        // Same callback shape as n_Integration_Ljava_lang_String_, but for setSessionId.
        static IntPtr n_SetSessionId_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_sessionId)
        {
            var __this = Java.Lang.Object.GetObject<PaymentMethodBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var sessionId = JNIEnv.GetString(native_sessionId, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.SetSessionId(sessionId));
            return __ret;
        }

        [Register("setSessionId", "(Ljava/lang/String;)Ljava/lang/Object;", "GetSetSessionId_Ljava_lang_String_Handler")]
        public virtual unsafe Java.Lang.Object SetSessionId(string sessionId)
        {
            IntPtr native_sessionId = JNIEnv.NewString(sessionId);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_sessionId);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("setSessionId.(Ljava/lang/String;)Ljava/lang/Object;", this, __args);
                return Java.Lang.Object.GetObject<Java.Lang.Object>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_sessionId);
            }
        }

        static Delegate GetSource_Ljava_lang_String_Handler()
        {
            if (cb_source_Ljava_lang_String_ == null)
                cb_source_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr>(n_Source_Ljava_lang_String_));
            return cb_source_Ljava_lang_String_;
        }

        // Same callback shape as the other string setters, but for source.
        static IntPtr n_Source_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_source)
        {
            var __this = Java.Lang.Object.GetObject<PaymentMethodBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var source = JNIEnv.GetString(native_source, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.Source(source));
            return __ret;
        }

        [Register("source", "(Ljava/lang/String;)Ljava/lang/Object;", "GetSource_Ljava_lang_String_Handler")]
        public virtual unsafe Java.Lang.Object Source(string source)
        {
            IntPtr native_source = JNIEnv.NewString(source);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_source);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("source.(Ljava/lang/String;)Ljava/lang/Object;", this, __args);
                return Java.Lang.Object.GetObject<Java.Lang.Object>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_source);
            }
        }

        static Delegate GetValidate_ZHandler()
        {
            if (cb_validate_Z == null)
                cb_validate_Z = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool, IntPtr>(n_Validate_Z));
            return cb_validate_Z;
        }

        // The boolean arrives from Java as a plain value, so no conversion or ownership handling
        // is needed before Validate is called.
        static IntPtr n_Validate_Z(IntPtr jnienv, IntPtr native__this, bool validate)
        {
            var __this = Java.Lang.Object.GetObject<PaymentMethodBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.Validate(validate));
        }

        [Register("validate", "(Z)Ljava/lang/Object;", "GetValidate_ZHandler")]
        public virtual unsafe Java.Lang.Object Validate(bool validate)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The bool is packed directly as a JNI boolean argument. No local reference is
                // created, so the finally block has nothing to release.
                __args[0] = new JniArgumentValue(validate);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("validate.(Z)Ljava/lang/Object;", this, __args);
                return Java.Lang.Object.GetObject<Java.Lang.Object>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally { }
        }

        static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler()
        {
            if (cb_writeToParcel_Landroid_os_Parcel_I == null)
                cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, int>(n_WriteToParcel_Landroid_os_Parcel_I));
            return cb_writeToParcel_Landroid_os_Parcel_I;
        }

        // The raw int flags are cast to ParcelableWriteFlags. A C# enum cast keeps any value, so
        // unknown bits pass through unchanged to the override.
        static void n_WriteToParcel_Landroid_os_Parcel_I(IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
        {
            var __this = Java.Lang.Object.GetObject<PaymentMethodBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var dest = Java.Lang.Object.GetObject<Parcel>(native_dest, JniHandleOwnership.DoNotTransfer);
            var flags = (ParcelableWriteFlags)native_flags;
            __this.WriteToParcel(dest, flags);
        }

        // Hands the Parcel handle and the flags, cast back to int, to Java's writeToParcel. A null
        // dest is sent as a null reference.
        [Register("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
        public virtual unsafe void WriteToParcel(Parcel dest, [GeneratedEnum] ParcelableWriteFlags flags)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(dest == null ? IntPtr.Zero : ((Java.Lang.Object)dest).Handle);
                __args[1] = new JniArgumentValue((int)flags);
                _members.InstanceMethods.InvokeVirtualVoidMethod("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
            }
            finally { }
        }
    }
}
