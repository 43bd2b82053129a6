/*
 * Wraps a Java payment-nonce object so that managed code can read it through JNI, and lets Java
 * call back into managed overrides. Every member resolves its class, method and field IDs through
 * the shared static _members table, using name-and-signature strings. The constructors create the
 * Java peer only when no handle is set yet, then bind it to this managed object. Each getter
 * invokes its Java method virtually and wraps the returned local reference. Each getter is also
 * paired with a lazily cached delegate and a static n_ callback, which Java reaches when a managed
 * subclass overrides the property; the callback routes the call to the managed getter and converts
 * its result into a JNI handle.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Belvitia.Api.Models
{
    /// <summary>
    /// <para>Represents a tokenized Visa Checkout payment method. Contains information useful for displaying a Visa Checkout option. </para>
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/belvitia/api/models/VisaCheckoutNonce", DoNotGenerateAcw = true)]
    public class VisaCheckoutNonce : global::Com.Belvitia.Api.Models.PaymentMethodNonce, global::Android.OS.IParcelable
    {
        /// <summary>
        /// This is the single peer-member table for the Java class, and every constructor, getter,
        /// callback, the Creator field and FromJson look up their JNI IDs through it. Its class
        /// path must match the one in the Register attribute on the class, or those lookups fail at
        /// run time.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/belvitia/api/models/VisaCheckoutNonce", typeof(VisaCheckoutNonce));

        /// <summary>
        /// Gives the raw JNI handle of the Java class itself, not of any instance.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returning this type's own table makes member lookups for this instance resolve against
        /// this Java class rather than the base class's.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// Together with ThresholdType, this reports this class's bound Java class and managed type
        /// to the runtime.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// The runtime uses this to wrap a Java object that already exists. The transfer value says
        /// whether this wrapper takes ownership of the passed reference.
        /// </summary>
        protected VisaCheckoutNonce(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        ///  <para>Defines the API resource key used for Visa Checkout nonces in a card response. </para>
        /// </summary>
        /// <java-name>
        /// API_RESOURCE_KEY
        /// </java-name>
        [Register("API_RESOURCE_KEY")]
        protected const string ApiResourceKey = (string)"visaCheckoutCards";

        /// <java-name>
        /// TYPE
        /// </java-name>
        [Register("TYPE")]
        protected const string Type = (string)"VisaCheckoutCard";

        /// <java-name>
        /// CREATOR
        /// </java-name>
        [Register("CREATOR")]
        public static global::Android.OS.IParcelableCreator Creator
        {
            get
            {
                // Reads the static CREATOR field on every access instead of caching it. The field
                // read yields a local reference, which TransferLocalRef hands to the wrapper, so
                // each access returns a fresh wrapper.
                return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator>(_members.StaticFields.GetObjectValue("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        ///  <para>Constructs an empty <c> VisaCheckoutNonce</c> </para>
        /// </summary>
        /// <java-name>
        /// &lt;init&gt;
        /// </java-name>
        [Register(".ctor", "()V", "")]
        public unsafe VisaCheckoutNonce() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a handle is already assigned, the Java peer exists and creating a second one
            // would leave it unbound, so the constructor returns early.
            if ((((global::Java.Lang.Object)this).Handle != global::System.IntPtr.Zero))
                return;

            try
            {
                // The runtime type is passed so that, for a managed subclass, the matching Java
                // subclass can be created instead of this class. The "()V" signature selects the
                // empty Java constructor.
                var __o = _members.InstanceMethods.StartCreateInstance("()V", ((object)this).GetType(), null);
                // The handle is bound to this wrapper before FinishCreateInstance completes
                // creation. Callbacks raised during that step can therefore already find this
                // managed instance.
                SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        ///  <para>Constructs a <c> VisaCheckoutNonce</c> from the provided parcel. </para>
        /// </summary>
        /// <java-name>
        /// &lt;init&gt;
        /// </java-name>
        [Register(".ctor", "(Landroid/os/Parcel;)V", "")]
        protected unsafe VisaCheckoutNonce(global::Android.OS.Parcel @in) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if ((((global::Java.Lang.Object)this).Handle != global::System.IntPtr.Zero))
                return;

            try
            {
                // One stack-allocated argument slot holds the parcel handle. A null parcel is
                // passed as a zero handle, and the Java constructor decides what that means.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new JniArgumentValue((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object)@in).Handle);
                var __o = _members.InstanceMethods.StartCreateInstance("(Landroid/os/Parcel;)V", ((object)this).GetType(), __args);
                SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Landroid/os/Parcel;)V", this, __args);
            }
            finally
            {
                // KeepAlive stops the managed parcel wrapper, and with it the handle copied into
                // the argument slot, from being collected while the Java constructor still uses
                // that raw handle.
                global::System.GC.KeepAlive(@in);
            }
        }

        /// <summary>
        /// The delegate is cached after the first request so that later requests reuse it. Because
        /// the static field keeps it referenced, it stays alive for as long as Java can call
        /// through it.
        /// </summary>
        static Delegate cb_getBillingAddress;
#pragma warning disable 0169
        /// <summary>
        /// The runtime looks up this handler by the name given in the getter's Register attribute
        /// when a subclass overrides the property. The null check makes creation lazy but takes no
        /// lock, so two threads may each build a delegate and one assignment replaces the other.
        /// </summary>
        static Delegate GetGetBillingAddressHandler()
        {
            if (cb_getBillingAddress == null)
                cb_getBillingAddress = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetBillingAddress);
            return cb_getBillingAddress;
        }

        static IntPtr n_GetBillingAddress(IntPtr jnienv, IntPtr native__this)
        {
            // Finds the managed wrapper for the Java object without taking ownership of the
            // borrowed native__this reference.
            global::Com.Belvitia.Api.Models.VisaCheckoutNonce __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.VisaCheckoutNonce>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reads the managed property, which may be a subclass override, and returns a new
            // local reference for Java; a null address becomes a zero handle.
            return JNIEnv.ToLocalJniHandle(__this.BillingAddress);
        }
#pragma warning restore 0169

        public virtual unsafe global::Com.Belvitia.Api.Models.VisaCheckoutAddress BillingAddress
        {
            [Register("getBillingAddress", "()Lcom/belvitia/api/models/VisaCheckoutAddress;", "GetGetBillingAddressHandler")]
            get
            {
                try
                {
                    // The call is virtual, so a Java override of getBillingAddress is honored. The
                    // method ID is cached under the combined name-and-signature key.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getBillingAddress.()Lcom/belvitia/api/models/VisaCheckoutAddress;", this, null);
                    // The returned local reference is handed to the wrapper. A zero handle yields
                    // null, so a missing address reaches callers as null.
                    return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.VisaCheckoutAddress>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        static Delegate cb_getBinData;
#pragma warning disable 0169
        /// <summary>
        /// Uses the same lazy, unlocked caching as the billing-address handler, here for the bin
        /// data callback.
        /// </summary>
        static Delegate GetGetBinDataHandler()
        {
            if (cb_getBinData == null)
                cb_getBinData = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetBinData);
            return cb_getBinData;
        }

        static IntPtr n_GetBinData(IntPtr jnienv, IntPtr native__this)
        {
            // Same reverse path as the other object callbacks: the borrowed reference is resolved
            // to the managed instance, then the managed BinData property is read.
            global::Com.Belvitia.Api.Models.VisaCheckoutNonce __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.VisaCheckoutNonce>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.BinData);
        }
#pragma warning restore 0169

        public virtual unsafe global::Com.Belvitia.Api.Models.BinData BinData
        {
            [Register("getBinData", "()Lcom/belvitia/api/models/BinData;", "GetGetBinDataHandler")]
            get
            {
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getBinData.()Lcom/belvitia/api/models/BinData;", this, null);
                    // Ownership of the local reference moves to the wrapper, and a zero handle
                    // comes back as null.
                    return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.BinData>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        static Delegate cb_getCallId;
#pragma warning disable 0169
        static Delegate GetGetCallIdHandler()
        {
            if (cb_getCallId == null)
                cb_getCallId = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetCallId);
            return cb_getCallId;
        }

        /// <summary>
        /// This callback is used when a subclass overrides CallId.
        /// </summary>
        static IntPtr n_GetCallId(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Belvitia.Api.Models.VisaCheckoutNonce __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.VisaCheckoutNonce>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // String results are copied into a new Java string with NewString, because the managed
            // value is a .NET string rather than a Java object wrapper.
            return JNIEnv.NewString(__this.CallId);
        }
#pragma warning restore 0169

        public virtual unsafe string CallId
        {
            [Register("getCallId", "()Ljava/lang/String;", "GetGetCallIdHandler")]
            get
            {
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getCallId.()Ljava/lang/String;", this, null);
                    // With TransferLocalRef, GetString converts the Java string to a managed
                    // string and releases the local reference; a zero handle gives null.
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        static Delegate cb_getCardType;
#pragma warning disable 0169
        static Delegate GetGetCardTypeHandler()
        {
            if (cb_getCardType == null)
                cb_getCardType = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetCardType);
            return cb_getCardType;
        }

        static IntPtr n_GetCardType(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Belvitia.Api.Models.VisaCheckoutNonce __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.VisaCheckoutNonce>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the managed card type string into a new Java string and hands that local
            // reference back to the Java caller.
            return JNIEnv.NewString(__this.CardType);
        }
#pragma warning restore 0169

        public virtual unsafe string CardType
        {
            [Register("getCardType", "()Ljava/lang/String;", "GetGetCardTypeHandler")]
            get
            {
                try
                {
                    // The method ID is resolved on the first call and reused afterwards through
                    // the same name-and-signature key.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getCardType.()Ljava/lang/String;", this, null);
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        static Delegate cb_getLastTwo;
#pragma warning disable 0169
        static Delegate GetGetLastTwoHandler()
        {
            if (cb_getLastTwo == null)
                cb_getLastTwo = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetLastTwo);
            return cb_getLastTwo;
        }

        static IntPtr n_GetLastTwo(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Belvitia.Api.Models.VisaCheckoutNonce __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.VisaCheckoutNonce>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Same conversion as the other string callbacks: the managed value is copied into a
            // new Java string, and null becomes a zero handle.
            return JNIEnv.NewString(__this.LastTwo);
        }
#pragma warning restore 0169

        public virtual unsafe string LastTwo
        {
            [Register("getLastTwo", "()Ljava/lang/String;", "GetGetLastTwoHandler")]
            get
            {
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getLastTwo.()Ljava/lang/String;", this, null);
                    // Each access crosses into Java and builds a new managed string, so callers
                    // that read it repeatedly may want to keep the value.
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        static Delegate cb_getShippingAddress;
#pragma warning disable 0169
        static Delegate GetGetShippingAddressHandler()
        {
            if (cb_getShippingAddress == null)
                cb_getShippingAddress = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetShippingAddress);
            return cb_getShippingAddress;
        }

        static IntPtr n_GetShippingAddress(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Belvitia.Api.Models.VisaCheckoutNonce __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.VisaCheckoutNonce>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed ShippingAddress, which may be a subclass override, is turned into a new
            // local reference for Java.
            return JNIEnv.ToLocalJniHandle(__this.ShippingAddress);
        }
#pragma warning restore 0169

        public virtual unsafe global::Com.Belvitia.Api.Models.VisaCheckoutAddress ShippingAddress
        {
            [Register("getShippingAddress", "()Lcom/belvitia/api/models/VisaCheckoutAddress;", "GetGetShippingAddressHandler")]
            get
            {
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getShippingAddress.()Lcom/belvitia/api/models/VisaCheckoutAddress;", this, null);
                    // Wrapped like the billing address. Each access asks Java again rather than
                    // reusing an earlier wrapper.
                    return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.VisaCheckoutAddress>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        static Delegate cb_getTypeLabel;
#pragma warning disable 0169
        static Delegate GetGetTypeLabelHandler()
        {
            if (cb_getTypeLabel == null)
                cb_getTypeLabel = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetTypeLabel);
            return cb_getTypeLabel;
        }

        static IntPtr n_GetTypeLabel(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Belvitia.Api.Models.VisaCheckoutNonce __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.VisaCheckoutNonce>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Java reaches this path only when a managed subclass overrides TypeLabel again below
            // this class.
            return JNIEnv.NewString(__this.TypeLabel);
        }
#pragma warning restore 0169

        /// <summary>
        /// Overrides the base property, so reads through a base-typed reference still dispatch to
        /// this class's binding of getTypeLabel.
        /// </summary>
        public override unsafe string TypeLabel
        {
            [Register("getTypeLabel", "()Ljava/lang/String;", "GetGetTypeLabelHandler")]
            get
            {
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getTypeLabel.()Ljava/lang/String;", this, null);
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        static Delegate cb_getUserData;
#pragma warning disable 0169
        static Delegate GetGetUserDataHandler()
        {
            if (cb_getUserData == null)
                cb_getUserData = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetUserData);
            return cb_getUserData;
        }

        static IntPtr n_GetUserData(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Belvitia.Api.Models.VisaCheckoutNonce __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.VisaCheckoutNonce>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the managed user data object back into a local reference, or a zero handle
            // when it is null.
            return JNIEnv.ToLocalJniHandle(__this.UserData);
        }
#pragma warning restore 0169

        public virtual unsafe global::Com.Belvitia.Api.Models.VisaCheckoutUserData UserData
        {
            [Register("getUserData", "()Lcom/belvitia/api/models/VisaCheckoutUserData;", "GetGetUserDataHandler")]
            get
            {
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getUserData.()Lcom/belvitia/api/models/VisaCheckoutUserData;", this, null);
                    // Ownership of the returned reference passes to the wrapper, and a zero handle
                    // maps to null.
                    return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.VisaCheckoutUserData>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        ///  <para>Instantiate a <c> VisaCheckoutNonce</c> from json.</para>
        /// </summary>
        /// <returns>
        ///  <para>The VisaCheckoutNonce represented by the json.</para>
        /// </returns>
        /// <java-name>
        /// fromJson
        /// </java-name>
        [Register("fromJson", "(Ljava/lang/String;)Lcom/belvitia/api/models/VisaCheckoutNonce;", "")]
        public static unsafe global::Com.Belvitia.Api.Models.VisaCheckoutNonce FromJson(string json)
        {
            // The JSON text is first copied into a new Java string. Its local reference is owned
            // here and must be released by this method.
            IntPtr native_json = JNIEnv.NewString(json);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_json);
                // This is a static call, so no instance is involved; parsing the JSON happens on
                // the Java side.
                var __rm = _members.StaticMethods.InvokeObjectMethod("fromJson.(Ljava/lang/String;)Lcom/belvitia/api/models/VisaCheckoutNonce;", __args);
                // The result wrapper takes ownership of the returned reference, and a zero handle
                // yields null.
                return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.VisaCheckoutNonce>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // The string reference is deleted even if the call throws, so repeated calls do
                // not accumulate local references in the current JNI frame.
                JNIEnv.DeleteLocalRef(native_json);
            }
        }
    }
}
