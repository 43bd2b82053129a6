/*
 * Lets managed code call OnComplete on a Java object that implements the interface, and lets Java
 * call OnComplete on a managed implementation. The constructor checks the handle's Java type, then
 * keeps a global reference to the object's class. OnComplete resolves its method ID against that
 * class on first use, and Dispose deletes the reference before the base releases the object.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Welderen.Alvator.Services
{
    [Register("com/welderen/alvator/services/CardinalProcessBinService", DoNotGenerateAcw = true)]
    internal class ICardinalProcessBinServiceInvoker : Java.Lang.Object, ICardinalProcessBinService
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("com/welderen/alvator/services/CardinalProcessBinService", typeof(ICardinalProcessBinServiceInvoker));

        IntPtr class_ref;

        public static new ICardinalProcessBinService GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<ICardinalProcessBinService>(handle, transfer);
        }

        static IntPtr Validate(IntPtr handle)
        {
            // Evaluated inside the base-constructor argument, so a handle of the wrong type is
            // rejected, naming its real class, before the wrapper takes it.
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance(handle), "com.welderen.alvator.services.CardinalProcessBinService"));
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
            class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        public ICardinalProcessBinServiceInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            // The class arrives as a local reference that JNI guarantees only for the current
            // frame, so it is promoted to a global one and the local one is freed at once.
            IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
            class_ref = JNIEnv.NewGlobalRef(local_ref);
            JNIEnv.DeleteLocalRef(local_ref);
        }

        static Delegate cb_onComplete;
#pragma warning disable 0169
        static Delegate GetOnCompleteHandler()
        {
            if (cb_onComplete == null)
                cb_onComplete = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_OnComplete);
            return cb_onComplete;
        }

        static void n_OnComplete(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because the this-reference belongs to the Java caller, and JNI frees
            // it when the call returns.
            ICardinalProcessBinService __this = Java.Lang.Object.GetObject<ICardinalProcessBinService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnComplete();
        }
#pragma warning restore 0169

        IntPtr id_onComplete;
        public unsafe void OnComplete()
        {
            // Cached per wrapper after the first lookup; ()V is the JNI signature for no arguments
            // and a void return.
            if (id_onComplete == IntPtr.Zero)
                id_onComplete = JNIEnv.GetMethodID(class_ref, "onComplete", "()V");
            JNIEnv.CallVoidMethod(Handle, id_onComplete);
        }
    }
}
