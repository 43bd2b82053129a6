/*
 * Wraps two Java classes for managed code: ThreeDSecureV1UiCustomization, and TokenizationKey,
 * which derives from Authorization. Calls from C# go through each class's static _members. It
 * invokes the Java method named by a "name.signature" key and turns the returned JNI reference
 * into a managed string, int or wrapper. Calls from Java take the reverse path. The handler named
 * in each Register attribute builds a delegate to a static n_ method once and caches it. That
 * method finds the managed peer for the Java this and forwards the call to the virtual C# member,
 * so managed overrides are reached. Constructors must attach the new Java handle between
 * StartCreateInstance and FinishCreateInstance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Belvitia.Api.Models {
	[global::Android.Runtime.Register ("com/belvitia/api/models/ThreeDSecureV1UiCustomization", DoNotGenerateAcw=true)]
	public partial class ThreeDSecureV1UiCustomization : global::Java.Lang.Object, global::Android.OS.IParcelable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='ThreeDSecureV1UiCustomization']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			// Each read looks up the Java static CREATOR field again and wraps it.
			// TransferLocalRef hands the returned local reference to the wrapper, so it is
			// released without a separate DeleteLocalRef.
			get {
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Hides the base class_ref so that code using this type gets the JNI class handle of
		/// ThreeDSecureV1UiCustomization, taken from _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's own _members makes inherited invocation code resolve method keys
		/// against this Java class rather than the base class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both read from _members, so they always name
		/// ThreeDSecureV1UiCustomization even when the instance is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. transfer states whether
		/// the wrapper takes over the reference it is given.
		/// </summary>
		protected ThreeDSecureV1UiCustomization (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='ThreeDSecureV1UiCustomization']/constructor[@name='ThreeDSecureV1UiCustomization' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ThreeDSecureV1UiCustomization () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so Handle is normally zero here. A nonzero handle
			// means a Java instance is already bound, and creating another one would leave two
			// Java objects for one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// StartCreateInstance creates the Java object for GetType() with the no-argument
				// "()V" constructor. SetHandle then binds it to this wrapper, so the managed peer
				// is already attached when FinishCreateInstance runs.
				var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		/// <summary>
		/// Holds the Java-to-managed delegate for getRedirectButtonText. It stays null until the
		/// handler is first requested and is reused afterwards.
		/// </summary>
		static Delegate cb_getRedirectButtonText;

		/// <summary>
		/// This handler's name appears in the Register attribute on the RedirectButtonText getter.
		/// It creates the wrapped delegate only on the first call and returns the cached one after
		/// that.
		/// </summary>
		static Delegate GetGetRedirectButtonTextHandler ()
		{
			if (cb_getRedirectButtonText == null)
				cb_getRedirectButtonText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRedirectButtonText);
			return cb_getRedirectButtonText;
		}

		/// <summary>
		/// Java calls this with its environment and its this reference. DoNotTransfer is used
		/// because the caller still owns that reference. The method reads the virtual managed
		/// property, so a C# override of RedirectButtonText supplies the value, and returns it as a
		/// new Java string.
		/// </summary>
		static IntPtr n_GetRedirectButtonText (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belvitia.Api.Models.ThreeDSecureV1UiCustomization __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureV1UiCustomization> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.RedirectButtonText);
		}

		public virtual unsafe string RedirectButtonText {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='ThreeDSecureV1UiCustomization']/method[@name='getRedirectButtonText' and count(parameter)=0]"
			[Register ("getRedirectButtonText", "()Ljava/lang/String;", "GetGetRedirectButtonTextHandler")]
			get {
				try {
					// The key joins the Java method name and its JNI descriptor, meaning no
					// arguments and a String result. Passing null means no arguments are sent.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getRedirectButtonText.()Ljava/lang/String;", this, null);
					// GetString converts the returned Java string and frees its local reference
					// through TransferLocalRef. A Java null comes back as a null string.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getRedirectDescription. It follows the same lazy pattern as
		/// cb_getRedirectButtonText.
		/// </summary>
		static Delegate cb_getRedirectDescription;

		static Delegate GetGetRedirectDescriptionHandler ()
		{
			if (cb_getRedirectDescription == null)
				cb_getRedirectDescription = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRedirectDescription);
			return cb_getRedirectDescription;
		}

		/// <summary>
		/// Same route as n_GetRedirectButtonText, but it reads RedirectDescription, so a managed
		/// override of that property answers Java callers.
		/// </summary>
		static IntPtr n_GetRedirectDescription (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belvitia.Api.Models.ThreeDSecureV1UiCustomization __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureV1UiCustomization> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.RedirectDescription);
		}

		public virtual unsafe string RedirectDescription {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='ThreeDSecureV1UiCustomization']/method[@name='getRedirectDescription' and count(parameter)=0]"
			[Register ("getRedirectDescription", "()Ljava/lang/String;", "GetGetRedirectDescriptionHandler")]
			get {
				try {
					// Same call shape as the RedirectButtonText getter. Only the
					// getRedirectDescription key differs.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getRedirectDescription.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_describeContents;
#pragma warning disable 0169
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
			return cb_describeContents;
		}

		/// <summary>
		/// describeContents returns a primitive int, so the value passes straight back to Java with
		/// no handle conversion.
		/// </summary>
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belvitia.Api.Models.ThreeDSecureV1UiCustomization __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureV1UiCustomization> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DescribeContents ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='ThreeDSecureV1UiCustomization']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			try {
				// InvokeVirtualInt32Method returns the int itself, so there is no local reference
				// to release.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("describeContents.()I", this, null);
				return __rm;
			} finally {
			}
		}
		/// <summary>
		/// Cached delegate for the one-argument redirectButtonText Java method. Its signature takes
		/// this and the string and returns an object handle.
		/// </summary>
		static Delegate cb_redirectButtonText_Ljava_lang_String_;

		static Delegate GetInvokeRedirectButtonText_Ljava_lang_String_Handler ()
		{
			if (cb_redirectButtonText_Ljava_lang_String_ == null)
				cb_redirectButtonText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InvokeRedirectButtonText_Ljava_lang_String_);
			return cb_redirectButtonText_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string argument to a managed string without taking ownership, then
		/// calls the virtual managed method. ToLocalJniHandle turns the returned wrapper into a
		/// local reference that Java receives; a null result becomes a zero handle.
		/// </summary>
		static IntPtr n_InvokeRedirectButtonText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text)
		{
			global::Com.Belvitia.Api.Models.ThreeDSecureV1UiCustomization __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureV1UiCustomization> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.InvokeRedirectButtonText (text));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='ThreeDSecureV1UiCustomization']/method[@name='redirectButtonText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("redirectButtonText", "(Ljava/lang/String;)Lcom/belvitia/api/models/ThreeDSecureV1UiCustomization;", "GetInvokeRedirectButtonText_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Belvitia.Api.Models.ThreeDSecureV1UiCustomization InvokeRedirectButtonText (string text)
		{
			// Creates a new local Java string from text. The finally block deletes it, so the
			// reference is freed even when the Java call throws.
			IntPtr native_text = JNIEnv.NewString (text);
			try {
				// There is one JniArgumentValue slot for each Java parameter. stackalloc keeps the
				// buffer on the stack, which is why the method is marked unsafe.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_text);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("redirectButtonText.(Ljava/lang/String;)Lcom/belvitia/api/models/ThreeDSecureV1UiCustomization;", this, __args);
				// The Java method returns a ThreeDSecureV1UiCustomization, and the result is
				// wrapped with TransferLocalRef. The caller gets a wrapper for whatever object
				// Java returns, which may be this same object.
				return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureV1UiCustomization> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_text);
			}
		}
		/// <summary>
		/// Cached delegate for the one-argument redirectDescription Java method.
		/// </summary>
		static Delegate cb_redirectDescription_Ljava_lang_String_;

		static Delegate GetInvokeRedirectDescription_Ljava_lang_String_Handler ()
		{
			if (cb_redirectDescription_Ljava_lang_String_ == null)
				cb_redirectDescription_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InvokeRedirectDescription_Ljava_lang_String_);
			return cb_redirectDescription_Ljava_lang_String_;
		}

		/// <summary>
		/// Mirrors n_InvokeRedirectButtonText_Ljava_lang_String_, but it forwards to
		/// InvokeRedirectDescription.
		/// </summary>
		static IntPtr n_InvokeRedirectDescription_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text)
		{
			global::Com.Belvitia.Api.Models.ThreeDSecureV1UiCustomization __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureV1UiCustomization> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.InvokeRedirectDescription (text));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='ThreeDSecureV1UiCustomization']/method[@name='redirectDescription' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("redirectDescription", "(Ljava/lang/String;)Lcom/belvitia/api/models/ThreeDSecureV1UiCustomization;", "GetInvokeRedirectDescription_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Belvitia.Api.Models.ThreeDSecureV1UiCustomization InvokeRedirectDescription (string text)
		{
			// As in InvokeRedirectButtonText, the local string reference lives only until the
			// finally block deletes it.
			IntPtr native_text = JNIEnv.NewString (text);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_text);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("redirectDescription.(Ljava/lang/String;)Lcom/belvitia/api/models/ThreeDSecureV1UiCustomization;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureV1UiCustomization> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_text);
			}
		}
		/// <summary>
		/// Cached delegate for writeToParcel. It is an Action because the Java method returns void.
		/// </summary>
		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
		/// <summary>
		/// Wraps the Java Parcel without taking ownership and forwards to the virtual
		/// WriteToParcel, so a managed override can write the object's state.
		/// </summary>
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Belvitia.Api.Models.ThreeDSecureV1UiCustomization> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
			// The raw int is cast straight to the enum. Any value, including one that matches no
			// named member, arrives unchanged: for example, 1 becomes (ParcelableWriteFlags)1.
			var __flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
			__this.WriteToParcel (dest, __flags);
		}
#pragma warning disable 0169
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='ThreeDSecureV1UiCustomization']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			try {
				var __args = stackalloc JniArgumentValue [2];
				// A null dest is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((object) dest == null ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
				__args [1] = new JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
			} finally {
				// Keeps the dest wrapper reachable until the Java call has returned, so its handle
				// stays valid during the call.
				global::System.GC.KeepAlive (dest);
			}
		}

		/// <summary>
		/// Binds the JNI class name to the managed type. Every field read, constructor and method
		/// call in this class resolves through this instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/belvitia/api/models/ThreeDSecureV1UiCustomization", typeof (ThreeDSecureV1UiCustomization));
	}

	[global::Android.Runtime.Register ("com/belvitia/api/models/TokenizationKey", DoNotGenerateAcw=true)]
	public partial class TokenizationKey : global::Com.Belvitia.Api.Models.Authorization, global::Android.OS.IParcelable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='TokenizationKey']/field[@name='MATCHER']"
		[Register ("MATCHER")]
		protected const string Matcher = "^[a-zA-Z0-9]+_[a-zA-Z0-9]+_[a-zA-Z0-9_]+$";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='TokenizationKey']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static new global::Android.OS.IParcelableCreator Creator {
			get {
				// Hides the base Creator. It reads TokenizationKey's own CREATOR field, so callers
				// get this class's creator and not the one declared on Authorization.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Hides the inherited class_ref so it returns TokenizationKey's JNI class handle.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overrides the base peer members, so inherited calls resolve against the TokenizationKey
		/// Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// As in the first class, these report this class's own handle and managed type from
		/// _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. It is also the route used to get a managed view of an
		/// object Java already created.
		/// </summary>
		protected TokenizationKey (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='TokenizationKey']/constructor[@name='TokenizationKey' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		protected unsafe TokenizationKey (global::Android.OS.Parcel @in) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a handle is already bound, as in the parameterless constructor
			// above.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null Parcel is passed as a zero handle. The same argument buffer goes to both
				// StartCreateInstance and FinishCreateInstance, which must agree on the
				// "(Landroid/os/Parcel;)V" descriptor.
				__args [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
				var __id = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", GetType (), __args);
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
			} finally {
				// Keeps @in reachable until both creation calls have finished.
				global::System.GC.KeepAlive (@in);
			}
		}
		/// <summary>
		/// The five getter callbacks below follow one pattern. Each caches a delegate lazily, finds
		/// the managed peer for the Java this, reads the matching virtual or overriding property
		/// and returns a new Java string.
		/// </summary>
		static Delegate cb_getBearer;

		static Delegate GetGetBearerHandler ()
		{
			if (cb_getBearer == null)
				cb_getBearer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBearer);
			return cb_getBearer;
		}

		static IntPtr n_GetBearer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belvitia.Api.Models.TokenizationKey __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.TokenizationKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads Bearer through virtual dispatch. Because Bearer overrides a base member, a
			// further managed override is what Java sees.
			return JNIEnv.NewString (__this.Bearer);
		}

		static Delegate cb_getConfigUrl;

		static Delegate GetGetConfigUrlHandler ()
		{
			if (cb_getConfigUrl == null)
				cb_getConfigUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConfigUrl);
			return cb_getConfigUrl;
		}

		static IntPtr n_GetConfigUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belvitia.Api.Models.TokenizationKey __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.TokenizationKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns ConfigUrl as a new Java string. A null property value becomes a zero handle.
			return JNIEnv.NewString (__this.ConfigUrl);
		}

		static Delegate cb_getEnvironment;

		static Delegate GetGetEnvironmentHandler ()
		{
			if (cb_getEnvironment == null)
				cb_getEnvironment = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEnvironment);
			return cb_getEnvironment;
		}

		static IntPtr n_GetEnvironment (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belvitia.Api.Models.TokenizationKey __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.TokenizationKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed Environment value to the Java caller.
			return JNIEnv.NewString (__this.Environment);
		}

		static Delegate cb_getMerchantId;

		static Delegate GetGetMerchantIdHandler ()
		{
			if (cb_getMerchantId == null)
				cb_getMerchantId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMerchantId);
			return cb_getMerchantId;
		}

		static IntPtr n_GetMerchantId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belvitia.Api.Models.TokenizationKey __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.TokenizationKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed MerchantId value to the Java caller.
			return JNIEnv.NewString (__this.MerchantId);
		}

		static Delegate cb_getUrl;

		static Delegate GetGetUrlHandler ()
		{
			if (cb_getUrl == null)
				cb_getUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUrl);
			return cb_getUrl;
		}

		static IntPtr n_GetUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belvitia.Api.Models.TokenizationKey __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.TokenizationKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed Url value to the Java caller.
			return JNIEnv.NewString (__this.Url);
		}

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
			global::Com.Belvitia.Api.Models.TokenizationKey __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.TokenizationKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the overriding DescribeContents. The int goes back to Java unconverted.
			return __this.DescribeContents ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Overrides the Authorization member by calling the Java getBearer method on this
		/// instance. The Java object, through its own dispatch, decides the value.
		/// </summary>
		public override unsafe string Bearer {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='TokenizationKey']/method[@name='getBearer' and count(parameter)=0]"
			[Register ("getBearer", "()Ljava/lang/String;", "GetGetBearerHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBearer.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Also overrides a base member. It calls getConfigUrl and frees the returned local
		/// reference after conversion.
		/// </summary>
		public override unsafe string ConfigUrl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='TokenizationKey']/method[@name='getConfigUrl' and count(parameter)=0]"
			[Register ("getConfigUrl", "()Ljava/lang/String;", "GetGetConfigUrlHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getConfigUrl.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Environment, MerchantId and Url are declared virtual here, not override, so they first
		/// appear on this class. Each one calls its Java getter through _members.
		/// </summary>
		public virtual unsafe string Environment {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='TokenizationKey']/method[@name='getEnvironment' and count(parameter)=0]"
			[Register ("getEnvironment", "()Ljava/lang/String;", "GetGetEnvironmentHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getEnvironment.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public virtual unsafe string MerchantId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='TokenizationKey']/method[@name='getMerchantId' and count(parameter)=0]"
			[Register ("getMerchantId", "()Ljava/lang/String;", "GetGetMerchantIdHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getMerchantId.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public virtual unsafe string Url {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='TokenizationKey']/method[@name='getUrl' and count(parameter)=0]"
			[Register ("getUrl", "()Ljava/lang/String;", "GetGetUrlHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getUrl.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='TokenizationKey']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public override unsafe int DescribeContents ()
		{
			// Overrides the base DescribeContents and calls describeContents on the Java side for
			// this class.
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("describeContents.()I", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Binds the TokenizationKey JNI class name to its managed type. It is separate from the
		/// base class's members, so keys resolve against this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/belvitia/api/models/TokenizationKey", typeof (TokenizationKey));
	}
}
