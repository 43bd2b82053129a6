/*
 * Lets managed code call onLocationDataReady on a Java object implementing the location data
 * callback, and lets Java reach a managed implementation through a registered native callback. The
 * constructor checks the handle's type, then keeps a global reference to its concrete class for
 * method lookup, which Dispose releases. The argument is an existing Java peer, so its handle is
 * passed as is and nothing is allocated or freed per call.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Welderen.Shared.Collector.DeviceDataServices;

namespace Com.Welderen.Shared.Collector.DeviceDataServices
{
    [Register("com/welderen/shared/collector/DeviceDataServices/LocationDataService", DoNotGenerateAcw = true)]
    internal class ILocationDataServiceInvoker : Java.Lang.Object, ILocationDataService
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("com/welderen/shared/collector/DeviceDataServices/LocationDataService", typeof(ILocationDataServiceInvoker));

        /// <summary>
        /// Global reference to the wrapped instance's runtime class, used both for GetMethodID and
        /// as ThresholdClass; zero after Dispose.
        /// </summary>
        IntPtr class_ref;

        public static new ILocationDataService GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<ILocationDataService>(handle, transfer);
        }

        static IntPtr Validate(IntPtr handle)
        {
            // Checked before the base constructor takes ownership, so a foreign handle throws
            // InvalidCastException instead of producing a wrapper.
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance(handle), "com.welderen.shared.collector.DeviceDataServices.LocationDataService"));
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
            // Skipping a zero reference keeps a second Dispose from releasing the class twice.
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        public ILocationDataServiceInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            // The local class reference would die with the current JNI frame, so a global copy is
            // kept and the local one deleted at once.
            IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
            class_ref = JNIEnv.NewGlobalRef(local_ref);
            JNIEnv.DeleteLocalRef(local_ref);
        }

        static Delegate cb_onLocationDataReady_Lcom_welderen_shared_collector_nativedataobjects_LocationData_;
#pragma warning disable 0169
        static Delegate GetOnLocationDataReady_Lcom_welderen_shared_collector_nativedataobjects_LocationData_Handler()
        {
            if (cb_onLocationDataReady_Lcom_welderen_shared_collector_nativedataobjects_LocationData_ == null)
                cb_onLocationDataReady_Lcom_welderen_shared_collector_nativedataobjects_LocationData_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_OnLocationDataReady_Lcom_welderen_shared_collector_nativedataobjects_LocationData_);
            return cb_onLocationDataReady_Lcom_welderen_shared_collector_nativedataobjects_LocationData_;
        }

        /// <summary>
        /// Java's entry into a managed implementation; the getter above creates this delegate on
        /// first request and reuses it afterwards.
        /// </summary>
        static void n_OnLocationDataReady_Lcom_welderen_shared_collector_nativedataobjects_LocationData_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            ILocationDataService __this = Java.Lang.Object.GetObject<ILocationDataService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The LocationData handle is resolved to a managed peer without taking ownership,
            // since the Java caller still owns it.
            Com.Welderen.Shared.Collector.Nativedataobjects.LocationData p0 = Java.Lang.Object.GetObject<Com.Welderen.Shared.Collector.Nativedataobjects.LocationData>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnLocationDataReady(p0);
        }
#pragma warning restore 0169

        IntPtr id_onLocationDataReady_Lcom_welderen_shared_collector_nativedataobjects_LocationData_;
        public unsafe void OnLocationDataReady(Com.Welderen.Shared.Collector.Nativedataobjects.LocationData p0)
        {
            // The method ID is resolved on the first call against the instance's own class and
            // cached per instance.
            if (id_onLocationDataReady_Lcom_welderen_shared_collector_nativedataobjects_LocationData_ == IntPtr.Zero)
                id_onLocationDataReady_Lcom_welderen_shared_collector_nativedataobjects_LocationData_ = JNIEnv.GetMethodID(class_ref, "onLocationDataReady", "(Lcom/welderen/shared/collector/nativedataobjects/LocationData;)V");
            JValue* __args = stackalloc JValue[1];
            // A null argument goes to Java as a zero handle; otherwise the peer's handle is
            // borrowed, so no reference is deleted after the call.
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
            JNIEnv.CallVoidMethod(Handle, id_onLocationDataReady_Lcom_welderen_shared_collector_nativedataobjects_LocationData_, __args);
        }
    }
}
