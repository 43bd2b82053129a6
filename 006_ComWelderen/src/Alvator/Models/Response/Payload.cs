/*
 * Exposes a Java class's getter and setter pairs as .NET properties, so managed code can read and
 * write fields of a Java object, and lets Java call back into managed overrides of the same
 * properties. Each property accessor finds its Java method through the static _members table by a
 * "name.signature" id and calls it on the Java instance behind this wrapper, so the values live in
 * the Java object and not in managed fields. The static n_ methods run the other way: Java calls
 * them, and they find the managed peer and read or set its virtual property. Each Get…Handler
 * method builds one of those callbacks on first request and caches it in a static field. Strings
 * cross as fresh local references that are released after use, object values cross as handles, and
 * booleans and ints cross by value.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welderen.Alvator.Models.Response {

// Metadata.xml XPath class reference: path="/api/package[@name='com.welderen.alvator.models.response']/class[@name='Payload']"
[global::Android.Runtime.Register ("com/welderen/alvator/models/response/Payload", DoNotGenerateAcw=true)]
public class Payload : global::Java.Lang.Object {
	/// <summary>
	/// Returns the raw JNI class handle held by _members; "new" hides the member of the same name
	/// inherited from Java.Lang.Object.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Hands the base class this type's member table, so base-class operations resolve against this
	/// Java class rather than java.lang.Object.
	/// </summary>
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Reports the same class handle as class_ref, so base-class code treats this Java class as the
	/// boundary for this wrapper type.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// The managed counterpart of ThresholdClass, taken from the same _members instance so the two
	/// always describe one type pair.
	/// </summary>
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

 	/// <summary>
 	/// Built once per type from the JNI class name and the managed type; every accessor below goes
 	/// through it, so the class name must match the Java class whose methods are named in the
 	/// Register attributes.
 	/// </summary>
 	static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/welderen/alvator/models/response/Payload", typeof (Payload));

	/// <summary>
	/// Wraps a Java reference that already exists instead of creating an object; transfer decides
	/// whether this wrapper takes ownership of that reference or leaves it with the caller.
	/// </summary>
	protected Payload (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.welderen.alvator.models.response']/class[@name='Payload']/constructor[@name='Payload' and count(parameter)=0]"
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe Payload () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		// The base constructor was given IntPtr.Zero, so a handle here means a Java instance was
		// already attached to this wrapper; returning keeps a second Java object from being
		// created for the same peer.
		if (Handle != IntPtr.Zero)
			return;

		// Creation is split into steps: StartCreateInstance allocates the Java side for the
		// no-argument signature "()V", using GetType() so a managed subclass gets its own Java
		// class. SetHandle then takes over the local reference. FinishCreateInstance runs the Java
		// constructor after the handle is set, so any callback made during construction already
		// finds this wrapper.
		try {
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}

	/// <summary>
	/// Cached callback delegate for the Java getter; it stays null until the handler below first
	/// runs.
	/// </summary>
	static Delegate cb_getDeviceFingerprint;
#pragma warning disable 0169
	/// <summary>
	/// Named in the Register attribute on the DeviceFingerprint getter and used when Java needs a
	/// native implementation, such as for a managed subclass. It creates the wrapped delegate once
	/// and returns the cached one afterwards.
	/// </summary>
	static Delegate GetGetDeviceFingerprintHandler ()
	{
		if (cb_getDeviceFingerprint == null)
			cb_getDeviceFingerprint = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeviceFingerprint);
		return cb_getDeviceFingerprint;
	}

	/// <summary>
	/// Called from Java. It resolves the managed peer with DoNotTransfer, because the reference
	/// belongs to the JNI caller, and reads the virtual property so a managed override runs. The
	/// result goes back to Java as a new local reference.
	/// </summary>
	static IntPtr n_GetDeviceFingerprint (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Welderen.Alvator.Models.Response.Payload __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Alvator.Models.Response.Payload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.DeviceFingerprint);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for the Java setter that takes a DeviceFingerPrint object; it is created on
	/// first use by the handler below.
	/// </summary>
	static Delegate cb_setDeviceFingerprint_Lcom_welderen_alvator_models_response_DeviceFingerPrint_;
#pragma warning disable 0169
	/// <summary>
	/// Same lazy create-and-cache step as the getter handler, but it wraps a callback with three
	/// pointer arguments: environment, receiver and value.
	/// </summary>
	static Delegate GetSetDeviceFingerprint_Lcom_welderen_alvator_models_response_DeviceFingerPrint_Handler ()
	{
		if (cb_setDeviceFingerprint_Lcom_welderen_alvator_models_response_DeviceFingerPrint_ == null)
			cb_setDeviceFingerprint_Lcom_welderen_alvator_models_response_DeviceFingerPrint_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDeviceFingerprint_Lcom_welderen_alvator_models_response_DeviceFingerPrint_);
		return cb_setDeviceFingerprint_Lcom_welderen_alvator_models_response_DeviceFingerPrint_;
	}

	/// <summary>
	/// Converts both the receiver and the argument to managed wrappers without taking ownership,
	/// then assigns through the virtual property, so an override in a subclass sees the value.
	/// </summary>
	static void n_SetDeviceFingerprint_Lcom_welderen_alvator_models_response_DeviceFingerPrint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_deviceFingerprint)
	{
		global::Com.Welderen.Alvator.Models.Response.Payload __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Alvator.Models.Response.Payload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Com.Welderen.Alvator.Models.Response.DeviceFingerPrint deviceFingerprint = global::Java.Lang.Object.GetObject<global::Com.Welderen.Alvator.Models.Response.DeviceFingerPrint> (native_deviceFingerprint, JniHandleOwnership.DoNotTransfer);
		__this.DeviceFingerprint = deviceFingerprint;
	}
#pragma warning restore 0169

	/// <summary>
	/// Virtual, so subclasses can override it. Without an override, each access is a round trip to
	/// the Java getter or setter, and no value is stored on the managed side.
	/// </summary>
	public virtual unsafe global::Com.Welderen.Alvator.Models.Response.DeviceFingerPrint DeviceFingerprint {
		[Register ("getDeviceFingerprint", "()Lcom/welderen/alvator/models/response/DeviceFingerPrint;", "GetGetDeviceFingerprintHandler")]
		get {
			const string __id = "getDeviceFingerprint.()Lcom/welderen/alvator/models/response/DeviceFingerPrint;";
		
			try {
				// The Java call returns a local reference; TransferLocalRef gives it to the
				// returned wrapper to manage, and a null Java result comes back as null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Welderen.Alvator.Models.Response.DeviceFingerPrint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		// Register ties this setter to the Java method name, its JNI signature and the handler
		// that supplies the reverse callback.
		[Register ("setDeviceFingerprint", "(Lcom/welderen/alvator/models/response/DeviceFingerPrint;)V", "GetSetDeviceFingerprint_Lcom_welderen_alvator_models_response_DeviceFingerPrint_Handler")]
		set {
			const string __id = "setDeviceFingerprint.(Lcom/welderen/alvator/models/response/DeviceFingerPrint;)V";
		
			try {
				// One stack slot holds the single argument; a null value is passed as IntPtr.Zero,
				// so Java receives null rather than an invalid handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed wrapper reachable until the Java call returns; otherwise it
				// could be collected, and its handle released, while Java is still using it.
				GC.KeepAlive (value);
			}
		}
	}

	/// <summary>
	/// Cached delegate for the Java string getter, filled lazily by the handler below.
	/// </summary>
	static Delegate cb_getDeviceFingerprintUrl;
#pragma warning disable 0169
	/// <summary>
	/// Lazily wraps n_GetDeviceFingerprintUrl in the same way as the other getter handlers; the
	/// delegate returns a pointer because a Java string is an object reference.
	/// </summary>
	static Delegate GetGetDeviceFingerprintUrlHandler ()
	{
		if (cb_getDeviceFingerprintUrl == null)
			cb_getDeviceFingerprintUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeviceFingerprintUrl);
		return cb_getDeviceFingerprintUrl;
	}

	/// <summary>
	/// Reads the managed property, which may be overridden, and turns the .NET string into a new
	/// Java string whose local reference is handed back to the caller.
	/// </summary>
	static IntPtr n_GetDeviceFingerprintUrl (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Welderen.Alvator.Models.Response.Payload __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Alvator.Models.Response.Payload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.NewString (__this.DeviceFingerprintUrl);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for the Java string setter.
	/// </summary>
	static Delegate cb_setDeviceFingerprintUrl_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Creates the setter callback on first request; later calls return the same delegate.
	/// </summary>
	static Delegate GetSetDeviceFingerprintUrl_Ljava_lang_String_Handler ()
	{
		if (cb_setDeviceFingerprintUrl_Ljava_lang_String_ == null)
			cb_setDeviceFingerprintUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDeviceFingerprintUrl_Ljava_lang_String_);
		return cb_setDeviceFingerprintUrl_Ljava_lang_String_;
	}

	/// <summary>
	/// GetString with DoNotTransfer copies the Java characters into a managed string and leaves the
	/// caller's reference alive, since JNI owns it.
	/// </summary>
	static void n_SetDeviceFingerprintUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_deviceFingerprintUrl)
	{
		global::Com.Welderen.Alvator.Models.Response.Payload __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Alvator.Models.Response.Payload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string deviceFingerprintUrl = JNIEnv.GetString (native_deviceFingerprintUrl, JniHandleOwnership.DoNotTransfer);
		__this.DeviceFingerprintUrl = deviceFingerprintUrl;
	}
#pragma warning restore 0169

	/// <summary>
	/// Values are copied into a Java string on each set and copied back into a new .NET string on
	/// each get, so two reads return equal but separate string instances.
	/// </summary>
	public virtual unsafe string DeviceFingerprintUrl {
		[Register ("getDeviceFingerprintUrl", "()Ljava/lang/String;", "GetGetDeviceFingerprintUrlHandler")]
		get {
			const string __id = "getDeviceFingerprintUrl.()Ljava/lang/String;";
		
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the returned Java string and, with TransferLocalRef, releases its local
				// reference once the characters are copied.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		[Register ("setDeviceFingerprintUrl", "(Ljava/lang/String;)V", "GetSetDeviceFingerprintUrl_Ljava_lang_String_Handler")]
		set {
			const string __id = "setDeviceFingerprintUrl.(Ljava/lang/String;)V";
		
			// The Java string is made before the try, so the finally block only runs when there is
			// a reference to free.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the temporary local reference after the call; skipping this would leave
				// one more local reference alive on each set until control returns to Java.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Cached delegate for the first boolean getter; the boolean pairs below all follow this
	/// layout.
	/// </summary>
	static Delegate cb_isEnabledCCA;
#pragma warning disable 0169
	/// <summary>
	/// Lazily wraps the boolean getter callback; a JNI boolean maps to bool, so the delegate type
	/// returns bool directly.
	/// </summary>
	static Delegate GetIsEnabledCCAHandler ()
	{
		if (cb_isEnabledCCA == null)
			cb_isEnabledCCA = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEnabledCCA);
		return cb_isEnabledCCA;
	}

	/// <summary>
	/// Resolves the peer and returns the virtual property value; no references are created, so
	/// nothing needs releasing.
	/// </summary>
	static bool n_IsEnabledCCA (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Welderen.Alvator.Models.Response.Payload __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Alvator.Models.Response.Payload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.EnabledCCA;
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for the setter with signature "(Z)V", where Z is the JNI code for a boolean
	/// argument.
	/// </summary>
	static Delegate cb_setEnabledCCA_Z;
#pragma warning disable 0169
	static Delegate GetSetEnabledCCA_ZHandler ()
	{
		if (cb_setEnabledCCA_Z == null)
			cb_setEnabledCCA_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetEnabledCCA_Z);
		return cb_setEnabledCCA_Z;
	}

	/// <summary>
	/// The boolean arrives by value, so it is assigned as is with no conversion step.
	/// </summary>
	static void n_SetEnabledCCA_Z (IntPtr jnienv, IntPtr native__this, bool enabledCCA)
	{
		global::Com.Welderen.Alvator.Models.Response.Payload __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Alvator.Models.Response.Payload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.EnabledCCA = enabledCCA;
	}
#pragma warning restore 0169

	/// <summary>
	/// Booleans cross JNI by value, so neither accessor creates or frees references.
	/// </summary>
	public virtual unsafe bool EnabledCCA {
		[Register ("isEnabledCCA", "()Z", "GetIsEnabledCCAHandler")]
		get {
			const string __id = "isEnabledCCA.()Z";
		
			try {
				// InvokeVirtualBooleanMethod already returns a .NET bool, so the result is
				// returned without conversion.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
		[Register ("setEnabledCCA", "(Z)V", "GetSetEnabledCCA_ZHandler")]
		set {
			const string __id = "setEnabledCCA.(Z)V";
		
			try {
				// A single by-value argument slot; nothing needs to be released in finally, unlike
				// the string setters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	/// <summary>
	/// Cached delegate for the EnabledDiscover getter, created on first request.
	/// </summary>
	static Delegate cb_isEnabledDiscover;
#pragma warning disable 0169
	static Delegate GetIsEnabledDiscoverHandler ()
	{
		if (cb_isEnabledDiscover == null)
			cb_isEnabledDiscover = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEnabledDiscover);
		return cb_isEnabledDiscover;
	}

	/// <summary>
	/// Same pattern as n_IsEnabledCCA: peer lookup without ownership, then a read of the virtual
	/// property.
	/// </summary>
	static bool n_IsEnabledDiscover (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Welderen.Alvator.Models.Response.Payload __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Alvator.Models.Response.Payload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.EnabledDiscover;
	}
#pragma warning restore 0169

	static Delegate cb_setEnabledDiscover_Z;
#pragma warning disable 0169
	static Delegate GetSetEnabledDiscover_ZHandler ()
	{
		if (cb_setEnabledDiscover_Z == null)
			cb_setEnabledDiscover_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetEnabledDiscover_Z);
		return cb_setEnabledDiscover_Z;
	}

	/// <summary>
	/// Assigns through the property so a managed override handles the value that Java supplies.
	/// </summary>
	static void n_SetEnabledDiscover_Z (IntPtr jnienv, IntPtr native__this, bool enabledDiscover)
	{
		global::Com.Welderen.Alvator.Models.Response.Payload __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Alvator.Models.Response.Payload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.EnabledDiscover = enabledDiscover;
	}
#pragma warning restore 0169

	/// <summary>
	/// Maps to isEnabledDiscover and setEnabledDiscover on the Java object; the value is stored
	/// only there.
	/// </summary>
	public virtual unsafe bool EnabledDiscover {
		[Register ("isEnabledDiscover", "()Z", "GetIsEnabledDiscoverHandler")]
		get {
			const string __id = "isEnabledDiscover.()Z";
		
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
		[Register ("setEnabledDiscover", "(Z)V", "GetSetEnabledDiscover_ZHandler")]
		set {
			const string __id = "setEnabledDiscover.(Z)V";
		
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	/// <summary>
	/// Cached delegate for the EnabledHostedFields getter.
	/// </summary>
	static Delegate cb_isEnabledHostedFields;
#pragma warning disable 0169
	static Delegate GetIsEnabledHostedFieldsHandler ()
	{
		if (cb_isEnabledHostedFields == null)
			cb_isEnabledHostedFields = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEnabledHostedFields);
		return cb_isEnabledHostedFields;
	}

	/// <summary>
	/// Java-to-managed getter callback; it returns the overridable property value directly as a JNI
	/// boolean.
	/// </summary>
	static bool n_IsEnabledHostedFields (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Welderen.Alvator.Models.Response.Payload __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Alvator.Models.Response.Payload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.EnabledHostedFields;
	}
#pragma warning restore 0169

	static Delegate cb_setEnabledHostedFields_Z;
#pragma warning disable 0169
	static Delegate GetSetEnabledHostedFields_ZHandler ()
	{
		if (cb_setEnabledHostedFields_Z == null)
			cb_setEnabledHostedFields_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetEnabledHostedFields_Z);
		return cb_setEnabledHostedFields_Z;
	}

	/// <summary>
	/// Java-to-managed setter callback; the receiver is looked up without ownership and the flag is
	/// assigned.
	/// </summary>
	static void n_SetEnabledHostedFields_Z (IntPtr jnienv, IntPtr native__this, bool enabledHostedFields)
	{
		global::Com.Welderen.Alvator.Models.Response.Payload __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Alvator.Models.Response.Payload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.EnabledHostedFields = enabledHostedFields;
	}
#pragma warning restore 0169

	/// <summary>
	/// Boolean property over isEnabledHostedFields and setEnabledHostedFields, with no state held
	/// in managed code.
	/// </summary>
	public virtual unsafe bool EnabledHostedFields {
		[Register ("isEnabledHostedFields", "()Z", "GetIsEnabledHostedFieldsHandler")]
		get {
			const string __id = "isEnabledHostedFields.()Z";
		
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
		[Register ("setEnabledHostedFields", "(Z)V", "GetSetEnabledHostedFields_ZHandler")]
		set {
			const string __id = "setEnabledHostedFields.(Z)V";
		
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	/// <summary>
	/// Cached delegate for the EnabledPaypal getter, null until first use.
	/// </summary>
	static Delegate cb_isEnabledPaypal;
#pragma warning disable 0169
	static Delegate GetIsEnabledPaypalHandler ()
	{
		if (cb_isEnabledPaypal == null)
			cb_isEnabledPaypal = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEnabledPaypal);
		return cb_isEnabledPaypal;
	}

	/// <summary>
	/// Reads the virtual property on the peer found from the JNI receiver handle.
	/// </summary>
	static bool n_IsEnabledPaypal (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Welderen.Alvator.Models.Response.Payload __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Alvator.Models.Response.Payload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.EnabledPaypal;
	}
#pragma warning restore 0169

	static Delegate cb_setEnabledPaypal_Z;
#pragma warning disable 0169
	static Delegate GetSetEnabledPaypal_ZHandler ()
	{
		if (cb_setEnabledPaypal_Z == null)
			cb_setEnabledPaypal_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetEnabledPaypal_Z);
		return cb_setEnabledPaypal_Z;
	}

	/// <summary>
	/// Writes the flag through the virtual property, so a subclass override runs instead of the
	/// Java setter.
	/// </summary>
	static void n_SetEnabledPaypal_Z (IntPtr jnienv, IntPtr native__this, bool enabledPaypal)
	{
		global::Com.Welderen.Alvator.Models.Response.Payload __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Alvator.Models.Response.Payload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.EnabledPaypal = enabledPaypal;
	}
#pragma warning restore 0169

	/// <summary>
	/// Boolean property whose getter and setter each make one virtual Java call.
	/// </summary>
	public virtual unsafe bool EnabledPaypal {
		[Register ("isEnabledPaypal", "()Z", "GetIsEnabledPaypalHandler")]
		get {
			const string __id = "isEnabledPaypal.()Z";
		
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
		[Register ("setEnabledPaypal", "(Z)V", "GetSetEnabledPaypal_ZHandler")]
		set {
			const string __id = "setEnabledPaypal.(Z)V";
		
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	/// <summary>
	/// Cached delegate for the EnabledVisaCheckout getter.
	/// </summary>
	static Delegate cb_isEnabledVisaCheckout;
#pragma warning disable 0169
	static Delegate GetIsEnabledVisaCheckoutHandler ()
	{
		if (cb_isEnabledVisaCheckout == null)
			cb_isEnabledVisaCheckout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEnabledVisaCheckout);
		return cb_isEnabledVisaCheckout;
	}

	/// <summary>
	/// Getter callback; like the other boolean callbacks, it returns the value without marshaling
	/// work.
	/// </summary>
	static bool n_IsEnabledVisaCheckout (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Welderen.Alvator.Models.Response.Payload __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Alvator.Models.Response.Payload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.EnabledVisaCheckout;
	}
#pragma warning restore 0169

	static Delegate cb_setEnabledVisaCheckout_Z;
#pragma warning disable 0169
	static Delegate GetSetEnabledVisaCheckout_ZHandler ()
	{
		if (cb_setEnabledVisaCheckout_Z == null)
			cb_setEnabledVisaCheckout_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetEnabledVisaCheckout_Z);
		return cb_setEnabledVisaCheckout_Z;
	}

	/// <summary>
	/// Setter callback; the bool parameter maps straight onto the JNI boolean argument.
	/// </summary>
	static void n_SetEnabledVisaCheckout_Z (IntPtr jnienv, IntPtr native__this, bool enabledVisaCheckout)
	{
		global::Com.Welderen.Alvator.Models.Response.Payload __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Alvator.Models.Response.Payload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.EnabledVisaCheckout = enabledVisaCheckout;
	}
#pragma warning restore 0169

	/// <summary>
	/// Boolean property over isEnabledVisaCheckout and setEnabledVisaCheckout.
	/// </summary>
	public virtual unsafe bool EnabledVisaCheckout {
		[Register ("isEnabledVisaCheckout", "()Z", "GetIsEnabledVisaCheckoutHandler")]
		get {
			const string __id = "isEnabledVisaCheckout.()Z";
		
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
		[Register ("setEnabledVisaCheckout", "(Z)V", "GetSetEnabledVisaCheckout_ZHandler")]
		set {
			const string __id = "setEnabledVisaCheckout.(Z)V";
		
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	/// <summary>
	/// Cached delegate for the error-description getter.
	/// </summary>
	static Delegate cb_getErrorDescription;
#pragma warning disable 0169
	static Delegate GetGetErrorDescriptionHandler ()
	{
		if (cb_getErrorDescription == null)
			cb_getErrorDescription = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetErrorDescription);
		return cb_getErrorDescription;
	}

	/// <summary>
	/// Returns a new Java string made from the property value, which may come from a managed
	/// override.
	/// </summary>
	static IntPtr n_GetErrorDescription (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Welderen.Alvator.Models.Response.Payload __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Alvator.Models.Response.Payload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.NewString (__this.ErrorDescription);
	}
#pragma warning restore 0169

	static Delegate cb_setErrorDescription_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetSetErrorDescription_Ljava_lang_String_Handler ()
	{
		if (cb_setErrorDescription_Ljava_lang_String_ == null)
			cb_setErrorDescription_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetErrorDescription_Ljava_lang_String_);
		return cb_setErrorDescription_Ljava_lang_String_;
	}

	/// <summary>
	/// Copies the Java string argument into a .NET string without taking the caller's reference,
	/// then assigns it.
	/// </summary>
	static void n_SetErrorDescription_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_errorDescription)
	{
		global::Com.Welderen.Alvator.Models.Response.Payload __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Alvator.Models.Response.Payload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string errorDescription = JNIEnv.GetString (native_errorDescription, JniHandleOwnership.DoNotTransfer);
		__this.ErrorDescription = errorDescription;
	}
#pragma warning restore 0169

	/// <summary>
	/// Same string marshaling as DeviceFingerprintUrl: it creates and frees a local reference on
	/// set and copies and releases one on get.
	/// </summary>
	public virtual unsafe string ErrorDescription {
		[Register ("getErrorDescription", "()Ljava/lang/String;", "GetGetErrorDescriptionHandler")]
		get {
			const string __id = "getErrorDescription.()Ljava/lang/String;";
		
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		[Register ("setErrorDescription", "(Ljava/lang/String;)V", "GetSetErrorDescription_Ljava_lang_String_Handler")]
		set {
			const string __id = "setErrorDescription.(Ljava/lang/String;)V";
		
			// Created outside the try, so a failure here skips the DeleteLocalRef in finally.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Cached delegate for the int getter; it returns int, matching the JNI signature "()I".
	/// </summary>
	static Delegate cb_getErrorNumber;
#pragma warning disable 0169
	static Delegate GetGetErrorNumberHandler ()
	{
		if (cb_getErrorNumber == null)
			cb_getErrorNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetErrorNumber);
		return cb_getErrorNumber;
	}

	/// <summary>
	/// Java ints and .NET ints are both 32-bit, so the value passes through unchanged, negatives
	/// included.
	/// </summary>
	static int n_GetErrorNumber (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Welderen.Alvator.Models.Response.Payload __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Alvator.Models.Response.Payload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.ErrorNumber;
	}
#pragma warning restore 0169

	static Delegate cb_setErrorNumber_I;
#pragma warning disable 0169
	static Delegate GetSetErrorNumber_IHandler ()
	{
		if (cb_setErrorNumber_I == null)
			cb_setErrorNumber_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetErrorNumber_I);
		return cb_setErrorNumber_I;
	}

	/// <summary>
	/// Assigns the int that Java supplies through the virtual property; no conversion or reference
	/// handling is needed.
	/// </summary>
	static void n_SetErrorNumber_I (IntPtr jnienv, IntPtr native__this, int errorNumber)
	{
		global::Com.Welderen.Alvator.Models.Response.Payload __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Alvator.Models.Response.Payload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.ErrorNumber = errorNumber;
	}
#pragma warning restore 0169

	/// <summary>
	/// Int property over getErrorNumber and setErrorNumber; both directions pass the value by copy.
	/// </summary>
	public virtual unsafe int ErrorNumber {
		[Register ("getErrorNumber", "()I", "GetGetErrorNumberHandler")]
		get {
			const string __id = "getErrorNumber.()I";
		
			try {
				// InvokeVirtualInt32Method returns the Java int as a .NET int, so it is returned
				// directly.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
		[Register ("setErrorNumber", "(I)V", "GetSetErrorNumber_IHandler")]
		set {
			const string __id = "setErrorNumber.(I)V";
		
			try {
				// One stack slot holds the int by value; as with the boolean setters, nothing
				// needs releasing afterwards.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

}
}
