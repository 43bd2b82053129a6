/*
 * Exposes a Java payment-request object to C# as a managed peer, and forwards every property and
 * method through JNI to the Java instance whose handle this object holds. Outgoing calls go
 * through the static _members table, which looks up and caches each Java method ID by the
 * name-plus-signature string in that member's __id constant. Calls coming back from Java go
 * through the static cb_ delegates and n_ callbacks. The runtime wires these up when a managed
 * subclass overrides a member, so a Java caller reaches the C# override. Every setter-style Invoke
 * method returns a LocalPaymentRequest so calls can be chained, while Build takes two URL strings
 * and returns a Java string.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Belvitia.Api.Models {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='LocalPaymentRequest']"
	[global::Android.Runtime.Register ("com/belvitia/api/models/LocalPaymentRequest", DoNotGenerateAcw=true)]
	public class LocalPaymentRequest : global::Java.Lang.Object {

		/// <summary>
		/// Shared by all instances. It binds the JNI class name to this managed type and resolves
		/// each Java method ID on first use of its __id string. The names and signatures in those
		/// strings must therefore match the Java class exactly, or the lookup fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/belvitia/api/models/LocalPaymentRequest", typeof (LocalPaymentRequest));

		/// <summary>
		/// This is the JNI handle of the Java class itself, not of any instance. It is read from
		/// the same _members table as ThresholdClass, so both return the same handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the shared _members lets the base Java.Lang.Object code use this class's
		/// method table instead of its own.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this binding's Java class and managed type to
		/// the base class. Both are read from _members, so they cannot drift apart from the member
		/// table.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. GetObject relies on this constructor when it
		/// needs a managed peer for a returned handle, and transfer says whether this wrapper takes
		/// over the caller's JNI reference.
		/// </summary>
		protected LocalPaymentRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='LocalPaymentRequest']/constructor[@name='LocalPaymentRequest' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe LocalPaymentRequest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The __id holds the JNI signature of the Java constructor that takes no arguments and
			// returns void.
			const string __id = "()V";
			// The handle is already set when Java created the object first and is now building its
			// managed peer. Creating a second Java object at that point would leave the first one
			// without a peer, so the constructor stops here.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			try {
				// StartCreateInstance allocates the Java object. It is passed the runtime type so
				// that a managed subclass is created as its own Java class rather than this one;
				// null means no constructor arguments.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// SetHandle takes over the returned local reference and keeps the object under a
				// reference that outlives this JNI frame. This happens before FinishCreateInstance
				// so the managed object is already tied to the handle when the Java constructor
				// runs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// FinishCreateInstance runs the Java constructor on the object allocated above. A
				// failure there propagates out of this constructor as an exception.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate for the Java getAddress callback. It is created on the first request
		/// and the same delegate is returned afterwards.
		/// </summary>
		static Delegate cb_getAddress;
		/// <summary>
		/// Named in the Register attribute on the Address getter. The runtime asks for this handler
		/// when it registers native methods for a Java class that stands in for a managed subclass
		/// overriding Address.
		/// </summary>
		static Delegate GetGetAddressHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetAddress so that a managed exception
			// thrown during the callback is dealt with at the JNI boundary instead of unwinding
			// through Java frames.
			if (cb_getAddress == null)
				cb_getAddress = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetAddress));
			return cb_getAddress;
		}

		/// <summary>
		/// Entry point Java uses when getAddress is called on an object backed by managed code.
		/// jnienv is the calling thread's JNI environment and native__this is the Java receiver.
		/// </summary>
		static IntPtr n_GetAddress (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the receiver reference belongs to the Java caller.
			// GetObject finds the managed peer for it, so the virtual Address property runs any C#
			// override.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.LocalPaymentRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the address, which the Java
			// caller's frame then owns. A null address becomes a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.Address);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='LocalPaymentRequest']/method[@name='getAddress' and count(parameter)=0]"
		public virtual unsafe global::Com.Belvitia.Api.Models.PostalAddress Address {
			// Ties this getter to the Java method getAddress, with its exact JNI signature, and to
			// the handler above. This is how a subclass override reaches Java.
			[Register ("getAddress", "()Lcom/belvitia/api/models/PostalAddress;", "GetGetAddressHandler")]
			get {
				// The format is the Java method name, a dot, then the JNI signature. _members uses
				// this string both as its cache key and for the method lookup.
				const string __id = "getAddress.()Lcom/belvitia/api/models/PostalAddress;";
				try {
					// When this object is exactly a LocalPaymentRequest, this is an ordinary
					// virtual call. For a managed subclass, the Java implementation of this class
					// is called non-virtually, so a C# override that calls base does not loop back
					// into itself through Java.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef makes GetObject release the local reference returned by the
					// call, so repeated reads do not pile up references. A Java null comes back as
					// null.
					return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PostalAddress> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getAmount callback, filled the first time GetGetAmountHandler
		/// runs.
		/// </summary>
		static Delegate cb_getAmount;
		/// <summary>
		/// Referenced by name from the Register attribute on Amount; it returns the same delegate
		/// on every call after the first.
		/// </summary>
		static Delegate GetGetAmountHandler ()
		{
			if (cb_getAmount == null)
				cb_getAmount = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetAmount));
			return cb_getAmount;
		}

		/// <summary>
		/// Called from Java for getAmount on an instance backed by a managed subclass. It returns a
		/// Java string handle that the caller owns.
		/// </summary>
		static IntPtr n_GetAmount (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.LocalPaymentRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString copies the managed string into a new Java string and returns a local
			// reference as the callback's result.
			return JNIEnv.NewString (__this.Amount);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='LocalPaymentRequest']/method[@name='getAmount' and count(parameter)=0]"
		public virtual unsafe string Amount {
			// The amount travels as text in both directions. No numeric conversion happens in this
			// wrapper.
			[Register ("getAmount", "()Ljava/lang/String;", "GetGetAmountHandler")]
			get {
				const string __id = "getAmount.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString copies the Java string into a managed string, and TransferLocalRef
					// makes it delete the returned local reference afterwards.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getApprovalUrl callback. It follows the same create-once pattern
		/// as the other cb_ fields.
		/// </summary>
		static Delegate cb_getApprovalUrl;
		static Delegate GetGetApprovalUrlHandler ()
		{
			if (cb_getApprovalUrl == null)
				cb_getApprovalUrl = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetApprovalUrl));
			return cb_getApprovalUrl;
		}

		/// <summary>
		/// Java-to-managed path for getApprovalUrl. The receiver is looked up without taking its
		/// reference, and the URL goes back as a new Java string.
		/// </summary>
		static IntPtr n_GetApprovalUrl (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.LocalPaymentRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ApprovalUrl);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='LocalPaymentRequest']/method[@name='getApprovalUrl' and count(parameter)=0]"
		public virtual unsafe string ApprovalUrl {
			// The getter's Java name and its signature, a method with no arguments returning
			// java.lang.String, must stay identical to the Java class.
			[Register ("getApprovalUrl", "()Ljava/lang/String;", "GetGetApprovalUrlHandler")]
			get {
				const string __id = "getApprovalUrl.()Ljava/lang/String;";
				try {
					// Same dispatch rule as the other getters: virtual for this exact type,
					// non-virtual for a managed subclass.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getCurrencyCode callback.
		/// </summary>
		static Delegate cb_getCurrencyCode;
		static Delegate GetGetCurrencyCodeHandler ()
		{
			if (cb_getCurrencyCode == null)
				cb_getCurrencyCode = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetCurrencyCode));
			return cb_getCurrencyCode;
		}

		/// <summary>
		/// Java calls this for getCurrencyCode on a managed subclass. The C# property value is
		/// copied into a fresh Java string.
		/// </summary>
		static IntPtr n_GetCurrencyCode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.LocalPaymentRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CurrencyCode);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='LocalPaymentRequest']/method[@name='getCurrencyCode' and count(parameter)=0]"
		public virtual unsafe string CurrencyCode {
			// Binds CurrencyCode to getCurrencyCode. The handler name here must match the static
			// method above, or overriding the property from C# would not reach Java.
			[Register ("getCurrencyCode", "()Ljava/lang/String;", "GetGetCurrencyCodeHandler")]
			get {
				const string __id = "getCurrencyCode.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The currency code arrives as plain text. Any format rules are up to the Java
					// object, not this wrapper.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getEmail callback.
		/// </summary>
		static Delegate cb_getEmail;
		static Delegate GetGetEmailHandler ()
		{
			if (cb_getEmail == null)
				cb_getEmail = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetEmail));
			return cb_getEmail;
		}

		/// <summary>
		/// Java-side entry for getEmail. It reads the possibly overridden Email property and hands
		/// Java a new local string reference.
		/// </summary>
		static IntPtr n_GetEmail (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.LocalPaymentRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Email);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='LocalPaymentRequest']/method[@name='getEmail' and count(parameter)=0]"
		public virtual unsafe string Email {
			[Register ("getEmail", "()Ljava/lang/String;", "GetGetEmailHandler")]
			get {
				// Lookup key and JNI signature for the email getter on the Java class.
				const string __id = "getEmail.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned local reference is released here after its characters are
					// copied out.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getGivenName callback.
		/// </summary>
		static Delegate cb_getGivenName;
		static Delegate GetGetGivenNameHandler ()
		{
			if (cb_getGivenName == null)
				cb_getGivenName = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetGivenName));
			return cb_getGivenName;
		}

		/// <summary>
		/// Java-side entry for getGivenName on a managed subclass instance.
		/// </summary>
		static IntPtr n_GetGivenName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.LocalPaymentRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GivenName);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='LocalPaymentRequest']/method[@name='getGivenName' and count(parameter)=0]"
		public virtual unsafe string GivenName {
			[Register ("getGivenName", "()Ljava/lang/String;", "GetGetGivenNameHandler")]
			get {
				// Lookup key for getGivenName. A typo here would only show up as a failed method
				// lookup when the property is first read.
				const string __id = "getGivenName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getMerchantAccountId callback.
		/// </summary>
		static Delegate cb_getMerchantAccountId;
		static Delegate GetGetMerchantAccountIdHandler ()
		{
			if (cb_getMerchantAccountId == null)
				cb_getMerchantAccountId = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetMerchantAccountId));
			return cb_getMerchantAccountId;
		}

		/// <summary>
		/// Java-side entry for getMerchantAccountId. It converts the managed string result into a
		/// Java string for the caller.
		/// </summary>
		static IntPtr n_GetMerchantAccountId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.LocalPaymentRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.MerchantAccountId);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='LocalPaymentRequest']/method[@name='getMerchantAccountId' and count(parameter)=0]"
		public virtual unsafe string MerchantAccountId {
			[Register ("getMerchantAccountId", "()Ljava/lang/String;", "GetGetMerchantAccountIdHandler")]
			get {
				// Lookup key for getMerchantAccountId, with no arguments and a String result.
				const string __id = "getMerchantAccountId.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getPaymentId callback.
		/// </summary>
		static Delegate cb_getPaymentId;
		static Delegate GetGetPaymentIdHandler ()
		{
			if (cb_getPaymentId == null)
				cb_getPaymentId = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetPaymentId));
			return cb_getPaymentId;
		}

		/// <summary>
		/// Java-side entry for getPaymentId on a managed subclass instance.
		/// </summary>
		static IntPtr n_GetPaymentId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.LocalPaymentRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PaymentId);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='LocalPaymentRequest']/method[@name='getPaymentId' and count(parameter)=0]"
		public virtual unsafe string PaymentId {
			[Register ("getPaymentId", "()Ljava/lang/String;", "GetGetPaymentIdHandler")]
			get {
				// Lookup key for getPaymentId.
				const string __id = "getPaymentId.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The value is copied out and the JNI local reference is released in the same
					// step.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getPaymentType callback.
		/// </summary>
		static Delegate cb_getPaymentType;
		static Delegate GetGetPaymentTypeHandler ()
		{
			if (cb_getPaymentType == null)
				cb_getPaymentType = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetPaymentType));
			return cb_getPaymentType;
		}

		/// <summary>
		/// Java-side entry for getPaymentType. It reads the managed property and returns a new Java
		/// string.
		/// </summary>
		static IntPtr n_GetPaymentType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.LocalPaymentRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PaymentType);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='LocalPaymentRequest']/method[@name='getPaymentType' and count(parameter)=0]"
		public virtual unsafe string PaymentType {
			[Register ("getPaymentType", "()Ljava/lang/String;", "GetGetPaymentTypeHandler")]
			get {
				// The payment type is read as a string. The set of accepted values is not enforced
				// by this wrapper.
				const string __id = "getPaymentType.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getPhone callback.
		/// </summary>
		static Delegate cb_getPhone;
		static Delegate GetGetPhoneHandler ()
		{
			if (cb_getPhone == null)
				cb_getPhone = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetPhone));
			return cb_getPhone;
		}

		/// <summary>
		/// Java-side entry for getPhone on a managed subclass instance.
		/// </summary>
		static IntPtr n_GetPhone (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.LocalPaymentRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Phone);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='LocalPaymentRequest']/method[@name='getPhone' and count(parameter)=0]"
		public virtual unsafe string Phone {
			[Register ("getPhone", "()Ljava/lang/String;", "GetGetPhoneHandler")]
			get {
				// Lookup key for getPhone.
				const string __id = "getPhone.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getShippingAddressRequired callback.
		/// </summary>
		static Delegate cb_getShippingAddressRequired;
		static Delegate GetGetShippingAddressRequiredHandler ()
		{
			// This delegate returns bool instead of IntPtr, because a JNI boolean is passed as a
			// value and needs no reference handling.
			if (cb_getShippingAddressRequired == null)
				cb_getShippingAddressRequired = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_GetShippingAddressRequired));
			return cb_getShippingAddressRequired;
		}

		/// <summary>
		/// Java-side entry for getShippingAddressRequired, with the boolean returned to Java
		/// directly.
		/// </summary>
		static bool n_GetShippingAddressRequired (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.LocalPaymentRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A bool goes back as is, so unlike the string callbacks there is nothing to allocate.
			return __this.ShippingAddressRequired;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='LocalPaymentRequest']/method[@name='getShippingAddressRequired' and count(parameter)=0]"
		public virtual unsafe bool ShippingAddressRequired {
			[Register ("getShippingAddressRequired", "()Z", "GetGetShippingAddressRequiredHandler")]
			get {
				// The trailing Z in the signature is the JNI code for a boolean return type.
				const string __id = "getShippingAddressRequired.()Z";
				try {
					// InvokeVirtualBooleanMethod yields the value itself rather than an object
					// reference, so there is no local reference to free.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getSurname callback.
		/// </summary>
		static Delegate cb_getSurname;
		static Delegate GetGetSurnameHandler ()
		{
			if (cb_getSurname == null)
				cb_getSurname = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetSurname));
			return cb_getSurname;
		}

		/// <summary>
		/// Java-side entry for getSurname on a managed subclass instance.
		/// </summary>
		static IntPtr n_GetSurname (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.LocalPaymentRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Surname);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='LocalPaymentRequest']/method[@name='getSurname' and count(parameter)=0]"
		public virtual unsafe string Surname {
			[Register ("getSurname", "()Ljava/lang/String;", "GetGetSurnameHandler")]
			get {
				// Lookup key for getSurname.
				const string __id = "getSurname.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the address(PostalAddress) callback. Its delegate takes the
		/// environment, the receiver and the argument handle, and returns a handle.
		/// </summary>
		static Delegate cb_address_Lcom_belvitia_api_models_PostalAddress_;
		/// <summary>
		/// Named by the Register attribute on InvokeAddress and used only when a managed subclass
		/// overrides that method.
		/// </summary>
		static Delegate GetInvokeAddress_Lcom_belvitia_api_models_PostalAddress_Handler ()
		{
			if (cb_address_Lcom_belvitia_api_models_PostalAddress_ == null)
				cb_address_Lcom_belvitia_api_models_PostalAddress_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_InvokeAddress_Lcom_belvitia_api_models_PostalAddress_));
			return cb_address_Lcom_belvitia_api_models_PostalAddress_;
		}

		/// <summary>
		/// Java-side entry for address(PostalAddress). Both the receiver and the argument are
		/// turned into managed peers without taking over their references.
		/// </summary>
		static IntPtr n_InvokeAddress_Lcom_belvitia_api_models_PostalAddress_ (IntPtr jnienv, IntPtr native__this, IntPtr native_address)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.LocalPaymentRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This GetObject overload takes no jnienv. DoNotTransfer is used because
			// native_address still belongs to the Java caller, and a null argument yields a null
			// address.
			var address = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PostalAddress> (native_address, JniHandleOwnership.DoNotTransfer);
			// Whatever request the managed method returns goes back to Java as a fresh local
			// reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.InvokeAddress (address));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='LocalPaymentRequest']/method[@name='address' and count(parameter)=1 and parameter[1][@type='com.belvitia.api.models.PostalAddress']]"
		[Register ("address", "(Lcom/belvitia/api/models/PostalAddress;)Lcom/belvitia/api/models/LocalPaymentRequest;", "GetInvokeAddress_Lcom_belvitia_api_models_PostalAddress_Handler")]
		public virtual unsafe global::Com.Belvitia.Api.Models.LocalPaymentRequest InvokeAddress (global::Com.Belvitia.Api.Models.PostalAddress address)
		{
			// The signature takes one PostalAddress and returns a LocalPaymentRequest, which
			// allows chaining.
			const string __id = "address.(Lcom/belvitia/api/models/PostalAddress;)Lcom/belvitia/api/models/LocalPaymentRequest;";
			try {
				// stackalloc places the one-slot argument array on the stack. It needs no cleanup
				// and is the reason the method is unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null address is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((address == null) ? IntPtr.Zero : ((global::Java.Lang.Object) address).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Returns whatever object the Java method returned, looked up or wrapped by
				// GetObject. If Java returns the same instance, the existing managed peer comes
				// back.
				return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.LocalPaymentRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// KeepAlive keeps address reachable until the call finishes. Without it the
				// collector could finalize the peer and release the handle in __args while Java is
				// still using it.
				GC.KeepAlive (address);
			}
		}

		/// <summary>
		/// Delegate cache for the amount(String) callback.
		/// </summary>
		static Delegate cb_amount_Ljava_lang_String_;
		static Delegate GetInvokeAmount_Ljava_lang_String_Handler ()
		{
			if (cb_amount_Ljava_lang_String_ == null)
				cb_amount_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_InvokeAmount_Ljava_lang_String_));
			return cb_amount_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for amount(String). The incoming Java string is copied into a managed
		/// string without deleting the caller's reference.
		/// </summary>
		static IntPtr n_InvokeAmount_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_amount)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.LocalPaymentRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var amount = JNIEnv.GetString (native_amount, JniHandleOwnership.DoNotTransfer);
			// The chained result from the managed method is handed back to Java as a new local
			// reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.InvokeAmount (amount));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='LocalPaymentRequest']/method[@name='amount' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("amount", "(Ljava/lang/String;)Lcom/belvitia/api/models/LocalPaymentRequest;", "GetInvokeAmount_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Belvitia.Api.Models.LocalPaymentRequest InvokeAmount (string amount)
		{
			// The method takes a String and returns the request type, so calls can continue on the
			// result.
			const string __id = "amount.(Ljava/lang/String;)Lcom/belvitia/api/models/LocalPaymentRequest;";
			// The Java copy of amount is made before the try block, so the finally block only
			// deletes a reference that actually exists.
			IntPtr native_amount = JNIEnv.NewString (amount);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_amount);
				// The local string reference only has to live until this call returns.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.LocalPaymentRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The string reference is deleted whether the Java call returns or throws. This
				// keeps the local reference table from filling up when many setters run in one JNI
				// frame.
				JNIEnv.DeleteLocalRef (native_amount);
			}
		}

		/// <summary>
		/// Delegate cache for the approvalUrl(String) callback.
		/// </summary>
		static Delegate cb_approvalUrl_Ljava_lang_String_;
		static Delegate GetInvokeApprovalUrl_Ljava_lang_String_Handler ()
		{
			if (cb_approvalUrl_Ljava_lang_String_ == null)
				cb_approvalUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_InvokeApprovalUrl_Ljava_lang_String_));
			return cb_approvalUrl_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for approvalUrl(String) on a managed subclass instance.
		/// </summary>
		static IntPtr n_InvokeApprovalUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_approvalUrl)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.LocalPaymentRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var approvalUrl = JNIEnv.GetString (native_approvalUrl, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.InvokeApprovalUrl (approvalUrl));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='LocalPaymentRequest']/method[@name='approvalUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("approvalUrl", "(Ljava/lang/String;)Lcom/belvitia/api/models/LocalPaymentRequest;", "GetInvokeApprovalUrl_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Belvitia.Api.Models.LocalPaymentRequest InvokeApprovalUrl (string approvalUrl)
		{
			const string __id = "approvalUrl.(Ljava/lang/String;)Lcom/belvitia/api/models/LocalPaymentRequest;";
			// The URL text is copied into a Java string that this method owns and deletes below.
			IntPtr native_approvalUrl = JNIEnv.NewString (approvalUrl);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_approvalUrl);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.LocalPaymentRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the URL reference even if the Java call threw.
				JNIEnv.DeleteLocalRef (native_approvalUrl);
			}
		}

		/// <summary>
		/// Delegate cache for the build callback. Its delegate carries two string handles in
		/// addition to the environment and receiver.
		/// </summary>
		static Delegate cb_build_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetBuild_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_build_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_build_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr> (n_Build_Ljava_lang_String_Ljava_lang_String_));
			return cb_build_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for build. Both URLs are copied into managed strings, and the managed
		/// Build result is returned as a new Java string.
		/// </summary>
		static IntPtr n_Build_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_returnUrl, IntPtr native_cancelUrl)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.LocalPaymentRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var returnUrl = JNIEnv.GetString (native_returnUrl, JniHandleOwnership.DoNotTransfer);
			var cancelUrl = JNIEnv.GetString (native_cancelUrl, JniHandleOwnership.DoNotTransfer);
			// The result goes back as a Java string rather than an object handle, matching the
			// String return in the signature.
			IntPtr __ret = JNIEnv.NewString (__this.Build (returnUrl, cancelUrl));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='LocalPaymentRequest']/method[@name='build' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("build", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetBuild_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe string Build (string returnUrl, string cancelUrl)
		{
			// The signature takes two Strings and returns a String, not a request object.
			const string __id = "build.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;";
			// Both URL strings become Java local references before the try block. The order must
			// match the Java signature: returnUrl first, then cancelUrl.
			IntPtr native_returnUrl = JNIEnv.NewString (returnUrl);
			IntPtr native_cancelUrl = JNIEnv.NewString (cancelUrl);
			try {
				// There is one slot per parameter, in declaration order, so swapping the two
				// assignments below would swap the URLs on the Java side.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_returnUrl);
				__args [1] = new JniArgumentValue (native_cancelUrl);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Because the result is a string, Build finishes a chain of setter-style calls
				// instead of continuing it.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Each argument reference is deleted separately, and both are released even if the
				// call throws.
				JNIEnv.DeleteLocalRef (native_returnUrl);
				JNIEnv.DeleteLocalRef (native_cancelUrl);
			}
		}

		/// <summary>
		/// Delegate cache for the currencyCode(String) callback.
		/// </summary>
		static Delegate cb_currencyCode_Ljava_lang_String_;
		static Delegate GetInvokeCurrencyCode_Ljava_lang_String_Handler ()
		{
			if (cb_currencyCode_Ljava_lang_String_ == null)
				cb_currencyCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_InvokeCurrencyCode_Ljava_lang_String_));
			return cb_currencyCode_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for currencyCode(String). The argument is copied in, and the managed
		/// method's result is returned as a local reference.
		/// </summary>
		static IntPtr n_InvokeCurrencyCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_currencyCode)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.LocalPaymentRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var currencyCode = JNIEnv.GetString (native_currencyCode, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.InvokeCurrencyCode (currencyCode));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='LocalPaymentRequest']/method[@name='currencyCode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("currencyCode", "(Ljava/lang/String;)Lcom/belvitia/api/models/LocalPaymentRequest;", "GetInvokeCurrencyCode_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Belvitia.Api.Models.LocalPaymentRequest InvokeCurrencyCode (string currencyCode)
		{
			const string __id = "currencyCode.(Ljava/lang/String;)Lcom/belvitia/api/models/LocalPaymentRequest;";
			// The currency code becomes a Java local reference owned by this method until the
			// finally block runs.
			IntPtr native_currencyCode = JNIEnv.NewString (currencyCode);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_currencyCode);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.LocalPaymentRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting the reference here prevents a buildup when the setter is called
				// repeatedly.
				JNIEnv.DeleteLocalRef (native_currencyCode);
			}
		}

		/// <summary>
		/// Delegate cache for the email(String) callback.
		/// </summary>
		static Delegate cb_email_Ljava_lang_String_;
		static Delegate GetInvokeEmail_Ljava_lang_String_Handler ()
		{
			if (cb_email_Ljava_lang_String_ == null)
				cb_email_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_InvokeEmail_Ljava_lang_String_));
			return cb_email_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for email(String) on a managed subclass instance.
		/// </summary>
		static IntPtr n_InvokeEmail_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_email)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.LocalPaymentRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var email = JNIEnv.GetString (native_email, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.InvokeEmail (email));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='LocalPaymentRequest']/method[@name='email' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("email", "(Ljava/lang/String;)Lcom/belvitia/api/models/LocalPaymentRequest;", "GetInvokeEmail_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Belvitia.Api.Models.LocalPaymentRequest InvokeEmail (string email)
		{
			const string __id = "email.(Ljava/lang/String;)Lcom/belvitia/api/models/LocalPaymentRequest;";
			// The email text is copied into a Java string for the duration of the call.
			IntPtr native_email = JNIEnv.NewString (email);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_email);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.LocalPaymentRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the email reference on both the normal and the exceptional path.
				JNIEnv.DeleteLocalRef (native_email);
			}
		}

		/// <summary>
		/// Delegate cache for the givenName(String) callback.
		/// </summary>
		static Delegate cb_givenName_Ljava_lang_String_;
		static Delegate GetInvokeGivenName_Ljava_lang_String_Handler ()
		{
			if (cb_givenName_Ljava_lang_String_ == null)
				cb_givenName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_InvokeGivenName_Ljava_lang_String_));
			return cb_givenName_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for givenName(String). The caller keeps ownership of the incoming string
		/// reference.
		/// </summary>
		static IntPtr n_InvokeGivenName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_givenName)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.LocalPaymentRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var givenName = JNIEnv.GetString (native_givenName, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.InvokeGivenName (givenName));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='LocalPaymentRequest']/method[@name='givenName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("givenName", "(Ljava/lang/String;)Lcom/belvitia/api/models/LocalPaymentRequest;", "GetInvokeGivenName_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Belvitia.Api.Models.LocalPaymentRequest InvokeGivenName (string givenName)
		{
			const string __id = "givenName.(Ljava/lang/String;)Lcom/belvitia/api/models/LocalPaymentRequest;";
			// The given name becomes a Java local reference, deleted in the finally block.
			IntPtr native_givenName = JNIEnv.NewString (givenName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_givenName);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.LocalPaymentRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_givenName);
			}
		}

		/// <summary>
		/// Delegate cache for the merchantAccountId(String) callback.
		/// </summary>
		static Delegate cb_merchantAccountId_Ljava_lang_String_;
		static Delegate GetInvokeMerchantAccountId_Ljava_lang_String_Handler ()
		{
			if (cb_merchantAccountId_Ljava_lang_String_ == null)
				cb_merchantAccountId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_InvokeMerchantAccountId_Ljava_lang_String_));
			return cb_merchantAccountId_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for merchantAccountId(String) on a managed subclass instance.
		/// </summary>
		static IntPtr n_InvokeMerchantAccountId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_merchantAccountId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.LocalPaymentRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var merchantAccountId = JNIEnv.GetString (native_merchantAccountId, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.InvokeMerchantAccountId (merchantAccountId));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='LocalPaymentRequest']/method[@name='merchantAccountId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("merchantAccountId", "(Ljava/lang/String;)Lcom/belvitia/api/models/LocalPaymentRequest;", "GetInvokeMerchantAccountId_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Belvitia.Api.Models.LocalPaymentRequest InvokeMerchantAccountId (string merchantAccountId)
		{
			const string __id = "merchantAccountId.(Ljava/lang/String;)Lcom/belvitia/api/models/LocalPaymentRequest;";
			// The merchant account id is copied into a Java string before the call.
			IntPtr native_merchantAccountId = JNIEnv.NewString (merchantAccountId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_merchantAccountId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.LocalPaymentRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The reference is released once the call has finished or failed.
				JNIEnv.DeleteLocalRef (native_merchantAccountId);
			}
		}

		/// <summary>
		/// Delegate cache for the paymentId(String) callback.
		/// </summary>
		static Delegate cb_paymentId_Ljava_lang_String_;
		static Delegate GetInvokePaymentId_Ljava_lang_String_Handler ()
		{
			if (cb_paymentId_Ljava_lang_String_ == null)
				cb_paymentId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_InvokePaymentId_Ljava_lang_String_));
			return cb_paymentId_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for paymentId(String). The argument is copied in and the chained result
		/// is returned.
		/// </summary>
		static IntPtr n_InvokePaymentId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paymentId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.LocalPaymentRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var paymentId = JNIEnv.GetString (native_paymentId, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.InvokePaymentId (paymentId));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='LocalPaymentRequest']/method[@name='paymentId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("paymentId", "(Ljava/lang/String;)Lcom/belvitia/api/models/LocalPaymentRequest;", "GetInvokePaymentId_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Belvitia.Api.Models.LocalPaymentRequest InvokePaymentId (string paymentId)
		{
			const string __id = "paymentId.(Ljava/lang/String;)Lcom/belvitia/api/models/LocalPaymentRequest;";
			// The payment id becomes a Java local reference owned by this method.
			IntPtr native_paymentId = JNIEnv.NewString (paymentId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_paymentId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.LocalPaymentRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_paymentId);
			}
		}

		/// <summary>
		/// Delegate cache for the paymentType(String) callback.
		/// </summary>
		static Delegate cb_paymentType_Ljava_lang_String_;
		static Delegate GetInvokePaymentType_Ljava_lang_String_Handler ()
		{
			if (cb_paymentType_Ljava_lang_String_ == null)
				cb_paymentType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_InvokePaymentType_Ljava_lang_String_));
			return cb_paymentType_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for paymentType(String) on a managed subclass instance.
		/// </summary>
		static IntPtr n_InvokePaymentType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paymentType)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.LocalPaymentRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var paymentType = JNIEnv.GetString (native_paymentType, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.InvokePaymentType (paymentType));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='LocalPaymentRequest']/method[@name='paymentType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("paymentType", "(Ljava/lang/String;)Lcom/belvitia/api/models/LocalPaymentRequest;", "GetInvokePaymentType_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Belvitia.Api.Models.LocalPaymentRequest InvokePaymentType (string paymentType)
		{
			const string __id = "paymentType.(Ljava/lang/String;)Lcom/belvitia/api/models/LocalPaymentRequest;";
			// The payment type text is copied into a Java string for the call.
			IntPtr native_paymentType = JNIEnv.NewString (paymentType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_paymentType);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.LocalPaymentRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_paymentType);
			}
		}

		/// <summary>
		/// Delegate cache for the phone(String) callback.
		/// </summary>
		static Delegate cb_phone_Ljava_lang_String_;
		static Delegate GetInvokePhone_Ljava_lang_String_Handler ()
		{
			if (cb_phone_Ljava_lang_String_ == null)
				cb_phone_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_InvokePhone_Ljava_lang_String_));
			return cb_phone_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for phone(String). The caller's reference is read but not released.
		/// </summary>
		static IntPtr n_InvokePhone_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_phone)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.LocalPaymentRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var phone = JNIEnv.GetString (native_phone, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.InvokePhone (phone));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='LocalPaymentRequest']/method[@name='phone' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("phone", "(Ljava/lang/String;)Lcom/belvitia/api/models/LocalPaymentRequest;", "GetInvokePhone_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Belvitia.Api.Models.LocalPaymentRequest InvokePhone (string phone)
		{
			const string __id = "phone.(Ljava/lang/String;)Lcom/belvitia/api/models/LocalPaymentRequest;";
			// The phone text becomes a Java local reference, deleted in the finally block.
			IntPtr native_phone = JNIEnv.NewString (phone);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_phone);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.LocalPaymentRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_phone);
			}
		}

		/// <summary>
		/// Delegate cache for the shippingAddressRequired(boolean) callback. Its delegate takes a
		/// bool instead of a handle for the argument.
		/// </summary>
		static Delegate cb_shippingAddressRequired_Z;
		static Delegate GetInvokeShippingAddressRequired_ZHandler ()
		{
			if (cb_shippingAddressRequired_Z == null)
				cb_shippingAddressRequired_Z = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool, IntPtr> (n_InvokeShippingAddressRequired_Z));
			return cb_shippingAddressRequired_Z;
		}

		/// <summary>
		/// The flag arrives as a plain bool, so unlike the string setters no conversion step comes
		/// before the managed call.
		/// </summary>
		static IntPtr n_InvokeShippingAddressRequired_Z (IntPtr jnienv, IntPtr native__this, bool shippingAddressRequired)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.LocalPaymentRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The returned request is passed to Java as a new local reference, as in the other
			// setters.
			return JNIEnv.ToLocalJniHandle (__this.InvokeShippingAddressRequired (shippingAddressRequired));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='LocalPaymentRequest']/method[@name='shippingAddressRequired' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("shippingAddressRequired", "(Z)Lcom/belvitia/api/models/LocalPaymentRequest;", "GetInvokeShippingAddressRequired_ZHandler")]
		public virtual unsafe global::Com.Belvitia.Api.Models.LocalPaymentRequest InvokeShippingAddressRequired (bool shippingAddressRequired)
		{
			// The Z in the signature is the JNI code for a boolean parameter.
			const string __id = "shippingAddressRequired.(Z)Lcom/belvitia/api/models/LocalPaymentRequest;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool is placed straight into the argument slot. No Java reference is
				// created, so nothing needs releasing afterwards.
				__args [0] = new JniArgumentValue (shippingAddressRequired);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.LocalPaymentRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the surname(String) callback.
		/// </summary>
		static Delegate cb_surname_Ljava_lang_String_;
		static Delegate GetInvokeSurname_Ljava_lang_String_Handler ()
		{
			if (cb_surname_Ljava_lang_String_ == null)
				cb_surname_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_InvokeSurname_Ljava_lang_String_));
			return cb_surname_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for surname(String) on a managed subclass instance.
		/// </summary>
		static IntPtr n_InvokeSurname_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_surname)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.LocalPaymentRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var surname = JNIEnv.GetString (native_surname, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.InvokeSurname (surname));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='LocalPaymentRequest']/method[@name='surname' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("surname", "(Ljava/lang/String;)Lcom/belvitia/api/models/LocalPaymentRequest;", "GetInvokeSurname_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Belvitia.Api.Models.LocalPaymentRequest InvokeSurname (string surname)
		{
			const string __id = "surname.(Ljava/lang/String;)Lcom/belvitia/api/models/LocalPaymentRequest;";
			// The surname is copied into a Java string that lives only for this call.
			IntPtr native_surname = JNIEnv.NewString (surname);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_surname);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.LocalPaymentRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The surname reference is released whether the Java call succeeds or throws.
				JNIEnv.DeleteLocalRef (native_surname);
			}
		}
	}
}
