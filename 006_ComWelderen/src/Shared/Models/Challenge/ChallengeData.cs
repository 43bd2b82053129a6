/*
 * Wraps a Java object of the class registered below so managed code can read and write its five
 * fields: four text values and one flag. Each field can be reached two ways. The property reads or
 * writes the Java field directly through JNI. The matching Set method calls the Java setter by
 * name, so any logic inside that setter runs only on the second path. Each setter also has a
 * static handler pair that Java uses to reach a managed override of it, and every member lookup
 * goes through the shared _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welderen.Shared.Models.Challenge
{
    /// <summary>
    /// DoNotGenerateAcw keeps the build from emitting a Java wrapper class for this type, because
    /// the named Java class already exists.
    /// </summary>
    [Register("com/welderen/shared/models/challenge/ChallengeData", DoNotGenerateAcw = true)]
    public class ChallengeData : Java.Lang.Object
    {
        /// <summary>
        /// Cached connector delegate, kept in a static field so it is built once and stays
        /// reachable for as long as Java may call it.
        /// </summary>
        static Delegate cb_setCancelIndicator_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetCancelIndicator_Ljava_lang_String_Handler ()
        {
            // Built lazily on the first lookup; JNINativeWrapper.CreateDelegate wraps the static
            // n_ method in a delegate that Java can invoke through native code.
            if (cb_setCancelIndicator_Ljava_lang_String_ == null)
                cb_setCancelIndicator_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCancelIndicator_Ljava_lang_String_);
            return cb_setCancelIndicator_Ljava_lang_String_;
        }

        /// <summary>
        /// Entry point that Java calls; it turns the raw object and string handles into managed
        /// values, then dispatches to the virtual SetCancelIndicator so that a managed override
        /// receives the call.
        /// </summary>
        static void n_SetCancelIndicator_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cancelIndicator)
        {
            // DoNotTransfer is used because both handles belong to the calling JNI frame, so
            // neither lookup may delete them.
            global::Com.Welderen.Shared.Models.Challenge.ChallengeData __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Models.Challenge.ChallengeData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? cancelIndicator = JNIEnv.GetString (native_cancelIndicator, JniHandleOwnership.DoNotTransfer)!;
            __this.SetCancelIndicator (cancelIndicator);
        }
#pragma warning restore 0169

        [Register ("cancelIndicator")]
        public string? CancelIndicator {
            get {
                // GetObjectValue returns a local reference, and TransferLocalRef lets GetString
                // release it after copying the text, so repeated reads do not pile up local
                // references.
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("cancelIndicator.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // The new Java string is needed only until the field holds it, so its local
                // reference is freed in finally even when SetValue throws.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    // Writes the field directly and does not call setCancelIndicator, so any Java
                    // code in that setter is skipped; use SetCancelIndicator when that code must
                    // run.
                    _members.InstanceFields.SetValue ("cancelIndicator.Ljava/lang/String;", this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        static Delegate cb_setData_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetData_Ljava_lang_String_Handler ()
        {
            if (cb_setData_Ljava_lang_String_ == null)
                cb_setData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetData_Ljava_lang_String_);
            return cb_setData_Ljava_lang_String_;
        }

        /// <summary>
        /// Same handle conversion and dispatch as the cancelIndicator handler, ending in the
        /// virtual SetData.
        /// </summary>
        static void n_SetData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
        {
            global::Com.Welderen.Shared.Models.Challenge.ChallengeData __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Models.Challenge.ChallengeData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer)!;
            __this.SetData (data);
        }
#pragma warning restore 0169

        [Register ("data")]
        public string? Data {
            get {
                // Same read and write pattern as CancelIndicator, applied to the data field, and
                // likewise bypassing the Java setter.
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("data.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("data.Ljava/lang/String;", this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        static Delegate cb_setHtmlDataEntry_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetHtmlDataEntry_Ljava_lang_String_Handler ()
        {
            if (cb_setHtmlDataEntry_Ljava_lang_String_ == null)
                cb_setHtmlDataEntry_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetHtmlDataEntry_Ljava_lang_String_);
            return cb_setHtmlDataEntry_Ljava_lang_String_;
        }

        static void n_SetHtmlDataEntry_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_htmlDataEntry)
        {
            global::Com.Welderen.Shared.Models.Challenge.ChallengeData __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Models.Challenge.ChallengeData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? htmlDataEntry = JNIEnv.GetString (native_htmlDataEntry, JniHandleOwnership.DoNotTransfer)!;
            __this.SetHtmlDataEntry (htmlDataEntry);
        }
#pragma warning restore 0169

        [Register ("htmlDataEntry")]
        public string? HtmlDataEntry {
            get {
                // Same pattern as CancelIndicator, on the htmlDataEntry field.
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("htmlDataEntry.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("htmlDataEntry.Ljava/lang/String;", this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        static Delegate cb_setOobContinue_Z;
#pragma warning disable 0169
        static Delegate GetSetOobContinue_ZHandler ()
        {
            if (cb_setOobContinue_Z == null)
                cb_setOobContinue_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetOobContinue_Z);
            return cb_setOobContinue_Z;
        }

        /// <summary>
        /// The flag arrives as a plain bool, so unlike the string handlers there is no handle to
        /// convert before dispatching.
        /// </summary>
        static void n_SetOobContinue_Z (IntPtr jnienv, IntPtr native__this, bool oobContinue)
        {
            global::Com.Welderen.Shared.Models.Challenge.ChallengeData __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Models.Challenge.ChallengeData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetOobContinue (oobContinue);
        }
#pragma warning restore 0169

        [Register ("oobContinue")]
        public bool OobContinue {
            get {
                // A boolean is a primitive, so reading it creates no local reference, and the
                // setter below has nothing to free in its finally block.
                var __rm = _members.InstanceFields.GetBooleanValue ("oobContinue.Z", this);
                return __rm;
            }
            set {
                try {
                    _members.InstanceFields.SetValue ("oobContinue.Z", this, value);
                } finally {
                }
            }
        }

        static Delegate cb_setResendChallenge_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetResendChallenge_Ljava_lang_String_Handler ()
        {
            if (cb_setResendChallenge_Ljava_lang_String_ == null)
                cb_setResendChallenge_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetResendChallenge_Ljava_lang_String_);
            return cb_setResendChallenge_Ljava_lang_String_;
        }

        static void n_SetResendChallenge_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_resendChallenge)
        {
            global::Com.Welderen.Shared.Models.Challenge.ChallengeData __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Models.Challenge.ChallengeData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? resendChallenge = JNIEnv.GetString (native_resendChallenge, JniHandleOwnership.DoNotTransfer)!;
            __this.SetResendChallenge (resendChallenge);
        }
#pragma warning restore 0169

        [Register ("resendChallenge")]
        public string? ResendChallenge {
            get {
                // Same pattern as CancelIndicator, on the resendChallenge field.
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("resendChallenge.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("resendChallenge.Ljava/lang/String;", this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Handle of the Java class itself, resolved through _members.
        /// </summary>
        internal static new nint class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
        /// binding stands for. When the instance is a managed subclass, calls through _members go
        /// non-virtually to this class, so an override that calls base reaches the Java method
        /// instead of itself.
        /// </summary>
        protected override nint ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists; transfer says whether
        /// this wrapper takes over the given reference.
        /// </summary>
        protected ChallengeData (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Shared by every member above; it ties the Java class name to this type and resolves
        /// fields and methods from the name-and-signature strings they pass.
        /// </summary>
        static readonly Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/welderen/shared/models/challenge/ChallengeData", typeof (ChallengeData));

        [Register (".ctor", "()V", "")]
        public unsafe ChallengeData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means the Java object already exists and is being wrapped from the
            // Java side, so creating another would leave two Java objects for one wrapper.
            if (Handle != IntPtr.Zero)
                return;

            try {

                // GetType() is used instead of typeof(ChallengeData) so that a managed subclass
                // gets an instance of its own Java counterpart.
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                // The handle is set before FinishCreateInstance runs the Java ()V constructor, so
                // any calls that constructor makes back into managed code already find this peer.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        [Register ("setCancelIndicator", "(Ljava/lang/String;)V", "GetSetCancelIndicator_Ljava_lang_String_Handler")]
        public virtual unsafe void SetCancelIndicator (string? cancelIndicator)
        {
            // Converted to a Java string for the call and freed in finally once the call returns
            // or throws.
            IntPtr native_cancelIndicator = JNIEnv.NewString (cancelIndicator);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_cancelIndicator);
                // Dispatched through Java by name and signature, so a Java subclass override or
                // logic in the setter runs, unlike with the CancelIndicator property setter.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setCancelIndicator.(Ljava/lang/String;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_cancelIndicator);
            }
        }

        [Register ("setData", "(Ljava/lang/String;)V", "GetSetData_Ljava_lang_String_Handler")]
        public virtual unsafe void SetData (string? data)
        {
            // Same call pattern as SetCancelIndicator, through the Java setData method.
            IntPtr native_data = JNIEnv.NewString (data);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_data);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setData.(Ljava/lang/String;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_data);
            }
        }

        [Register ("setHtmlDataEntry", "(Ljava/lang/String;)V", "GetSetHtmlDataEntry_Ljava_lang_String_Handler")]
        public virtual unsafe void SetHtmlDataEntry (string? htmlDataEntry)
        {
            // Same call pattern as SetCancelIndicator, through the Java setHtmlDataEntry method.
            IntPtr native_htmlDataEntry = JNIEnv.NewString (htmlDataEntry);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_htmlDataEntry);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setHtmlDataEntry.(Ljava/lang/String;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_htmlDataEntry);
            }
        }

        [Register ("setOobContinue", "(Z)V", "GetSetOobContinue_ZHandler")]
        public virtual unsafe void SetOobContinue (bool oobContinue)
        {
            try {
                // The bool is passed by value in the argument array, so no reference has to be
                // released afterwards.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (oobContinue);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setOobContinue.(Z)V", this, __args);
            } finally {
            }
        }

        [Register ("setResendChallenge", "(Ljava/lang/String;)V", "GetSetResendChallenge_Ljava_lang_String_Handler")]
        public virtual unsafe void SetResendChallenge (string? resendChallenge)
        {
            // Same call pattern as SetCancelIndicator, through the Java setResendChallenge method.
            IntPtr native_resendChallenge = JNIEnv.NewString (resendChallenge);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_resendChallenge);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setResendChallenge.(Ljava/lang/String;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_resendChallenge);
            }
        }
    }
}
