/*
 * Wraps the Java class com/belvitia/api/models/PreferredPaymentMethodsResult, built from a
 * response body string by the static FromJSON call. The two boolean properties and the two
 * boolean-taking Invoke methods each forward to a Java method through the shared _members table.
 * For each of these four members, a static handler getter lazily builds and caches a delegate, and
 * its n_ callback lets Java reach a managed override by recovering the managed instance and
 * reading the property or calling the method. The getters are found through the third argument of
 * each Register attribute, so renaming one breaks that link.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Belvitia.Api.Models {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PreferredPaymentMethodsResult']"
	[global::Android.Runtime.Register ("com/belvitia/api/models/PreferredPaymentMethodsResult", DoNotGenerateAcw=true)]
	public partial class PreferredPaymentMethodsResult : global::Java.Lang.Object {

		/// <summary>
		/// JNI class handle shared through _members, for code that needs this Java class without a
		/// fresh lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class handle used with ThresholdType to detect managed subclasses and choose how
		/// instance calls are dispatched.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this wrapper now owns it.
		/// </summary>
		protected PreferredPaymentMethodsResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Per-class JNI member table; every property and method below looks up and caches its Java
		/// method ID here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/belvitia/api/models/PreferredPaymentMethodsResult", typeof (PreferredPaymentMethodsResult));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PreferredPaymentMethodsResult']/constructor[@name='PreferredPaymentMethodsResult' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PreferredPaymentMethodsResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a second Java object when a peer is already attached.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Allocation, handle attachment and the Java constructor run in that order so
				// callbacks made during construction can already find this instance.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the isPayPalPreferred callback; it stays null until the handler
		/// getter first runs.
		/// </summary>
		static Delegate cb_isPayPalPreferred;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on IsPayPalPreferred and reached by that name, not by a
		/// direct call.
		/// </summary>
		static Delegate GetIsPayPalPreferredHandler ()
		{
			if (cb_isPayPalPreferred == null)
				cb_isPayPalPreferred = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPayPalPreferred);
			return cb_isPayPalPreferred;
		}

		/// <summary>
		/// Entry point when Java calls isPayPalPreferred on an instance with a managed peer;
		/// DoNotTransfer is used because the reference belongs to the Java caller and must not be
		/// freed here.
		/// </summary>
		static bool n_IsPayPalPreferred (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belvitia.Api.Models.PreferredPaymentMethodsResult __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PreferredPaymentMethodsResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the virtual property, so a managed override of IsPayPalPreferred supplies the
			// answer returned to Java.
			bool __ret = __this.IsPayPalPreferred;
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_isVenmoPreferred;
#pragma warning disable 0169
		static Delegate GetIsVenmoPreferredHandler ()
		{
			if (cb_isVenmoPreferred == null)
				cb_isVenmoPreferred = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsVenmoPreferred);
			return cb_isVenmoPreferred;
		}

		/// <summary>
		/// Same pattern for isVenmoPreferred: recover the managed instance, read the possibly
		/// overridden property, return the bool to Java.
		/// </summary>
		static bool n_IsVenmoPreferred (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belvitia.Api.Models.PreferredPaymentMethodsResult __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PreferredPaymentMethodsResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.IsVenmoPreferred;
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PreferredPaymentMethodsResult']/method[@name='isPayPalPreferred' and count(parameter)=0]"
		public virtual unsafe bool IsPayPalPreferred {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PreferredPaymentMethodsResult']/method[@name='isPayPalPreferred' and count(parameter)=0]"
			[Register ("isPayPalPreferred", "()Z", "GetIsPayPalPreferredHandler")]
			get {
				// Key for the no-argument Java method returning a boolean ("()Z").
				const string __id = "isPayPalPreferred.()Z";
				try {
					// Virtual invoke: a managed subclass that overrides this property and calls
					// base reaches the Java implementation rather than re-entering its own
					// override.
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PreferredPaymentMethodsResult']/method[@name='isVenmoPreferred' and count(parameter)=0]"
		public virtual unsafe bool IsVenmoPreferred {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PreferredPaymentMethodsResult']/method[@name='isVenmoPreferred' and count(parameter)=0]"
			[Register ("isVenmoPreferred", "()Z", "GetIsVenmoPreferredHandler")]
			get {
				const string __id = "isVenmoPreferred.()Z";
				try {
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PreferredPaymentMethodsResult']/method[@name='fromJSON' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("fromJSON", "(Ljava/lang/String;Z)Lcom/belvitia/api/models/PreferredPaymentMethodsResult;", "")]
		public static unsafe global::Com.Belvitia.Api.Models.PreferredPaymentMethodsResult? FromJSON (string? responseBody, bool venmoInstalled)
		{
			// Static Java factory taking a String and a boolean and returning this type.
			const string __id = "fromJSON.(Ljava/lang/String;Z)Lcom/belvitia/api/models/PreferredPaymentMethodsResult;";
			// Makes a Java string from responseBody as a local reference that must be freed after
			// the call.
			IntPtr native_responseBody = JNIEnv.NewString (responseBody);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_responseBody);
				// venmoInstalled is passed straight through as a Java boolean.
				__args [1] = new JniArgumentValue (venmoInstalled);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// A null Java result gives null; otherwise the local reference is handed to the
				// new wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PreferredPaymentMethodsResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the Java string in finally, so it is released even when the Java call
				// throws.
				JNIEnv.DeleteLocalRef (native_responseBody);
			}
		}

		/// <summary>
		/// Delegate cache for the isPayPalPreferred(boolean) overload, kept apart from the
		/// no-argument one because the Java signatures differ.
		/// </summary>
		static Delegate cb_isPayPalPreferred_Z;
#pragma warning disable 0169
		static Delegate GetInvokeIsPayPalPreferred_ZHandler ()
		{
			if (cb_isPayPalPreferred_Z == null)
				cb_isPayPalPreferred_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_InvokeIsPayPalPreferred_Z);
			return cb_isPayPalPreferred_Z;
		}

		/// <summary>
		/// Java-to-.NET path for the boolean overload; the managed result is turned into a new
		/// local JNI reference for Java to receive.
		/// </summary>
		static IntPtr n_InvokeIsPayPalPreferred_Z (IntPtr jnienv, IntPtr native__this, bool payPalPreferred)
		{
			global::Com.Belvitia.Api.Models.PreferredPaymentMethodsResult __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PreferredPaymentMethodsResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.InvokeIsPayPalPreferred (payPalPreferred));
		}
#pragma warning restore 0169

		static Delegate cb_isVenmoPreferred_Z;
#pragma warning disable 0169
		static Delegate GetInvokeIsVenmoPreferred_ZHandler ()
		{
			if (cb_isVenmoPreferred_Z == null)
				cb_isVenmoPreferred_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_InvokeIsVenmoPreferred_Z);
			return cb_isVenmoPreferred_Z;
		}

		static IntPtr n_InvokeIsVenmoPreferred_Z (IntPtr jnienv, IntPtr native__this, bool venmoPreferred)
		{
			global::Com.Belvitia.Api.Models.PreferredPaymentMethodsResult __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PreferredPaymentMethodsResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.InvokeIsVenmoPreferred (venmoPreferred));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PreferredPaymentMethodsResult']/method[@name='isPayPalPreferred' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("isPayPalPreferred", "(Z)Lcom/belvitia/api/models/PreferredPaymentMethodsResult;", "GetInvokeIsPayPalPreferred_ZHandler")]
		public virtual unsafe global::Com.Belvitia.Api.Models.PreferredPaymentMethodsResult InvokeIsPayPalPreferred (bool payPalPreferred)
		{
			// The Java overload shares the name isPayPalPreferred, but C# already uses
			// IsPayPalPreferred for the property, so this method carries a different managed name
			// while the key still names the Java method.
			const string __id = "isPayPalPreferred.(Z)Lcom/belvitia/api/models/PreferredPaymentMethodsResult;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (payPalPreferred);
				// Passes the bool and dispatches virtually, returning a reference to a
				// PreferredPaymentMethodsResult.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The ! only silences nullable warnings; a null Java result still reaches the
				// caller as null.
				return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PreferredPaymentMethodsResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PreferredPaymentMethodsResult']/method[@name='isVenmoPreferred' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("isVenmoPreferred", "(Z)Lcom/belvitia/api/models/PreferredPaymentMethodsResult;", "GetInvokeIsVenmoPreferred_ZHandler")]
		public virtual unsafe global::Com.Belvitia.Api.Models.PreferredPaymentMethodsResult InvokeIsVenmoPreferred (bool venmoPreferred)
		{
			// Counterpart for the isVenmoPreferred(boolean) overload, built the same way with its
			// own signature key.
			const string __id = "isVenmoPreferred.(Z)Lcom/belvitia/api/models/PreferredPaymentMethodsResult;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (venmoPreferred);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PreferredPaymentMethodsResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

	}
}
