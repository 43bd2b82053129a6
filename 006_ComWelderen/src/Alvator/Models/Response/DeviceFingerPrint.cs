/*
 * Exposes a Java object's five values, four strings and two Booleans counted by type as listed
 * below, to C# through JNI, and lets Java calls to the getters and setters on a managed subclass
 * reach the C# properties. Each C# accessor looks up its Java method by name and signature in the
 * shared _members table and invokes it virtually on the wrapped Java object. In the other
 * direction, each registered accessor names a static handler factory that builds and caches a
 * delegate once. That delegate turns the raw handle back into the managed peer and forwards to the
 * C# property. Strings are copied across the boundary, while Boolean values stay Java objects and
 * pass by handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welderen.Alvator.Models.Response
{
	/// <summary>
	/// DoNotGenerateAcw=true tells the Android toolchain that the named Java class already exists,
	/// so no Java wrapper is produced for this type; the path string must match that class exactly
	/// or type lookup fails at run time.
	/// </summary>
	[global::Android.Runtime.Register ("com/welderen/alvator/models/response/DeviceFingerPrint", DoNotGenerateAcw=true)]
	public class DeviceFingerPrint : global::Java.Lang.Object {
		/// <summary>
		/// One table per type, shared by every accessor below; it caches the Java class reference
		/// and the method IDs, keyed by the "name.signature" strings held in each __id constant.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welderen/alvator/models/response/DeviceFingerPrint", typeof (DeviceFingerPrint));

		/// <summary>
		/// Raw JNI handle of the Java class; `new` hides the base member so lookups through this
		/// type resolve to this class rather than java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let the runtime tell whether an instance is exactly
		/// this type or a managed subclass, which decides whether a Java-side call must be routed
		/// back to a C# override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping a Java object that already exists; transfer states whether this
		/// wrapper takes over the JNI reference or leaves it with the caller.
		/// </summary>
		protected DeviceFingerPrint (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe DeviceFingerPrint () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle here means the Java object already exists and this managed peer is
			// being attached to it, so creating a second Java instance would leave one of them
			// unpaired.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() makes a managed subclass get its own Java counterpart instead
				// of the base class; "()V" selects the no-argument Java constructor.
				global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle must be set before FinishCreateInstance runs the Java constructor, so
				// that any callback into managed code during construction finds this peer;
				// TransferLocalRef releases the temporary local reference once ownership is taken.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate cb_getBaseUrl;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first request and then returns the cached one, so every Java call
		/// reuses one delegate.
		/// </summary>
		static Delegate GetGetBaseUrlHandler ()
		{
			if (cb_getBaseUrl == null)
				cb_getBaseUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBaseUrl);
			return cb_getBaseUrl;
		}

		/// <summary>
		/// Java-to-C# entry for getBaseUrl: DoNotTransfer leaves the caller's reference alone, then
		/// BaseUrl is read, including a subclass override, and returned as a new local Java string.
		/// </summary>
		static IntPtr n_GetBaseUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Welderen.Alvator.Models.Response.DeviceFingerPrint __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Alvator.Models.Response.DeviceFingerPrint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.BaseUrl);
		}
#pragma warning restore 0169

		static Delegate cb_setBaseUrl_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetBaseUrl_Ljava_lang_String_Handler ()
		{
			if (cb_setBaseUrl_Ljava_lang_String_ == null)
				cb_setBaseUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBaseUrl_Ljava_lang_String_);
			return cb_setBaseUrl_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-C# entry for setBaseUrl: the incoming Java string is copied into a managed
		/// string without releasing the caller's reference, then assigned through the virtual
		/// property.
		/// </summary>
		static void n_SetBaseUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_baseUrl)
		{
			global::Com.Welderen.Alvator.Models.Response.DeviceFingerPrint __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Alvator.Models.Response.DeviceFingerPrint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string baseUrl = JNIEnv.GetString (native_baseUrl, JniHandleOwnership.DoNotTransfer);
			__this.BaseUrl = baseUrl;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads and writes go to the Java object, so the value lives on the Java side and this
		/// class stores no copy.
		/// </summary>
		public virtual unsafe string BaseUrl {
			[Register ("getBaseUrl", "()Ljava/lang/String;", "GetGetBaseUrlHandler")]
			get {
				const string __id = "getBaseUrl.()Ljava/lang/String;";
				try {
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef frees the returned local reference after its characters are
					// copied, so repeated reads do not fill the thread's local reference table.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setBaseUrl", "(Ljava/lang/String;)V", "GetSetBaseUrl_Ljava_lang_String_Handler")]
			set {
				const string __id = "setBaseUrl.(Ljava/lang/String;)V";
				// The value becomes a new local Java string that this setter owns and must delete.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// A one-slot argument array on the stack is only valid for this call, which is
					// all the invocation needs.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deleting in finally releases the local reference even when the Java setter
					// throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for getGeolocation, built on demand like the string handlers above.
		/// </summary>
		static Delegate cb_getGeolocation;
#pragma warning disable 0169
		static Delegate GetGetGeolocationHandler ()
		{
			if (cb_getGeolocation == null)
				cb_getGeolocation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGeolocation);
			return cb_getGeolocation;
		}

		static IntPtr n_GetGeolocation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Welderen.Alvator.Models.Response.DeviceFingerPrint __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Alvator.Models.Response.DeviceFingerPrint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the existing Java Boolean rather than a boxed copy,
			// so Java sees the same object the property returned.
			return JNIEnv.ToLocalJniHandle (__this.Geolocation);
		}
#pragma warning restore 0169

		static Delegate cb_setGeolocation_Ljava_lang_Boolean_;
#pragma warning disable 0169
		static Delegate GetSetGeolocation_Ljava_lang_Boolean_Handler ()
		{
			if (cb_setGeolocation_Ljava_lang_Boolean_ == null)
				cb_setGeolocation_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetGeolocation_Ljava_lang_Boolean_);
			return cb_setGeolocation_Ljava_lang_Boolean_;
		}

		static void n_SetGeolocation_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_geolocation)
		{
			global::Com.Welderen.Alvator.Models.Response.DeviceFingerPrint __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Alvator.Models.Response.DeviceFingerPrint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the caller's Boolean handle without taking ownership; a zero handle gives
			// null, so Java null reaches the C# property as null.
			global::Java.Lang.Boolean geolocation = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_geolocation, JniHandleOwnership.DoNotTransfer);
			__this.Geolocation = geolocation;
		}
#pragma warning restore 0169

		/// <summary>
		/// Typed as java.lang.Boolean rather than bool, so the value can be true, false or null.
		/// </summary>
		public virtual unsafe global::Java.Lang.Boolean Geolocation {
			[Register ("getGeolocation", "()Ljava/lang/Boolean;", "GetGetGeolocationHandler")]
			get {
				const string __id = "getGeolocation.()Ljava/lang/Boolean;";
				try {
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The result stays a Java object; TransferLocalRef lets the wrapper own the
					// local reference returned by the call.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setGeolocation", "(Ljava/lang/Boolean;)V", "GetSetGeolocation_Ljava_lang_Boolean_Handler")]
			set {
				const string __id = "setGeolocation.(Ljava/lang/Boolean;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is passed as a zero handle, so the Java setter receives null
					// instead of a boolean default.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// KeepAlive holds the managed wrapper until the Java call returns; without it
					// the wrapper could be collected mid-call and its handle released while Java
					// is still using it.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Handlers for OrgUnitId follow the same lazy-cached pattern as BaseUrl.
		/// </summary>
		static Delegate cb_getOrgUnitId;
#pragma warning disable 0169
		static Delegate GetGetOrgUnitIdHandler ()
		{
			if (cb_getOrgUnitId == null)
				cb_getOrgUnitId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOrgUnitId);
			return cb_getOrgUnitId;
		}

		/// <summary>
		/// Returns a fresh local Java string built from the managed OrgUnitId, which the Java
		/// caller then owns.
		/// </summary>
		static IntPtr n_GetOrgUnitId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Welderen.Alvator.Models.Response.DeviceFingerPrint __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Alvator.Models.Response.DeviceFingerPrint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.OrgUnitId);
		}
#pragma warning restore 0169

		static Delegate cb_setOrgUnitId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetOrgUnitId_Ljava_lang_String_Handler ()
		{
			if (cb_setOrgUnitId_Ljava_lang_String_ == null)
				cb_setOrgUnitId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOrgUnitId_Ljava_lang_String_);
			return cb_setOrgUnitId_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the caller's Java string without taking its reference, then assigns through the
		/// virtual property.
		/// </summary>
		static void n_SetOrgUnitId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_orgUnitId)
		{
			global::Com.Welderen.Alvator.Models.Response.DeviceFingerPrint __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Alvator.Models.Response.DeviceFingerPrint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string orgUnitId = JNIEnv.GetString (native_orgUnitId, JniHandleOwnership.DoNotTransfer);
			__this.OrgUnitId = orgUnitId;
		}
#pragma warning restore 0169

		public virtual unsafe string OrgUnitId {
			[Register ("getOrgUnitId", "()Ljava/lang/String;", "GetGetOrgUnitIdHandler")]
			get {
				const string __id = "getOrgUnitId.()Ljava/lang/String;";
				try {
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The local reference from the call is released once the string is copied.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setOrgUnitId", "(Ljava/lang/String;)V", "GetSetOrgUnitId_Ljava_lang_String_Handler")]
			set {
				const string __id = "setOrgUnitId.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases the temporary Java string even if setOrgUnitId throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Handlers for ReferenceId follow the same lazy-cached pattern as BaseUrl.
		/// </summary>
		static Delegate cb_getReferenceId;
#pragma warning disable 0169
		static Delegate GetGetReferenceIdHandler ()
		{
			if (cb_getReferenceId == null)
				cb_getReferenceId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetReferenceId);
			return cb_getReferenceId;
		}

		static IntPtr n_GetReferenceId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Welderen.Alvator.Models.Response.DeviceFingerPrint __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Alvator.Models.Response.DeviceFingerPrint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A new local Java string is returned on each call, so each read produces a separate
			// Java object.
			return JNIEnv.NewString (__this.ReferenceId);
		}
#pragma warning restore 0169

		static Delegate cb_setReferenceId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetReferenceId_Ljava_lang_String_Handler ()
		{
			if (cb_setReferenceId_Ljava_lang_String_ == null)
				cb_setReferenceId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetReferenceId_Ljava_lang_String_);
			return cb_setReferenceId_Ljava_lang_String_;
		}

		static void n_SetReferenceId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_referenceId)
		{
			global::Com.Welderen.Alvator.Models.Response.DeviceFingerPrint __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Alvator.Models.Response.DeviceFingerPrint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming reference stays owned by the Java caller; only the characters are
			// copied.
			string referenceId = JNIEnv.GetString (native_referenceId, JniHandleOwnership.DoNotTransfer);
			__this.ReferenceId = referenceId;
		}
#pragma warning restore 0169

		public virtual unsafe string ReferenceId {
			[Register ("getReferenceId", "()Ljava/lang/String;", "GetGetReferenceIdHandler")]
			get {
				const string __id = "getReferenceId.()Ljava/lang/String;";
				try {
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Same release-after-copy rule as the other string getters, so reads do not
					// leak local references.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setReferenceId", "(Ljava/lang/String;)V", "GetSetReferenceId_Ljava_lang_String_Handler")]
			set {
				const string __id = "setReferenceId.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Freed in finally so a failed call does not leave the local reference behind.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Handlers for Threatmetrix mirror those for Geolocation, passing the Java Boolean by
		/// handle.
		/// </summary>
		static Delegate cb_getThreatmetrix;
#pragma warning disable 0169
		static Delegate GetGetThreatmetrixHandler ()
		{
			if (cb_getThreatmetrix == null)
				cb_getThreatmetrix = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetThreatmetrix);
			return cb_getThreatmetrix;
		}

		static IntPtr n_GetThreatmetrix (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Welderen.Alvator.Models.Response.DeviceFingerPrint __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Alvator.Models.Response.DeviceFingerPrint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands Java a new local reference to the same Boolean object, not a copy.
			return JNIEnv.ToLocalJniHandle (__this.Threatmetrix);
		}
#pragma warning restore 0169

		static Delegate cb_setThreatmetrix_Ljava_lang_Boolean_;
#pragma warning disable 0169
		static Delegate GetSetThreatmetrix_Ljava_lang_Boolean_Handler ()
		{
			if (cb_setThreatmetrix_Ljava_lang_Boolean_ == null)
				cb_setThreatmetrix_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetThreatmetrix_Ljava_lang_Boolean_);
			return cb_setThreatmetrix_Ljava_lang_Boolean_;
		}

		static void n_SetThreatmetrix_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_threatmetrix)
		{
			global::Com.Welderen.Alvator.Models.Response.DeviceFingerPrint __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Alvator.Models.Response.DeviceFingerPrint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A zero handle becomes null, matching the tri-state property type.
			global::Java.Lang.Boolean threatmetrix = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_threatmetrix, JniHandleOwnership.DoNotTransfer);
			__this.Threatmetrix = threatmetrix;
		}
#pragma warning restore 0169

		public virtual unsafe global::Java.Lang.Boolean Threatmetrix {
			[Register ("getThreatmetrix", "()Ljava/lang/Boolean;", "GetGetThreatmetrixHandler")]
			get {
				const string __id = "getThreatmetrix.()Ljava/lang/Boolean;";
				try {
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// A null Java result comes back as a null wrapper, so callers must check for
					// null before unboxing.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setThreatmetrix", "(Ljava/lang/Boolean;)V", "GetSetThreatmetrix_Ljava_lang_Boolean_Handler")]
			set {
				const string __id = "setThreatmetrix.(Ljava/lang/Boolean;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null maps to a zero handle, as in the Geolocation setter.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the wrapper reachable until the Java call finishes, so its handle
					// stays valid throughout.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Handlers for TmEventType follow the same lazy-cached pattern as the other string
		/// properties.
		/// </summary>
		static Delegate cb_getTmEventType;
#pragma warning disable 0169
		static Delegate GetGetTmEventTypeHandler ()
		{
			if (cb_getTmEventType == null)
				cb_getTmEventType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTmEventType);
			return cb_getTmEventType;
		}

		static IntPtr n_GetTmEventType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Welderen.Alvator.Models.Response.DeviceFingerPrint __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Alvator.Models.Response.DeviceFingerPrint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Builds a new local Java string from the managed value for the Java caller.
			return JNIEnv.NewString (__this.TmEventType);
		}
#pragma warning restore 0169

		static Delegate cb_setTmEventType_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTmEventType_Ljava_lang_String_Handler ()
		{
			if (cb_setTmEventType_Ljava_lang_String_ == null)
				cb_setTmEventType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTmEventType_Ljava_lang_String_);
			return cb_setTmEventType_Ljava_lang_String_;
		}

		static void n_SetTmEventType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tmEventType)
		{
			global::Com.Welderen.Alvator.Models.Response.DeviceFingerPrint __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Alvator.Models.Response.DeviceFingerPrint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string without releasing the caller's reference, then stores it
			// through the property.
			string tmEventType = JNIEnv.GetString (native_tmEventType, JniHandleOwnership.DoNotTransfer);
			__this.TmEventType = tmEventType;
		}
#pragma warning restore 0169

		public virtual unsafe string TmEventType {
			[Register ("getTmEventType", "()Ljava/lang/String;", "GetGetTmEventTypeHandler")]
			get {
				const string __id = "getTmEventType.()Ljava/lang/String;";
				try {
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Releases the call's local reference after copying, like the other string
					// getters.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setTmEventType", "(Ljava/lang/String;)V", "GetSetTmEventType_Ljava_lang_String_Handler")]
			set {
				const string __id = "setTmEventType.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deleting here balances the NewString above on both normal and exceptional
					// exits.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

	}
}
