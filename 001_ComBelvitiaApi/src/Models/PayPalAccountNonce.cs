/*
 * Exposes a Java payment-method nonce class to managed code through JNI. Each managed getter calls
 * the matching Java method through the shared _members table and turns the returned value into a
 * .NET string, bool or wrapper object. The reverse path runs through the static n_ callbacks,
 * which Java reaches through the Get...Handler methods named in each Register attribute. Each
 * handler builds its delegate once and caches it in a cb_ field. A callback finds the managed peer
 * for the Java this pointer and reads the same virtual property, so a managed override is what
 * Java receives. FromJson is a static factory that passes a string into Java and wraps the object
 * it returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Belvitia.Api.Models {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PayPalAccountNonce']"
	[global::Android.Runtime.Register ("com/belvitia/api/models/PayPalAccountNonce", DoNotGenerateAcw=true)]
	public class PayPalAccountNonce : global::Com.Belvitia.Api.Models.PaymentMethodNonce {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PayPalAccountNonce']/field[@name='API_RESOURCE_KEY']"
		[Register ("API_RESOURCE_KEY")]
		protected const  string ApiResourceKey = (string) "paypalAccounts";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PayPalAccountNonce']/field[@name='PAYMENT_METHOD_DATA_KEY']"
		[Register ("PAYMENT_METHOD_DATA_KEY")]
		protected const  string PaymentMethodDataKey = (string) "paymentMethodData";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PayPalAccountNonce']/field[@name='TOKENIZATION_DATA_KEY']"
		[Register ("TOKENIZATION_DATA_KEY")]
		protected const  string TokenizationDataKey = (string) "tokenizationData";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PayPalAccountNonce']/field[@name='TOKEN_KEY']"
		[Register ("TOKEN_KEY")]
		protected const  string TokenKey = (string) "token";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PayPalAccountNonce']/field[@name='TYPE']"
		[Register ("TYPE")]
		protected const  string Type = (string) "PayPalAccount";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PayPalAccountNonce']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			// Creator is not cached: each read looks up the static CREATOR field again.
			// TransferLocalRef hands the returned local reference to GetObject, which takes
			// ownership, so the getter leaves nothing to free.
			get { return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// class_ref exposes the raw JNI class handle from the same _members table, so code
		/// elsewhere in the assembly can reach the Java class without a fresh lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returning this class's own _members, not the base class's, makes the inherited
		/// invocation helpers resolve methods against the PayPalAccountNonce Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both come from _members, which keeps the Java class and
		/// the managed type paired for the runtime's checks on subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// ManagedPeerType is typeof(PayPalAccountNonce), as passed in the _members initializer at
		/// the end of the class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this constructor when it wraps an existing Java instance, such as the
		/// results of FromJson or the lookups in the n_ callbacks. The base class takes the handle
		/// according to transfer.
		/// </summary>
		protected PayPalAccountNonce (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PayPalAccountNonce']/constructor[@name='PayPalAccountNonce' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PayPalAccountNonce () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so Handle is normally zero at this point. A
			// nonzero handle means base construction already bound this peer to a Java object, and
			// creating a second Java instance is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() rather than a fixed type lets a managed subclass get a Java
				// instance of its own peer class. "()V" selects the no-argument Java constructor.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// SetHandle stores the new reference as this object's handle and takes over the
				// local reference. It must run before FinishCreateInstance, which runs the Java
				// constructor on this instance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Each cb_ field caches the callback delegate for one overridable getter. It starts null
		/// and is filled on the first call to its Get...Handler method.
		/// </summary>
		static Delegate cb_getAuthenticateUrl;
		static Delegate cb_getBillingAddress;
		static Delegate cb_getClientMetadataId;
		static Delegate cb_getCreditFinancing;
		static Delegate cb_getEmail;
		static Delegate cb_getFirstName;
		static Delegate cb_isTwoFactorAuthRequired;
		static Delegate cb_getLastName;
		static Delegate cb_getPayerId;
		static Delegate cb_getPhone;
		static Delegate cb_getShippingAddress;
		static Delegate cb_getTypeLabel;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PayPalAccountNonce']/method[@name='getAuthenticateUrl' and count(parameter)=0]"
		public virtual unsafe string AuthenticateUrl {
			// Register links the Java getter name and JNI signature to
			// GetGetAuthenticateUrlHandler. The runtime calls that handler when it registers
			// natives for a managed subclass that overrides this property.
			[Register ("getAuthenticateUrl", "()Ljava/lang/String;", "GetGetAuthenticateUrlHandler")]
			get {
				try {
					// The call is virtual, so an override in a Java subclass is the one that runs.
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAuthenticateUrl.()Ljava/lang/String;", this, null);
					// GetString copies the jstring into a .NET string and frees the local
					// reference. A Java null comes back as null.
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Returns the delegate that Java invokes for getAuthenticateUrl. Its Func&lt;IntPtr,
		/// IntPtr, IntPtr&gt; shape matches the JNI arguments (env, this) and the jstring result.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HAA0302:Display-class allocation to capture environment", Justification = "Callback registration")]
		static Delegate GetGetAuthenticateUrlHandler ()
		{
			// Builds the wrapped delegate on the first call only. Later calls return the cached
			// instance.
			if (cb_getAuthenticateUrl == null)
				cb_getAuthenticateUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAuthenticateUrl);
			return cb_getAuthenticateUrl;
		}

		/// <summary>
		/// Java calls this with its JNIEnv pointer and the jobject for this.
		/// </summary>
		static IntPtr n_GetAuthenticateUrl (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the caller owns native__this. The lookup returns the
			// existing managed peer, so a subclass's overridden AuthenticateUrl runs.
			global::Com.Belvitia.Api.Models.PayPalAccountNonce __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PayPalAccountNonce> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString creates a new local jstring and returns it to Java, which owns it from
			// then on.
			return JNIEnv.NewString (__this.AuthenticateUrl);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PayPalAccountNonce']/method[@name='getBillingAddress' and count(parameter)=0]"
		public virtual unsafe global::Com.Belvitia.Api.Models.PostalAddress? BillingAddress {
			// Works like AuthenticateUrl, except that the result is a Java object wrapped as
			// PostalAddress.
			[Register ("getBillingAddress", "()Lcom/belvitia/api/models/PostalAddress;", "GetGetBillingAddressHandler")]
			get {
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBillingAddress.()Lcom/belvitia/api/models/PostalAddress;", this, null);
					// A null Java reference gives a null PostalAddress, matching the nullable
					// property type.
					return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PostalAddress> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr n_GetBillingAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belvitia.Api.Models.PayPalAccountNonce __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PayPalAccountNonce> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle returns a new local reference to the wrapper's Java object, or zero
			// when BillingAddress is null, so Java sees null.
			return JNIEnv.ToLocalJniHandle (__this.BillingAddress);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HAA0302:Display-class allocation to capture environment", Justification = "Callback registration")]
		static Delegate GetGetBillingAddressHandler ()
		{
			// Caches the delegate, which uses the same (env, this) to object-reference shape as
			// the string getters.
			if (cb_getBillingAddress == null)
				cb_getBillingAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBillingAddress);
			return cb_getBillingAddress;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PayPalAccountNonce']/method[@name='getClientMetadataId' and count(parameter)=0]"
		public virtual unsafe string ClientMetadataId {
			[Register ("getClientMetadataId", "()Ljava/lang/String;", "GetGetClientMetadataIdHandler")]
			get {
				try {
					// Same string path as AuthenticateUrl, through the Java getClientMetadataId
					// method.
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getClientMetadataId.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HAA0302:Display-class allocation to capture environment", Justification = "Callback registration")]
		static Delegate GetGetClientMetadataIdHandler ()
		{
			if (cb_getClientMetadataId == null)
				cb_getClientMetadataId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetClientMetadataId);
			return cb_getClientMetadataId;
		}

		static IntPtr n_GetClientMetadataId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belvitia.Api.Models.PayPalAccountNonce __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PayPalAccountNonce> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed ClientMetadataId, which may be overridden, is copied into a new jstring
			// for the Java caller.
			return JNIEnv.NewString (__this.ClientMetadataId);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PayPalAccountNonce']/method[@name='getCreditFinancing' and count(parameter)=0]"
		public virtual unsafe global::Com.Belvitia.Api.Models.PayPalCreditFinancing? CreditFinancing {
			[Register ("getCreditFinancing", "()Lcom/belvitia/api/models/PayPalCreditFinancing;", "GetGetCreditFinancingHandler")]
			get {
				try {
					// Returns a PayPalCreditFinancing wrapper, or null when Java returns null.
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCreditFinancing.()Lcom/belvitia/api/models/PayPalCreditFinancing;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PayPalCreditFinancing> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr n_GetCreditFinancing (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belvitia.Api.Models.PayPalAccountNonce __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PayPalAccountNonce> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java receives a zero handle when CreditFinancing is null.
			return JNIEnv.ToLocalJniHandle (__this.CreditFinancing);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HAA0302:Display-class allocation to capture environment", Justification = "Callback registration")]
		static Delegate GetGetCreditFinancingHandler ()
		{
			if (cb_getCreditFinancing == null)
				cb_getCreditFinancing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCreditFinancing);
			return cb_getCreditFinancing;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PayPalAccountNonce']/method[@name='getEmail' and count(parameter)=0]"
		public virtual unsafe string Email {
			[Register ("getEmail", "()Ljava/lang/String;", "GetGetEmailHandler")]
			get {
				try {
					// Reads Email through the same jstring path: a virtual call, then GetString
					// frees the local reference.
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getEmail.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HAA0302:Display-class allocation to capture environment", Justification = "Callback registration")]
		static Delegate GetGetEmailHandler ()
		{
			if (cb_getEmail == null)
				cb_getEmail = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEmail);
			return cb_getEmail;
		}

		static IntPtr n_GetEmail (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belvitia.Api.Models.PayPalAccountNonce __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PayPalAccountNonce> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Email becomes a null jstring for Java.
			return JNIEnv.NewString (__this.Email);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PayPalAccountNonce']/method[@name='getFirstName' and count(parameter)=0]"
		public virtual unsafe string FirstName {
			[Register ("getFirstName", "()Ljava/lang/String;", "GetGetFirstNameHandler")]
			get {
				try {
					// FirstName and LastName use separate Java getters and share no state.
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getFirstName.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HAA0302:Display-class allocation to capture environment", Justification = "Callback registration")]
		static Delegate GetGetFirstNameHandler ()
		{
			if (cb_getFirstName == null)
				cb_getFirstName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFirstName);
			return cb_getFirstName;
		}

		static IntPtr n_GetFirstName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belvitia.Api.Models.PayPalAccountNonce __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PayPalAccountNonce> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.FirstName);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PayPalAccountNonce']/method[@name='isTwoFactorAuthRequired' and count(parameter)=0]"
		public virtual unsafe bool IsTwoFactorAuthRequired {
			[Register ("isTwoFactorAuthRequired", "()Z", "GetIsTwoFactorAuthRequiredHandler")]
			get {
				try {
					// A JNI boolean result carries no reference, so the value is returned as is
					// with nothing to release.
					bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isTwoFactorAuthRequired.()Z", this, null);
					return __result;
				} finally {
				}
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HAA0302:Display-class allocation to capture environment", Justification = "Callback registration")]
		static Delegate GetIsTwoFactorAuthRequiredHandler ()
		{
			// The delegate returns bool rather than IntPtr, matching the "()Z" signature in the
			// Register attribute.
			if (cb_isTwoFactorAuthRequired == null)
				cb_isTwoFactorAuthRequired = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsTwoFactorAuthRequired);
			return cb_isTwoFactorAuthRequired;
		}

		static bool n_IsTwoFactorAuthRequired (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belvitia.Api.Models.PayPalAccountNonce __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PayPalAccountNonce> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The bool is handed straight back to Java with no conversion step.
			return __this.IsTwoFactorAuthRequired;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PayPalAccountNonce']/method[@name='getLastName' and count(parameter)=0]"
		public virtual unsafe string LastName {
			[Register ("getLastName", "()Ljava/lang/String;", "GetGetLastNameHandler")]
			get {
				try {
					// Same jstring path, through getLastName.
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getLastName.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HAA0302:Display-class allocation to capture environment", Justification = "Callback registration")]
		static Delegate GetGetLastNameHandler ()
		{
			if (cb_getLastName == null)
				cb_getLastName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLastName);
			return cb_getLastName;
		}

		static IntPtr n_GetLastName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belvitia.Api.Models.PayPalAccountNonce __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PayPalAccountNonce> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.LastName);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PayPalAccountNonce']/method[@name='getPayerId' and count(parameter)=0]"
		public virtual unsafe string PayerId {
			[Register ("getPayerId", "()Ljava/lang/String;", "GetGetPayerIdHandler")]
			get {
				try {
					// Same jstring path, through getPayerId.
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPayerId.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HAA0302:Display-class allocation to capture environment", Justification = "Callback registration")]
		static Delegate GetGetPayerIdHandler ()
		{
			if (cb_getPayerId == null)
				cb_getPayerId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPayerId);
			return cb_getPayerId;
		}

		static IntPtr n_GetPayerId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belvitia.Api.Models.PayPalAccountNonce __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PayPalAccountNonce> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.PayerId);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PayPalAccountNonce']/method[@name='getPhone' and count(parameter)=0]"
		public virtual unsafe string Phone {
			[Register ("getPhone", "()Ljava/lang/String;", "GetGetPhoneHandler")]
			get {
				try {
					// Same jstring path, through getPhone.
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPhone.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HAA0302:Display-class allocation to capture environment", Justification = "Callback registration")]
		static Delegate GetGetPhoneHandler ()
		{
			if (cb_getPhone == null)
				cb_getPhone = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPhone);
			return cb_getPhone;
		}

		static IntPtr n_GetPhone (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belvitia.Api.Models.PayPalAccountNonce __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PayPalAccountNonce> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Phone);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PayPalAccountNonce']/method[@name='getShippingAddress' and count(parameter)=0]"
		public virtual unsafe global::Com.Belvitia.Api.Models.PostalAddress? ShippingAddress {
			[Register ("getShippingAddress", "()Lcom/belvitia/api/models/PostalAddress;", "GetGetShippingAddressHandler")]
			get {
				try {
					// ShippingAddress and BillingAddress call different Java methods, even though
					// both return PostalAddress.
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getShippingAddress.()Lcom/belvitia/api/models/PostalAddress;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PostalAddress> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr n_GetShippingAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belvitia.Api.Models.PayPalAccountNonce __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PayPalAccountNonce> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same conversion as n_GetBillingAddress: a new local reference, or zero for null.
			return JNIEnv.ToLocalJniHandle (__this.ShippingAddress);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HAA0302:Display-class allocation to capture environment", Justification = "Callback registration")]
		static Delegate GetGetShippingAddressHandler ()
		{
			if (cb_getShippingAddress == null)
				cb_getShippingAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetShippingAddress);
			return cb_getShippingAddress;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PayPalAccountNonce']/method[@name='getTypeLabel' and count(parameter)=0]"
		public override unsafe string TypeLabel {
			// TypeLabel overrides the base class property, but its Register entry names this
			// class's own handler, so Java dispatch for getTypeLabel goes through n_GetTypeLabel
			// below.
			[Register ("getTypeLabel", "()Ljava/lang/String;", "GetGetTypeLabelHandler")]
			get {
				try {
					// The call goes through this class's _members and the
					// "getTypeLabel.()Ljava/lang/String;" signature.
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTypeLabel.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HAA0302:Display-class allocation to capture environment", Justification = "Callback registration")]
		static Delegate GetGetTypeLabelHandler ()
		{
			if (cb_getTypeLabel == null)
				cb_getTypeLabel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTypeLabel);
			return cb_getTypeLabel;
		}

		static IntPtr n_GetTypeLabel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belvitia.Api.Models.PayPalAccountNonce __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PayPalAccountNonce> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed TypeLabel, which a subclass may override, is returned to Java as a new
			// jstring.
			return JNIEnv.NewString (__this.TypeLabel);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PayPalAccountNonce']/method[@name='fromJson' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("fromJson", "(Ljava/lang/String;)Lcom/belvitia/api/models/PayPalAccountNonce;", "")]
		public static unsafe global::Com.Belvitia.Api.Models.PayPalAccountNonce? FromJson (string? jsonString)
		{
			// Creates a local jstring from jsonString. It is freed in the finally block, so it
			// does not leak even when the Java call throws.
			IntPtr native_jsonString = JNIEnv.NewString (jsonString);
			try {
				// The argument array lives on the stack and has exactly one slot, for the single
				// String parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_jsonString);
				// A static call, so no instance is needed. The signature string must match the
				// Java method exactly or the method lookup fails.
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("fromJson.(Ljava/lang/String;)Lcom/belvitia/api/models/PayPalAccountNonce;", __args);
				// The returned reference is wrapped through the protected (IntPtr,
				// JniHandleOwnership) constructor. A null result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PayPalAccountNonce> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The local string reference is only needed for the call, so it is deleted once
				// the result has been read.
				JNIEnv.DeleteLocalRef (native_jsonString);
			}
		}

		/// <summary>
		/// Binds the Java class name to this managed type. Every JNI call, field read and
		/// constructor above resolves through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/belvitia/api/models/PayPalAccountNonce", typeof (PayPalAccountNonce));
	}
}
