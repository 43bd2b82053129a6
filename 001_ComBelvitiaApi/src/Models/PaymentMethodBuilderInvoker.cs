/*
 * Gives managed code a usable object when Java hands it an instance of the abstract Java class
 * that has no managed subclass behind it. The class fills in ApiPath, ResponsePaymentMethodType
 * and both protected JSONObject overloads. Each does so by calling the Java method through its own
 * _members, using InvokeAbstract* calls that dispatch on the Java object's real class. All other
 * members are inherited.
 */
using System;
using Android.Runtime;
using Android.Content;
using Java.Interop;
using Org.Json;

namespace Com.Belvitia.Api.Models
{
    [Register("com/belvitia/api/models/PaymentMethodBuilder", DoNotGenerateAcw = true)]
    internal class PaymentMethodBuilderInvoker
        : PaymentMethodBuilder
    {
        /// <summary>
        /// A separate lookup tied to this type, so that ThresholdType reports the invoker rather
        /// than the abstract base.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/belvitia/api/models/PaymentMethodBuilder", typeof(PaymentMethodBuilderInvoker));
        public override JniPeerMembers JniPeerMembers => _members;
        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Only wraps an existing Java reference, because the invoker never creates Java objects of
        /// its own.
        /// </summary>
        public PaymentMethodBuilderInvoker(IntPtr handle, JniHandleOwnership transfer)
            : base(handle, transfer) { }

        public override unsafe string ApiPath
        {
            [Register("getApiPath", "()Ljava/lang/String;", "GetGetApiPathHandler")]
            get
            {
                try
                {
                    // Calls getApiPath on the Java object and converts the returned local
                    // reference, releasing it afterwards.
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("getApiPath.()Ljava/lang/String;", this, null);
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally { }
            }
        }

        public override unsafe string ResponsePaymentMethodType
        {
            [Register("getResponsePaymentMethodType", "()Ljava/lang/String;", "GetGetResponsePaymentMethodTypeHandler")]
            get
            {
                try
                {
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("getResponsePaymentMethodType.()Ljava/lang/String;", this, null);
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally { }
            }
        }

        [Register("build", "(Lorg/json/JSONObject;Lorg/json/JSONObject;)V", "GetBuild_Lorg_json_JSONObject_Lorg_json_JSONObject_Handler")]
        protected override unsafe void Build(Org.Json.JSONObject p0, Org.Json.JSONObject p1)
        {
            try
            {
                // Only raw handles go into the argument block; null JSONObjects are sent as null
                // references.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : ((Java.Lang.Object)p1).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod("build.(Lorg/json/JSONObject;Lorg/json/JSONObject;)V", this, __args);
            }
            finally
            {
                // Keeps the managed wrappers reachable until Java returns. Without this, a wrapper
                // could be collected and its reference released while the call is still using it.
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
            }
        }

        [Register("buildGraphQL", "(Landroid/content/Context;Lorg/json/JSONObject;Lorg/json/JSONObject;)V", "GetBuildGraphQL_Landroid_content_Context_Lorg_json_JSONObject_Lorg_json_JSONObject_Handler")]
        protected override unsafe void BuildGraphQL(Android.Content.Context p0, Org.Json.JSONObject p1, Org.Json.JSONObject p2)
        {
            try
            {
                // Three raw handles go into the argument block: the Context and both JSONObjects,
                // with null sent as a null reference.
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : ((Java.Lang.Object)p1).Handle);
                __args[2] = new JniArgumentValue(p2 == null ? IntPtr.Zero : ((Java.Lang.Object)p2).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod("buildGraphQL.(Landroid/content/Context;Lorg/json/JSONObject;Lorg/json/JSONObject;)V", this, __args);
            }
            finally
            {
                // As in Build, these keep all three wrappers alive until the Java call is
                // finished.
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
                GC.KeepAlive(p2);
            }
        }
    }
}
