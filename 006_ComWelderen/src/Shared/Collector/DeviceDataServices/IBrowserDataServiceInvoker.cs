/*
 * Lets managed code call a Java object that implements the browser data service interface, and
 * lets Java call managed implementations of it. Construction checks the handle and keeps its
 * runtime class as a global reference for method lookup. OnBrowserDataRead turns two managed
 * strings into Java strings, calls the Java method and then frees them. The static callback copies
 * Java strings back into managed strings for a managed implementation. Dispose releases the class
 * reference.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Welderen.Shared.Collector.DeviceDataServices
{
    [Register("com/welderen/shared/collector/DeviceDataServices/BrowserDataService", DoNotGenerateAcw = true)]
    internal class IBrowserDataServiceInvoker : Java.Lang.Object, IBrowserDataService
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("com/welderen/shared/collector/DeviceDataServices/BrowserDataService", typeof(IBrowserDataServiceInvoker));

        IntPtr class_ref;

        public static new IBrowserDataService GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<IBrowserDataService>(handle, transfer);
        }

        /// <summary>
        /// Runs before the base constructor. It rejects any handle whose object is not an instance
        /// of the Java interface, throwing InvalidCastException with the actual class name.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance(handle), "com.welderen.shared.collector.DeviceDataServices.BrowserDataService"));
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

        /// <summary>
        /// Deletes the class reference once and zeroes it, so a repeated Dispose does not delete it
        /// again.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        /// <summary>
        /// The local class reference would not outlive the current JNI frame. It is promoted to a
        /// global one for method lookups, and the local one is then deleted.
        /// </summary>
        public IBrowserDataServiceInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
            class_ref = JNIEnv.NewGlobalRef(local_ref);
            JNIEnv.DeleteLocalRef(local_ref);
        }

        /// <summary>
        /// Marshaling delegate, created on first request and shared by all instances.
        /// </summary>
        static Delegate cb_onBrowserDataRead_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetOnBrowserDataRead_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_onBrowserDataRead_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_onBrowserDataRead_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>)n_OnBrowserDataRead_Ljava_lang_String_Ljava_lang_String_);
            return cb_onBrowserDataRead_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Both Java strings are borrowed. They are copied into managed strings with DoNotTransfer,
        /// and Java keeps ownership.
        /// </summary>
        static void n_OnBrowserDataRead_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            IBrowserDataService __this = Java.Lang.Object.GetObject<IBrowserDataService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.OnBrowserDataRead(p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID cached per instance and looked up on the first call.
        /// </summary>
        IntPtr id_onBrowserDataRead_Ljava_lang_String_Ljava_lang_String_;
        public unsafe void OnBrowserDataRead(string p0, string p1)
        {
            if (id_onBrowserDataRead_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_onBrowserDataRead_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "onBrowserDataRead", "(Ljava/lang/String;Ljava/lang/String;)V");
            // NewString creates local references that this method owns. They are deleted after the
            // call so that repeated calls do not use up the local reference table.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            IntPtr native_p1 = JNIEnv.NewString(p1);
            // Two slots in signature order, p0 first and p1 second.
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(native_p0);
            __args[1] = new JValue(native_p1);
            JNIEnv.CallVoidMethod(Handle, id_onBrowserDataRead_Ljava_lang_String_Ljava_lang_String_, __args);
            JNIEnv.DeleteLocalRef(native_p0);
            JNIEnv.DeleteLocalRef(native_p1);
        }
    }
}
