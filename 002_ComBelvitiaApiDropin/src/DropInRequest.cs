/*
 * Wraps a Java object so managed code can build and read a drop-in request through JNI, and so
 * Java can call back into managed overrides. Calls from C# go through the shared `_members` table,
 * which looks up each Java method or field by its "name.signature" key and invokes it on the
 * wrapped handle. Calls from Java go the other way: each `Register` attribute names a handler that
 * lazily builds a delegate around a static `n_*` method. That method finds the managed peer and
 * calls the virtual member. The builder-style methods return a `DropInRequest`, so calls can be
 * chained, and the class also exposes the `IParcelable` members needed to pass it through a
 * `Parcel`.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Belvitia.Api.Dropin {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.belvitia.api.dropin']/class[@name='DropInRequest']"
	[global::Android.Runtime.Register ("com/belvitia/api/dropin/DropInRequest", DoNotGenerateAcw=true)]
	public class DropInRequest : global::Java.Lang.Object, global::Android.OS.IParcelable {

		/// <summary>
		/// One per-class lookup table shared by every instance. It resolves and caches Java method
		/// and field IDs for the Java class named here, keyed by the `__id` strings used below. A
		/// key that does not match a real Java member fails only when that member is first used,
		/// not at load time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/belvitia/api/dropin/DropInRequest", typeof (DropInRequest));

		/// <summary>
		/// Raw JNI handle of the Java class, read through `_members`. Because it comes from the
		/// shared table, it is the same value for every instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared table to the base `Java.Lang.Object`, so the invoke helpers resolve
		/// members against this class rather than a parent class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Used together with `ThresholdType`: when the runtime type is a managed subclass, a
		/// virtual call is made non-virtually on this Java class. A subclass override that calls
		/// `base` then reaches the Java code instead of looping back into itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type that marks where wrapping stops. Instances whose `GetType()` is exactly
		/// this type are called virtually, and subclasses take the non-virtual path described
		/// above.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (DropInRequest); }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists. `transfer` tells the base
		/// class whether to take over, copy or leave alone the JNI reference it is given.
		/// </summary>
		protected DropInRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.belvitia.api.dropin']/class[@name='DropInRequest']/constructor[@name='DropInRequest' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DropInRequest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java no-argument constructor, used as the lookup key in
			// `_members`.
			const string __id = "()V";

			// The handle is already set when Java itself created the object and the runtime is now
			// building its managed peer. Creating a second Java object here would leave two Java
			// objects for one wrapper, so the constructor stops.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Gets a Java instance for the actual runtime type, which can be a managed
				// subclass. The `null` argument list matches the empty `()V` signature.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// Binds the new Java object to this wrapper before the constructor finishes,
				// taking ownership of the local reference so it can be released.
				// `FinishCreateInstance` needs `this` to already carry the handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction by running the Java constructor where
				// `StartCreateInstance` has not already done so. The arguments must match those
				// given to the start step.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.belvitia.api.dropin']/class[@name='DropInRequest']/constructor[@name='DropInRequest' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		protected unsafe DropInRequest (global::Android.OS.Parcel @in) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java constructor that rebuilds the request from a `Parcel`. It
			// is the key under which `_members` finds that constructor.
			const string __id = "(Landroid/os/Parcel;)V";

			// Same guard as the default constructor: if Java already created the object and is
			// only attaching this peer, nothing more is done.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Space for exactly one JNI argument, on the stack, so the call makes no heap
				// allocation; the buffer is only valid during this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null `Parcel` is passed to Java as a null reference (`IntPtr.Zero`) rather
				// than throwing here; what the Java constructor then does with it depends on the
				// Java side.
				__args [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
				// Same start/attach/finish order as the default constructor, but with the parcel
				// argument passed to both steps so the Java constructor receives it.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the managed `Parcel` wrapper reachable until the JNI call returns;
				// otherwise it could be collected mid-call, releasing the handle that `__args`
				// still points to.
				GC.KeepAlive (@in);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.belvitia.api.dropin']/class[@name='DropInRequest']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				// Key for the static Java field `CREATOR`: field name, then its JNI type
				// descriptor.
				const string __id = "CREATOR.Landroid/os/Parcelable$Creator;";

				// Reads the static field again on every property access; nothing is cached on the
				// managed side.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Wraps the returned local reference as an `IParcelableCreator`, handing ownership
				// of that reference to the wrapper; a null field value gives null.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.belvitia.api.dropin']/class[@name='DropInRequest']/field[@name='EXTRA_CHECKOUT_REQUEST']"
		[Register ("EXTRA_CHECKOUT_REQUEST")]
		public const string ExtraCheckoutRequest = (string) "com.belvitia.api.EXTRA_CHECKOUT_REQUEST";
		/// <summary>
		/// Cached delegate for Java-to-managed calls of `getAuthorization`. It stays null until the
		/// handler below is first requested, then is reused for the life of the process.
		/// </summary>
		static Delegate cb_getAuthorization;
#pragma warning disable 0169
		/// <summary>
		/// Named in the `Register` attribute on `Authorization`. The runtime calls it by that name
		/// when registering native methods for a managed subclass, which is why the unused-member
		/// warning is suppressed around these members.
		/// </summary>
		static Delegate GetGetAuthorizationHandler ()
		{
			// Builds the delegate once. `JNINativeWrapper.CreateDelegate` wraps
			// `n_GetAuthorization` so that exceptions thrown in managed code are handled at the
			// JNI boundary instead of crossing into Java.
			if (cb_getAuthorization == null)
				cb_getAuthorization = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAuthorization);
			return cb_getAuthorization;
		}

		/// <summary>
		/// Entry point when Java calls `getAuthorization` on an object whose managed type overrides
		/// `Authorization`. `native__this` is the Java object, looked up without taking ownership
		/// since Java still holds that reference.
		/// </summary>
		static IntPtr n_GetAuthorization (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belvitia.Api.Dropin.DropInRequest __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Dropin.DropInRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual property, so an override in a subclass supplies the value, then
			// converts the managed string into a new Java local reference that is returned to the
			// Java caller.
			return JNIEnv.NewString (__this.Authorization);
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual so a managed subclass can supply its own value; the `Register` attribute ties
		/// the getter to the Java method and to the handler above.
		/// </summary>
		public virtual unsafe string Authorization {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.dropin']/class[@name='DropInRequest']/method[@name='getAuthorization' and count(parameter)=0]"
			[Register ("getAuthorization", "()Ljava/lang/String;", "GetGetAuthorizationHandler")]
			get {
				// Key string: Java method name, a dot, then the JNI signature "no arguments,
				// returns `String`".
				const string __id = "getAuthorization.()Ljava/lang/String;";
				try {
					// Virtual Java call with no arguments; the result is a local reference that
					// still needs converting and releasing.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the Java string into a managed string and, because of
					// `TransferLocalRef`, releases the local reference afterwards; a null Java
					// string comes back as null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached Java-to-managed delegate for `getCardholderNameStatus`; same lazy pattern as the
		/// others, but the delegate type returns a plain `int`.
		/// </summary>
		static Delegate cb_getCardholderNameStatus;
#pragma warning disable 0169
		/// <summary>
		/// Handler looked up by name from the `Register` attribute on `CardholderNameStatus`.
		/// </summary>
		static Delegate GetGetCardholderNameStatusHandler ()
		{
			if (cb_getCardholderNameStatus == null)
				cb_getCardholderNameStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCardholderNameStatus);
			return cb_getCardholderNameStatus;
		}

		/// <summary>
		/// Returns the `int` directly, since primitives cross JNI without any reference to create
		/// or free.
		/// </summary>
		static int n_GetCardholderNameStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belvitia.Api.Dropin.DropInRequest __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Dropin.DropInRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property, so a managed override decides the value Java receives.
			return __this.CardholderNameStatus;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only view of the Java `getCardholderNameStatus()`; the matching setter-like Java
		/// method `cardholderNameStatus(int)` is exposed separately as
		/// `InvokeCardholderNameStatus`, because a C# property and method cannot share one name.
		/// </summary>
		public virtual unsafe int CardholderNameStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.dropin']/class[@name='DropInRequest']/method[@name='getCardholderNameStatus' and count(parameter)=0]"
			[Register ("getCardholderNameStatus", "()I", "GetGetCardholderNameStatusHandler")]
			get {
				// Signature "()I": no arguments, returns a Java `int`.
				const string __id = "getCardholderNameStatus.()I";
				try {
					// Uses the Int32 variant of the invoke helper so the value comes back unboxed
					// with no reference handling.
					int __ret = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __ret;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for `getDefaultVaultSetting`, filled on the first request for the handler
		/// below.
		/// </summary>
		static Delegate cb_getDefaultVaultSetting;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the `Register` attribute on `DefaultVaultSetting`.
		/// </summary>
		static Delegate GetGetDefaultVaultSettingHandler ()
		{
			if (cb_getDefaultVaultSetting == null)
				cb_getDefaultVaultSetting = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetDefaultVaultSetting);
			return cb_getDefaultVaultSetting;
		}

		/// <summary>
		/// A JNI `boolean` maps straight to a C# `bool`, so no conversion or cleanup is needed on
		/// the way back.
		/// </summary>
		static bool n_GetDefaultVaultSetting (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belvitia.Api.Dropin.DropInRequest __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Dropin.DropInRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DefaultVaultSetting;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter bound to the Java `getDefaultVaultSetting()`; the Java method
		/// `vaultCard(boolean)` further down takes a parameter named `defaultValue`, but this
		/// getter only reads whatever the Java object reports.
		/// </summary>
		public virtual unsafe bool DefaultVaultSetting {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.dropin']/class[@name='DropInRequest']/method[@name='getDefaultVaultSetting' and count(parameter)=0]"
			[Register ("getDefaultVaultSetting", "()Z", "GetGetDefaultVaultSettingHandler")]
			get {
				// Signature "()Z": no arguments, returns a Java `boolean`.
				const string __id = "getDefaultVaultSetting.()Z";
				try {
					// Boolean invoke helper; the value is returned as-is.
					bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __ret;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for `isCardEnabled`; stays null until the handler is first requested.
		/// </summary>
		static Delegate cb_isCardEnabled;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by the name given in the `Register` attribute on `IsCardEnabled`.
		/// </summary>
		static Delegate GetIsCardEnabledHandler ()
		{
			if (cb_isCardEnabled == null)
				cb_isCardEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCardEnabled);
			return cb_isCardEnabled;
		}

		/// <summary>
		/// Java-side call lands here and is forwarded to the virtual property of the resolved
		/// managed peer.
		/// </summary>
		static bool n_IsCardEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belvitia.Api.Dropin.DropInRequest __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Dropin.DropInRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsCardEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the Java `isCardEnabled()`; `DisableCard` is the only method in this class that
		/// takes no flag and is named for the card option.
		/// </summary>
		public virtual unsafe bool IsCardEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.dropin']/class[@name='DropInRequest']/method[@name='isCardEnabled' and count(parameter)=0]"
			[Register ("isCardEnabled", "()Z", "GetIsCardEnabledHandler")]
			get {
				// Signature "()Z", same shape as the other boolean getters.
				const string __id = "isCardEnabled.()Z";
				try {
					bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __ret;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for `isGooglePaymentEnabled`.
		/// </summary>
		static Delegate cb_isGooglePaymentEnabled;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the `Register` attribute of `IsGooglePaymentEnabled`.
		/// </summary>
		static Delegate GetIsGooglePaymentEnabledHandler ()
		{
			if (cb_isGooglePaymentEnabled == null)
				cb_isGooglePaymentEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsGooglePaymentEnabled);
			return cb_isGooglePaymentEnabled;
		}

		/// <summary>
		/// Forwards the Java call to the managed property and returns its `bool` unchanged.
		/// </summary>
		static bool n_IsGooglePaymentEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belvitia.Api.Dropin.DropInRequest __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Dropin.DropInRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsGooglePaymentEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the Java `isGooglePaymentEnabled()`; the only writer in this class is
		/// `DisableGooglePayment`, which takes no argument.
		/// </summary>
		public virtual unsafe bool IsGooglePaymentEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.dropin']/class[@name='DropInRequest']/method[@name='isGooglePaymentEnabled' and count(parameter)=0]"
			[Register ("isGooglePaymentEnabled", "()Z", "GetIsGooglePaymentEnabledHandler")]
			get {
				// Key: method name plus "()Z".
				const string __id = "isGooglePaymentEnabled.()Z";
				try {
					bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __ret;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for `isPayPalEnabled`.
		/// </summary>
		static Delegate cb_isPayPalEnabled;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the `Register` attribute of `IsPayPalEnabled`.
		/// </summary>
		static Delegate GetIsPayPalEnabledHandler ()
		{
			if (cb_isPayPalEnabled == null)
				cb_isPayPalEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPayPalEnabled);
			return cb_isPayPalEnabled;
		}

		/// <summary>
		/// Resolves the managed peer and returns the overridable property value to Java.
		/// </summary>
		static bool n_IsPayPalEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belvitia.Api.Dropin.DropInRequest __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Dropin.DropInRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPayPalEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the Java `isPayPalEnabled()`; it can be turned off with `DisablePayPal`, and the
		/// request object used for it is set through `PaypalRequest`.
		/// </summary>
		public virtual unsafe bool IsPayPalEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.dropin']/class[@name='DropInRequest']/method[@name='isPayPalEnabled' and count(parameter)=0]"
			[Register ("isPayPalEnabled", "()Z", "GetIsPayPalEnabledHandler")]
			get {
				// Key: method name plus "()Z".
				const string __id = "isPayPalEnabled.()Z";
				try {
					bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __ret;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for `isSaveCardCheckBoxShown`.
		/// </summary>
		static Delegate cb_isSaveCardCheckBoxShown;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the `Register` attribute of `IsSaveCardCheckBoxShown`.
		/// </summary>
		static Delegate GetIsSaveCardCheckBoxShownHandler ()
		{
			if (cb_isSaveCardCheckBoxShown == null)
				cb_isSaveCardCheckBoxShown = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSaveCardCheckBoxShown);
			return cb_isSaveCardCheckBoxShown;
		}

		/// <summary>
		/// Forwards to the virtual property so a subclass can change the answer Java sees.
		/// </summary>
		static bool n_IsSaveCardCheckBoxShown (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belvitia.Api.Dropin.DropInRequest __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Dropin.DropInRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSaveCardCheckBoxShown;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the Java `isSaveCardCheckBoxShown()`. The Java method
		/// `allowVaultCardOverride(boolean)` takes a parameter named `customerCheckBoxEnabled`, but
		/// this class does not show how the two relate.
		/// </summary>
		public virtual unsafe bool IsSaveCardCheckBoxShown {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.dropin']/class[@name='DropInRequest']/method[@name='isSaveCardCheckBoxShown' and count(parameter)=0]"
			[Register ("isSaveCardCheckBoxShown", "()Z", "GetIsSaveCardCheckBoxShownHandler")]
			get {
				// Key: method name plus "()Z".
				const string __id = "isSaveCardCheckBoxShown.()Z";
				try {
					bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __ret;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for `isVenmoEnabled`.
		/// </summary>
		static Delegate cb_isVenmoEnabled;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the `Register` attribute of `IsVenmoEnabled`.
		/// </summary>
		static Delegate GetIsVenmoEnabledHandler ()
		{
			if (cb_isVenmoEnabled == null)
				cb_isVenmoEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsVenmoEnabled);
			return cb_isVenmoEnabled;
		}

		/// <summary>
		/// Java-to-managed bridge for the property below; the value is returned directly.
		/// </summary>
		static bool n_IsVenmoEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belvitia.Api.Dropin.DropInRequest __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Dropin.DropInRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsVenmoEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the Java `isVenmoEnabled()`; `DisableVenmo` is the matching builder method.
		/// </summary>
		public virtual unsafe bool IsVenmoEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.dropin']/class[@name='DropInRequest']/method[@name='isVenmoEnabled' and count(parameter)=0]"
			[Register ("isVenmoEnabled", "()Z", "GetIsVenmoEnabledHandler")]
			get {
				// Key: method name plus "()Z".
				const string __id = "isVenmoEnabled.()Z";
				try {
					bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __ret;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for `getPayPalRequest`, whose delegate returns a JNI object handle.
		/// </summary>
		static Delegate cb_getPayPalRequest;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the `Register` attribute of `PayPalRequest`.
		/// </summary>
		static Delegate GetGetPayPalRequestHandler ()
		{
			if (cb_getPayPalRequest == null)
				cb_getPayPalRequest = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPayPalRequest);
			return cb_getPayPalRequest;
		}

		/// <summary>
		/// Converts the managed result back to Java with `ToLocalJniHandle`, which hands Java a
		/// fresh local reference for the wrapped object.
		/// </summary>
		static IntPtr n_GetPayPalRequest (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belvitia.Api.Dropin.DropInRequest __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Dropin.DropInRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null property value becomes a null Java reference, so Java sees null rather than a
			// failure here.
			return JNIEnv.ToLocalJniHandle (__this.PayPalRequest);
		}
#pragma warning restore 0169

		/// <summary>
		/// Property named `PayPalRequest` for reading; the Java method that sets it is
		/// `paypalRequest(...)`, exposed as the method `PaypalRequest`, whose different letter case
		/// keeps the two C# names apart.
		/// </summary>
		public virtual unsafe global::Com.Belvitia.Api.Models.PayPalRequest PayPalRequest {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.dropin']/class[@name='DropInRequest']/method[@name='getPayPalRequest' and count(parameter)=0]"
			[Register ("getPayPalRequest", "()Lcom/belvitia/api/models/PayPalRequest;", "GetGetPayPalRequestHandler")]
			get {
				// Signature returns the Java `PayPalRequest` model type, so the lookup only
				// matches that exact return type.
				const string __id = "getPayPalRequest.()Lcom/belvitia/api/models/PayPalRequest;";
				try {
					// Virtual object call with no arguments; the result is a local reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps or reuses the managed peer for the returned Java object and takes over
					// its local reference; null comes back as null.
					return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PayPalRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for `getThreeDSecureRequest`.
		/// </summary>
		static Delegate cb_getThreeDSecureRequest;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the `Register` attribute of `ThreeDSecureRequest`.
		/// </summary>
		static Delegate GetGetThreeDSecureRequestHandler ()
		{
			if (cb_getThreeDSecureRequest == null)
				cb_getThreeDSecureRequest = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetThreeDSecureRequest);
			return cb_getThreeDSecureRequest;
		}

		/// <summary>
		/// Bridge for Java calls: resolves the peer, reads the virtual property, returns a new
		/// local reference.
		/// </summary>
		static IntPtr n_GetThreeDSecureRequest (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belvitia.Api.Dropin.DropInRequest __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Dropin.DropInRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null request object reaches Java as a null reference.
			return JNIEnv.ToLocalJniHandle (__this.ThreeDSecureRequest);
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter for the Java `getThreeDSecureRequest()`; the Java method
		/// `threeDSecureRequest(...)` with a parameter is exposed as `InvokeThreeDSecureRequest`,
		/// since a property and a method here cannot share a name.
		/// </summary>
		public virtual unsafe global::Com.Belvitia.Api.Models.ThreeDSecureRequest ThreeDSecureRequest {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.dropin']/class[@name='DropInRequest']/method[@name='getThreeDSecureRequest' and count(parameter)=0]"
			[Register ("getThreeDSecureRequest", "()Lcom/belvitia/api/models/ThreeDSecureRequest;", "GetGetThreeDSecureRequestHandler")]
			get {
				// Key includes the full model class in the return type.
				const string __id = "getThreeDSecureRequest.()Lcom/belvitia/api/models/ThreeDSecureRequest;";
				try {
					// No arguments, so the argument pointer is null.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Returned handle is wrapped as the model type, with ownership of the local
					// reference moving to the wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for `allowVaultCardOverride`; the `_Z` suffix reflects the single
		/// `boolean` parameter in its signature.
		/// </summary>
		static Delegate cb_allowVaultCardOverride_Z;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the `Register` attribute of `AllowVaultCardOverride`.
		/// </summary>
		static Delegate GetAllowVaultCardOverride_ZHandler ()
		{
			if (cb_allowVaultCardOverride_Z == null)
				cb_allowVaultCardOverride_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_AllowVaultCardOverride_Z);
			return cb_allowVaultCardOverride_Z;
		}

		/// <summary>
		/// Receives the `boolean` already converted to a C# `bool`, calls the virtual method with
		/// it, and returns the result as a new local reference.
		/// </summary>
		static IntPtr n_AllowVaultCardOverride_Z (IntPtr jnienv, IntPtr native__this, bool customerCheckBoxEnabled)
		{
			global::Com.Belvitia.Api.Dropin.DropInRequest __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Dropin.DropInRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The returned `DropInRequest` must be turned back into a JNI handle for Java; a null
			// result becomes a null reference.
			return JNIEnv.ToLocalJniHandle (__this.AllowVaultCardOverride (customerCheckBoxEnabled));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.dropin']/class[@name='DropInRequest']/method[@name='allowVaultCardOverride' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("allowVaultCardOverride", "(Z)Lcom/belvitia/api/dropin/DropInRequest;", "GetAllowVaultCardOverride_ZHandler")]
		public virtual unsafe global::Com.Belvitia.Api.Dropin.DropInRequest AllowVaultCardOverride (bool customerCheckBoxEnabled)
		{
			// Signature "(Z)" plus the `DropInRequest` return type, so the Java method returns a
			// `DropInRequest` and calls can be chained.
			const string __id = "allowVaultCardOverride.(Z)Lcom/belvitia/api/dropin/DropInRequest;";
			try {
				// One stack-allocated argument slot, matching the single `boolean` parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The `bool` is packed as a JNI boolean; no reference is created, so nothing needs
				// releasing in `finally`.
				__args [0] = new JniArgumentValue (customerCheckBoxEnabled);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned Java object goes through `GetObject`, which gives back an existing
				// managed peer when that Java object already has one, so chained calls may return
				// this same wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Dropin.DropInRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the Java `amount(String)` method, which the `Obsolete` markings flag
		/// as deprecated.
		/// </summary>
		static Delegate cb_amount_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Marked obsolete along with the method it serves, so callers of the handler get the same
		/// warning.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetAmount_Ljava_lang_String_Handler ()
		{
			// Lazy one-time creation, same as the other handlers; the delegate takes an extra
			// `IntPtr` for the Java string argument.
			if (cb_amount_Ljava_lang_String_ == null)
				cb_amount_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Amount_Ljava_lang_String_);
			return cb_amount_Ljava_lang_String_;
		}

		/// <summary>
		/// Obsolete bridge: Java-to-managed entry for `amount(String)`.
		/// </summary>
		[global::System.Obsolete]
		static IntPtr n_Amount_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_amount)
		{
			// Resolves the managed peer without taking ownership of Java's reference.
			global::Com.Belvitia.Api.Dropin.DropInRequest __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Dropin.DropInRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the incoming Java string to a managed string. `DoNotTransfer` leaves that
			// reference owned by the Java caller, so it is not freed here.
			string amount = JNIEnv.GetString (native_amount, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method and turns its `DropInRequest` result into a local reference
			// for Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Amount (amount));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.dropin']/class[@name='DropInRequest']/method[@name='amount' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Obsolete ("deprecated")]
		[Register ("amount", "(Ljava/lang/String;)Lcom/belvitia/api/dropin/DropInRequest;", "GetAmount_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Belvitia.Api.Dropin.DropInRequest Amount (string amount)
		{
			// Key for `amount`: takes a Java `String`, returns a `DropInRequest`.
			const string __id = "amount.(Ljava/lang/String;)Lcom/belvitia/api/dropin/DropInRequest;";
			// Creates a Java string from the managed one before the `try`, so the `finally` below
			// always has a reference to release.
			IntPtr native_amount = JNIEnv.NewString (amount);
			try {
				// Single argument slot for the Java string reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the raw handle of the temporary Java string.
				__args [0] = new JniArgumentValue (native_amount);
				// Virtual call; the returned `DropInRequest` comes back as a local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the result and takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Dropin.DropInRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the temporary Java string even if the call throws, so repeated calls do
				// not use up JNI local reference slots.
				JNIEnv.DeleteLocalRef (native_amount);
			}
		}

		/// <summary>
		/// Delegate cache for the Java `cardholderNameStatus(int)` method.
		/// </summary>
		static Delegate cb_cardholderNameStatus_I;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the `Register` attribute of `InvokeCardholderNameStatus`.
		/// </summary>
		static Delegate GetInvokeCardholderNameStatus_IHandler ()
		{
			if (cb_cardholderNameStatus_I == null)
				cb_cardholderNameStatus_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_InvokeCardholderNameStatus_I);
			return cb_cardholderNameStatus_I;
		}

		/// <summary>
		/// `fieldStatus` arrives as a plain `int` and is passed through unchanged; this class does
		/// not check its range.
		/// </summary>
		static IntPtr n_InvokeCardholderNameStatus_I (IntPtr jnienv, IntPtr native__this, int fieldStatus)
		{
			global::Com.Belvitia.Api.Dropin.DropInRequest __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Dropin.DropInRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Result converted to a new local reference; null becomes a null reference.
			return JNIEnv.ToLocalJniHandle (__this.InvokeCardholderNameStatus (fieldStatus));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.dropin']/class[@name='DropInRequest']/method[@name='cardholderNameStatus' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("cardholderNameStatus", "(I)Lcom/belvitia/api/dropin/DropInRequest;", "GetInvokeCardholderNameStatus_IHandler")]
		public virtual unsafe global::Com.Belvitia.Api.Dropin.DropInRequest InvokeCardholderNameStatus (int fieldStatus)
		{
			// Key: `cardholderNameStatus` taking an `int` and returning a `DropInRequest`. It is a
			// different Java method from the `getCardholderNameStatus()` read by the property.
			const string __id = "cardholderNameStatus.(I)Lcom/belvitia/api/dropin/DropInRequest;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The integer is passed as-is; which values are valid is decided on the Java side.
				__args [0] = new JniArgumentValue (fieldStatus);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned request, reusing an existing peer when there is one.
				return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Dropin.DropInRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for `clientToken(String)`.
		/// </summary>
		static Delegate cb_clientToken_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the `Register` attribute of `ClientToken`.
		/// </summary>
		static Delegate GetClientToken_Ljava_lang_String_Handler ()
		{
			if (cb_clientToken_Ljava_lang_String_ == null)
				cb_clientToken_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ClientToken_Ljava_lang_String_);
			return cb_clientToken_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry: converts the token argument and forwards it to the virtual
		/// method.
		/// </summary>
		static IntPtr n_ClientToken_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_clientToken)
		{
			global::Com.Belvitia.Api.Dropin.DropInRequest __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Dropin.DropInRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Managed copy of the Java string; the Java caller keeps ownership of
			// `native_clientToken`.
			string clientToken = JNIEnv.GetString (native_clientToken, JniHandleOwnership.DoNotTransfer);
			// Returns the method's result to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ClientToken (clientToken));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.dropin']/class[@name='DropInRequest']/method[@name='clientToken' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("clientToken", "(Ljava/lang/String;)Lcom/belvitia/api/dropin/DropInRequest;", "GetClientToken_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Belvitia.Api.Dropin.DropInRequest ClientToken (string clientToken)
		{
			// Key: `clientToken`, one `String` in, `DropInRequest` out.
			const string __id = "clientToken.(Ljava/lang/String;)Lcom/belvitia/api/dropin/DropInRequest;";
			// Temporary Java string for the token, released in `finally`.
			IntPtr native_clientToken = JNIEnv.NewString (clientToken);
			try {
				// One argument slot for the string handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_clientToken);
				// Virtual object call with the token.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned request and takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Dropin.DropInRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the temporary token string whether or not the Java call threw.
				JNIEnv.DeleteLocalRef (native_clientToken);
			}
		}

		/// <summary>
		/// Delegate cache for `collectDeviceData(boolean)`.
		/// </summary>
		static Delegate cb_collectDeviceData_Z;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the `Register` attribute of `CollectDeviceData`.
		/// </summary>
		static Delegate GetCollectDeviceData_ZHandler ()
		{
			if (cb_collectDeviceData_Z == null)
				cb_collectDeviceData_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_CollectDeviceData_Z);
			return cb_collectDeviceData_Z;
		}

		/// <summary>
		/// Passes the flag through to the virtual method and returns the result as a local
		/// reference.
		/// </summary>
		static IntPtr n_CollectDeviceData_Z (IntPtr jnienv, IntPtr native__this, bool collectDeviceData)
		{
			global::Com.Belvitia.Api.Dropin.DropInRequest __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Dropin.DropInRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CollectDeviceData (collectDeviceData));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.dropin']/class[@name='DropInRequest']/method[@name='collectDeviceData' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("collectDeviceData", "(Z)Lcom/belvitia/api/dropin/DropInRequest;", "GetCollectDeviceData_ZHandler")]
		public virtual unsafe global::Com.Belvitia.Api.Dropin.DropInRequest CollectDeviceData (bool collectDeviceData)
		{
			// Key: `collectDeviceData`, a `boolean` in, `DropInRequest` out.
			const string __id = "collectDeviceData.(Z)Lcom/belvitia/api/dropin/DropInRequest;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Boolean packed directly; no cleanup needed.
				__args [0] = new JniArgumentValue (collectDeviceData);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Result wrapped like the other builder methods.
				return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Dropin.DropInRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for `describeContents`, part of the Java `Parcelable` contract.
		/// </summary>
		static Delegate cb_describeContents;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the `Register` attribute of `DescribeContents`.
		/// </summary>
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
			return cb_describeContents;
		}

		/// <summary>
		/// Returns the `int` from the virtual method straight to Java, so a managed override
		/// decides the value.
		/// </summary>
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belvitia.Api.Dropin.DropInRequest __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Dropin.DropInRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DescribeContents ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.dropin']/class[@name='DropInRequest']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			// Signature "()I"; required by the `IParcelable` interface this class implements.
			const string __id = "describeContents.()I";
			try {
				// The value is whatever the Java object reports.
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for `disableCard()`.
		/// </summary>
		static Delegate cb_disableCard;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the `Register` attribute of `DisableCard`.
		/// </summary>
		static Delegate GetDisableCardHandler ()
		{
			if (cb_disableCard == null)
				cb_disableCard = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_DisableCard);
			return cb_disableCard;
		}

		/// <summary>
		/// Java-to-managed entry with no arguments beyond the target object.
		/// </summary>
		static IntPtr n_DisableCard (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belvitia.Api.Dropin.DropInRequest __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Dropin.DropInRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Result returned as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.DisableCard ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.dropin']/class[@name='DropInRequest']/method[@name='disableCard' and count(parameter)=0]"
		[Register ("disableCard", "()Lcom/belvitia/api/dropin/DropInRequest;", "GetDisableCardHandler")]
		public virtual unsafe global::Com.Belvitia.Api.Dropin.DropInRequest DisableCard ()
		{
			// Key: `disableCard`, no arguments, returns a `DropInRequest`. Unlike the flag-taking
			// methods, it has no matching enable call in this class.
			const string __id = "disableCard.()Lcom/belvitia/api/dropin/DropInRequest;";
			try {
				// No arguments, so the argument pointer is null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned request, which may be this same peer.
				return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Dropin.DropInRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for `disableGooglePayment()`.
		/// </summary>
		static Delegate cb_disableGooglePayment;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the `Register` attribute of `DisableGooglePayment`.
		/// </summary>
		static Delegate GetDisableGooglePaymentHandler ()
		{
			if (cb_disableGooglePayment == null)
				cb_disableGooglePayment = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_DisableGooglePayment);
			return cb_disableGooglePayment;
		}

		/// <summary>
		/// Forwards the Java call to the virtual method.
		/// </summary>
		static IntPtr n_DisableGooglePayment (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belvitia.Api.Dropin.DropInRequest __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Dropin.DropInRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the returned request to a local reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.DisableGooglePayment ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.dropin']/class[@name='DropInRequest']/method[@name='disableGooglePayment' and count(parameter)=0]"
		[Register ("disableGooglePayment", "()Lcom/belvitia/api/dropin/DropInRequest;", "GetDisableGooglePaymentHandler")]
		public virtual unsafe global::Com.Belvitia.Api.Dropin.DropInRequest DisableGooglePayment ()
		{
			// Key: `disableGooglePayment`, no arguments, returns a `DropInRequest`;
			// `IsGooglePaymentEnabled` reads the matching state.
			const string __id = "disableGooglePayment.()Lcom/belvitia/api/dropin/DropInRequest;";
			try {
				// Argument-less virtual call.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Result wrapped, taking ownership of the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Dropin.DropInRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for `disablePayPal()`.
		/// </summary>
		static Delegate cb_disablePayPal;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the `Register` attribute of `DisablePayPal`.
		/// </summary>
		static Delegate GetDisablePayPalHandler ()
		{
			if (cb_disablePayPal == null)
				cb_disablePayPal = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_DisablePayPal);
			return cb_disablePayPal;
		}

		/// <summary>
		/// Java-to-managed bridge with no extra arguments.
		/// </summary>
		static IntPtr n_DisablePayPal (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belvitia.Api.Dropin.DropInRequest __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Dropin.DropInRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Result handed back to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.DisablePayPal ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.dropin']/class[@name='DropInRequest']/method[@name='disablePayPal' and count(parameter)=0]"
		[Register ("disablePayPal", "()Lcom/belvitia/api/dropin/DropInRequest;", "GetDisablePayPalHandler")]
		public virtual unsafe global::Com.Belvitia.Api.Dropin.DropInRequest DisablePayPal ()
		{
			// Key: `disablePayPal`, no arguments, returns a `DropInRequest`; `IsPayPalEnabled`
			// reads the matching state.
			const string __id = "disablePayPal.()Lcom/belvitia/api/dropin/DropInRequest;";
			try {
				// Argument-less virtual call.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Result wrapped as a `DropInRequest`.
				return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Dropin.DropInRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for `disableVenmo()`.
		/// </summary>
		static Delegate cb_disableVenmo;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the `Register` attribute of `DisableVenmo`.
		/// </summary>
		static Delegate GetDisableVenmoHandler ()
		{
			if (cb_disableVenmo == null)
				cb_disableVenmo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_DisableVenmo);
			return cb_disableVenmo;
		}

		/// <summary>
		/// Forwards the Java call to the virtual method.
		/// </summary>
		static IntPtr n_DisableVenmo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belvitia.Api.Dropin.DropInRequest __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Dropin.DropInRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returned request converted to a local reference.
			return JNIEnv.ToLocalJniHandle (__this.DisableVenmo ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.dropin']/class[@name='DropInRequest']/method[@name='disableVenmo' and count(parameter)=0]"
		[Register ("disableVenmo", "()Lcom/belvitia/api/dropin/DropInRequest;", "GetDisableVenmoHandler")]
		public virtual unsafe global::Com.Belvitia.Api.Dropin.DropInRequest DisableVenmo ()
		{
			// Key: `disableVenmo`, no arguments, returns a `DropInRequest`; `IsVenmoEnabled` reads
			// the matching state.
			const string __id = "disableVenmo.()Lcom/belvitia/api/dropin/DropInRequest;";
			try {
				// Argument-less virtual call.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Result wrapped like the other builder methods.
				return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Dropin.DropInRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for `getIntent(Context)`, the one method here that returns an Android
		/// `Intent` rather than a `DropInRequest`.
		/// </summary>
		static Delegate cb_getIntent_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the `Register` attribute of `GetIntent`.
		/// </summary>
		static Delegate GetGetIntent_Landroid_content_Context_Handler ()
		{
			if (cb_getIntent_Landroid_content_Context_ == null)
				cb_getIntent_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetIntent_Landroid_content_Context_);
			return cb_getIntent_Landroid_content_Context_;
		}

		/// <summary>
		/// Wraps the incoming Java `Context` without taking ownership, calls the virtual method,
		/// and returns the `Intent` as a new local reference.
		/// </summary>
		static IntPtr n_GetIntent_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::Com.Belvitia.Api.Dropin.DropInRequest __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Dropin.DropInRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Finds or creates the managed `Context` wrapper for the Java argument; the Java
			// caller keeps its reference.
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			// A null `Intent` from an override reaches Java as a null reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetIntent (context));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.dropin']/class[@name='DropInRequest']/method[@name='getIntent' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getIntent", "(Landroid/content/Context;)Landroid/content/Intent;", "GetGetIntent_Landroid_content_Context_Handler")]
		public virtual unsafe global::Android.Content.Intent GetIntent (global::Android.Content.Context context)
		{
			// Key: `getIntent`, taking an Android `Context` and returning an `Intent`.
			const string __id = "getIntent.(Landroid/content/Context;)Landroid/content/Intent;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null `context` is sent as a null Java reference; any null check is left to the
				// Java method.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Virtual call; the `Intent` comes back as a local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the result as a managed `Intent` and takes over its reference.
				return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the `Context` wrapper alive until the call has returned, so its handle
				// stays valid during the JNI call.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Delegate cache for `maskCardNumber(boolean)`.
		/// </summary>
		static Delegate cb_maskCardNumber_Z;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the `Register` attribute of `MaskCardNumber`.
		/// </summary>
		static Delegate GetMaskCardNumber_ZHandler ()
		{
			if (cb_maskCardNumber_Z == null)
				cb_maskCardNumber_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_MaskCardNumber_Z);
			return cb_maskCardNumber_Z;
		}

		/// <summary>
		/// Passes the flag to the virtual method and returns the result as a local reference.
		/// </summary>
		static IntPtr n_MaskCardNumber_Z (IntPtr jnienv, IntPtr native__this, bool maskCardNumber)
		{
			global::Com.Belvitia.Api.Dropin.DropInRequest __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Dropin.DropInRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MaskCardNumber (maskCardNumber));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.dropin']/class[@name='DropInRequest']/method[@name='maskCardNumber' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("maskCardNumber", "(Z)Lcom/belvitia/api/dropin/DropInRequest;", "GetMaskCardNumber_ZHandler")]
		public virtual unsafe global::Com.Belvitia.Api.Dropin.DropInRequest MaskCardNumber (bool maskCardNumber)
		{
			// Key: `maskCardNumber`, a `boolean` in, `DropInRequest` out.
			const string __id = "maskCardNumber.(Z)Lcom/belvitia/api/dropin/DropInRequest;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Boolean passed directly; no reference to free.
				__args [0] = new JniArgumentValue (maskCardNumber);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Returned request wrapped and chained.
				return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Dropin.DropInRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for `maskSecurityCode(boolean)`.
		/// </summary>
		static Delegate cb_maskSecurityCode_Z;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the `Register` attribute of `MaskSecurityCode`.
		/// </summary>
		static Delegate GetMaskSecurityCode_ZHandler ()
		{
			if (cb_maskSecurityCode_Z == null)
				cb_maskSecurityCode_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_MaskSecurityCode_Z);
			return cb_maskSecurityCode_Z;
		}

		/// <summary>
		/// Forwards the flag to the virtual method.
		/// </summary>
		static IntPtr n_MaskSecurityCode_Z (IntPtr jnienv, IntPtr native__this, bool maskSecurityCode)
		{
			global::Com.Belvitia.Api.Dropin.DropInRequest __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Dropin.DropInRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Result converted to a local reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.MaskSecurityCode (maskSecurityCode));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.dropin']/class[@name='DropInRequest']/method[@name='maskSecurityCode' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("maskSecurityCode", "(Z)Lcom/belvitia/api/dropin/DropInRequest;", "GetMaskSecurityCode_ZHandler")]
		public virtual unsafe global::Com.Belvitia.Api.Dropin.DropInRequest MaskSecurityCode (bool maskSecurityCode)
		{
			// Key: `maskSecurityCode`, a `boolean` in, `DropInRequest` out.
			const string __id = "maskSecurityCode.(Z)Lcom/belvitia/api/dropin/DropInRequest;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Boolean argument packed directly.
				__args [0] = new JniArgumentValue (maskSecurityCode);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Result wrapped like the other builder methods.
				return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Dropin.DropInRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the Java `paypalRequest(PayPalRequest)` setter-style method.
		/// </summary>
		static Delegate cb_paypalRequest_Lcom_belvitia_api_models_PayPalRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the `Register` attribute of `PaypalRequest`.
		/// </summary>
		static Delegate GetPaypalRequest_Lcom_belvitia_api_models_PayPalRequest_Handler ()
		{
			if (cb_paypalRequest_Lcom_belvitia_api_models_PayPalRequest_ == null)
				cb_paypalRequest_Lcom_belvitia_api_models_PayPalRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_PaypalRequest_Lcom_belvitia_api_models_PayPalRequest_);
			return cb_paypalRequest_Lcom_belvitia_api_models_PayPalRequest_;
		}

		/// <summary>
		/// Wraps the incoming model object without taking ownership and forwards it to the virtual
		/// method.
		/// </summary>
		static IntPtr n_PaypalRequest_Lcom_belvitia_api_models_PayPalRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request)
		{
			global::Com.Belvitia.Api.Dropin.DropInRequest __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Dropin.DropInRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Finds or creates the managed `PayPalRequest` wrapper for the Java argument; a null
			// reference gives null.
			global::Com.Belvitia.Api.Models.PayPalRequest request = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PayPalRequest> (native_request, JniHandleOwnership.DoNotTransfer);
			// Returns the resulting request to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.PaypalRequest (request));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.dropin']/class[@name='DropInRequest']/method[@name='paypalRequest' and count(parameter)=1 and parameter[1][@type='com.belvitia.api.models.PayPalRequest']]"
		[Register ("paypalRequest", "(Lcom/belvitia/api/models/PayPalRequest;)Lcom/belvitia/api/dropin/DropInRequest;", "GetPaypalRequest_Lcom_belvitia_api_models_PayPalRequest_Handler")]
		public virtual unsafe global::Com.Belvitia.Api.Dropin.DropInRequest PaypalRequest (global::Com.Belvitia.Api.Models.PayPalRequest request)
		{
			// Key: `paypalRequest`, taking the `PayPalRequest` model and returning a
			// `DropInRequest`; the `PayPalRequest` property reads it back.
			const string __id = "paypalRequest.(Lcom/belvitia/api/models/PayPalRequest;)Lcom/belvitia/api/dropin/DropInRequest;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null model object is sent as a null Java reference.
				__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				// Virtual object call with the model argument.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned request, reusing an existing peer where one exists.
				return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Dropin.DropInRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the model wrapper reachable until Java has finished with its handle.
				GC.KeepAlive (request);
			}
		}

		/// <summary>
		/// Delegate cache for `requestThreeDSecureVerification(boolean)`.
		/// </summary>
		static Delegate cb_requestThreeDSecureVerification_Z;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the `Register` attribute of `RequestThreeDSecureVerification`.
		/// </summary>
		static Delegate GetRequestThreeDSecureVerification_ZHandler ()
		{
			if (cb_requestThreeDSecureVerification_Z == null)
				cb_requestThreeDSecureVerification_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_RequestThreeDSecureVerification_Z);
			return cb_requestThreeDSecureVerification_Z;
		}

		/// <summary>
		/// Forwards the flag and returns the resulting request as a local reference.
		/// </summary>
		static IntPtr n_RequestThreeDSecureVerification_Z (IntPtr jnienv, IntPtr native__this, bool requestThreeDSecure)
		{
			global::Com.Belvitia.Api.Dropin.DropInRequest __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Dropin.DropInRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RequestThreeDSecureVerification (requestThreeDSecure));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.dropin']/class[@name='DropInRequest']/method[@name='requestThreeDSecureVerification' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("requestThreeDSecureVerification", "(Z)Lcom/belvitia/api/dropin/DropInRequest;", "GetRequestThreeDSecureVerification_ZHandler")]
		public virtual unsafe global::Com.Belvitia.Api.Dropin.DropInRequest RequestThreeDSecureVerification (bool requestThreeDSecure)
		{
			// Key: `requestThreeDSecureVerification`, a `boolean` in, `DropInRequest` out.
			const string __id = "requestThreeDSecureVerification.(Z)Lcom/belvitia/api/dropin/DropInRequest;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Boolean packed directly; nothing to release afterwards.
				__args [0] = new JniArgumentValue (requestThreeDSecure);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Returned request wrapped for chaining.
				return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Dropin.DropInRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the Java `threeDSecureRequest(ThreeDSecureRequest)` method.
		/// </summary>
		static Delegate cb_threeDSecureRequest_Lcom_belvitia_api_models_ThreeDSecureRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the `Register` attribute of `InvokeThreeDSecureRequest`.
		/// </summary>
		static Delegate GetInvokeThreeDSecureRequest_Lcom_belvitia_api_models_ThreeDSecureRequest_Handler ()
		{
			if (cb_threeDSecureRequest_Lcom_belvitia_api_models_ThreeDSecureRequest_ == null)
				cb_threeDSecureRequest_Lcom_belvitia_api_models_ThreeDSecureRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InvokeThreeDSecureRequest_Lcom_belvitia_api_models_ThreeDSecureRequest_);
			return cb_threeDSecureRequest_Lcom_belvitia_api_models_ThreeDSecureRequest_;
		}

		/// <summary>
		/// Java-to-managed entry: wraps the model argument and forwards it to the virtual method.
		/// </summary>
		static IntPtr n_InvokeThreeDSecureRequest_Lcom_belvitia_api_models_ThreeDSecureRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_threeDSecureRequest)
		{
			global::Com.Belvitia.Api.Dropin.DropInRequest __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Dropin.DropInRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Managed wrapper for the incoming model; the Java caller keeps its reference.
			global::Com.Belvitia.Api.Models.ThreeDSecureRequest threeDSecureRequest = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureRequest> (native_threeDSecureRequest, JniHandleOwnership.DoNotTransfer);
			// Result returned to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.InvokeThreeDSecureRequest (threeDSecureRequest));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.dropin']/class[@name='DropInRequest']/method[@name='threeDSecureRequest' and count(parameter)=1 and parameter[1][@type='com.belvitia.api.models.ThreeDSecureRequest']]"
		[Register ("threeDSecureRequest", "(Lcom/belvitia/api/models/ThreeDSecureRequest;)Lcom/belvitia/api/dropin/DropInRequest;", "GetInvokeThreeDSecureRequest_Lcom_belvitia_api_models_ThreeDSecureRequest_Handler")]
		public virtual unsafe global::Com.Belvitia.Api.Dropin.DropInRequest InvokeThreeDSecureRequest (global::Com.Belvitia.Api.Models.ThreeDSecureRequest threeDSecureRequest)
		{
			// Key: `threeDSecureRequest` taking the model and returning a `DropInRequest`. It
			// differs from the getter `getThreeDSecureRequest()` behind the property.
			const string __id = "threeDSecureRequest.(Lcom/belvitia/api/models/ThreeDSecureRequest;)Lcom/belvitia/api/dropin/DropInRequest;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null model object is passed as a null Java reference.
				__args [0] = new JniArgumentValue ((threeDSecureRequest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) threeDSecureRequest).Handle);
				// Virtual object call with the model argument.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned request.
				return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Dropin.DropInRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the model wrapper alive until the call has returned.
				GC.KeepAlive (threeDSecureRequest);
			}
		}

		/// <summary>
		/// Delegate cache for `tokenizationKey(String)`.
		/// </summary>
		static Delegate cb_tokenizationKey_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the `Register` attribute of `TokenizationKey`.
		/// </summary>
		static Delegate GetTokenizationKey_Ljava_lang_String_Handler ()
		{
			if (cb_tokenizationKey_Ljava_lang_String_ == null)
				cb_tokenizationKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_TokenizationKey_Ljava_lang_String_);
			return cb_tokenizationKey_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string argument and forwards it to the virtual method.
		/// </summary>
		static IntPtr n_TokenizationKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tokenizationKey)
		{
			global::Com.Belvitia.Api.Dropin.DropInRequest __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Dropin.DropInRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Managed copy of the key; the Java caller still owns `native_tokenizationKey`.
			string tokenizationKey = JNIEnv.GetString (native_tokenizationKey, JniHandleOwnership.DoNotTransfer);
			// Result returned to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.TokenizationKey (tokenizationKey));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.dropin']/class[@name='DropInRequest']/method[@name='tokenizationKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("tokenizationKey", "(Ljava/lang/String;)Lcom/belvitia/api/dropin/DropInRequest;", "GetTokenizationKey_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Belvitia.Api.Dropin.DropInRequest TokenizationKey (string tokenizationKey)
		{
			// Key: `tokenizationKey`, one `String` in, `DropInRequest` out. Together with
			// `clientToken` it is one of the two string-configured builder methods besides
			// `amount`.
			const string __id = "tokenizationKey.(Ljava/lang/String;)Lcom/belvitia/api/dropin/DropInRequest;";
			// Temporary Java string created before the `try` so `finally` can always release it.
			IntPtr native_tokenizationKey = JNIEnv.NewString (tokenizationKey);
			try {
				// One argument slot for the string handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_tokenizationKey);
				// Virtual call passing the key.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned request.
				return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Dropin.DropInRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the temporary Java string even if the call throws.
				JNIEnv.DeleteLocalRef (native_tokenizationKey);
			}
		}

		/// <summary>
		/// Delegate cache for `vaultCard(boolean)`.
		/// </summary>
		static Delegate cb_vaultCard_Z;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the `Register` attribute of `VaultCard`.
		/// </summary>
		static Delegate GetVaultCard_ZHandler ()
		{
			if (cb_vaultCard_Z == null)
				cb_vaultCard_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_VaultCard_Z);
			return cb_vaultCard_Z;
		}

		/// <summary>
		/// Forwards `defaultValue` to the virtual method and returns the result as a local
		/// reference.
		/// </summary>
		static IntPtr n_VaultCard_Z (IntPtr jnienv, IntPtr native__this, bool defaultValue)
		{
			global::Com.Belvitia.Api.Dropin.DropInRequest __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Dropin.DropInRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.VaultCard (defaultValue));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.dropin']/class[@name='DropInRequest']/method[@name='vaultCard' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("vaultCard", "(Z)Lcom/belvitia/api/dropin/DropInRequest;", "GetVaultCard_ZHandler")]
		public virtual unsafe global::Com.Belvitia.Api.Dropin.DropInRequest VaultCard (bool defaultValue)
		{
			// Key: `vaultCard`, a `boolean` in, `DropInRequest` out.
			const string __id = "vaultCard.(Z)Lcom/belvitia/api/dropin/DropInRequest;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Boolean packed directly.
				__args [0] = new JniArgumentValue (defaultValue);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Returned request wrapped for chaining.
				return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Dropin.DropInRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for `vaultManager(boolean)`.
		/// </summary>
		static Delegate cb_vaultManager_Z;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the `Register` attribute of `VaultManager`.
		/// </summary>
		static Delegate GetVaultManager_ZHandler ()
		{
			if (cb_vaultManager_Z == null)
				cb_vaultManager_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_VaultManager_Z);
			return cb_vaultManager_Z;
		}

		/// <summary>
		/// Forwards the flag and converts the returned request back for Java.
		/// </summary>
		static IntPtr n_VaultManager_Z (IntPtr jnienv, IntPtr native__this, bool vaultManager)
		{
			global::Com.Belvitia.Api.Dropin.DropInRequest __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Dropin.DropInRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.VaultManager (vaultManager));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.dropin']/class[@name='DropInRequest']/method[@name='vaultManager' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("vaultManager", "(Z)Lcom/belvitia/api/dropin/DropInRequest;", "GetVaultManager_ZHandler")]
		public virtual unsafe global::Com.Belvitia.Api.Dropin.DropInRequest VaultManager (bool vaultManager)
		{
			// Key: `vaultManager`, a `boolean` in, `DropInRequest` out.
			const string __id = "vaultManager.(Z)Lcom/belvitia/api/dropin/DropInRequest;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Boolean packed directly.
				__args [0] = new JniArgumentValue (vaultManager);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Result wrapped like the other builder methods.
				return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Dropin.DropInRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for `writeToParcel(Parcel, int)`; its delegate is an `Action` because the
		/// Java method returns `void`.
		/// </summary>
		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the `Register` attribute of `WriteToParcel`.
		/// </summary>
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			// Built once; the four parameters are the JNI environment, the Java object, the parcel
			// handle and the flags.
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Java-to-managed entry used when the object is written to a `Parcel` and the managed type
		/// overrides `WriteToParcel`.
		/// </summary>
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			global::Com.Belvitia.Api.Dropin.DropInRequest __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Dropin.DropInRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the destination parcel without taking Java's reference.
			global::Android.OS.Parcel dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
			// Casts the raw `int` back to the flags enum. Any bit pattern is kept as-is, including
			// bits the enum does not name.
			global::Android.OS.ParcelableWriteFlags flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
			// Calls the virtual method; there is no return value to convert.
			__this.WriteToParcel (dest, flags);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.dropin']/class[@name='DropInRequest']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			// Key: `writeToParcel`, taking a `Parcel` and an `int`, returning `void`.
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				// Two stack-allocated slots, in the Java parameter order: parcel, then flags.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null parcel is passed as a null Java reference.
				__args [0] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
				// The enum is sent as its underlying `int`, matching the `I` in the signature.
				__args [1] = new JniArgumentValue ((int) flags);
				// Void invoke helper; the Java method writes into `dest` and nothing is returned.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the parcel wrapper reachable until Java has finished writing into it.
				GC.KeepAlive (dest);
			}
		}

	}
}
