/*
 * Gives managed code a read-only view of a Java configuration object: strings for access token,
 * environment and merchant id, an access-token validity flag, and an enabled check that needs an
 * Android Context. Each member makes a virtual JNI call through the shared _members table, keyed
 * by name.signature, and converts the result: strings are copied and their local references
 * released, booleans come back as plain values. For a managed subclass that overrides these
 * members, Java calls come in through the static n_ callbacks, whose delegates are built once by
 * the handler methods named in the Register attributes and cached in the cb_ fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Belvitia.Api.Models {
	[global::Android.Runtime.Register ("com/belvitia/api/models/VenmoConfiguration", DoNotGenerateAcw=true)]
	public class VenmoConfiguration : global::Java.Lang.Object {
		/// <summary>
		/// Binds this wrapper to the Java class by its JNI name; every handle property and
		/// invocation below reads class and method ids from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/belvitia/api/models/VenmoConfiguration", typeof (VenmoConfiguration));

		/// <summary>
		/// Handle of the Java class itself, not of an instance, so it is the same for all
		/// instances.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides who owns the given reference.
		/// </summary>
		protected VenmoConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='VenmoConfiguration']/constructor[@name='VenmoConfiguration' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe VenmoConfiguration () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object was already attached during base construction.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Uses the runtime type so a managed subclass gets its own Java type; the handle
				// is set before FinishCreateInstance runs the Java constructor, so callbacks from
				// that constructor can reach this peer.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='VenmoConfiguration']/method[@name='getAccessToken' and count(parameter)=0]"
		public virtual unsafe string? AccessToken {
			[Register ("getAccessToken", "()Ljava/lang/String;", "GetGetAccessTokenHandler")]
			get {
				const string __id = "getAccessToken.()Ljava/lang/String;";
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts and frees the returned local string reference; a Java null comes
					// back as null, which the nullable return type allows.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='VenmoConfiguration']/method[@name='getEnvironment' and count(parameter)=0]"
		public virtual unsafe string? Environment {
			[Register ("getEnvironment", "()Ljava/lang/String;", "GetGetEnvironmentHandler")]
			get {
				const string __id = "getEnvironment.()Ljava/lang/String;";
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='VenmoConfiguration']/method[@name='isAccessTokenValid' and count(parameter)=0]"
		public virtual unsafe bool IsAccessTokenValid {
			[Register ("isAccessTokenValid", "()Z", "GetIsAccessTokenValidHandler")]
			get {
				const string __id = "isAccessTokenValid.()Z";
				try {
					// A boolean comes back as a plain value with no reference to release, so the
					// finally block has nothing to do.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='VenmoConfiguration']/method[@name='getMerchantId' and count(parameter)=0]"
		public virtual unsafe string? MerchantId {
			[Register ("getMerchantId", "()Ljava/lang/String;", "GetGetMerchantIdHandler")]
			get {
				const string __id = "getMerchantId.()Ljava/lang/String;";
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='VenmoConfiguration']/method[@name='isEnabled' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("isEnabled", "(Landroid/content/Context;)Z", "GetIsEnabled_Landroid_content_Context_Handler")]
		public virtual unsafe bool IsEnabled (global::Android.Content.Context context)
		{
			const string __id = "isEnabled.(Landroid/content/Context;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent as a zero handle, so Java receives null; what follows is
				// up to the Java isEnabled.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the context wrapper alive until the Java call returns so its reference
				// stays valid for the whole call.
				GC.KeepAlive (context);
			}
		}

		static Delegate? cb_getAccessToken;
#pragma warning disable 0169
		[Register ("getAccessToken", "()Ljava/lang/String;", "GetGetAccessTokenHandler")]
		static IntPtr n_GetAccessToken (IntPtr jnienv, IntPtr native__this)
		{
			// Entered from Java when getAccessToken runs on an object with a managed peer; the
			// receiver is borrowed, and the managed property value becomes a new local Java string
			// for the return.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.VenmoConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.AccessToken);
		}
#pragma warning restore 0169
		static Delegate GetGetAccessTokenHandler ()
		{
			// Built on the first request and cached, so later requests reuse the same delegate.
			if (cb_getAccessToken == null)
				cb_getAccessToken = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAccessToken);
			return cb_getAccessToken;
		}

		static Delegate? cb_getEnvironment;
#pragma warning disable 0169
		[Register ("getEnvironment", "()Ljava/lang/String;", "GetGetEnvironmentHandler")]
		static IntPtr n_GetEnvironment (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.VenmoConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Environment);
		}
#pragma warning restore 0169
		static Delegate GetGetEnvironmentHandler ()
		{
			if (cb_getEnvironment == null)
				cb_getEnvironment = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEnvironment);
			return cb_getEnvironment;
		}

		static Delegate? cb_isAccessTokenValid;
#pragma warning disable 0169
		[Register ("isAccessTokenValid", "()Z", "GetIsAccessTokenValidHandler")]
		static bool n_IsAccessTokenValid (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.VenmoConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed value is returned as is; booleans need no conversion or reference
			// handling.
			bool __ret = __this.IsAccessTokenValid;
			return __ret;
		}
#pragma warning restore 0169
		static Delegate GetIsAccessTokenValidHandler ()
		{
			if (cb_isAccessTokenValid == null)
				cb_isAccessTokenValid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAccessTokenValid);
			return cb_isAccessTokenValid;
		}

		static Delegate? cb_getMerchantId;
#pragma warning disable 0169
		[Register ("getMerchantId", "()Ljava/lang/String;", "GetGetMerchantIdHandler")]
		static IntPtr n_GetMerchantId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.VenmoConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.MerchantId);
		}
#pragma warning restore 0169
		static Delegate GetGetMerchantIdHandler ()
		{
			if (cb_getMerchantId == null)
				cb_getMerchantId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMerchantId);
			return cb_getMerchantId;
		}

		static Delegate? cb_isEnabled_Landroid_content_Context_;
#pragma warning disable 0169
		[Register ("isEnabled", "(Landroid/content/Context;)Z", "GetIsEnabled_Landroid_content_Context_Handler")]
		static bool n_IsEnabled_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.VenmoConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The context reference is borrowed from the Java caller and wrapped without taking
			// ownership before IsEnabled is called.
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.IsEnabled (context);
			return __ret;
		}
#pragma warning restore 0169
		static Delegate GetIsEnabled_Landroid_content_Context_Handler ()
		{
			if (cb_isEnabled_Landroid_content_Context_ == null)
				cb_isEnabled_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsEnabled_Landroid_content_Context_);
			return cb_isEnabled_Landroid_content_Context_;
		}
	}
}
