/*
 * Exposes a Java class's static key methods to managed code. They return KeyPair, SecretKey,
 * ECPublicKey and RSAPublicKey objects, or a byte array, built from providers, JWK objects, key
 * pairs, separate keys or strings. Each method turns its arguments into JNI references and invokes
 * the Java static method found by its name-plus-signature string in _members. It then wraps the
 * returned reference in the matching managed type. Overloads that share a Java name differ only in
 * their signature strings, and those strings decide which Java method runs.
 */
using Android.Runtime;
using System;
using Com.Welderen.Emvco.Tasks.Challenge;
using Java.Interop;
using Java.Security;
using Java.Security.Interfaces;
using Java.Security.Spec;
using Javax.Crypto;
namespace Com.Welderen.Emvco.Utils
{
    [Register ("com/welderen/emvco/utils/KeyGeneratorUtil", DoNotGenerateAcw=true)]
    public class KeyGeneratorUtil : Java.Lang.Object
    {
        [Register ("generateECDHKeyPair", "(Ljava/security/Provider;)Ljava/security/KeyPair;", "")]
        public static unsafe KeyPair GenerateECDHKeyPair (Provider provider)
        {
            const string __id = "generateECDHKeyPair.(Ljava/security/Provider;)Ljava/security/KeyPair;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null provider reaches Java as a null reference.
                __args [0] = new JniArgumentValue ((provider == null) ? IntPtr.Zero : ((Java.Lang.Object) provider).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // TransferLocalRef gives the returned local reference to the KeyPair wrapper, so
                // no explicit delete is needed.
                return Java.Lang.Object.GetObject<global::Java.Security.KeyPair> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps the provider wrapper, and so its Java reference, alive until the Java call
                // has returned.
                GC.KeepAlive (provider);
            }
        }
        /// <summary>
        /// This overload takes the other party's key as a JWK and this side's key as a KeyPair. It
        /// shares its Java name with the next overload, and the signature in __id selects this one.
        /// </summary>
        [Register ("generateECDHSecret", "(Lcom/welderen/emvco/tasks/challenge/JWK;Ljava/security/KeyPair;Ljava/lang/String;)Ljavax/crypto/SecretKey;", "")]
        public static unsafe ISecretKey GenerateECDHSecret (JWK pub, KeyPair sdkKeyPair, string sdkReferenceId)
        {
            const string __id = "generateECDHSecret.(Lcom/welderen/emvco/tasks/challenge/JWK;Ljava/security/KeyPair;Ljava/lang/String;)Ljavax/crypto/SecretKey;";
            // Only the string needs a new local reference. The object arguments reuse handles
            // their wrappers already own, which is why they get GC.KeepAlive instead of
            // DeleteLocalRef.
            IntPtr native_sdkReferenceId = JNIEnv.NewString (sdkReferenceId);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue ((pub == null) ? IntPtr.Zero : pub.Handle);
                __args [1] = new JniArgumentValue ((sdkKeyPair == null) ? IntPtr.Zero : ((Java.Lang.Object) sdkKeyPair).Handle);
                __args [2] = new JniArgumentValue (native_sdkReferenceId);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // The Java method's declared return type is the SecretKey interface, so the result
                // is wrapped as ISecretKey.
                return Java.Lang.Object.GetObject<global::Javax.Crypto.ISecretKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (pub);
                GC.KeepAlive (sdkKeyPair);
                JNIEnv.DeleteLocalRef (native_sdkReferenceId);
            }
        }
        /// <summary>
        /// Same Java name as the overload above, told apart by its signature. Here the public and
        /// private keys are passed separately.
        /// </summary>
        [Register ("generateECDHSecret", "(Ljava/security/PublicKey;Ljava/security/PrivateKey;Ljava/lang/String;)Ljavax/crypto/SecretKey;", "")]
        public static unsafe ISecretKey GenerateECDHSecret (IPublicKey pub, IPrivateKey priv, string id)
        {
            const string __id = "generateECDHSecret.(Ljava/security/PublicKey;Ljava/security/PrivateKey;Ljava/lang/String;)Ljavax/crypto/SecretKey;";
            IntPtr native_id = JNIEnv.NewString (id);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                // The interface arguments are cast to Java.Lang.Object to reach a handle. An
                // implementation that does not derive from Java.Lang.Object makes the cast throw
                // InvalidCastException before any Java call.
                __args [0] = new JniArgumentValue ((pub == null) ? IntPtr.Zero : ((Java.Lang.Object) pub).Handle);
                __args [1] = new JniArgumentValue ((priv == null) ? IntPtr.Zero : ((Java.Lang.Object) priv).Handle);
                __args [2] = new JniArgumentValue (native_id);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return Java.Lang.Object.GetObject<global::Javax.Crypto.ISecretKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (pub);
                GC.KeepAlive (priv);
                JNIEnv.DeleteLocalRef (native_id);
            }
        }
        [Register ("generateEphemeralKeyPair", "()Ljava/security/KeyPair;", "")]
        public static unsafe KeyPair GenerateEphemeralKeyPair ()
        {
            const string __id = "generateEphemeralKeyPair.()Ljava/security/KeyPair;";
            try {
                // The Java method takes no parameters, so no argument array is passed.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                return Java.Lang.Object.GetObject<global::Java.Security.KeyPair> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }
        [Register ("getECPublicKeyFromString", "(Ljava/lang/String;)Ljava/security/interfaces/ECPublicKey;", "")]
        public static unsafe IECPublicKey GetECPublicKeyFromString (string key)
        {
            const string __id = "getECPublicKeyFromString.(Ljava/lang/String;)Ljava/security/interfaces/ECPublicKey;";
            IntPtr native_key = JNIEnv.NewString (key);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_key);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // All parsing of the string happens on the Java side. The returned ECPublicKey is
                // wrapped as the managed IECPublicKey interface.
                return Java.Lang.Object.GetObject<global::Java.Security.Interfaces.IECPublicKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_key);
            }
        }
        [Register ("getRSAPublicKeyFromCertificate", "(Ljava/lang/String;)Ljava/security/interfaces/RSAPublicKey;", "")]
        public static unsafe IRSAPublicKey GetRSAPublicKeyFromCertificate (string certificate)
        {
            const string __id = "getRSAPublicKeyFromCertificate.(Ljava/lang/String;)Ljava/security/interfaces/RSAPublicKey;";
            IntPtr native_certificate = JNIEnv.NewString (certificate);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_certificate);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // The Java side reads the string as a certificate. The RSAPublicKey it returns is
                // wrapped as IRSAPublicKey.
                return Java.Lang.Object.GetObject<global::Java.Security.Interfaces.IRSAPublicKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_certificate);
            }
        }
        [Register ("getRSAPublicKeyFromKey", "(Ljava/lang/String;)Ljava/security/interfaces/RSAPublicKey;", "")]
        public static unsafe IRSAPublicKey GetRSAPublicKeyFromKey (string key)
        {
            const string __id = "getRSAPublicKeyFromKey.(Ljava/lang/String;)Ljava/security/interfaces/RSAPublicKey;";
            IntPtr native_key = JNIEnv.NewString (key);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_key);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // Same marshalling as the certificate variant above. Only the Java method, chosen
                // by its name in __id, differs.
                return Java.Lang.Object.GetObject<global::Java.Security.Interfaces.IRSAPublicKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_key);
            }
        }
        [Register ("hexStringToByteArray", "(Ljava/lang/String;)[B", "")]
        public static unsafe byte[] HexStringToByteArray (string hexString)
        {
            const string __id = "hexStringToByteArray.(Ljava/lang/String;)[B";
            IntPtr native_hexString = JNIEnv.NewString (hexString);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_hexString);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // GetArray copies the Java byte[] into a new managed array and releases the Java
                // array's reference through TransferLocalRef. The result therefore stays
                // independent of the Java array.
                return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
            } finally {
                JNIEnv.DeleteLocalRef (native_hexString);
            }
        }
        /// <summary>
        /// Two overloads share this Java name. This one passes no Provider, and the next adds one
        /// as a third argument.
        /// </summary>
        [Register ("publicKeyFromJWK", "(Lcom/welderen/emvco/tasks/challenge/JWK;Ljava/security/spec/ECParameterSpec;)Ljava/security/interfaces/ECPublicKey;", "")]
        public static unsafe IECPublicKey PublicKeyFromJWK (JWK jwk, ECParameterSpec parameterSpec)
        {
            const string __id = "publicKeyFromJWK.(Lcom/welderen/emvco/tasks/challenge/JWK;Ljava/security/spec/ECParameterSpec;)Ljava/security/interfaces/ECPublicKey;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((jwk == null) ? IntPtr.Zero : jwk.Handle);
                __args [1] = new JniArgumentValue ((parameterSpec == null) ? IntPtr.Zero : ((Java.Lang.Object) parameterSpec).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return Java.Lang.Object.GetObject<global::Java.Security.Interfaces.IECPublicKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (jwk);
                GC.KeepAlive (parameterSpec);
            }
        }
        [Register ("publicKeyFromJWK", "(Lcom/welderen/emvco/tasks/challenge/JWK;Ljava/security/spec/ECParameterSpec;Ljava/security/Provider;)Ljava/security/interfaces/ECPublicKey;", "")]
        public static unsafe IECPublicKey PublicKeyFromJWK (JWK jwk, ECParameterSpec parameterSpec, Provider provider)
        {
            const string __id = "publicKeyFromJWK.(Lcom/welderen/emvco/tasks/challenge/JWK;Ljava/security/spec/ECParameterSpec;Ljava/security/Provider;)Ljava/security/interfaces/ECPublicKey;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue ((jwk == null) ? IntPtr.Zero : jwk.Handle);
                __args [1] = new JniArgumentValue ((parameterSpec == null) ? IntPtr.Zero : ((Java.Lang.Object) parameterSpec).Handle);
                // A null provider reaches Java as a null reference, as in GenerateECDHKeyPair.
                __args [2] = new JniArgumentValue ((provider == null) ? IntPtr.Zero : ((Java.Lang.Object) provider).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return Java.Lang.Object.GetObject<global::Java.Security.Interfaces.IECPublicKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (jwk);
                GC.KeepAlive (parameterSpec);
                GC.KeepAlive (provider);
            }
        }
        /// <summary>
        /// Shared by every static and instance member here, and each Java method ID is resolved
        /// through it from the __id string.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/welderen/emvco/utils/KeyGeneratorUtil", typeof (KeyGeneratorUtil));
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }
        /// <summary>
        /// Lets the runtime wrap an existing Java object, which is the path GetObject takes for
        /// returned references of this type.
        /// </summary>
        protected KeyGeneratorUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
        internal new static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.welderen.emvco.utils']/class[@name='KeyGeneratorUtil']/constructor[@name='KeyGeneratorUtil' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe KeyGeneratorUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creating a Java object when a handle is already present.
            if (Handle != IntPtr.Zero)
                return;
            try {
                // The handle from StartCreateInstance must be set before FinishCreateInstance runs
                // the Java constructor against this.
                SetHandle (_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }
    }
}
