/*
 * Supplies Java implementations for PaymentMethodBuilder's abstract members. ApiPath,
 * ResponsePaymentMethodType, Build and BuildGraphQL each pass their arguments by handle and call
 * the Java method of the same name virtually. DescribeContents can be called from managed code,
 * and it is also exposed to Java through a handler that builds a delegate once and forwards the
 * call to the managed method. All of these calls resolve through the shared _members cache.
 */
using System;
using Android.Content;
using Android.Runtime;
using Java.Interop;
using Org.Json;

namespace Com.Belvitia.Api.Models
{
	/// <summary>
	/// Binds the Java BaseCardBuilder, the card-field base of CardBuilder and UnionPayCardBuilder.
	/// It supplies the Java implementations of PaymentMethodBuilder's abstract members.
	/// </summary>
	[Register("com/belvitia/api/models/BaseCardBuilder", DoNotGenerateAcw = true)]
	[JavaTypeParameters(new string[] { "T" })]
	public abstract class BaseCardBuilder : PaymentMethodBuilder
	{
		// JNI cache for the Java BaseCardBuilder class; it shadows the base class's lookups, so
		// these calls resolve at this level.
		static readonly JniPeerMembers _members = new XAPeerMembers("com/belvitia/api/models/BaseCardBuilder", typeof(BaseCardBuilder));

		// Null until GetDescribeContentsHandler first runs; it is reused for the rest of the
		// process.
		static Delegate cb_describeContents;

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected BaseCardBuilder(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer) { }

		public override unsafe string ApiPath
		{
			[Register("getApiPath", "()Ljava/lang/String;", "GetGetApiPathHandler")]
			get
			{
				// The Java call returns a local string reference. TransferLocalRef lets GetString
				// read the reference and then free it.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getApiPath.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe string ResponsePaymentMethodType
		{
			[Register("getResponsePaymentMethodType", "()Ljava/lang/String;", "GetGetResponsePaymentMethodTypeHandler")]
			get
			{
				// Same conversion as ApiPath: the local reference is read into a managed string
				// and then released.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getResponsePaymentMethodType.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register("build", "(Lorg/json/JSONObject;Lorg/json/JSONObject;)V", "GetBuild_Lorg_json_JSONObject_Lorg_json_JSONObject_Handler")]
		protected override unsafe void Build(JSONObject p0, JSONObject p1)
		{
			// Arguments go to Java by handle, and a null JSON object becomes a Java null.
			JniArgumentValue* __args = stackalloc JniArgumentValue[2];
			__args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
			__args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
			// Virtual dispatch runs the Java override for the object's runtime class.
			_members.InstanceMethods.InvokeVirtualVoidMethod("build.(Lorg/json/JSONObject;Lorg/json/JSONObject;)V", this, __args);
		}

		[Register("buildGraphQL", "(Landroid/content/Context;Lorg/json/JSONObject;Lorg/json/JSONObject;)V", "GetBuildGraphQL_Landroid_content_Context_Lorg_json_JSONObject_Lorg_json_JSONObject_Handler")]
		protected override unsafe void BuildGraphQL(Context p0, JSONObject p1, JSONObject p2)
		{
			// Three arguments, each a null-safe handle, in the order the JNI signature lists them:
			// Context, then two JSONObjects.
			JniArgumentValue* __args = stackalloc JniArgumentValue[3];
			__args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
			__args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
			__args[2] = new JniArgumentValue(p2 == null ? IntPtr.Zero : p2.Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod("buildGraphQL.(Landroid/content/Context;Lorg/json/JSONObject;Lorg/json/JSONObject;)V", this, __args);
		}

		static Delegate GetDescribeContentsHandler()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_DescribeContents));
			return cb_describeContents;
		}

		// Runs when Java calls describeContents on a managed subclass. It wraps the receiver
		// without ownership and returns the managed result.
		static int n_DescribeContents(IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<BaseCardBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DescribeContents();
		}

		[Register("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents()
		{
			// Calls Java's describeContents and returns its int unchanged.
			return _members.InstanceMethods.InvokeVirtualInt32Method("describeContents.()I", this, null);
		}
	}
}
