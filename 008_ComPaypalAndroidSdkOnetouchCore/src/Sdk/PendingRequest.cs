/*
 * Wraps a Java result object holding a success flag, a request target, a client metadata id and an
 * Android intent. Managed code builds one through the four-argument constructor and reads the
 * values through virtual properties that call the Java getters. Because each property's Register
 * attribute names a handler method, a managed subclass can override it, and Java calls to that
 * getter are then routed through the matching n_ callback to the override, which turns the managed
 * result back into a JNI value.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Paypal.Android.Sdk.Onetouch.Core.Sdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core.sdk']/class[@name='PendingRequest']"
	[global::Android.Runtime.Register("com/paypal/android/sdk/onetouch/core/sdk/PendingRequest", DoNotGenerateAcw=true)]
	public class PendingRequest : global::Java.Lang.Object
	{
		/// <summary>
		/// JNI class handle for the Java class, held by the static _members table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// With ThresholdType, lets the runtime tell an exact instance of this type from a managed
		/// subclass when calling the virtual getters.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper owns the given
		/// reference.
		/// </summary>
		protected PendingRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Each cb_ field caches one callback delegate; it is null until its handler method first
		/// builds it, then reused for later registrations.
		/// </summary>
		static Delegate cb_getClientMetadataId;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on ClientMetadataId, so the runtime requests it when a
		/// managed subclass overrides that property.
		/// </summary>
		static Delegate GetGetClientMetadataIdHandler ()
		{
			if (cb_getClientMetadataId == null)
				cb_getClientMetadataId = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetClientMetadataId);
			return cb_getClientMetadataId;
		}

		/// <summary>
		/// Called from Java; returns a new local Java string for the managed value, or a null
		/// reference when ClientMetadataId is null.
		/// </summary>
		static IntPtr n_GetClientMetadataId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Paypal.Android.Sdk.Onetouch.Core.Sdk.PendingRequest __this = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Sdk.Onetouch.Core.Sdk.PendingRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ClientMetadataId);
		}
#pragma warning restore 0169

		static Delegate cb_getIntent;
#pragma warning disable 0169
		static Delegate GetGetIntentHandler ()
		{
			if (cb_getIntent == null)
				cb_getIntent = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIntent);
			return cb_getIntent;
		}

		/// <summary>
		/// ToLocalJniHandle gives Java a fresh local reference to the intent's Java object, leaving
		/// the managed wrapper's own handle untouched.
		/// </summary>
		static IntPtr n_GetIntent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Paypal.Android.Sdk.Onetouch.Core.Sdk.PendingRequest __this = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Sdk.Onetouch.Core.Sdk.PendingRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Intent);
		}
#pragma warning restore 0169

		static Delegate cb_isSuccess;
#pragma warning disable 0169
		static Delegate GetIsSuccessHandler ()
		{
			if (cb_isSuccess == null)
				cb_isSuccess = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSuccess);
			return cb_isSuccess;
		}

		/// <summary>
		/// The boolean crosses JNI by value, so no reference is created or freed.
		/// </summary>
		static bool n_IsSuccess (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Paypal.Android.Sdk.Onetouch.Core.Sdk.PendingRequest __this = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Sdk.Onetouch.Core.Sdk.PendingRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsSuccess;
		}
#pragma warning restore 0169

		static Delegate cb_getRequestTarget;
#pragma warning disable 0169
		static Delegate GetGetRequestTargetHandler ()
		{
			if (cb_getRequestTarget == null)
				cb_getRequestTarget = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRequestTarget);
			return cb_getRequestTarget;
		}

		/// <summary>
		/// Hands Java a new local reference to the request target's Java object, or a null
		/// reference when the property returns null.
		/// </summary>
		static IntPtr n_GetRequestTarget (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Paypal.Android.Sdk.Onetouch.Core.Sdk.PendingRequest __this = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Sdk.Onetouch.Core.Sdk.PendingRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.RequestTarget);
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core.sdk']/class[@name='PendingRequest']/constructor[@name='PendingRequest' and count(parameter)=4 and parameter[1][@type='boolean'] and parameter[2][@type='com.paypal.android.sdk.onetouch.core.enums.RequestTarget'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='android.content.Intent']]"
		[global::Android.Runtime.Register (".ctor", "(ZLcom/paypal/android/sdk/onetouch/core/enums/RequestTarget;Ljava/lang/String;Landroid/content/Intent;)V", "")]
		public unsafe PendingRequest (bool success, global::Com.Paypal.Android.Sdk.Onetouch.Core.Enums.RequestTarget? requestTarget, string? clientMetadataId, global::Android.Content.Intent? intent) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means Java already created the object and is activating this
			// managed peer, so construction is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Only the metadata id is copied into a new Java string, and finally deletes it;
			// requestTarget and intent pass their existing handles, so they are kept alive
			// instead.
			IntPtr native_clientMetadataId = JNIEnv.NewString (clientMetadataId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// Arguments must follow the JNI signature order of boolean, target, string,
				// intent; for example success=true fills the Z slot first, and a null target or
				// intent is sent as a null reference.
				__args [0] = new JniArgumentValue (success);
				__args [1] = new JniArgumentValue (((object) requestTarget) == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestTarget).Handle);
				__args [2] = new JniArgumentValue (native_clientMetadataId);
				__args [3] = new JniArgumentValue (((object) intent) == null ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
				// Allocation, handle binding and the Java constructor run in this order, so a
				// callback fired by the constructor already finds this managed peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("(ZLcom/paypal/android/sdk/onetouch/core/enums/RequestTarget;Ljava/lang/String;Landroid/content/Intent;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ZLcom/paypal/android/sdk/onetouch/core/enums/RequestTarget;Ljava/lang/String;Landroid/content/Intent;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_clientMetadataId);
				GC.KeepAlive (requestTarget);
				GC.KeepAlive (intent);
			}
		}

		/// <summary>
		/// Shared table caching this class's method IDs; the virtual getters below look up their
		/// signatures here.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/paypal/android/sdk/onetouch/core/sdk/PendingRequest", typeof (PendingRequest));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		public unsafe virtual string? ClientMetadataId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core.sdk']/class[@name='PendingRequest']/method[@name='getClientMetadataId' and count(parameter)=0]"
			[Register ("getClientMetadataId", "()Ljava/lang/String;", "GetGetClientMetadataIdHandler")]
			get {
				const string __id = "getClientMetadataId.()Ljava/lang/String;";
				try {
					// If this object is a managed subclass, the Java getter is called
					// non-virtually, so an override that calls the base property does not re-enter
					// itself through the callback.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe virtual global::Android.Content.Intent? Intent {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core.sdk']/class[@name='PendingRequest']/method[@name='getIntent' and count(parameter)=0]"
			[Register ("getIntent", "()Landroid/content/Intent;", "GetGetIntentHandler")]
			get {
				const string __id = "getIntent.()Landroid/content/Intent;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned intent is wrapped with TransferLocalRef, so the wrapper owns
					// that local reference; a null Java result gives null.
					return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe virtual bool IsSuccess {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core.sdk']/class[@name='PendingRequest']/method[@name='isSuccess' and count(parameter)=0]"
			[Register ("isSuccess", "()Z", "GetIsSuccessHandler")]
			get {
				const string __id = "isSuccess.()Z";
				try {
					// Returned by value straight from Java, with no reference to release.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		public unsafe virtual global::Com.Paypal.Android.Sdk.Onetouch.Core.Enums.RequestTarget? RequestTarget {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core.sdk']/class[@name='PendingRequest']/method[@name='getRequestTarget' and count(parameter)=0]"
			[Register ("getRequestTarget", "()Lcom/paypal/android/sdk/onetouch/core/enums/RequestTarget;", "GetGetRequestTargetHandler")]
			get {
				const string __id = "getRequestTarget.()Lcom/paypal/android/sdk/onetouch/core/enums/RequestTarget;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned target with TransferLocalRef, taking ownership of the
					// local reference; a null Java result gives null.
					return global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Sdk.Onetouch.Core.Enums.RequestTarget> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
