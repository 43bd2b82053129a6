/*
 * Lets managed code call a Java object implementing the Java Error interface through IError, and
 * lets Java calls reach a managed IError. Construction checks the handle's type and keeps a global
 * reference to its runtime class. Each getter looks up its method ID on that class on first use
 * and then calls it over JNI. The static n_ callbacks work the other way: they fetch the managed
 * object for a native this pointer and convert its value for Java. Dispose drops the class
 * reference before the base releases the object.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Welderen.Shared.Utils
{
    [Register("com/welderen/shared/utils/Error", DoNotGenerateAcw = true)]
    internal class IErrorInvoker : Java.Lang.Object, IError
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("com/welderen/shared/utils/Error", typeof(IErrorInvoker));

        /// <summary>
        /// Global reference to the wrapped object's own class, not the interface. Method IDs are
        /// resolved on it, and it is zero before construction and after Dispose.
        /// </summary>
        IntPtr class_ref;

        public static new IError GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<IError>(handle, transfer);
        }

        /// <summary>
        /// Runs as the base constructor's argument, so a handle of another Java type throws
        /// InvalidCastException before any peer exists; the message names the actual Java class.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance(handle), "com.welderen.shared.utils.Error"));
            return handle;
        }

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

        protected override void Dispose(bool disposing)
        {
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(class_ref);
            // Zeroing makes a second Dispose skip the delete instead of freeing the same global
            // reference twice.
            class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        /// <summary>
        /// GetObjectClass yields a local reference that is valid only in the current JNI frame, so
        /// it is promoted to a global one and the local slot is freed.
        /// </summary>
        public IErrorInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
            class_ref = JNIEnv.NewGlobalRef(local_ref);
            JNIEnv.DeleteLocalRef(local_ref);
        }

        static Delegate cb_getErrorCode;
#pragma warning disable 0169
        static Delegate GetGetErrorCodeHandler()
        {
            if (cb_getErrorCode == null)
                cb_getErrorCode = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetErrorCode);
            return cb_getErrorCode;
        }

        static int n_GetErrorCode(IntPtr jnienv, IntPtr native__this)
        {
            IError __this = Java.Lang.Object.GetObject<IError>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ErrorCode;
        }
#pragma warning restore 0169

        IntPtr id_getErrorCode;
        public unsafe int ErrorCode
        {
            get
            {
                if (id_getErrorCode == IntPtr.Zero)
                    id_getErrorCode = JNIEnv.GetMethodID(class_ref, "getErrorCode", "()I");
                int __ret = JNIEnv.CallIntMethod(Handle, id_getErrorCode);
                return __ret;
            }
        }

        static Delegate cb_getErrorDescription;
#pragma warning disable 0169
        static Delegate GetGetErrorDescriptionHandler()
        {
            if (cb_getErrorDescription == null)
                cb_getErrorDescription = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetErrorDescription);
            return cb_getErrorDescription;
        }

        static IntPtr n_GetErrorDescription(IntPtr jnienv, IntPtr native__this)
        {
            IError __this = Java.Lang.Object.GetObject<IError>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.ErrorDescription);
        }
#pragma warning restore 0169

        IntPtr id_getErrorDescription;
        public unsafe string ErrorDescription
        {
            get
            {
                if (id_getErrorDescription == IntPtr.Zero)
                    id_getErrorDescription = JNIEnv.GetMethodID(class_ref, "getErrorDescription", "()Ljava/lang/String;");
                string __ret = JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getErrorDescription), JniHandleOwnership.TransferLocalRef);
                return __ret;
            }
        }
    }
}
