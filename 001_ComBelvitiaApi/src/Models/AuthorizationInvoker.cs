/*
 * Lets managed code call the abstract Java class com.belvitia.api.models.Authorization through JNI
 * when the Java object has no managed subclass. Each member looks up and calls its Java method on
 * the wrapped object using a "name.signature" key. Object results are turned into managed strings,
 * and the Java reference is released.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
using System.Runtime.CompilerServices;

namespace Com.Belvitia.Api.Models
{
	[Register("com/belvitia/api/models/Authorization", DoNotGenerateAcw = true)]
	internal class AuthorizationInvoker : Authorization
	{
		/// <summary>
		/// This one static instance serves every invoker, and its class path must match the
		/// Register attribute above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers("com/belvitia/api/models/Authorization", typeof(AuthorizationInvoker));
		public override JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override Type ThresholdType { get { return _members.ManagedPeerType; } }

		/// <summary>
		/// The transfer flag decides whether the new wrapper takes over the given JNI handle or
		/// adds its own reference to it.
		/// </summary>
		public AuthorizationInvoker(nint handle, JniHandleOwnership transfer)
			: base(handle, transfer) { }

		public override unsafe string Bearer
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='Authorization']/method[@name='getBearer' and count(parameter)=0]"
			[Register("getBearer", "()Ljava/lang/String;", "GetGetBearerHandler")]
			get
			{
				try
				{
					// The key joins the Java method name with its JNI signature, so it must match
					// the Java declaration exactly.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("getBearer.()Ljava/lang/String;", this, null);
					// TransferLocalRef lets GetString release the returned local reference after
					// copying the text.
					return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
				}
			}
		}

		public override unsafe string ConfigUrl
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='Authorization']/method[@name='getConfigUrl' and count(parameter)=0]"
			[Register("getConfigUrl", "()Ljava/lang/String;", "GetGetConfigUrlHandler")]
			get
			{
				try
				{
					// Same pattern as Bearer, calling getConfigUrl.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("getConfigUrl.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='Authorization']/method[@name='describeContents' and count(parameter)=0]"
		[Register("describeContents", "()I", "GetDescribeContentsHandler")]
		public override unsafe int DescribeContents()
		{
			try
			{
				// A primitive int comes back directly, so there is no reference to release.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method("describeContents.()I", this, null);
				return __rm;
			}
			finally
			{
			}
		}
	}
}
