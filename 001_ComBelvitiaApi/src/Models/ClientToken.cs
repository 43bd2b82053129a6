/*
 * Wraps a Java ClientToken object so C# code can read its token fields through JNI. It also lets
 * Java call back into C# overrides of those getters. Going from C# to Java, each string getter
 * finds its Java method by name and signature in the shared static `_members` table and invokes it
 * virtually. The Java string it gets back is then turned into a .NET string. Going from Java to
 * C#, an `n_` callback finds the managed object behind the Java reference and reads the matching
 * virtual property, so an override in a subclass takes effect. Each callback delegate is created
 * once and then cached in a static field.
 */
using Android.OS;
using Android.Runtime;
using Com.Belvitia.Api.Interfaces;
using Java.Lang;
using String = Java.Lang.String;

namespace Com.Belvitia.Api.Models
{
    [Android.Runtime.Register("com/belvitia/api/models/ClientToken", DoNotGenerateAcw = true)]
    public class ClientToken : Authorization
    {
        /// <summary>
        /// The static CREATOR field is read again on every access. TransferLocalRef hands the local
        /// reference over to the returned wrapper.
        /// </summary>
        [Android.Runtime.Register("CREATOR")]
        public static IParcelableCreator Creator
        {
            get
            {
                return Java.Lang.Object.GetObject<Android.OS.IParcelableCreator>(_members.StaticFields.GetObjectValue("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The pattern is zero or more groups of four characters from the set, then one final
        /// group. That final group is either four characters, three characters plus "=", or two
        /// characters plus "==". For example, "abcd" matches the first kind of final group, and
        /// "ab==" matches the last.
        /// </summary>
        [Android.Runtime.Register("BASE_64_MATCHER")]
        protected const string Base64Matcher = "([A-Za-z0-9+/]{4})*([A-Za-z0-9+/]{4}|[A-Za-z0-9+/]{3}=|[A-Za-z0-9+/]{2}==)";

        /// <summary>
        /// Every JNI lookup in this class goes through this one table, which is tied to the class
        /// name "com/belvitia/api/models/ClientToken". Handles, method ids and the managed type all
        /// come from here, so they stay consistent with each other.
        /// </summary>
        static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/belvitia/api/models/ClientToken", typeof(ClientToken));

        /// <summary>
        /// `new` hides the base class's class_ref. Code that names ClientToken therefore gets this
        /// class's Java class handle rather than the parent's.
        /// </summary>
        internal static new System.IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType both read from `_members`, so the Java class and the
        /// managed type they report always describe the same class.
        /// </summary>
        protected override System.IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        protected override System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps a Java reference that already exists. `transfer` says whether the wrapper takes
        /// ownership of that reference or leaves it with the caller.
        /// </summary>
        protected ClientToken(System.IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [Android.Runtime.Register(".ctor", "(Landroid/os/Parcel;)V", "")]
        protected unsafe ClientToken(Android.OS.Parcel @in) : base(System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a handle is already set, a Java object already stands behind this instance. In
            // that case no second object is created.
            if ((((Java.Lang.Object)(this)).Handle != System.IntPtr.Zero))
                return;

            try
            {
                // There is one argument slot for the Parcel. A null Parcel is passed as a zero
                // (null) JNI reference.
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
                __args[0] = new Java.Interop.JniArgumentValue((@in == null) ? System.IntPtr.Zero : ((Java.Lang.Object)(@in)).Handle);
                // Passing the runtime type rather than typeof(ClientToken) lets a managed subclass
                // be created with its own Java class.
                var __r = _members.InstanceMethods.StartCreateInstance("(Landroid/os/Parcel;)V", ((object)this).GetType(), __args);
                // The handle has to be registered before FinishCreateInstance runs the Java
                // constructor, so the constructor runs against a peer that is already bound.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Landroid/os/Parcel;)V", this, __args);
            }
            finally
            {
                // The Parcel's handle sits in the raw argument array, which the garbage collector
                // cannot see. KeepAlive stops the Parcel wrapper from being collected before the
                // call has finished.
                System.GC.KeepAlive(@in);
            }
        }

        /// <summary>
        /// This is built the first time Java asks for the handler and is reused after that. The
        /// same pattern holds for each `cb_` field below.
        /// </summary>
        static System.Delegate cb_getAuthorizationFingerprint;

        static System.Delegate GetGetAuthorizationFingerprintHandler()
        {
            if (cb_getAuthorizationFingerprint == null)
                cb_getAuthorizationFingerprint = Android.Runtime.JNINativeWrapper.CreateDelegate((System.Func<System.IntPtr, System.IntPtr, System.IntPtr>)n_GetAuthorizationFingerprint);
            return cb_getAuthorizationFingerprint;
        }

        /// <summary>
        /// The reference comes from the Java caller, so DoNotTransfer leaves it with JNI. The
        /// property is read through the virtual member, and its value goes back to Java as a new
        /// Java string.
        /// </summary>
        static System.IntPtr n_GetAuthorizationFingerprint(System.IntPtr jnienv, System.IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<Com.Belvitia.Api.Models.ClientToken>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return Android.Runtime.JNIEnv.NewString(__this.AuthorizationFingerprint);
        }

        public virtual unsafe string AuthorizationFingerprint
        {
            [Android.Runtime.Register("getAuthorizationFingerprint", "()Ljava/lang/String;", "GetGetAuthorizationFingerprintHandler")]
            get
            {
                const string __id = "getAuthorizationFingerprint.()Ljava/lang/String;";

                try
                {
                    // No arguments are passed, since the Java getter takes none. The call is
                    // virtual, so a Java subclass's override is used.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // TransferLocalRef lets GetString release the local reference once it has
                    // copied the string into .NET.
                    return Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        static System.Delegate cb_getBearer;

        static System.Delegate GetGetBearerHandler()
        {
            if (cb_getBearer == null)
                cb_getBearer = Android.Runtime.JNINativeWrapper.CreateDelegate((System.Func<System.IntPtr, System.IntPtr, System.IntPtr>)n_GetBearer);
            return cb_getBearer;
        }

        static System.IntPtr n_GetBearer(System.IntPtr jnienv, System.IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<Com.Belvitia.Api.Models.ClientToken>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return Android.Runtime.JNIEnv.NewString(__this.Bearer);
        }

        /// <summary>
        /// This overrides the base Authorization member. The call path is the same as for
        /// AuthorizationFingerprint.
        /// </summary>
        public override unsafe string Bearer
        {
            [Android.Runtime.Register("getBearer", "()Ljava/lang/String;", "GetGetBearerHandler")]
            get
            {
                const string __id = "getBearer.()Ljava/lang/String;";

                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    return Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        static System.Delegate cb_getConfigUrl;

        static System.Delegate GetGetConfigUrlHandler()
        {
            if (cb_getConfigUrl == null)
                cb_getConfigUrl = Android.Runtime.JNINativeWrapper.CreateDelegate((System.Func<System.IntPtr, System.IntPtr, System.IntPtr>)n_GetConfigUrl);

            return cb_getConfigUrl;
        }

        static System.IntPtr n_GetConfigUrl(System.IntPtr jnienv, System.IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<Com.Belvitia.Api.Models.ClientToken>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return Android.Runtime.JNIEnv.NewString(__this.ConfigUrl);
        }

        /// <summary>
        /// ConfigUrl is also an override of Authorization and is read from Java in the same way.
        /// </summary>
        public override unsafe string ConfigUrl
        {
            [Android.Runtime.Register("getConfigUrl", "()Ljava/lang/String;", "GetGetConfigUrlHandler")]
            get
            {
                const string __id = "getConfigUrl.()Ljava/lang/String;";

                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    return Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        static System.Delegate cb_getCustomerId;

        static System.Delegate GetGetCustomerIdHandler()
        {
            if (cb_getCustomerId == null)
                cb_getCustomerId = Android.Runtime.JNINativeWrapper.CreateDelegate((System.Func<System.IntPtr, System.IntPtr, System.IntPtr>)n_GetCustomerId);
            return cb_getCustomerId;
        }

        static System.IntPtr n_GetCustomerId(System.IntPtr jnienv, System.IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<Com.Belvitia.Api.Models.ClientToken>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return Android.Runtime.JNIEnv.NewString(__this.CustomerId);
        }

        /// <summary>
        /// CustomerId is declared virtual here, like AuthorizationFingerprint, so subclasses can
        /// replace it. Java callers then reach the replacement through n_GetCustomerId.
        /// </summary>
        public virtual unsafe string CustomerId
        {
            [Android.Runtime.Register("getCustomerId", "()Ljava/lang/String;", "GetGetCustomerIdHandler")]
            get
            {
                const string __id = "getCustomerId.()Ljava/lang/String;";

                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    return Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        static System.Delegate cb_describeContents;

        static System.Delegate GetDescribeContentsHandler()
        {
            if (cb_describeContents == null)
                cb_describeContents = Android.Runtime.JNINativeWrapper.CreateDelegate((System.Func<System.IntPtr, System.IntPtr, int>)n_DescribeContents);
            return cb_describeContents;
        }

        /// <summary>
        /// The int result goes straight back to Java, because there is no reference to create.
        /// </summary>
        static int n_DescribeContents(System.IntPtr jnienv, System.IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<Com.Belvitia.Api.Models.ClientToken>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.DescribeContents();
        }

        [Android.Runtime.Register("describeContents", "()I", "GetDescribeContentsHandler")]
        public override unsafe int DescribeContents()
        {
            const string __id = "describeContents.()I";

            try
            {
                // A primitive int comes back from the call, so unlike the string getters there is
                // no handle to convert or release.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
                return __rm;
            }
            finally
            {
            }
        }
    }
}
