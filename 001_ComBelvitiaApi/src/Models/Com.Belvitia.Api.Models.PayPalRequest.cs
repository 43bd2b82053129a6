/*
 * Wraps the Java class com/belvitia/api/models/PayPalRequest so that managed code on Android can
 * create, configure and read a Java request object through JNI. Each property getter and each
 * setter-style method looks up its Java method by a signature string in the shared _members table.
 * It calls that method on the wrapped handle, converts strings, lists and objects across the
 * boundary, and releases temporary local references in finally blocks. The setter-style methods
 * return a PayPalRequest, so calls can be chained. Every virtual Java-method wrapper also has a
 * static n_* callback and a lazily cached delegate, which the runtime binds by name so that Java
 * calls reach overrides in managed subclasses. Parcelable support passes writeToParcel,
 * describeContents, the Parcel constructor and the static CREATOR field straight through to Java.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Belvitia.Api.Models
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PayPalRequest']"
	[global::Android.Runtime.Register ("com/belvitia/api/models/PayPalRequest", DoNotGenerateAcw=true)]
	public class PayPalRequest : global::Java.Lang.Object, global::Android.OS.IParcelable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PayPalRequest']/field[@name='INTENT_AUTHORIZE']"
		[Register ("INTENT_AUTHORIZE")]
		public const string IntentAuthorize = (string) "authorize";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PayPalRequest']/field[@name='INTENT_ORDER']"
		[Register ("INTENT_ORDER")]
		public const string IntentOrder = (string) "order";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PayPalRequest']/field[@name='INTENT_SALE']"
		[Register ("INTENT_SALE")]
		public const string IntentSale = (string) "sale";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PayPalRequest']/field[@name='LANDING_PAGE_TYPE_BILLING']"
		[Register ("LANDING_PAGE_TYPE_BILLING")]
		public const string LandingPageTypeBilling = (string) "billing";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PayPalRequest']/field[@name='LANDING_PAGE_TYPE_LOGIN']"
		[Register ("LANDING_PAGE_TYPE_LOGIN")]
		public const string LandingPageTypeLogin = (string) "login";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PayPalRequest']/field[@name='USER_ACTION_COMMIT']"
		[Register ("USER_ACTION_COMMIT")]
		public const string UserActionCommit = (string) "commit";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PayPalRequest']/field[@name='USER_ACTION_DEFAULT']"
		[Register ("USER_ACTION_DEFAULT")]
		public const string UserActionDefault = (string) "";

		/// <summary>
		/// Raw jclass handle for com/belvitia/api/models/PayPalRequest, taken from the shared
		/// _members table. The new modifier hides the base class's class_ref, so code that names
		/// this type gets this Java class and not java.lang.Object.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime this type's member table, so the base class's invocation helpers
		/// resolve method and field IDs against PayPalRequest rather than against java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base class which Java class and managed type
		/// this binding covers. The runtime compares them with an instance's real type to decide
		/// whether a call must be made non-virtually.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// ManagedPeerType is typeof(PayPalRequest), the type given to XAPeerMembers where _members
		/// is built at the end of the class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Activation constructor. It wraps a Java object that already exists instead of creating a
		/// new one. transfer says whether this wrapper takes over the given reference
		/// (TransferLocalRef) or leaves it with the caller (DoNotTransfer). The runtime uses it
		/// when a Java PayPalRequest first reaches managed code without a wrapper, for example as
		/// the result of one of the builder methods below.
		/// </summary>
		protected PayPalRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PayPalRequest']/constructor[@name='PayPalRequest' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PayPalRequest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the no-argument Java constructor. StartCreateInstance and
			// FinishCreateInstance use it to pick the constructor, so both calls must receive the
			// same string.
			const string __id = "()V";

			// The base constructor was given IntPtr.Zero, so a non-zero Handle here means a peer
			// is already bound. This happens when Java code constructed the object and the runtime
			// is now running this managed constructor for it. Creating a second Java object at
			// that point would leave the first one without its managed wrapper.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// The runtime type is passed rather than typeof(PayPalRequest). For a managed
				// subclass this creates an instance of the subclass's Java counterpart, so Java
				// calls reach the subclass's overrides. The result is a local reference.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// SetHandle with TransferLocalRef makes this wrapper the owner. The short-lived
				// local reference is replaced by one the wrapper keeps, so the handle stays valid
				// after the current JNI frame ends.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes the construction begun by StartCreateInstance, with the same signature
				// and argument pointer. It must come after SetHandle so that the wrapper is
				// already bound to the new Java object.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PayPalRequest']/constructor[@name='PayPalRequest' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		public unsafe PayPalRequest (global::Android.OS.Parcel? @in) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the constructor that takes an android.os.Parcel. This is the one
			// used to rebuild a request from parcelled data.
			const string __id = "(Landroid/os/Parcel;)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// A single argument slot allocated on the stack. The slot lives only for the
				// duration of this constructor call, which is also why the constructor is marked
				// unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Parcel is sent as IntPtr.Zero, which Java receives as null. Otherwise the
				// Parcel's existing handle is borrowed for the call; no new reference is created,
				// so nothing needs deleting afterwards.
				__args [0] = new JniArgumentValue (@in == null ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the managed Parcel wrapper reachable until the Java constructor has
				// returned. Without it, the wrapper could be collected and its handle released
				// while __args still points to it.
				GC.KeepAlive (@in);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PayPalRequest']/constructor[@name='PayPalRequest' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe PayPalRequest (string? amount) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the constructor that takes the amount as a java.lang.String.
			const string __id = "(Ljava/lang/String;)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The Java string is created before the try block, so the finally block only ever
			// deletes a reference that exists. A null amount yields IntPtr.Zero, which Java
			// receives as null.
			IntPtr native_amount = JNIEnv.NewString (amount);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_amount);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Deletes the temporary Java string whether or not the Java constructor throws. If
				// the Java object keeps the value, it holds its own reference to it, so deleting
				// this local one does not free the string.
				JNIEnv.DeleteLocalRef (native_amount);
			}
		}

		/// <summary>
		/// Delegate for the Java-to-managed getAmount callback. It is created on first request and
		/// then reused; because the field is static, there is one per type, not one per instance.
		/// </summary>
		static Delegate? cb_getAmount;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on Amount. The runtime looks it up
		/// by that name when it registers native methods for a managed subclass. Nothing in this
		/// type calls it directly.
		/// </summary>
		static Delegate GetGetAmountHandler ()
		{
			// Creates the delegate lazily on first request. CreateDelegate wraps n_GetAmount in
			// the runtime's JNI exception handling, so a managed exception is not left to unwind
			// through Java frames.
			if (cb_getAmount == null)
				cb_getAmount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAmount);
			return cb_getAmount;
		}

		/// <summary>
		/// Entry point when Java calls getAmount on an object whose managed class overrides Amount.
		/// native__this is mapped to its managed wrapper with DoNotTransfer, because that reference
		/// belongs to the JNI caller and must not be deleted here.
		/// </summary>
		static IntPtr n_GetAmount (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Belvitia.Api.Models.PayPalRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the override's result into a new Java string local reference, which becomes
			// Java's return value. A null Amount goes back to Java as a null reference.
			return JNIEnv.NewString (__this.Amount);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the amount through Java's getAmount. The Java object holds the value; this wrapper
		/// has no instance fields and caches nothing.
		/// </summary>
		public virtual unsafe string? Amount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PayPalRequest']/method[@name='getAmount' and count(parameter)=0]"
			[Register ("getAmount", "()Ljava/lang/String;", "GetGetAmountHandler")]
			get {
				// __id joins the Java method name and its JNI signature. _members caches the
				// method ID looked up from this key, so the string must match the Java method
				// exactly or the lookup fails at run time.
				const string __id = "getAmount.()Ljava/lang/String;";
				try {
					// When the managed type is exactly PayPalRequest, this is an ordinary virtual
					// Java call. For a managed subclass, the member table calls this class's Java
					// implementation non-virtually. That way an override that calls base.Amount
					// does not loop back through n_GetAmount.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString copies the Java string into a new managed string. With
					// TransferLocalRef it also deletes the returned local reference. A null Java
					// string becomes null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getBillingAgreementDescription;
#pragma warning disable 0169
		static Delegate GetGetBillingAgreementDescriptionHandler ()
		{
			// Same lazy pattern as GetGetAmountHandler, so the same delegate instance is handed to
			// the runtime on every later request.
			if (cb_getBillingAgreementDescription == null)
				cb_getBillingAgreementDescription = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBillingAgreementDescription);
			return cb_getBillingAgreementDescription;
		}

		static IntPtr n_GetBillingAgreementDescription (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Belvitia.Api.Models.PayPalRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same shape as n_GetAmount: the override's value, possibly null, goes back to Java as
			// a fresh local string reference, which the Java caller then owns.
			return JNIEnv.NewString (__this.BillingAgreementDescription);
		}
#pragma warning restore 0169

		public virtual unsafe string? BillingAgreementDescription {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PayPalRequest']/method[@name='getBillingAgreementDescription' and count(parameter)=0]"
			[Register ("getBillingAgreementDescription", "()Ljava/lang/String;", "GetGetBillingAgreementDescriptionHandler")]
			get {
				// Key for the cached method ID of getBillingAgreementDescription. Renaming the
				// Java method breaks this lookup at run time, not at compile time.
				const string __id = "getBillingAgreementDescription.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Each read is a separate JNI call that builds a new managed string, so two
					// reads can differ if the Java-side state changed in between.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getCurrencyCode;
#pragma warning disable 0169
		static Delegate GetGetCurrencyCodeHandler ()
		{
			// Same lazy creation of the callback delegate, here for getCurrencyCode.
			if (cb_getCurrencyCode == null)
				cb_getCurrencyCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrencyCode);
			return cb_getCurrencyCode;
		}

		static IntPtr n_GetCurrencyCode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Belvitia.Api.Models.PayPalRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the override's currency code back to Java as a new local reference; null
			// becomes a null Java string.
			return JNIEnv.NewString (__this.CurrencyCode);
		}
#pragma warning restore 0169

		public virtual unsafe string? CurrencyCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PayPalRequest']/method[@name='getCurrencyCode' and count(parameter)=0]"
			[Register ("getCurrencyCode", "()Ljava/lang/String;", "GetGetCurrencyCodeHandler")]
			get {
				// Key for getCurrencyCode. The part after the dot is the JNI signature: no
				// arguments, returning java.lang.String.
				const string __id = "getCurrencyCode.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The code comes back as whatever string Java holds. No format or case check
					// is made in this wrapper.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getDisplayName;
#pragma warning disable 0169
		static Delegate GetGetDisplayNameHandler ()
		{
			// Lazy delegate for the getDisplayName callback; it is built once per type.
			if (cb_getDisplayName == null)
				cb_getDisplayName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDisplayName);
			return cb_getDisplayName;
		}

		static IntPtr n_GetDisplayName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Belvitia.Api.Models.PayPalRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's display name to Java as a new local reference.
			return JNIEnv.NewString (__this.DisplayName);
		}
#pragma warning restore 0169

		public virtual unsafe string? DisplayName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PayPalRequest']/method[@name='getDisplayName' and count(parameter)=0]"
			[Register ("getDisplayName", "()Ljava/lang/String;", "GetGetDisplayNameHandler")]
			get {
				const string __id = "getDisplayName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts and releases the returned reference in one step, as in the other
					// string getters.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getIntent;
#pragma warning disable 0169
		static Delegate GetGetIntentHandler ()
		{
			// Lazy delegate for the getIntent callback.
			if (cb_getIntent == null)
				cb_getIntent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIntent);
			return cb_getIntent;
		}

		static IntPtr n_GetIntent (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Belvitia.Api.Models.PayPalRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's intent string to Java; a null value becomes a null Java
			// reference.
			return JNIEnv.NewString (__this.Intent);
		}
#pragma warning restore 0169

		public virtual unsafe string? Intent {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PayPalRequest']/method[@name='getIntent' and count(parameter)=0]"
			[Register ("getIntent", "()Ljava/lang/String;", "GetGetIntentHandler")]
			get {
				const string __id = "getIntent.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The intent arrives as a plain string. The IntentAuthorize, IntentOrder and
					// IntentSale constants mirror Java fields, but this getter does not map the
					// result onto them or reject other values.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_isShippingAddressEditable;
#pragma warning disable 0169
		static Delegate GetIsShippingAddressEditableHandler ()
		{
			// Boolean callbacks use Func<IntPtr, IntPtr, bool> because the return value is a
			// jboolean, not a reference, so no conversion or deletion is needed.
			if (cb_isShippingAddressEditable == null)
				cb_isShippingAddressEditable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsShippingAddressEditable);
			return cb_isShippingAddressEditable;
		}

		static bool n_IsShippingAddressEditable (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Belvitia.Api.Models.PayPalRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returned directly. Unlike the string callbacks, this creates no local reference for
			// Java to receive.
			return __this.IsShippingAddressEditable;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsShippingAddressEditable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PayPalRequest']/method[@name='isShippingAddressEditable' and count(parameter)=0]"
			[Register ("isShippingAddressEditable", "()Z", "GetIsShippingAddressEditableHandler")]
			get {
				const string __id = "isShippingAddressEditable.()Z";
				try {
					// InvokeVirtualBooleanMethod already yields a bool and creates no reference,
					// which is why the finally block is empty.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_isShippingAddressRequired;
#pragma warning disable 0169
		static Delegate GetIsShippingAddressRequiredHandler ()
		{
			// Lazy delegate for the isShippingAddressRequired callback, with the same
			// bool-returning shape as the one for isShippingAddressEditable.
			if (cb_isShippingAddressRequired == null)
				cb_isShippingAddressRequired = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsShippingAddressRequired);
			return cb_isShippingAddressRequired;
		}

		static bool n_IsShippingAddressRequired (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Belvitia.Api.Models.PayPalRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsShippingAddressRequired;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsShippingAddressRequired {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PayPalRequest']/method[@name='isShippingAddressRequired' and count(parameter)=0]"
			[Register ("isShippingAddressRequired", "()Z", "GetIsShippingAddressRequiredHandler")]
			get {
				const string __id = "isShippingAddressRequired.()Z";
				try {
					// Boolean read through Java's isShippingAddressRequired; the boolean value
					// needs no conversion.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_getLandingPageType;
#pragma warning disable 0169
		static Delegate GetGetLandingPageTypeHandler ()
		{
			// Lazy delegate for the getLandingPageType callback.
			if (cb_getLandingPageType == null)
				cb_getLandingPageType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLandingPageType);
			return cb_getLandingPageType;
		}

		static IntPtr n_GetLandingPageType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Belvitia.Api.Models.PayPalRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's landing page type to Java as a new local string reference.
			return JNIEnv.NewString (__this.LandingPageType);
		}
#pragma warning restore 0169

		public virtual unsafe string? LandingPageType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PayPalRequest']/method[@name='getLandingPageType' and count(parameter)=0]"
			[Register ("getLandingPageType", "()Ljava/lang/String;", "GetGetLandingPageTypeHandler")]
			get {
				const string __id = "getLandingPageType.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// May be null, since GetString maps a null Java reference to null. A non-null
					// value is a new managed string on each call.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getLineItems;
#pragma warning disable 0169
		static Delegate GetGetLineItemsHandler ()
		{
			// Lazy delegate for the getLineItems callback; its Func returns IntPtr because the
			// result is a Java list reference.
			if (cb_getLineItems == null)
				cb_getLineItems = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLineItems);
			return cb_getLineItems;
		}

		static IntPtr n_GetLineItems (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Belvitia.Api.Models.PayPalRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the override's list into a Java list local reference for the return. A list
			// that is already a JavaList passes its own handle. Any other IList is copied into a
			// new Java list. A null list gives IntPtr.Zero.
			return global::Android.Runtime.JavaList<Com.Paypal.Android.Sdk.Onetouch.Core.PayPalLineItem>.ToLocalJniHandle (__this.LineItems);
		}
#pragma warning restore 0169

		public virtual unsafe global::System.Collections.Generic.IList<Com.Paypal.Android.Sdk.Onetouch.Core.PayPalLineItem>? LineItems {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PayPalRequest']/method[@name='getLineItems' and count(parameter)=0]"
			[Register ("getLineItems", "()Ljava/util/ArrayList;", "GetGetLineItemsHandler")]
			get {
				// The Java getter is declared to return java.util.ArrayList, so the signature
				// names ArrayList. Managed callers see it as an IList of PayPalLineItem.
				const string __id = "getLineItems.()Ljava/util/ArrayList;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// FromJniHandle wraps the returned ArrayList in a JavaList<PayPalLineItem>
					// that takes over the local reference. The list reads its elements from the
					// Java object rather than copying them. A null reference gives null.
					return global::Android.Runtime.JavaList<Com.Paypal.Android.Sdk.Onetouch.Core.PayPalLineItem>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getLocaleCode;
#pragma warning disable 0169
		static Delegate GetGetLocaleCodeHandler ()
		{
			// Lazy delegate for the getLocaleCode callback.
			if (cb_getLocaleCode == null)
				cb_getLocaleCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLocaleCode);
			return cb_getLocaleCode;
		}

		static IntPtr n_GetLocaleCode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Belvitia.Api.Models.PayPalRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's locale code to Java as a new local reference.
			return JNIEnv.NewString (__this.LocaleCode);
		}
#pragma warning restore 0169

		public virtual unsafe string? LocaleCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PayPalRequest']/method[@name='getLocaleCode' and count(parameter)=0]"
			[Register ("getLocaleCode", "()Ljava/lang/String;", "GetGetLocaleCodeHandler")]
			get {
				const string __id = "getLocaleCode.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the Java locale string and releases its local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getMerchantAccountId;
#pragma warning disable 0169
		static Delegate GetGetMerchantAccountIdHandler ()
		{
			// Lazy delegate for the getMerchantAccountId callback.
			if (cb_getMerchantAccountId == null)
				cb_getMerchantAccountId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMerchantAccountId);
			return cb_getMerchantAccountId;
		}

		static IntPtr n_GetMerchantAccountId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Belvitia.Api.Models.PayPalRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's merchant account id to Java; a null value becomes a null Java
			// reference.
			return JNIEnv.NewString (__this.MerchantAccountId);
		}
#pragma warning restore 0169

		public virtual unsafe string? MerchantAccountId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PayPalRequest']/method[@name='getMerchantAccountId' and count(parameter)=0]"
			[Register ("getMerchantAccountId", "()Ljava/lang/String;", "GetGetMerchantAccountIdHandler")]
			get {
				const string __id = "getMerchantAccountId.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The account id comes back as a managed copy of the Java string, or null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getProductAttributes;
#pragma warning disable 0169
		static Delegate GetGetProductAttributesHandler ()
		{
			// Lazy delegate for the getProductAttributes callback.
			if (cb_getProductAttributes == null)
				cb_getProductAttributes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProductAttributes);
			return cb_getProductAttributes;
		}

		static IntPtr n_GetProductAttributes (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Belvitia.Api.Models.PayPalRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle returns a new local reference to the override's Java peer, or
			// IntPtr.Zero for null. This is the form Java expects as an object return value.
			return JNIEnv.ToLocalJniHandle (__this.ProductAttributes);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Belvitia.Api.Models.PayPalProductAttributes? ProductAttributes {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PayPalRequest']/method[@name='getProductAttributes' and count(parameter)=0]"
			[Register ("getProductAttributes", "()Lcom/belvitia/api/models/PayPalProductAttributes;", "GetGetProductAttributesHandler")]
			get {
				const string __id = "getProductAttributes.()Lcom/belvitia/api/models/PayPalProductAttributes;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject reuses the managed wrapper already registered for that Java object
					// if there is one. Otherwise it creates a PayPalProductAttributes wrapper from
					// the local reference, which TransferLocalRef lets it take over.
					return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PayPalProductAttributes> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getShippingAddressOverride;
#pragma warning disable 0169
		static Delegate GetGetShippingAddressOverrideHandler ()
		{
			// Lazy delegate for the getShippingAddressOverride callback.
			if (cb_getShippingAddressOverride == null)
				cb_getShippingAddressOverride = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetShippingAddressOverride);
			return cb_getShippingAddressOverride;
		}

		static IntPtr n_GetShippingAddressOverride (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Belvitia.Api.Models.PayPalRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's PostalAddress to Java as a new local reference, or a null
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.ShippingAddressOverride);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Belvitia.Api.Models.PostalAddress? ShippingAddressOverride {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PayPalRequest']/method[@name='getShippingAddressOverride' and count(parameter)=0]"
			[Register ("getShippingAddressOverride", "()Lcom/belvitia/api/models/PostalAddress;", "GetGetShippingAddressOverrideHandler")]
			get {
				const string __id = "getShippingAddressOverride.()Lcom/belvitia/api/models/PostalAddress;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Typed as PostalAddress. A null Java result gives null, and a repeated result
					// maps back to the same managed wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PostalAddress> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getUserAction;
#pragma warning disable 0169
		static Delegate GetGetUserActionHandler ()
		{
			// Lazy delegate for the getUserAction callback.
			if (cb_getUserAction == null)
				cb_getUserAction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUserAction);
			return cb_getUserAction;
		}

		static IntPtr n_GetUserAction (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Belvitia.Api.Models.PayPalRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's user action string to Java.
			return JNIEnv.NewString (__this.UserAction);
		}
#pragma warning restore 0169

		public virtual unsafe string? UserAction {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PayPalRequest']/method[@name='getUserAction' and count(parameter)=0]"
			[Register ("getUserAction", "()Ljava/lang/String;", "GetGetUserActionHandler")]
			get {
				const string __id = "getUserAction.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Returns the Java string unchanged. UserActionCommit and UserActionDefault
					// name known values, but this getter does not enforce them.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_billingAgreementDescription_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetInvokeBillingAgreementDescription_Ljava_lang_String_Handler ()
		{
			// Lazy delegate for the billingAgreementDescription(String) callback. Its Func has an
			// extra IntPtr for the string argument.
			if (cb_billingAgreementDescription_Ljava_lang_String_ == null)
				cb_billingAgreementDescription_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InvokeBillingAgreementDescription_Ljava_lang_String_);
			return cb_billingAgreementDescription_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for billingAgreementDescription(String), used when a managed
		/// subclass overrides InvokeBillingAgreementDescription.
		/// </summary>
		static IntPtr n_InvokeBillingAgreementDescription_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_description)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Belvitia.Api.Models.PayPalRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the argument into a managed string without deleting it, because the reference
			// belongs to the Java caller. A null argument stays null.
			string? description = JNIEnv.GetString (native_description, JniHandleOwnership.DoNotTransfer);
			// The override's returned PayPalRequest goes back to Java as a new local reference; a
			// null result becomes a null Java reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.InvokeBillingAgreementDescription (description));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PayPalRequest']/method[@name='billingAgreementDescription' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("billingAgreementDescription", "(Ljava/lang/String;)Lcom/belvitia/api/models/PayPalRequest;", "GetInvokeBillingAgreementDescription_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Belvitia.Api.Models.PayPalRequest? InvokeBillingAgreementDescription (string? description)
		{
			// Setter-style call. The description goes to Java as a temporary string, and Java
			// returns a PayPalRequest, so calls can be chained. For example:
			// req.InvokeBillingAgreementDescription("Monthly plan")?.InvokeCurrencyCode("USD").
			IntPtr native_description = JNIEnv.NewString (description);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_description);
				// The method key is written inline here rather than in an __id constant. It is
				// still the string _members uses to cache the method ID.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("billingAgreementDescription.(Ljava/lang/String;)Lcom/belvitia/api/models/PayPalRequest;", this, __args);
				// Whether the result is this same object depends on the Java method. If it is,
				// GetObject returns the already registered wrapper, so no second managed peer is
				// created for it.
				return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PayPalRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Released in finally, so the string's local reference does not outlive the call
				// even if the Java method throws. A long chain of calls would otherwise keep
				// filling the finite local reference table.
				JNIEnv.DeleteLocalRef (native_description);
			}
		}

		static Delegate? cb_currencyCode_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetInvokeCurrencyCode_Ljava_lang_String_Handler ()
		{
			if (cb_currencyCode_Ljava_lang_String_ == null)
				cb_currencyCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InvokeCurrencyCode_Ljava_lang_String_);
			return cb_currencyCode_Ljava_lang_String_;
		}

		static IntPtr n_InvokeCurrencyCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_currencyCode)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Belvitia.Api.Models.PayPalRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrows the caller's string reference to build a managed copy; the reference is not
			// deleted here.
			string? currencyCode = JNIEnv.GetString (native_currencyCode, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.InvokeCurrencyCode (currencyCode));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PayPalRequest']/method[@name='currencyCode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("currencyCode", "(Ljava/lang/String;)Lcom/belvitia/api/models/PayPalRequest;", "GetInvokeCurrencyCode_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Belvitia.Api.Models.PayPalRequest? InvokeCurrencyCode (string? currencyCode)
		{
			// For example, InvokeCurrencyCode(null) sends a null Java string. The wrapper adds no
			// check of its own, so any validation happens in Java.
			IntPtr native_currencyCode = JNIEnv.NewString (currencyCode);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_currencyCode);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("currencyCode.(Ljava/lang/String;)Lcom/belvitia/api/models/PayPalRequest;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PayPalRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the temporary currency string once the Java call is done.
				JNIEnv.DeleteLocalRef (native_currencyCode);
			}
		}

		static Delegate? cb_describeContents;
#pragma warning disable 0169
		static Delegate GetDescribeContentsHandler ()
		{
			// Lazy delegate for the describeContents callback; its Func returns int because the
			// result is a primitive.
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
			return cb_describeContents;
		}

		/// <summary>
		/// Called by Java when a managed subclass overrides DescribeContents. The int result is
		/// returned without any conversion.
		/// </summary>
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Belvitia.Api.Models.PayPalRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DescribeContents ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PayPalRequest']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			try {
				// Returns Java's describeContents value, which Parcelable defines as a bitmask of
				// content flags. This wrapper passes it through unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("describeContents.()I", this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_displayName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetInvokeDisplayName_Ljava_lang_String_Handler ()
		{
			if (cb_displayName_Ljava_lang_String_ == null)
				cb_displayName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InvokeDisplayName_Ljava_lang_String_);
			return cb_displayName_Ljava_lang_String_;
		}

		static IntPtr n_InvokeDisplayName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_displayName)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Belvitia.Api.Models.PayPalRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? displayName = JNIEnv.GetString (native_displayName, JniHandleOwnership.DoNotTransfer);
			// Sends the override's returned request back to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.InvokeDisplayName (displayName));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PayPalRequest']/method[@name='displayName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("displayName", "(Ljava/lang/String;)Lcom/belvitia/api/models/PayPalRequest;", "GetInvokeDisplayName_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Belvitia.Api.Models.PayPalRequest? InvokeDisplayName (string? displayName)
		{
			// Temporary Java string for the display name, deleted in the finally block below.
			IntPtr native_displayName = JNIEnv.NewString (displayName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_displayName);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("displayName.(Ljava/lang/String;)Lcom/belvitia/api/models/PayPalRequest;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PayPalRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_displayName);
			}
		}

		static Delegate? cb_intent_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetInvokeIntent_Ljava_lang_String_Handler ()
		{
			if (cb_intent_Ljava_lang_String_ == null)
				cb_intent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InvokeIntent_Ljava_lang_String_);
			return cb_intent_Ljava_lang_String_;
		}

		static IntPtr n_InvokeIntent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_intent)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Belvitia.Api.Models.PayPalRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? intent = JNIEnv.GetString (native_intent, JniHandleOwnership.DoNotTransfer);
			// Returns the override's result to Java; a null request becomes a null reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.InvokeIntent (intent));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PayPalRequest']/method[@name='intent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("intent", "(Ljava/lang/String;)Lcom/belvitia/api/models/PayPalRequest;", "GetInvokeIntent_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Belvitia.Api.Models.PayPalRequest? InvokeIntent (string? intent)
		{
			// The Intent* constants give the strings the Java class defines. The wrapper sends any
			// string unchanged, including strings outside that set and null.
			IntPtr native_intent = JNIEnv.NewString (intent);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_intent);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("intent.(Ljava/lang/String;)Lcom/belvitia/api/models/PayPalRequest;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PayPalRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the temporary intent string even if Java throws.
				JNIEnv.DeleteLocalRef (native_intent);
			}
		}

		static Delegate? cb_landingPageType_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetInvokeLandingPageType_Ljava_lang_String_Handler ()
		{
			if (cb_landingPageType_Ljava_lang_String_ == null)
				cb_landingPageType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InvokeLandingPageType_Ljava_lang_String_);
			return cb_landingPageType_Ljava_lang_String_;
		}

		static IntPtr n_InvokeLandingPageType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_landingPageType)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Belvitia.Api.Models.PayPalRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? landingPageType = JNIEnv.GetString (native_landingPageType, JniHandleOwnership.DoNotTransfer);
			// Hands the override's returned request back to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.InvokeLandingPageType (landingPageType));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PayPalRequest']/method[@name='landingPageType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("landingPageType", "(Ljava/lang/String;)Lcom/belvitia/api/models/PayPalRequest;", "GetInvokeLandingPageType_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Belvitia.Api.Models.PayPalRequest? InvokeLandingPageType (string? landingPageType)
		{
			// LandingPageTypeBilling and LandingPageTypeLogin name the Java-side values. Whatever
			// string is passed here is sent as is.
			IntPtr native_landingPageType = JNIEnv.NewString (landingPageType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_landingPageType);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("landingPageType.(Ljava/lang/String;)Lcom/belvitia/api/models/PayPalRequest;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PayPalRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_landingPageType);
			}
		}

		static Delegate? cb_lineItems_Ljava_util_Collection_;
#pragma warning disable 0169
		static Delegate GetInvokeLineItems_Ljava_util_Collection_Handler ()
		{
			if (cb_lineItems_Ljava_util_Collection_ == null)
				cb_lineItems_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InvokeLineItems_Ljava_util_Collection_);
			return cb_lineItems_Ljava_util_Collection_;
		}

		static IntPtr n_InvokeLineItems_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lineItems)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Belvitia.Api.Models.PayPalRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java collection passed by the caller without taking over its reference. A
			// null Java argument reaches the override as null; the ! only silences the nullable
			// warning.
			global::System.Collections.Generic.ICollection<Com.Paypal.Android.Sdk.Onetouch.Core.PayPalLineItem>? lineItems = global::Android.Runtime.JavaCollection<Com.Paypal.Android.Sdk.Onetouch.Core.PayPalLineItem>.FromJniHandle (native_lineItems, JniHandleOwnership.DoNotTransfer)!;
			// Returns the override's result to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.InvokeLineItems (lineItems));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PayPalRequest']/method[@name='lineItems' and count(parameter)=1 and parameter[1][@type='java.util.Collection<com.paypal.android.sdk.onetouch.core.PayPalLineItem>']]"
		[Register ("lineItems", "(Ljava/util/Collection;)Lcom/belvitia/api/models/PayPalRequest;", "GetInvokeLineItems_Ljava_util_Collection_Handler")]
		public virtual unsafe global::Com.Belvitia.Api.Models.PayPalRequest? InvokeLineItems (global::System.Collections.Generic.ICollection<Com.Paypal.Android.Sdk.Onetouch.Core.PayPalLineItem>? lineItems)
		{
			// Produces a Java collection local reference. A JavaCollection<PayPalLineItem> passes
			// its own handle, while any other ICollection is copied into a new Java collection.
			// After this call, changes to a plain managed list are therefore not seen by Java.
			IntPtr native_lineItems = global::Android.Runtime.JavaCollection<Com.Paypal.Android.Sdk.Onetouch.Core.PayPalLineItem>.ToLocalJniHandle (lineItems);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_lineItems);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("lineItems.(Ljava/util/Collection;)Lcom/belvitia/api/models/PayPalRequest;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PayPalRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the collection's local reference once the Java method has returned,
				// whether or not it threw.
				JNIEnv.DeleteLocalRef (native_lineItems);
				// Keeps lineItems reachable until this point, so a Java-backed collection is not
				// finalized while its handle is still in use.
				GC.KeepAlive (lineItems);
			}
		}

		static Delegate? cb_localeCode_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetInvokeLocaleCode_Ljava_lang_String_Handler ()
		{
			if (cb_localeCode_Ljava_lang_String_ == null)
				cb_localeCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InvokeLocaleCode_Ljava_lang_String_);
			return cb_localeCode_Ljava_lang_String_;
		}

		static IntPtr n_InvokeLocaleCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_localeCode)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Belvitia.Api.Models.PayPalRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? localeCode = JNIEnv.GetString (native_localeCode, JniHandleOwnership.DoNotTransfer);
			// Returns the override's result to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.InvokeLocaleCode (localeCode));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PayPalRequest']/method[@name='localeCode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("localeCode", "(Ljava/lang/String;)Lcom/belvitia/api/models/PayPalRequest;", "GetInvokeLocaleCode_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Belvitia.Api.Models.PayPalRequest? InvokeLocaleCode (string? localeCode)
		{
			// Temporary Java string for the locale code. It is sent without format checks and
			// deleted in finally.
			IntPtr native_localeCode = JNIEnv.NewString (localeCode);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_localeCode);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("localeCode.(Ljava/lang/String;)Lcom/belvitia/api/models/PayPalRequest;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PayPalRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_localeCode);
			}
		}

		static Delegate? cb_merchantAccountId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetInvokeMerchantAccountId_Ljava_lang_String_Handler ()
		{
			if (cb_merchantAccountId_Ljava_lang_String_ == null)
				cb_merchantAccountId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InvokeMerchantAccountId_Ljava_lang_String_);
			return cb_merchantAccountId_Ljava_lang_String_;
		}

		static IntPtr n_InvokeMerchantAccountId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_merchantAccountId)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Belvitia.Api.Models.PayPalRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? merchantAccountId = JNIEnv.GetString (native_merchantAccountId, JniHandleOwnership.DoNotTransfer);
			// Returns the override's result to Java; null becomes a null reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.InvokeMerchantAccountId (merchantAccountId));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PayPalRequest']/method[@name='merchantAccountId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("merchantAccountId", "(Ljava/lang/String;)Lcom/belvitia/api/models/PayPalRequest;", "GetInvokeMerchantAccountId_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Belvitia.Api.Models.PayPalRequest? InvokeMerchantAccountId (string? merchantAccountId)
		{
			// Temporary Java string for the merchant account id, released after the call.
			IntPtr native_merchantAccountId = JNIEnv.NewString (merchantAccountId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_merchantAccountId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("merchantAccountId.(Ljava/lang/String;)Lcom/belvitia/api/models/PayPalRequest;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PayPalRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_merchantAccountId);
			}
		}

		static Delegate? cb_offerCredit_Z;
#pragma warning disable 0169
		static Delegate GetOfferCredit_ZHandler ()
		{
			if (cb_offerCredit_Z == null)
				cb_offerCredit_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_OfferCredit_Z);
			return cb_offerCredit_Z;
		}

		/// <summary>
		/// The bool argument arrives as a plain value from JNI, so nothing needs converting or
		/// cleaning up before the override is called.
		/// </summary>
		static IntPtr n_OfferCredit_Z (IntPtr jnienv, IntPtr native__this, bool offerCredit)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Belvitia.Api.Models.PayPalRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle ( __this.OfferCredit (offerCredit));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PayPalRequest']/method[@name='offerCredit' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("offerCredit", "(Z)Lcom/belvitia/api/models/PayPalRequest;", "GetOfferCredit_ZHandler")]
		public virtual unsafe global::Com.Belvitia.Api.Models.PayPalRequest? OfferCredit (bool offerCredit)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// JniArgumentValue(bool) carries the flag as a jboolean. Since no reference is
				// created, the finally block has nothing to release.
				__args [0] = new JniArgumentValue (offerCredit);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("offerCredit.(Z)Lcom/belvitia/api/models/PayPalRequest;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PayPalRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate? cb_productAttributes_Lcom_belvitia_api_models_PayPalProductAttributes_;
#pragma warning disable 0169
		static Delegate GetInvokeProductAttributes_Lcom_belvitia_api_models_PayPalProductAttributes_Handler ()
		{
			if (cb_productAttributes_Lcom_belvitia_api_models_PayPalProductAttributes_ == null)
				cb_productAttributes_Lcom_belvitia_api_models_PayPalProductAttributes_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InvokeProductAttributes_Lcom_belvitia_api_models_PayPalProductAttributes_);
			return cb_productAttributes_Lcom_belvitia_api_models_PayPalProductAttributes_;
		}

		static IntPtr n_InvokeProductAttributes_Lcom_belvitia_api_models_PayPalProductAttributes_ (IntPtr jnienv, IntPtr native__this, IntPtr native_productAttributes)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Belvitia.Api.Models.PayPalRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Maps the argument handle to its managed wrapper without taking ownership. A null
			// Java argument yields null in spite of the !.
			var productAttributes = global::Java.Lang.Object.GetObject<Com.Belvitia.Api.Models.PayPalProductAttributes> (native_productAttributes, JniHandleOwnership.DoNotTransfer)!;
			// Returns the override's result to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.InvokeProductAttributes (productAttributes));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PayPalRequest']/method[@name='productAttributes' and count(parameter)=1 and parameter[1][@type='com.belvitia.api.models.PayPalProductAttributes']]"
		[Register ("productAttributes", "(Lcom/belvitia/api/models/PayPalProductAttributes;)Lcom/belvitia/api/models/PayPalRequest;", "GetInvokeProductAttributes_Lcom_belvitia_api_models_PayPalProductAttributes_Handler")]
		public virtual unsafe global::Com.Belvitia.Api.Models.PayPalRequest? InvokeProductAttributes (global::Com.Belvitia.Api.Models.PayPalProductAttributes? productAttributes)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null productAttributes is sent as a null Java reference. Otherwise its
				// existing handle is borrowed for the call, not duplicated.
				__args [0] = new JniArgumentValue (productAttributes == null ? IntPtr.Zero : ((global::Java.Lang.Object) productAttributes).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("productAttributes.(Lcom/belvitia/api/models/PayPalProductAttributes;)Lcom/belvitia/api/models/PayPalRequest;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PayPalRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the argument's wrapper alive until the Java call is done, so its handle is
				// not released while it is being used.
				GC.KeepAlive (productAttributes);
			}
		}

		static Delegate? cb_shippingAddressEditable_Z;
#pragma warning disable 0169
		static Delegate GetShippingAddressEditable_ZHandler ()
		{
			if (cb_shippingAddressEditable_Z == null)
				cb_shippingAddressEditable_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_ShippingAddressEditable_Z);
			return cb_shippingAddressEditable_Z;
		}

		static IntPtr n_ShippingAddressEditable_Z (IntPtr jnienv, IntPtr native__this, bool shippingAddressEditable)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Belvitia.Api.Models.PayPalRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the bool to the override and returns its request to Java as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle ( __this.ShippingAddressEditable (shippingAddressEditable));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PayPalRequest']/method[@name='shippingAddressEditable' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("shippingAddressEditable", "(Z)Lcom/belvitia/api/models/PayPalRequest;", "GetShippingAddressEditable_ZHandler")]
		public virtual unsafe global::Com.Belvitia.Api.Models.PayPalRequest? ShippingAddressEditable (bool shippingAddressEditable)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The flag is sent as a jboolean; no reference is created, so nothing needs
				// cleaning up.
				__args [0] = new JniArgumentValue (shippingAddressEditable);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("shippingAddressEditable.(Z)Lcom/belvitia/api/models/PayPalRequest;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PayPalRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate? cb_shippingAddressOverride_Lcom_belvitia_api_models_PostalAddress_;
#pragma warning disable 0169
		static Delegate GetInvokeShippingAddressOverride_Lcom_belvitia_api_models_PostalAddress_Handler ()
		{
			if (cb_shippingAddressOverride_Lcom_belvitia_api_models_PostalAddress_ == null)
				cb_shippingAddressOverride_Lcom_belvitia_api_models_PostalAddress_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InvokeShippingAddressOverride_Lcom_belvitia_api_models_PostalAddress_);
			return cb_shippingAddressOverride_Lcom_belvitia_api_models_PostalAddress_;
		}

		static IntPtr n_InvokeShippingAddressOverride_Lcom_belvitia_api_models_PostalAddress_ (IntPtr jnienv, IntPtr native__this, IntPtr native_shippingAddressOverride)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Belvitia.Api.Models.PayPalRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrows the caller's PostalAddress reference to find or create its managed wrapper.
			var shippingAddressOverride = global::Java.Lang.Object.GetObject<Com.Belvitia.Api.Models.PostalAddress> (native_shippingAddressOverride, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.InvokeShippingAddressOverride (shippingAddressOverride));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PayPalRequest']/method[@name='shippingAddressOverride' and count(parameter)=1 and parameter[1][@type='com.belvitia.api.models.PostalAddress']]"
		[Register ("shippingAddressOverride", "(Lcom/belvitia/api/models/PostalAddress;)Lcom/belvitia/api/models/PayPalRequest;", "GetInvokeShippingAddressOverride_Lcom_belvitia_api_models_PostalAddress_Handler")]
		public virtual unsafe global::Com.Belvitia.Api.Models.PayPalRequest? InvokeShippingAddressOverride (global::Com.Belvitia.Api.Models.PostalAddress? shippingAddressOverride)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null address goes to Java as a null reference; otherwise the existing handle
				// is borrowed.
				__args [0] = new JniArgumentValue (shippingAddressOverride == null ? IntPtr.Zero : ((global::Java.Lang.Object) shippingAddressOverride).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("shippingAddressOverride.(Lcom/belvitia/api/models/PostalAddress;)Lcom/belvitia/api/models/PayPalRequest;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PayPalRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the address wrapper reachable until Java has finished with its handle.
				GC.KeepAlive (shippingAddressOverride);
			}
		}

		static Delegate? cb_shippingAddressRequired_Z;
#pragma warning disable 0169
		static Delegate GetShippingAddressRequired_ZHandler ()
		{
			if (cb_shippingAddressRequired_Z == null)
				cb_shippingAddressRequired_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_ShippingAddressRequired_Z);
			return cb_shippingAddressRequired_Z;
		}

		static IntPtr n_ShippingAddressRequired_Z (IntPtr jnienv, IntPtr native__this, bool shippingAddressRequired)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Belvitia.Api.Models.PayPalRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's result to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle ( __this.ShippingAddressRequired (shippingAddressRequired));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PayPalRequest']/method[@name='shippingAddressRequired' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("shippingAddressRequired", "(Z)Lcom/belvitia/api/models/PayPalRequest;", "GetShippingAddressRequired_ZHandler")]
		public virtual unsafe global::Com.Belvitia.Api.Models.PayPalRequest? ShippingAddressRequired (bool shippingAddressRequired)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (shippingAddressRequired);
				// The flag is sent to Java's shippingAddressRequired, and the returned request is
				// mapped to a managed wrapper.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("shippingAddressRequired.(Z)Lcom/belvitia/api/models/PayPalRequest;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PayPalRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate? cb_shouldOfferCredit;
#pragma warning disable 0169
		static Delegate GetShouldOfferCreditHandler ()
		{
			if (cb_shouldOfferCredit == null)
				cb_shouldOfferCredit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ShouldOfferCredit);
			return cb_shouldOfferCredit;
		}

		static bool n_ShouldOfferCredit (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Belvitia.Api.Models.PayPalRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's answer as a jboolean; no reference is involved.
			return __this.ShouldOfferCredit ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PayPalRequest']/method[@name='shouldOfferCredit' and count(parameter)=0]"
		[Register ("shouldOfferCredit", "()Z", "GetShouldOfferCreditHandler")]
		public virtual unsafe bool ShouldOfferCredit ()
		{
			try {
				// Reads the flag through Java. Unlike OfferCredit(bool), it takes no argument and
				// returns a bool instead of a request object.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("shouldOfferCredit.()Z", this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_userAction_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetInvokeUserAction_Ljava_lang_String_Handler ()
		{
			if (cb_userAction_Ljava_lang_String_ == null)
				cb_userAction_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InvokeUserAction_Ljava_lang_String_);
			return cb_userAction_Ljava_lang_String_;
		}

		static IntPtr n_InvokeUserAction_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userAction)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Belvitia.Api.Models.PayPalRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? userAction = JNIEnv.GetString (native_userAction, JniHandleOwnership.DoNotTransfer);
			// Returns the override's result to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.InvokeUserAction (userAction));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PayPalRequest']/method[@name='userAction' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("userAction", "(Ljava/lang/String;)Lcom/belvitia/api/models/PayPalRequest;", "GetInvokeUserAction_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Belvitia.Api.Models.PayPalRequest? InvokeUserAction (string? userAction)
		{
			// UserActionCommit and UserActionDefault mirror Java constants. This wrapper sends any
			// string unchanged.
			IntPtr native_userAction = JNIEnv.NewString (userAction);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_userAction);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("userAction.(Ljava/lang/String;)Lcom/belvitia/api/models/PayPalRequest;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PayPalRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_userAction);
			}
		}

		static Delegate? cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_parcel, int native_i)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Belvitia.Api.Models.PayPalRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Parcel passed by Java without taking over its reference.
			var parcel = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_parcel, JniHandleOwnership.DoNotTransfer)!;
			// The flags int is cast to ParcelableWriteFlags without validation. For example, 1
			// becomes ParcelableWriteFlags.ReturnValue, and unknown bits are kept as they are.
			var i = (global::Android.OS.ParcelableWriteFlags) native_i;
			__this.WriteToParcel (parcel, i);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PayPalRequest']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel? parcel, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags i)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (parcel == null ? IntPtr.Zero : ((global::Java.Lang.Object) parcel).Handle);
				// The flags go to Java as their int value, the reverse of the cast in
				// n_WriteToParcel.
				__args [1] = new JniArgumentValue ((int) i);
				// The Java implementation does the writing. This wrapper adds nothing of its own
				// to the Parcel.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
			} finally {
				// Keeps the Parcel wrapper alive until Java has finished writing through its
				// handle.
				GC.KeepAlive (parcel);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PayPalRequest']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator? Creator {
			get {
				// Reads the static CREATOR field on every access instead of caching it.
				// GetObjectValue returns a local reference, which GetObject takes over and exposes
				// as IParcelableCreator.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Shared by every member above. It maps the JNI class name to this managed type and caches
		/// the jclass, method IDs and field IDs looked up by their signature strings. As a static
		/// initializer, it is set before any member reads it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/belvitia/api/models/PayPalRequest", typeof (PayPalRequest));
	}
}
#pragma warning restore 1591
