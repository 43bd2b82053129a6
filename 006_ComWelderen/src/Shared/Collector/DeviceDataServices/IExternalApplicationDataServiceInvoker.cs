/*
 * Wraps a Java object that implements the external-application data callback so managed code can
 * call it, and routes Java-side calls back to a managed implementation. Construction first checks
 * the handle against the registered Java type, then keeps a global reference to the object's
 * concrete class; the method lookup and ThresholdClass use it until Dispose frees it.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Com.Welderen.Shared.Collector.DeviceDataServices;

namespace Com.Welderen.Shared.Collector.DeviceDataServices
{
    [Register("com/welderen/shared/collector/DeviceDataServices/ExternalApplicationDataService", DoNotGenerateAcw = true)]
    internal class IExternalApplicationDataServiceInvoker : Java.Lang.Object, IExternalApplicationDataService
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("com/welderen/shared/collector/DeviceDataServices/ExternalApplicationDataService", typeof(IExternalApplicationDataServiceInvoker));

        /// <summary>
        /// Global reference to the wrapped object's runtime class, which can be a subclass of the
        /// interface type; it is zero again after Dispose.
        /// </summary>
        IntPtr class_ref;

        public static new IExternalApplicationDataService GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<IExternalApplicationDataService>(handle, transfer);
        }

        static IntPtr Validate(IntPtr handle)
        {
            // Runs before the base constructor takes the handle, so a handle of the wrong Java
            // type throws InvalidCastException before any peer exists.
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance(handle), "com.welderen.shared.collector.DeviceDataServices.ExternalApplicationDataService"));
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
            // The guard stops a repeated Dispose from deleting the same global reference twice.
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        public IExternalApplicationDataServiceInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            // GetObjectClass returns a local reference valid only in the current JNI frame, so it
            // is promoted to a global one and the local copy released.
            IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
            class_ref = JNIEnv.NewGlobalRef(local_ref);
            JNIEnv.DeleteLocalRef(local_ref);
        }

        static Delegate cb_onExternalDataReady_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetOnExternalDataReady_Ljava_lang_String_Handler()
        {
            if (cb_onExternalDataReady_Ljava_lang_String_ == null)
                cb_onExternalDataReady_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_OnExternalDataReady_Ljava_lang_String_);
            return cb_onExternalDataReady_Ljava_lang_String_;
        }

        /// <summary>
        /// Called when Java invokes onExternalDataReady on a managed implementation; the getter
        /// above builds the delegate once and reuses it.
        /// </summary>
        static void n_OnExternalDataReady_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IExternalApplicationDataService __this = Java.Lang.Object.GetObject<IExternalApplicationDataService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnExternalDataReady(p0);
        }
#pragma warning restore 0169

        IntPtr id_onExternalDataReady_Ljava_lang_String_;
        public unsafe void OnExternalDataReady(string p0)
        {
            // The method ID is looked up on the object's own class at the first call and cached
            // for this instance.
            if (id_onExternalDataReady_Ljava_lang_String_ == IntPtr.Zero)
                id_onExternalDataReady_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "onExternalDataReady", "(Ljava/lang/String;)V");
            // Copies the managed string into a new Java string whose local reference is deleted
            // after the call.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(native_p0);
            JNIEnv.CallVoidMethod(Handle, id_onExternalDataReady_Ljava_lang_String_, __args);
            JNIEnv.DeleteLocalRef(native_p0);
        }
    }
}
