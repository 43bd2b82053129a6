/*
 * Lets C# code create a Java request object through JNI, read its values, and set them one at a
 * time. Each Java method has a managed member that packs its arguments into JniArgumentValue slots
 * and calls the Java method through the shared static _members table, using a "name.signature"
 * key. The member then wraps or converts the reference that comes back. The setters return a
 * ThreeDSecureRequest, so calls can be chained on each result. Each member also has a cached
 * delegate field, a handler getter and a static n_ method, which let Java call back into a managed
 * subclass that overrides the member. An instance needs its Java handle from a constructor before
 * any member is used.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Belvitia.Api.Models {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='ThreeDSecureRequest']"
	[global::Android.Runtime.Register ("com/belvitia/api/models/ThreeDSecureRequest", DoNotGenerateAcw=true)]
	public class ThreeDSecureRequest : global::Java.Lang.Object, global::Android.OS.IParcelable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='ThreeDSecureRequest']/field[@name='VERSION_1']"
		[Register ("VERSION_1")]
		public const string Version1 = (string) "1";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='ThreeDSecureRequest']/field[@name='VERSION_2']"
		[Register ("VERSION_2")]
		public const string Version2 = (string) "2";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='ThreeDSecureRequest']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				// Reads the static Java CREATOR field on every access; nothing is cached here. The
				// key is the field name followed by its JNI type signature, and it must match the
				// Java field exactly. The value arrives as a new local reference, and
				// TransferLocalRef hands it to the returned wrapper so it is released with that
				// wrapper.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The JNI handle of the Java class, resolved through _members. The new modifier hides the
		/// base class's member of the same name, so code that uses this type sees this class rather
		/// than java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// Reading this forces _members to resolve the Java class if it has not done so
				// already.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base the member table of this class, so calls routed through
		/// base machinery use this class's cached method and field IDs.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the base class which Java class and managed type this
		/// binding stands for. The runtime can then tell an instance of exactly this type from an
		/// instance of a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed half of the pair above: the type registered with _members, which is
		/// ThreeDSecureRequest itself.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The runtime uses this when a Java reference of
		/// this class reaches managed code. transfer decides whether the new wrapper takes over
		/// javaReference or leaves it with the caller.
		/// </summary>
		protected ThreeDSecureRequest (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='ThreeDSecureRequest']/constructor[@name='ThreeDSecureRequest' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ThreeDSecureRequest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When Java created the object and the runtime runs this constructor to attach a
			// managed peer, Handle is already set. Going on would create a second Java object for
			// the same managed instance.
			if (Handle != IntPtr.Zero)
				return;

			// Start creates the Java object, of the subclass's own Java class when GetType() is a
			// managed subclass. Finish completes construction for that case. Splitting the two
			// lets SetHandle bind the reference in between, so a Java constructor that calls
			// overridden methods already finds this managed peer.
			try {
				// The "()V" signature selects the Java constructor that takes no arguments, and
				// null means no argument slots.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef makes this wrapper take over the local reference returned by
				// StartCreateInstance, so no separate DeleteLocalRef is needed.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Must use the same signature as StartCreateInstance, because both halves refer to
				// the same Java constructor.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='ThreeDSecureRequest']/constructor[@name='ThreeDSecureRequest' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		public unsafe ThreeDSecureRequest (global::Android.OS.Parcel? @in) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the parameterless constructor: skip creation when the runtime has
			// already bound a Java object to this instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One argument slot on the stack holds the Parcel's handle. stackalloc memory ends
				// with this call, so the pointer is only passed to the two create calls below.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Parcel becomes a null JNI reference rather than throwing here. The Java
				// constructor decides what a null Parcel means.
				__args [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
				// The signature names the Java constructor that takes an android.os.Parcel, and it
				// must match the one passed to FinishCreateInstance.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", GetType (), __args);
				// This wrapper now owns the new reference, in the same way as in the parameterless
				// constructor.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
			} finally {
				// Keeps the Parcel wrapper reachable until the Java calls have finished. Without
				// it, the collector could finalize the wrapper and release its Java reference
				// while Java still uses the handle taken from it.
				global::System.GC.KeepAlive (@in);
			}
		}

		/// <summary>
		/// Cached callback delegate for getAdditionalInformation. It starts null and is filled on
		/// first request. Holding it in a static field keeps the delegate alive while native code
		/// keeps a pointer to it.
		/// </summary>
		static Delegate cb_getAdditionalInformation;
#pragma warning disable 0169
		/// <summary>
		/// The handler name given in the Register attribute of AdditionalInformation. The runtime
		/// finds it by that name when it registers native methods for a managed subclass, so
		/// nothing here calls it directly; warning 0169 is switched off around it for that reason.
		/// </summary>
		static Delegate GetGetAdditionalInformationHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetAdditionalInformation so that a managed
			// exception raised inside it is passed to Java as a Java exception instead of
			// unwinding through native frames.
			if (cb_getAdditionalInformation == null)
				cb_getAdditionalInformation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAdditionalInformation);
			// Later calls return the same delegate, so the wrapper is created at most once per
			// delegate field as long as calls do not race.
			return cb_getAdditionalInformation;
		}

		/// <summary>
		/// Entry point Java calls for getAdditionalInformation when the Java object belongs to a
		/// managed subclass. jnienv is the JNI environment pointer and native__this is the Java
		/// object being called.
		/// </summary>
		static IntPtr n_GetAdditionalInformation (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed peer of native__this. DoNotTransfer is used because JNI owns
			// that reference for the length of the callback. The ! asserts that a peer exists.
			global::Com.Belvitia.Api.Models.ThreeDSecureRequest __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the property virtually, so a subclass override supplies the value.
			// ToLocalJniHandle returns a local reference for Java to take over, or a null handle
			// when the property is null.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AdditionalInformation);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='ThreeDSecureRequest']/method[@name='getAdditionalInformation' and count(parameter)=0]"
		public virtual unsafe global::Com.Belvitia.Api.Models.ThreeDSecureAdditionalInformation? AdditionalInformation {
			// Binds this getter to Java's getAdditionalInformation with its JNI signature, and
			// names the handler getter above for overrides.
			[Register ("getAdditionalInformation", "()Lcom/belvitia/api/models/ThreeDSecureAdditionalInformation;", "GetGetAdditionalInformationHandler")]
			get {
				// The key is the Java method name, a dot, then its JNI signature. _members looks
				// up and caches the method ID by this key, so a mismatch with the Java method
				// makes the call fail at run time.
				const string __id = "getAdditionalInformation.()Lcom/belvitia/api/models/ThreeDSecureAdditionalInformation;";
				try {
					// null stands for an empty argument list, since the Java getter takes no
					// parameters.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef gives the returned local reference to the wrapper that
					// GetObject produces, so no DeleteLocalRef is needed. A null Java result gives
					// null.
					return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureAdditionalInformation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getAmount, filled once by the handler getter below.
		/// </summary>
		static Delegate cb_getAmount;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the Register attribute on Amount, in the same way as the other
		/// handler getters.
		/// </summary>
		static Delegate GetGetAmountHandler ()
		{
			if (cb_getAmount == null)
				cb_getAmount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAmount);
			return cb_getAmount;
		}

		/// <summary>
		/// Java-to-managed path for getAmount on a managed subclass.
		/// </summary>
		static IntPtr n_GetAmount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belvitia.Api.Models.ThreeDSecureRequest __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the managed Amount string into a new Java string and returns its local
			// reference to Java. A null Amount returns a null reference.
			return global::Android.Runtime.JNIEnv.NewString (__this.Amount);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='ThreeDSecureRequest']/method[@name='getAmount' and count(parameter)=0]"
		public virtual unsafe string? Amount {
			[Register ("getAmount", "()Ljava/lang/String;", "GetGetAmountHandler")]
			get {
				// Amount is a string on both sides, so the result is converted with GetString
				// instead of being wrapped as an object.
				const string __id = "getAmount.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString copies the Java string into a .NET string and, under
					// TransferLocalRef, deletes the local reference afterwards. A null Java result
					// becomes null.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getBillingAddress.
		/// </summary>
		static Delegate cb_getBillingAddress;
#pragma warning disable 0169
		static Delegate GetGetBillingAddressHandler ()
		{
			if (cb_getBillingAddress == null)
				cb_getBillingAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBillingAddress);
			return cb_getBillingAddress;
		}

		/// <summary>
		/// Callback for getBillingAddress. It follows the same steps as the additional-information
		/// callback, but returns the postal-address object.
		/// </summary>
		static IntPtr n_GetBillingAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belvitia.Api.Models.ThreeDSecureRequest __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed address wrapper is handed back to Java as a fresh local reference, or as
			// a null handle when the property is null.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.BillingAddress);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='ThreeDSecureRequest']/method[@name='getBillingAddress' and count(parameter)=0]"
		public virtual unsafe global::Com.Belvitia.Api.Models.ThreeDSecurePostalAddress? BillingAddress {
			[Register ("getBillingAddress", "()Lcom/belvitia/api/models/ThreeDSecurePostalAddress;", "GetGetBillingAddressHandler")]
			get {
				const string __id = "getBillingAddress.()Lcom/belvitia/api/models/ThreeDSecurePostalAddress;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned postal-address reference and takes ownership of it. A
					// null Java result gives null.
					return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecurePostalAddress> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getEmail.
		/// </summary>
		static Delegate cb_getEmail;
#pragma warning disable 0169
		static Delegate GetGetEmailHandler ()
		{
			if (cb_getEmail == null)
				cb_getEmail = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEmail);
			return cb_getEmail;
		}

		static IntPtr n_GetEmail (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belvitia.Api.Models.ThreeDSecureRequest __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed Email string crosses back to Java as a newly created Java string. A null
			// Email is returned as a null reference.
			return global::Android.Runtime.JNIEnv.NewString (__this.Email);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='ThreeDSecureRequest']/method[@name='getEmail' and count(parameter)=0]"
		public virtual unsafe string? Email {
			[Register ("getEmail", "()Ljava/lang/String;", "GetGetEmailHandler")]
			get {
				const string __id = "getEmail.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts the Java string to .NET and frees its local reference.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for isChallengeRequested. Its delegate type returns bool, since
		/// a Java boolean crosses JNI as a primitive with no reference to manage.
		/// </summary>
		static Delegate cb_isChallengeRequested;
#pragma warning disable 0169
		static Delegate GetIsChallengeRequestedHandler ()
		{
			if (cb_isChallengeRequested == null)
				cb_isChallengeRequested = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsChallengeRequested);
			return cb_isChallengeRequested;
		}

		static bool n_IsChallengeRequested (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belvitia.Api.Models.ThreeDSecureRequest __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed property value directly; a boolean needs no handle conversion.
			return __this.IsChallengeRequested;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='ThreeDSecureRequest']/method[@name='isChallengeRequested' and count(parameter)=0]"
		public virtual unsafe bool IsChallengeRequested {
			[Register ("isChallengeRequested", "()Z", "GetIsChallengeRequestedHandler")]
			get {
				const string __id = "isChallengeRequested.()Z";
				try {
					// InvokeVirtualBooleanMethod returns the jboolean already converted to bool,
					// so nothing has to be released.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for isExemptionRequested, which also returns a primitive bool.
		/// </summary>
		static Delegate cb_isExemptionRequested;
#pragma warning disable 0169
		static Delegate GetIsExemptionRequestedHandler ()
		{
			if (cb_isExemptionRequested == null)
				cb_isExemptionRequested = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsExemptionRequested);
			return cb_isExemptionRequested;
		}

		static bool n_IsExemptionRequested (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belvitia.Api.Models.ThreeDSecureRequest __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A subclass override of IsExemptionRequested supplies this value when Java makes the
			// call.
			return __this.IsExemptionRequested;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='ThreeDSecureRequest']/method[@name='isExemptionRequested' and count(parameter)=0]"
		public virtual unsafe bool IsExemptionRequested {
			[Register ("isExemptionRequested", "()Z", "GetIsExemptionRequestedHandler")]
			get {
				const string __id = "isExemptionRequested.()Z";
				try {
					// Calls Java's isExemptionRequested with no arguments and returns its boolean.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getMobilePhoneNumber.
		/// </summary>
		static Delegate cb_getMobilePhoneNumber;
#pragma warning disable 0169
		static Delegate GetGetMobilePhoneNumberHandler ()
		{
			if (cb_getMobilePhoneNumber == null)
				cb_getMobilePhoneNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMobilePhoneNumber);
			return cb_getMobilePhoneNumber;
		}

		static IntPtr n_GetMobilePhoneNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belvitia.Api.Models.ThreeDSecureRequest __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the override's string to Java as a new Java string, or a null reference for
			// null.
			return global::Android.Runtime.JNIEnv.NewString (__this.MobilePhoneNumber);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='ThreeDSecureRequest']/method[@name='getMobilePhoneNumber' and count(parameter)=0]"
		public virtual unsafe string? MobilePhoneNumber {
			[Register ("getMobilePhoneNumber", "()Ljava/lang/String;", "GetGetMobilePhoneNumberHandler")]
			get {
				const string __id = "getMobilePhoneNumber.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the Java result to .NET and deletes its local reference; a null Java
					// result becomes null.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getNonce.
		/// </summary>
		static Delegate cb_getNonce;
#pragma warning disable 0169
		static Delegate GetGetNonceHandler ()
		{
			if (cb_getNonce == null)
				cb_getNonce = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNonce);
			return cb_getNonce;
		}

		static IntPtr n_GetNonce (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belvitia.Api.Models.ThreeDSecureRequest __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same string round trip as the other string getters: managed value out, new Java
			// string back.
			return global::Android.Runtime.JNIEnv.NewString (__this.Nonce);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='ThreeDSecureRequest']/method[@name='getNonce' and count(parameter)=0]"
		public virtual unsafe string? Nonce {
			[Register ("getNonce", "()Ljava/lang/String;", "GetGetNonceHandler")]
			get {
				const string __id = "getNonce.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts the Java result to .NET and frees its local reference.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getShippingMethod.
		/// </summary>
		static Delegate cb_getShippingMethod;
#pragma warning disable 0169
		static Delegate GetGetShippingMethodHandler ()
		{
			if (cb_getShippingMethod == null)
				cb_getShippingMethod = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetShippingMethod);
			return cb_getShippingMethod;
		}

		static IntPtr n_GetShippingMethod (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belvitia.Api.Models.ThreeDSecureRequest __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null ShippingMethod from an override reaches Java as a null reference.
			return global::Android.Runtime.JNIEnv.NewString (__this.ShippingMethod);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='ThreeDSecureRequest']/method[@name='getShippingMethod' and count(parameter)=0]"
		public virtual unsafe string? ShippingMethod {
			[Register ("getShippingMethod", "()Ljava/lang/String;", "GetGetShippingMethodHandler")]
			get {
				const string __id = "getShippingMethod.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The Java string is copied, and its local reference is freed by GetString.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getV1UiCustomization.
		/// </summary>
		static Delegate cb_getV1UiCustomization;
#pragma warning disable 0169
		static Delegate GetGetV1UiCustomizationHandler ()
		{
			if (cb_getV1UiCustomization == null)
				cb_getV1UiCustomization = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetV1UiCustomization);
			return cb_getV1UiCustomization;
		}

		static IntPtr n_GetV1UiCustomization (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belvitia.Api.Models.ThreeDSecureRequest __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands the override's customization object back to Java as a local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.V1UiCustomization);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='ThreeDSecureRequest']/method[@name='getV1UiCustomization' and count(parameter)=0]"
		public virtual unsafe global::Com.Belvitia.Api.Models.ThreeDSecureV1UiCustomization? V1UiCustomization {
			[Register ("getV1UiCustomization", "()Lcom/belvitia/api/models/ThreeDSecureV1UiCustomization;", "GetGetV1UiCustomizationHandler")]
			get {
				const string __id = "getV1UiCustomization.()Lcom/belvitia/api/models/ThreeDSecureV1UiCustomization;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned customization object, taking ownership of the local
					// reference. A null Java result gives null.
					return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureV1UiCustomization> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getVersionRequested.
		/// </summary>
		static Delegate cb_getVersionRequested;
#pragma warning disable 0169
		static Delegate GetGetVersionRequestedHandler ()
		{
			if (cb_getVersionRequested == null)
				cb_getVersionRequested = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVersionRequested);
			return cb_getVersionRequested;
		}

		static IntPtr n_GetVersionRequested (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belvitia.Api.Models.ThreeDSecureRequest __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed string returned by an override is copied into a new Java string for the
			// caller.
			return global::Android.Runtime.JNIEnv.NewString (__this.VersionRequested);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='ThreeDSecureRequest']/method[@name='getVersionRequested' and count(parameter)=0]"
		public virtual unsafe string? VersionRequested {
			[Register ("getVersionRequested", "()Ljava/lang/String;", "GetGetVersionRequestedHandler")]
			get {
				const string __id = "getVersionRequested.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The value is returned exactly as Java stores it; nothing on the managed side
					// compares it with Version1 or Version2.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for the additionalInformation setter. The Func arguments are
		/// the environment, the object and the argument, and the result is the returned object's
		/// handle.
		/// </summary>
		static Delegate cb_additionalInformation_Lcom_belvitia_api_models_ThreeDSecureAdditionalInformation_;
#pragma warning disable 0169
		static Delegate GetInvokeAdditionalInformation_Lcom_belvitia_api_models_ThreeDSecureAdditionalInformation_Handler ()
		{
			if (cb_additionalInformation_Lcom_belvitia_api_models_ThreeDSecureAdditionalInformation_ == null)
				cb_additionalInformation_Lcom_belvitia_api_models_ThreeDSecureAdditionalInformation_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InvokeAdditionalInformation_Lcom_belvitia_api_models_ThreeDSecureAdditionalInformation_);
			return cb_additionalInformation_Lcom_belvitia_api_models_ThreeDSecureAdditionalInformation_;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides InvokeAdditionalInformation. The
		/// incoming object is wrapped without taking ownership, and the managed result goes back as
		/// a new local reference.
		/// </summary>
		static IntPtr n_InvokeAdditionalInformation_Lcom_belvitia_api_models_ThreeDSecureAdditionalInformation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_additionalInformation)
		{
			global::Com.Belvitia.Api.Models.ThreeDSecureRequest __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java argument becomes a null wrapper, which the override receives as it is.
			global::Com.Belvitia.Api.Models.ThreeDSecureAdditionalInformation? additionalInformation = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureAdditionalInformation> (native_additionalInformation, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.InvokeAdditionalInformation (additionalInformation));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='ThreeDSecureRequest']/method[@name='additionalInformation' and count(parameter)=1 and parameter[1][@type='com.belvitia.api.models.ThreeDSecureAdditionalInformation']]"
		[Register ("additionalInformation", "(Lcom/belvitia/api/models/ThreeDSecureAdditionalInformation;)Lcom/belvitia/api/models/ThreeDSecureRequest;", "GetInvokeAdditionalInformation_Lcom_belvitia_api_models_ThreeDSecureAdditionalInformation_Handler")]
		public virtual unsafe global::Com.Belvitia.Api.Models.ThreeDSecureRequest? InvokeAdditionalInformation (global::Com.Belvitia.Api.Models.ThreeDSecureAdditionalInformation? additionalInformation)
		{
			// The signature takes the additional-information object and returns a
			// ThreeDSecureRequest, and the key must match the Java method.
			const string __id = "additionalInformation.(Lcom/belvitia/api/models/ThreeDSecureAdditionalInformation;)Lcom/belvitia/api/models/ThreeDSecureRequest;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument is sent to Java as a null reference.
				__args [0] = new JniArgumentValue ((additionalInformation == null) ? IntPtr.Zero : additionalInformation.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result is built from Java's return value. It is this same wrapper only if
				// the Java method returns the same object, and a null return gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the argument wrapper alive until the Java call finishes, so its handle
				// stays valid during the call.
				global::System.GC.KeepAlive (additionalInformation);
			}
		}

		/// <summary>
		/// Cached callback delegate for the amount setter, whose argument is a Java string.
		/// </summary>
		static Delegate cb_amount_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetInvokeAmount_Ljava_lang_String_Handler ()
		{
			if (cb_amount_Ljava_lang_String_ == null)
				cb_amount_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InvokeAmount_Ljava_lang_String_);
			return cb_amount_Ljava_lang_String_;
		}

		static IntPtr n_InvokeAmount_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_amount)
		{
			global::Com.Belvitia.Api.Models.ThreeDSecureRequest __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the incoming Java string to .NET. DoNotTransfer leaves the argument reference
			// with JNI, which owns the arguments of a native callback.
			string? amount = global::Android.Runtime.JNIEnv.GetString (native_amount, JniHandleOwnership.DoNotTransfer);
			// The override's returned object is handed back to Java as a local reference.
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.InvokeAmount (amount));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='ThreeDSecureRequest']/method[@name='amount' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("amount", "(Ljava/lang/String;)Lcom/belvitia/api/models/ThreeDSecureRequest;", "GetInvokeAmount_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Belvitia.Api.Models.ThreeDSecureRequest? InvokeAmount (string? amount)
		{
			const string __id = "amount.(Ljava/lang/String;)Lcom/belvitia/api/models/ThreeDSecureRequest;";
			// Makes a Java copy of amount as a local reference owned by this method. A null amount
			// gives a null handle.
			IntPtr native_amount = global::Android.Runtime.JNIEnv.NewString (amount);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_amount);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The ThreeDSecureRequest that Java returns is wrapped and owned by the new
				// wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the argument's local reference even when the Java call throws. Without
				// this, repeated calls from managed code would pile up local references in the
				// current JNI frame.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_amount);
			}
		}

		/// <summary>
		/// Cached callback delegate for the billingAddress setter.
		/// </summary>
		static Delegate cb_billingAddress_Lcom_belvitia_api_models_ThreeDSecurePostalAddress_;
#pragma warning disable 0169
		static Delegate GetInvokeBillingAddress_Lcom_belvitia_api_models_ThreeDSecurePostalAddress_Handler ()
		{
			if (cb_billingAddress_Lcom_belvitia_api_models_ThreeDSecurePostalAddress_ == null)
				cb_billingAddress_Lcom_belvitia_api_models_ThreeDSecurePostalAddress_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InvokeBillingAddress_Lcom_belvitia_api_models_ThreeDSecurePostalAddress_);
			return cb_billingAddress_Lcom_belvitia_api_models_ThreeDSecurePostalAddress_;
		}

		static IntPtr n_InvokeBillingAddress_Lcom_belvitia_api_models_ThreeDSecurePostalAddress_ (IntPtr jnienv, IntPtr native__this, IntPtr native_billingAddress)
		{
			global::Com.Belvitia.Api.Models.ThreeDSecureRequest __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The postal-address argument is wrapped without taking its reference; null stays
			// null.
			global::Com.Belvitia.Api.Models.ThreeDSecurePostalAddress? billingAddress = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecurePostalAddress> (native_billingAddress, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.InvokeBillingAddress (billingAddress));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='ThreeDSecureRequest']/method[@name='billingAddress' and count(parameter)=1 and parameter[1][@type='com.belvitia.api.models.ThreeDSecurePostalAddress']]"
		[Register ("billingAddress", "(Lcom/belvitia/api/models/ThreeDSecurePostalAddress;)Lcom/belvitia/api/models/ThreeDSecureRequest;", "GetInvokeBillingAddress_Lcom_belvitia_api_models_ThreeDSecurePostalAddress_Handler")]
		public virtual unsafe global::Com.Belvitia.Api.Models.ThreeDSecureRequest? InvokeBillingAddress (global::Com.Belvitia.Api.Models.ThreeDSecurePostalAddress? billingAddress)
		{
			const string __id = "billingAddress.(Lcom/belvitia/api/models/ThreeDSecurePostalAddress;)Lcom/belvitia/api/models/ThreeDSecureRequest;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null billing address is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((billingAddress == null) ? IntPtr.Zero : billingAddress.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps whatever ThreeDSecureRequest the Java method returns.
				return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the address wrapper reachable until the Java call returns.
				global::System.GC.KeepAlive (billingAddress);
			}
		}

		/// <summary>
		/// Cached callback delegate for build. Unlike the setters, both its argument and its result
		/// are strings.
		/// </summary>
		static Delegate cb_build_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetBuild_Ljava_lang_String_Handler ()
		{
			if (cb_build_Ljava_lang_String_ == null)
				cb_build_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Build_Ljava_lang_String_);
			return cb_build_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for build on a managed subclass. dfReferenceId is copied out without taking its
		/// reference, and the override's string result is returned as a new Java string.
		/// </summary>
		static IntPtr n_Build_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dfReferenceId)
		{
			global::Com.Belvitia.Api.Models.ThreeDSecureRequest __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? dfReferenceId = global::Android.Runtime.JNIEnv.GetString (native_dfReferenceId, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.JNIEnv.NewString (__this.Build (dfReferenceId));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='ThreeDSecureRequest']/method[@name='build' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("build", "(Ljava/lang/String;)Ljava/lang/String;", "GetBuild_Ljava_lang_String_Handler")]
		public virtual unsafe string? Build (string? dfReferenceId)
		{
			// The key ties this call to Java's build method, which takes one String and returns a
			// String.
			const string __id = "build.(Ljava/lang/String;)Ljava/lang/String;";
			// Local reference for the argument, freed in the finally block; a null dfReferenceId
			// is sent as a null reference.
			IntPtr native_dfReferenceId = global::Android.Runtime.JNIEnv.NewString (dfReferenceId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_dfReferenceId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Copies the string that Java returns into .NET and frees its local reference. Its
				// content is decided by the Java method, and a null result gives null.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the argument reference whether or not the Java call succeeded.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_dfReferenceId);
			}
		}

		/// <summary>
		/// Cached callback delegate for the challengeRequested setter. The bool in its Func type is
		/// the primitive argument.
		/// </summary>
		static Delegate cb_challengeRequested_Z;
#pragma warning disable 0169
		static Delegate GetChallengeRequested_ZHandler ()
		{
			if (cb_challengeRequested_Z == null)
				cb_challengeRequested_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_ChallengeRequested_Z);
			return cb_challengeRequested_Z;
		}

		static IntPtr n_ChallengeRequested_Z (IntPtr jnienv, IntPtr native__this, bool challengeRequested)
		{
			global::Com.Belvitia.Api.Models.ThreeDSecureRequest __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The primitive flag goes to the override unchanged, and the returned object goes back
			// as a local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ChallengeRequested (challengeRequested));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='ThreeDSecureRequest']/method[@name='challengeRequested' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("challengeRequested", "(Z)Lcom/belvitia/api/models/ThreeDSecureRequest;", "GetChallengeRequested_ZHandler")]
		public virtual unsafe global::Com.Belvitia.Api.Models.ThreeDSecureRequest? ChallengeRequested (bool challengeRequested)
		{
			const string __id = "challengeRequested.(Z)Lcom/belvitia/api/models/ThreeDSecureRequest;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// JniArgumentValue stores the bool as a jboolean, so no reference is created and
				// nothing has to be released afterwards.
				__args [0] = new JniArgumentValue (challengeRequested);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the ThreeDSecureRequest returned by Java's challengeRequested.
				return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for describeContents, whose result is a primitive int.
		/// </summary>
		static Delegate cb_describeContents;
#pragma warning disable 0169
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
			return cb_describeContents;
		}

		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belvitia.Api.Models.ThreeDSecureRequest __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the override's int directly to Java.
			return __this.DescribeContents ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='ThreeDSecureRequest']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			const string __id = "describeContents.()I";
			try {
				// Java's int result is returned unchanged; there is no reference to manage.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for the email setter.
		/// </summary>
		static Delegate cb_email_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetInvokeEmail_Ljava_lang_String_Handler ()
		{
			if (cb_email_Ljava_lang_String_ == null)
				cb_email_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InvokeEmail_Ljava_lang_String_);
			return cb_email_Ljava_lang_String_;
		}

		static IntPtr n_InvokeEmail_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_email)
		{
			global::Com.Belvitia.Api.Models.ThreeDSecureRequest __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java email string to .NET without taking its reference.
			string? email = global::Android.Runtime.JNIEnv.GetString (native_email, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.InvokeEmail (email));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='ThreeDSecureRequest']/method[@name='email' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("email", "(Ljava/lang/String;)Lcom/belvitia/api/models/ThreeDSecureRequest;", "GetInvokeEmail_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Belvitia.Api.Models.ThreeDSecureRequest? InvokeEmail (string? email)
		{
			const string __id = "email.(Ljava/lang/String;)Lcom/belvitia/api/models/ThreeDSecureRequest;";
			// Creates a Java copy of email that this method owns until the finally block.
			IntPtr native_email = global::Android.Runtime.JNIEnv.NewString (email);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_email);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the object that Java returns.
				return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the email argument's local reference even if Java throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_email);
			}
		}

		/// <summary>
		/// Cached callback delegate for the exemptionRequested setter.
		/// </summary>
		static Delegate cb_exemptionRequested_Z;
#pragma warning disable 0169
		static Delegate GetExemptionRequested_ZHandler ()
		{
			if (cb_exemptionRequested_Z == null)
				cb_exemptionRequested_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_ExemptionRequested_Z);
			return cb_exemptionRequested_Z;
		}

		static IntPtr n_ExemptionRequested_Z (IntPtr jnienv, IntPtr native__this, bool exemptionRequested)
		{
			global::Com.Belvitia.Api.Models.ThreeDSecureRequest __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes the primitive flag to the override and returns its result as a local
			// reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ExemptionRequested (exemptionRequested));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='ThreeDSecureRequest']/method[@name='exemptionRequested' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("exemptionRequested", "(Z)Lcom/belvitia/api/models/ThreeDSecureRequest;", "GetExemptionRequested_ZHandler")]
		public virtual unsafe global::Com.Belvitia.Api.Models.ThreeDSecureRequest? ExemptionRequested (bool exemptionRequested)
		{
			const string __id = "exemptionRequested.(Z)Lcom/belvitia/api/models/ThreeDSecureRequest;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool is stored as a jboolean, so no reference needs cleanup.
				__args [0] = new JniArgumentValue (exemptionRequested);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for the mobilePhoneNumber setter.
		/// </summary>
		static Delegate cb_mobilePhoneNumber_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetInvokeMobilePhoneNumber_Ljava_lang_String_Handler ()
		{
			if (cb_mobilePhoneNumber_Ljava_lang_String_ == null)
				cb_mobilePhoneNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InvokeMobilePhoneNumber_Ljava_lang_String_);
			return cb_mobilePhoneNumber_Ljava_lang_String_;
		}

		static IntPtr n_InvokeMobilePhoneNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mobilePhoneNumber)
		{
			global::Com.Belvitia.Api.Models.ThreeDSecureRequest __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming phone-number string is copied to .NET, and JNI keeps its reference.
			string? mobilePhoneNumber = global::Android.Runtime.JNIEnv.GetString (native_mobilePhoneNumber, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.InvokeMobilePhoneNumber (mobilePhoneNumber));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='ThreeDSecureRequest']/method[@name='mobilePhoneNumber' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("mobilePhoneNumber", "(Ljava/lang/String;)Lcom/belvitia/api/models/ThreeDSecureRequest;", "GetInvokeMobilePhoneNumber_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Belvitia.Api.Models.ThreeDSecureRequest? InvokeMobilePhoneNumber (string? mobilePhoneNumber)
		{
			const string __id = "mobilePhoneNumber.(Ljava/lang/String;)Lcom/belvitia/api/models/ThreeDSecureRequest;";
			// Java copy of the phone number, owned here and deleted in the finally block.
			IntPtr native_mobilePhoneNumber = global::Android.Runtime.JNIEnv.NewString (mobilePhoneNumber);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_mobilePhoneNumber);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the argument reference on both the success and the exception path.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_mobilePhoneNumber);
			}
		}

		/// <summary>
		/// Cached callback delegate for the nonce setter.
		/// </summary>
		static Delegate cb_nonce_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetInvokeNonce_Ljava_lang_String_Handler ()
		{
			if (cb_nonce_Ljava_lang_String_ == null)
				cb_nonce_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InvokeNonce_Ljava_lang_String_);
			return cb_nonce_Ljava_lang_String_;
		}

		static IntPtr n_InvokeNonce_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_nonce)
		{
			global::Com.Belvitia.Api.Models.ThreeDSecureRequest __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java nonce argument to .NET for the override.
			string? nonce = global::Android.Runtime.JNIEnv.GetString (native_nonce, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.InvokeNonce (nonce));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='ThreeDSecureRequest']/method[@name='nonce' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("nonce", "(Ljava/lang/String;)Lcom/belvitia/api/models/ThreeDSecureRequest;", "GetInvokeNonce_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Belvitia.Api.Models.ThreeDSecureRequest? InvokeNonce (string? nonce)
		{
			const string __id = "nonce.(Ljava/lang/String;)Lcom/belvitia/api/models/ThreeDSecureRequest;";
			// A new local Java string for nonce; null gives a null handle.
			IntPtr native_nonce = global::Android.Runtime.JNIEnv.NewString (nonce);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_nonce);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the nonce argument reference.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_nonce);
			}
		}

		/// <summary>
		/// Cached callback delegate for the shippingMethod setter.
		/// </summary>
		static Delegate cb_shippingMethod_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetInvokeShippingMethod_Ljava_lang_String_Handler ()
		{
			if (cb_shippingMethod_Ljava_lang_String_ == null)
				cb_shippingMethod_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InvokeShippingMethod_Ljava_lang_String_);
			return cb_shippingMethod_Ljava_lang_String_;
		}

		static IntPtr n_InvokeShippingMethod_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_shippingMethod)
		{
			global::Com.Belvitia.Api.Models.ThreeDSecureRequest __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java shipping-method argument to .NET without owning it.
			string? shippingMethod = global::Android.Runtime.JNIEnv.GetString (native_shippingMethod, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.InvokeShippingMethod (shippingMethod));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='ThreeDSecureRequest']/method[@name='shippingMethod' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("shippingMethod", "(Ljava/lang/String;)Lcom/belvitia/api/models/ThreeDSecureRequest;", "GetInvokeShippingMethod_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Belvitia.Api.Models.ThreeDSecureRequest? InvokeShippingMethod (string? shippingMethod)
		{
			const string __id = "shippingMethod.(Ljava/lang/String;)Lcom/belvitia/api/models/ThreeDSecureRequest;";
			// Java copy of shippingMethod, owned until the finally block.
			IntPtr native_shippingMethod = global::Android.Runtime.JNIEnv.NewString (shippingMethod);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_shippingMethod);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the shipping-method argument reference.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_shippingMethod);
			}
		}

		/// <summary>
		/// Cached callback delegate for the v1UiCustomization setter.
		/// </summary>
		static Delegate cb_v1UiCustomization_Lcom_belvitia_api_models_ThreeDSecureV1UiCustomization_;
#pragma warning disable 0169
		static Delegate GetInvokeV1UiCustomization_Lcom_belvitia_api_models_ThreeDSecureV1UiCustomization_Handler ()
		{
			if (cb_v1UiCustomization_Lcom_belvitia_api_models_ThreeDSecureV1UiCustomization_ == null)
				cb_v1UiCustomization_Lcom_belvitia_api_models_ThreeDSecureV1UiCustomization_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InvokeV1UiCustomization_Lcom_belvitia_api_models_ThreeDSecureV1UiCustomization_);
			return cb_v1UiCustomization_Lcom_belvitia_api_models_ThreeDSecureV1UiCustomization_;
		}

		static IntPtr n_InvokeV1UiCustomization_Lcom_belvitia_api_models_ThreeDSecureV1UiCustomization_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v1UiCustomization)
		{
			global::Com.Belvitia.Api.Models.ThreeDSecureRequest __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The customization argument is wrapped without taking ownership; a null reference
			// gives null.
			global::Com.Belvitia.Api.Models.ThreeDSecureV1UiCustomization? v1UiCustomization = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureV1UiCustomization> (native_v1UiCustomization, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.InvokeV1UiCustomization (v1UiCustomization));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='ThreeDSecureRequest']/method[@name='v1UiCustomization' and count(parameter)=1 and parameter[1][@type='com.belvitia.api.models.ThreeDSecureV1UiCustomization']]"
		[Register ("v1UiCustomization", "(Lcom/belvitia/api/models/ThreeDSecureV1UiCustomization;)Lcom/belvitia/api/models/ThreeDSecureRequest;", "GetInvokeV1UiCustomization_Lcom_belvitia_api_models_ThreeDSecureV1UiCustomization_Handler")]
		public virtual unsafe global::Com.Belvitia.Api.Models.ThreeDSecureRequest? InvokeV1UiCustomization (global::Com.Belvitia.Api.Models.ThreeDSecureV1UiCustomization? v1UiCustomization)
		{
			const string __id = "v1UiCustomization.(Lcom/belvitia/api/models/ThreeDSecureV1UiCustomization;)Lcom/belvitia/api/models/ThreeDSecureRequest;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null customization object is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((v1UiCustomization == null) ? IntPtr.Zero : v1UiCustomization.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the customization wrapper alive until the Java call finishes.
				global::System.GC.KeepAlive (v1UiCustomization);
			}
		}

		/// <summary>
		/// Cached callback delegate for the versionRequested setter.
		/// </summary>
		static Delegate cb_versionRequested_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetInvokeVersionRequested_Ljava_lang_String_Handler ()
		{
			if (cb_versionRequested_Ljava_lang_String_ == null)
				cb_versionRequested_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InvokeVersionRequested_Ljava_lang_String_);
			return cb_versionRequested_Ljava_lang_String_;
		}

		static IntPtr n_InvokeVersionRequested_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_versionRequested)
		{
			global::Com.Belvitia.Api.Models.ThreeDSecureRequest __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java version string to .NET for the override.
			string? versionRequested = global::Android.Runtime.JNIEnv.GetString (native_versionRequested, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.InvokeVersionRequested (versionRequested));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='ThreeDSecureRequest']/method[@name='versionRequested' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("versionRequested", "(Ljava/lang/String;)Lcom/belvitia/api/models/ThreeDSecureRequest;", "GetInvokeVersionRequested_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Belvitia.Api.Models.ThreeDSecureRequest? InvokeVersionRequested (string? versionRequested)
		{
			const string __id = "versionRequested.(Ljava/lang/String;)Lcom/belvitia/api/models/ThreeDSecureRequest;";
			// Any string, including Version1 ("1") and Version2 ("2"), is passed on unchanged; the
			// managed side does not check it. A null gives a null handle.
			IntPtr native_versionRequested = global::Android.Runtime.JNIEnv.NewString (versionRequested);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_versionRequested);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the version argument's local reference after the call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_versionRequested);
			}
		}

		/// <summary>
		/// Cached callback delegate for writeToParcel. It is an Action rather than a Func because
		/// the Java method returns void.
		/// </summary>
		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Called from Java when a managed subclass overrides WriteToParcel. The Parcel reference
		/// and the raw int flags are converted before the override runs.
		/// </summary>
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			global::Com.Belvitia.Api.Models.ThreeDSecureRequest __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the destination Parcel without taking its reference, which stays owned by JNI
			// for the callback.
			global::Android.OS.Parcel? dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
			// A C# enum cast does no validation, so bits that match no named ParcelableWriteFlags
			// member still reach the override with their values intact.
			global::Android.OS.ParcelableWriteFlags flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
			__this.WriteToParcel (dest, flags);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='ThreeDSecureRequest']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel? dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				// Two argument slots: the Parcel handle first, then the flags, in the order of the
				// JNI signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null Parcel is passed as a null reference, and Java decides how to handle it.
				__args [0] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
				// Sends the enum back as its plain int value, the reverse of the cast in the
				// callback above.
				__args [1] = new JniArgumentValue ((int) flags);
				// A void call, so there is no result to wrap or free.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Parcel wrapper alive until Java has finished writing to it.
				global::System.GC.KeepAlive (dest);
			}
		}

		/// <summary>
		/// Shared table that ties the Java class name to this managed type. It resolves the Java
		/// class and caches field and method IDs by the keys used throughout this class, and every
		/// Java call here goes through it. The class name must match the Java class, or every
		/// lookup fails.
		/// </summary>
		private static  readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/belvitia/api/models/ThreeDSecureRequest", typeof (ThreeDSecureRequest));
	}
}
