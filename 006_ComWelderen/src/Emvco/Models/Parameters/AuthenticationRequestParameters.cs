/*
 * Wraps a Java object that carries six string values for an authentication request. The public
 * constructor converts each managed string to a Java string and builds the Java instance, and the
 * properties call the matching Java getters. Only MessageVersion has a setter here; the other five
 * values have getters only. All calls resolve through the shared static _members table by method
 * name and JNI signature. The cb_ delegates and n_ methods let Java reach overrides in a managed
 * subclass, turning each managed string back into a new Java string.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Welderen.Emvco.Models.Parameters
{
    /// <summary>
    /// Binds to the named Java class without generating a Java callable wrapper, so that class must
    /// already exist on the Java side.
    /// </summary>
    [global::Android.Runtime.Register("com/welderen/emvco/models/parameters/AuthenticationRequestParameters", DoNotGenerateAcw = true)]
    public class AuthenticationRequestParameters : global::Java.Lang.Object
    {
        /// <summary>
        /// Caches the Java class and the method IDs looked up by the name and signature strings
        /// below; a mismatch with the Java declarations only shows up at run time, as a lookup
        /// failure.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/welderen/emvco/models/parameters/AuthenticationRequestParameters", typeof(AuthenticationRequestParameters));

        internal static new IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Overridden so the base class works with this type's member table rather than its own.
        /// </summary>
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
        /// Runtime entry point for wrapping an existing Java object; no Java constructor runs.
        /// </summary>
        protected AuthenticationRequestParameters(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// The signature lists six strings in the same order as the parameters. Because all six
        /// share the same Java type, reordering either side would silently swap values.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
        public unsafe AuthenticationRequestParameters(string sdkTransactionID, string deviceData, string sdkEphemeralPublicKey, string sdkAppID, string sdkReferenceNumber, string messageVersion) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns early when a peer is already attached, which avoids creating a second Java
            // object.
            if (Handle != IntPtr.Zero)
                return;

            // Each managed string becomes a local reference to a new Java string before the try
            // block; a null string gives a zero handle, so Java receives null for that value.
            IntPtr native_sdkTransactionID = JNIEnv.NewString(sdkTransactionID);
            IntPtr native_deviceData = JNIEnv.NewString(deviceData);
            IntPtr native_sdkEphemeralPublicKey = JNIEnv.NewString(sdkEphemeralPublicKey);
            IntPtr native_sdkAppID = JNIEnv.NewString(sdkAppID);
            IntPtr native_sdkReferenceNumber = JNIEnv.NewString(sdkReferenceNumber);
            IntPtr native_messageVersion = JNIEnv.NewString(messageVersion);
            try
            {
                // The argument slots live on the stack and last only for this call; their index
                // order follows the constructor signature.
                JniArgumentValue* __args = stackalloc JniArgumentValue[6];
                __args[0] = new JniArgumentValue(native_sdkTransactionID);
                __args[1] = new JniArgumentValue(native_deviceData);
                __args[2] = new JniArgumentValue(native_sdkEphemeralPublicKey);
                __args[3] = new JniArgumentValue(native_sdkAppID);
                __args[4] = new JniArgumentValue(native_sdkReferenceNumber);
                __args[5] = new JniArgumentValue(native_messageVersion);
                // StartCreateInstance allocates the Java object, SetHandle adopts its local
                // reference as this wrapper's handle, and FinishCreateInstance runs the Java
                // constructor with the six strings.
                var __r = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this.GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                // All six local references are deleted even when construction throws, so a failing
                // constructor leaks none of them.
                JNIEnv.DeleteLocalRef(native_sdkTransactionID);
                JNIEnv.DeleteLocalRef(native_deviceData);
                JNIEnv.DeleteLocalRef(native_sdkEphemeralPublicKey);
                JNIEnv.DeleteLocalRef(native_sdkAppID);
                JNIEnv.DeleteLocalRef(native_sdkReferenceNumber);
                JNIEnv.DeleteLocalRef(native_messageVersion);
            }
        }

        static Delegate cb_getDeviceData;
        /// <summary>
        /// Builds the delegate for Java-to-managed calls of getDeviceData once and caches it; the
        /// getter's Register attribute names this method.
        /// </summary>
        static Delegate GetGetDeviceDataHandler()
        {
            if (cb_getDeviceData == null)
                cb_getDeviceData = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetDeviceData);
            return cb_getDeviceData;
        }

        /// <summary>
        /// Resolves the managed peer for the Java this without taking over its reference, reads
        /// DeviceData (which may be overridden), and returns it as a new Java string.
        /// </summary>
        static IntPtr n_GetDeviceData(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Welderen.Emvco.Models.Parameters.AuthenticationRequestParameters __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Emvco.Models.Parameters.AuthenticationRequestParameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.DeviceData);
        }

        public virtual unsafe string DeviceData
        {
            [global::Android.Runtime.Register("getDeviceData", "()Ljava/lang/String;", "GetGetDeviceDataHandler")]
            get
            {
                const string __id = "getDeviceData.()Ljava/lang/String;";
                try
                {
                    // Passes no arguments; GetString copies the returned Java string and frees its
                    // local reference, giving null for a null result.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        static Delegate cb_getMessageVersion;
        static Delegate GetGetMessageVersionHandler()
        {
            if (cb_getMessageVersion == null)
                cb_getMessageVersion = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetMessageVersion);
            return cb_getMessageVersion;
        }

        static IntPtr n_GetMessageVersion(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Welderen.Emvco.Models.Parameters.AuthenticationRequestParameters __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Emvco.Models.Parameters.AuthenticationRequestParameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.MessageVersion);
        }

        /// <summary>
        /// Setter callback from Java, paired with the setter's Register attribute.
        /// </summary>
        static Delegate cb_setMessageVersion_Ljava_lang_String_;
        static Delegate GetSetMessageVersion_Ljava_lang_String_Handler()
        {
            if (cb_setMessageVersion_Ljava_lang_String_ == null)
                cb_setMessageVersion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetMessageVersion_Ljava_lang_String_);
            return cb_setMessageVersion_Ljava_lang_String_;
        }

        /// <summary>
        /// The incoming Java string stays owned by the caller, hence DoNotTransfer, and the copied
        /// value goes through the virtual setter so that an override sees it.
        /// </summary>
        static void n_SetMessageVersion_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_messageVersion)
        {
            global::Com.Welderen.Emvco.Models.Parameters.AuthenticationRequestParameters __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Emvco.Models.Parameters.AuthenticationRequestParameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string messageVersion = JNIEnv.GetString(native_messageVersion, JniHandleOwnership.DoNotTransfer);
            __this.MessageVersion = messageVersion;
        }

        /// <summary>
        /// The only value in this class with a setter, so it can be replaced after construction.
        /// </summary>
        public virtual unsafe string MessageVersion
        {
            [global::Android.Runtime.Register("getMessageVersion", "()Ljava/lang/String;", "GetGetMessageVersionHandler")]
            get
            {
                const string __id = "getMessageVersion.()Ljava/lang/String;";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
            [global::Android.Runtime.Register("setMessageVersion", "(Ljava/lang/String;)V", "GetSetMessageVersion_Ljava_lang_String_Handler")]
            set
            {
                const string __id = "setMessageVersion.(Ljava/lang/String;)V";
                // The local reference is released in the finally block, so a throwing Java setter
                // does not leak it; a null value gives a zero handle and sets the Java value to
                // null.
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

        /// <summary>
        /// Same lazy caching pattern as the other cb_ fields, here for getSDKAppID.
        /// </summary>
        static Delegate cb_getSDKAppID;
        static Delegate GetGetSDKAppIDHandler()
        {
            if (cb_getSDKAppID == null)
                cb_getSDKAppID = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetSDKAppID);
            return cb_getSDKAppID;
        }

        static IntPtr n_GetSDKAppID(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Welderen.Emvco.Models.Parameters.AuthenticationRequestParameters __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Emvco.Models.Parameters.AuthenticationRequestParameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.SDKAppID);
        }

        public virtual unsafe string SDKAppID
        {
            [global::Android.Runtime.Register("getSDKAppID", "()Ljava/lang/String;", "GetGetSDKAppIDHandler")]
            get
            {
                const string __id = "getSDKAppID.()Ljava/lang/String;";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        static Delegate cb_getSDKEphemeralPublicKey;
        static Delegate GetGetSDKEphemeralPublicKeyHandler()
        {
            if (cb_getSDKEphemeralPublicKey == null)
                cb_getSDKEphemeralPublicKey = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetSDKEphemeralPublicKey);
            return cb_getSDKEphemeralPublicKey;
        }

        /// <summary>
        /// Converts the property value into a new Java string each time it is called from Java.
        /// </summary>
        static IntPtr n_GetSDKEphemeralPublicKey(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Welderen.Emvco.Models.Parameters.AuthenticationRequestParameters __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Emvco.Models.Parameters.AuthenticationRequestParameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.SDKEphemeralPublicKey);
        }

        /// <summary>
        /// The key is carried as a plain string here, unlike the JWK object that ACSSignedContent
        /// returns.
        /// </summary>
        public virtual unsafe string SDKEphemeralPublicKey
        {
            [global::Android.Runtime.Register("getSDKEphemeralPublicKey", "()Ljava/lang/String;", "GetGetSDKEphemeralPublicKeyHandler")]
            get
            {
                const string __id = "getSDKEphemeralPublicKey.()Ljava/lang/String;";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        static Delegate cb_getSDKReferenceNumber;
        static Delegate GetGetSDKReferenceNumberHandler()
        {
            if (cb_getSDKReferenceNumber == null)
                cb_getSDKReferenceNumber = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetSDKReferenceNumber);
            return cb_getSDKReferenceNumber;
        }

        static IntPtr n_GetSDKReferenceNumber(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Welderen.Emvco.Models.Parameters.AuthenticationRequestParameters __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Emvco.Models.Parameters.AuthenticationRequestParameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.SDKReferenceNumber);
        }

        /// <summary>
        /// Read-only from managed code; the value comes from the Java getter on each read.
        /// </summary>
        public virtual unsafe string SDKReferenceNumber
        {
            [global::Android.Runtime.Register("getSDKReferenceNumber", "()Ljava/lang/String;", "GetGetSDKReferenceNumberHandler")]
            get
            {
                const string __id = "getSDKReferenceNumber.()Ljava/lang/String;";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        static Delegate cb_getSDKTransactionID;
        static Delegate GetGetSDKTransactionIDHandler()
        {
            if (cb_getSDKTransactionID == null)
                cb_getSDKTransactionID = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetSDKTransactionID);
            return cb_getSDKTransactionID;
        }

        /// <summary>
        /// Resolves the peer and returns SDKTransactionID as a new local Java string for the Java
        /// caller.
        /// </summary>
        static IntPtr n_GetSDKTransactionID(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Welderen.Emvco.Models.Parameters.AuthenticationRequestParameters __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Emvco.Models.Parameters.AuthenticationRequestParameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.SDKTransactionID);
        }

        /// <summary>
        /// Each read calls into Java and builds a new managed string, so code that reads it
        /// repeatedly can keep the result instead.
        /// </summary>
        public virtual unsafe string SDKTransactionID
        {
            [global::Android.Runtime.Register("getSDKTransactionID", "()Ljava/lang/String;", "GetGetSDKTransactionIDHandler")]
            get
            {
                const string __id = "getSDKTransactionID.()Ljava/lang/String;";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }
    }
}
