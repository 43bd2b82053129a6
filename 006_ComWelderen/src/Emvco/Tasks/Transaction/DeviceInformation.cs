/*
 * Wraps a Java class whose single instance method, jweEncrypt, can be called from managed code and
 * also overridden by it. Managed callers go through JweEncrypt to the Java method. When Java calls
 * jweEncrypt on an object backed by a managed subclass, the handler named in the Register
 * attribute routes the call through n_JweEncrypt_Ljava_lang_String_ back into the managed
 * override. Instances are built from a TransactionConfigurationParams object that is handed to the
 * Java constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Welderen.Shared.Models;
namespace Com.Welderen.Emvco.Tasks.Transaction
{
    [Register ("com/welderen/emvco/tasks/transaction/DeviceInformation", DoNotGenerateAcw=true)]
    public class DeviceInformation : Java.Lang.Object
    {
        /// <summary>
        /// Filled in once by the handler below, so later lookups reuse the same delegate.
        /// </summary>
        static Delegate cb_jweEncrypt_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of JweEncrypt's Register attribute. The runtime calls it to
		/// obtain the native entry point when a managed subclass overrides that method.
		/// </summary>
		static Delegate GetJweEncrypt_Ljava_lang_String_Handler ()
		{
			if (cb_jweEncrypt_Ljava_lang_String_ == null)
				cb_jweEncrypt_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_JweEncrypt_Ljava_lang_String_);
			return cb_jweEncrypt_Ljava_lang_String_;
		}

		static IntPtr n_JweEncrypt_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_issuer)
		{
			// Both incoming references belong to the Java caller, hence DoNotTransfer. The new
			// string reference is returned to Java, so it is not deleted here.
			DeviceInformation __this = global::Java.Lang.Object.GetObject<DeviceInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string issuer = JNIEnv.GetString (native_issuer, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.JweEncrypt (issuer));
			return __ret;
		}
#pragma warning restore 0169
        [Register("jweEncrypt","(Ljava/lang/String;)Ljava/lang/String;","GetJweEncrypt_Ljava_lang_String_Handler")]
        public virtual unsafe string JweEncrypt (string issuer)
        {
            const string __id = "jweEncrypt.(Ljava/lang/String;)Ljava/lang/String;";
            // The Java string made for issuer is a local reference owned by this method, and the
            // finally block releases it even when the Java call throws.
            IntPtr native_issuer = JNIEnv.NewString (issuer);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_issuer);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // GetString copies the result into a managed string and releases the returned
                // reference.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_issuer);
            }
        }
        internal new static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/welderen/emvco/tasks/transaction/DeviceInformation", typeof (DeviceInformation));
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        protected DeviceInformation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [Register (".ctor", "(Lcom/welderen/shared/models/TransactionConfigurationParams;)V", "")]
        public unsafe DeviceInformation (global::Com.Welderen.Shared.Models.TransactionConfigurationParams transactionConfigurationParams) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null configuration reaches the Java constructor as a null reference instead of
                // failing here.
                __args [0] = new JniArgumentValue ((transactionConfigurationParams == null) ? IntPtr.Zero : transactionConfigurationParams.Handle);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/welderen/shared/models/TransactionConfigurationParams;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/welderen/shared/models/TransactionConfigurationParams;)V", this, __args);
            } finally {
                // Keeps the configuration wrapper, and so its handle, alive until the Java
                // constructor has finished.
                GC.KeepAlive (transactionConfigurationParams);
            }
        }
    }
}
