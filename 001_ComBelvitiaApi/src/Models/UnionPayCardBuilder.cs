/*
 * Wraps a Java card builder, derived from BaseCardBuilder, that takes four string values through
 * chainable setters, can produce a JSONObject from BuildEnrollment, and has a void BuildGraphQL
 * step that receives a Context and two JSONObjects. Each setter copies its managed string into a
 * temporary Java string, calls the Java setter through _members, deletes the temporary, and wraps
 * whatever builder Java returns, so calls can be chained on that result. CREATOR and the protected
 * Parcel constructor let the object be rebuilt from a Parcel. Static Get…Handler methods lazily
 * cache delegates to n_ callbacks, so Java calls on a managed subclass reach its overrides.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Belvitia.Api.Models {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='UnionPayCardBuilder']"
	[global::Android.Runtime.Register ("com/belvitia/api/models/UnionPayCardBuilder", DoNotGenerateAcw=true)]
	public class UnionPayCardBuilder : global::Com.Belvitia.Api.Models.BaseCardBuilder, global::Android.OS.IParcelable {

		/// <summary>
		/// Read from Java each time it is accessed; the wrapper takes ownership of the local
		/// reference through TransferLocalRef.
		/// </summary>
		[global::Android.Runtime.Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				const string __id = "CREATOR.Landroid/os/Parcelable$Creator;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Shared JNI lookup table for this class; each "name.signature" key below must match the
		/// Java declaration exactly, or the member fails when used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/belvitia/api/models/UnionPayCardBuilder", typeof (UnionPayCardBuilder));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// These two overrides tell the base wrapper which Java class and managed type this binding
		/// level represents.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java builder reaches managed code; no new Java object is created,
		/// and transfer decides who owns the reference.
		/// </summary>
		protected UnionPayCardBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='UnionPayCardBuilder']/constructor[@name='UnionPayCardBuilder' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe UnionPayCardBuilder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the runtime has already bound a Java object to this peer, such
			// as an instance Java constructed itself.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing null arguments selects the no-argument Java constructor; GetType() makes
				// a managed subclass allocate its own Java class, and the handle is stored before
				// FinishCreateInstance so callbacks during construction can find this peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='UnionPayCardBuilder']/constructor[@name='UnionPayCardBuilder' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		protected unsafe UnionPayCardBuilder (global::Android.OS.Parcel @in) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Protected, so only subclasses and the runtime can use it; otherwise it follows the
			// public constructor, but passes the Parcel handle, or IntPtr.Zero for null, as the
			// single JNI argument.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
			} finally {
				// Keeps the Parcel wrapper reachable until the Java constructor returns, so its
				// reference cannot be released mid-call.
				global::System.GC.KeepAlive (@in);
			}
		}

		/// <summary>
		/// Filled on the first call to GetBuildEnrollmentHandler and reused afterwards; the other
		/// cb_ fields in this class work the same way.
		/// </summary>
		static Delegate cb_buildEnrollment;
#pragma warning disable 0169
		static Delegate GetBuildEnrollmentHandler ()
		{
			if (cb_buildEnrollment == null)
				cb_buildEnrollment = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_BuildEnrollment);
			return cb_buildEnrollment;
		}

		/// <summary>
		/// The peer is looked up without owning the Java reference; ToLocalJniHandle turns the
		/// managed JSONObject into a new local reference, since a native method must return one for
		/// the Java caller to own.
		/// </summary>
		static IntPtr n_BuildEnrollment (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belvitia.Api.Models.UnionPayCardBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.UnionPayCardBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.BuildEnrollment ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("buildEnrollment", "()Lorg/json/JSONObject;", "GetBuildEnrollmentHandler")]
		public virtual unsafe global::Org.Json.JSONObject? BuildEnrollment ()
		{
			try {
				// An exact UnionPayCardBuilder dispatches virtually, while a managed subclass is
				// called non-virtually, so an override calling base.BuildEnrollment reaches the
				// Java method instead of recursing; the result may be null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("buildEnrollment.()Lorg/json/JSONObject;", this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Caches the callback that routes Java buildGraphQL calls into the managed override.
		/// </summary>
		static Delegate cb_buildGraphQL_Landroid_content_Context_Lorg_json_JSONObject_Lorg_json_JSONObject_;
#pragma warning disable 0169
		static Delegate GetBuildGraphQL_Landroid_content_Context_Lorg_json_JSONObject_Lorg_json_JSONObject_Handler ()
		{
			if (cb_buildGraphQL_Landroid_content_Context_Lorg_json_JSONObject_Lorg_json_JSONObject_ == null)
				cb_buildGraphQL_Landroid_content_Context_Lorg_json_JSONObject_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_BuildGraphQL_Landroid_content_Context_Lorg_json_JSONObject_Lorg_json_JSONObject_);
			return cb_buildGraphQL_Landroid_content_Context_Lorg_json_JSONObject_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Wraps all three Java arguments without taking ownership; the ! operators only silence
		/// nullable warnings, so a null sent from Java still reaches the override as null.
		/// </summary>
		static void n_BuildGraphQL_Landroid_content_Context_Lorg_json_JSONObject_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native__base, IntPtr native_variables)
		{
			global::Com.Belvitia.Api.Models.UnionPayCardBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.UnionPayCardBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject? @base = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native__base, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject? variables = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_variables, JniHandleOwnership.DoNotTransfer);
			__this.BuildGraphQL (context!, @base!, variables!);
		}
#pragma warning restore 0169

		/// <summary>
		/// As an override of the BaseCardBuilder member, it is reached by managed callers holding a
		/// BaseCardBuilder reference, and it forwards to the Java method with the same signature.
		/// </summary>
		[global::Android.Runtime.Register ("buildGraphQL", "(Landroid/content/Context;Lorg/json/JSONObject;Lorg/json/JSONObject;)V", "GetBuildGraphQL_Landroid_content_Context_Lorg_json_JSONObject_Lorg_json_JSONObject_Handler")]
		protected override unsafe void BuildGraphQL (global::Android.Content.Context context, global::Org.Json.JSONObject @base, global::Org.Json.JSONObject variables)
		{
			try {
				// Three JNI arguments are placed on the stack; a null context or JSONObject is
				// sent as a null Java reference instead of failing here.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((@base == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @base).Handle);
				__args [2] = new JniArgumentValue ((variables == null) ? IntPtr.Zero : ((global::Java.Lang.Object) variables).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("buildGraphQL.(Landroid/content/Context;Lorg/json/JSONObject;Lorg/json/JSONObject;)V", this, __args);
			} finally {
				// All three wrappers stay reachable until Java returns, so none of their
				// references can be released while the call is still using the raw handles.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (@base);
				global::System.GC.KeepAlive (variables);
			}
		}

		/// <summary>
		/// Lazy cache for the enrollmentId callback delegate, built once and reused.
		/// </summary>
		static Delegate cb_enrollmentId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetEnrollmentId_Ljava_lang_String_Handler ()
		{
			if (cb_enrollmentId_Ljava_lang_String_ == null)
				cb_enrollmentId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_EnrollmentId_Ljava_lang_String_);
			return cb_enrollmentId_Ljava_lang_String_;
		}

		/// <summary>
		/// GetString copies the Java string into a managed string and leaves the caller's reference
		/// alone; the builder returned by the override becomes a fresh local reference for Java.
		/// </summary>
		static IntPtr n_EnrollmentId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_enrollmentId)
		{
			global::Com.Belvitia.Api.Models.UnionPayCardBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.UnionPayCardBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? enrollmentId = JNIEnv.GetString (native_enrollmentId, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.EnrollmentId (enrollmentId));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='UnionPayCardBuilder']/method[@name='enrollmentId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("enrollmentId", "(Ljava/lang/String;)Lcom/belvitia/api/models/UnionPayCardBuilder;", "GetEnrollmentId_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Belvitia.Api.Models.UnionPayCardBuilder? EnrollmentId (string? enrollmentId)
		{
			// The temporary Java string is a local reference that the finally block deletes,
			// whether the Java call returns or throws.
			IntPtr native_enrollmentId = JNIEnv.NewString (enrollmentId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_enrollmentId);
				// The Java setter returns a builder, and the wrapper takes over its local
				// reference; chaining continues on that returned object, which may be null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("enrollmentId.(Ljava/lang/String;)Lcom/belvitia/api/models/UnionPayCardBuilder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.UnionPayCardBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_enrollmentId);
			}
		}

		/// <summary>
		/// Lazy cache for the mobileCountryCode callback delegate.
		/// </summary>
		static Delegate cb_mobileCountryCode_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetMobileCountryCode_Ljava_lang_String_Handler ()
		{
			if (cb_mobileCountryCode_Ljava_lang_String_ == null)
				cb_mobileCountryCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_MobileCountryCode_Ljava_lang_String_);
			return cb_mobileCountryCode_Ljava_lang_String_;
		}

		/// <summary>
		/// Same conversion as n_EnrollmentId: the argument is copied into a managed string, and the
		/// returned builder goes back as a new local reference.
		/// </summary>
		static IntPtr n_MobileCountryCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mobileCountryCode)
		{
			global::Com.Belvitia.Api.Models.UnionPayCardBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.UnionPayCardBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? mobileCountryCode = JNIEnv.GetString (native_mobileCountryCode, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.MobileCountryCode (mobileCountryCode));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='UnionPayCardBuilder']/method[@name='mobileCountryCode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("mobileCountryCode", "(Ljava/lang/String;)Lcom/belvitia/api/models/UnionPayCardBuilder;", "GetMobileCountryCode_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Belvitia.Api.Models.UnionPayCardBuilder? MobileCountryCode (string? mobileCountryCode)
		{
			// The string follows the same lifetime as in EnrollmentId: it is created here and
			// deleted in finally.
			IntPtr native_mobileCountryCode = JNIEnv.NewString (mobileCountryCode);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_mobileCountryCode);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("mobileCountryCode.(Ljava/lang/String;)Lcom/belvitia/api/models/UnionPayCardBuilder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.UnionPayCardBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_mobileCountryCode);
			}
		}

		/// <summary>
		/// Lazy cache for the mobilePhoneNumber callback delegate.
		/// </summary>
		static Delegate cb_mobilePhoneNumber_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetMobilePhoneNumber_Ljava_lang_String_Handler ()
		{
			if (cb_mobilePhoneNumber_Ljava_lang_String_ == null)
				cb_mobilePhoneNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_MobilePhoneNumber_Ljava_lang_String_);
			return cb_mobilePhoneNumber_Ljava_lang_String_;
		}

		/// <summary>
		/// The incoming phone number reference stays owned by the Java caller; only a managed copy
		/// is passed to the override.
		/// </summary>
		static IntPtr n_MobilePhoneNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mobilePhoneNumber)
		{
			global::Com.Belvitia.Api.Models.UnionPayCardBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.UnionPayCardBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? mobilePhoneNumber = JNIEnv.GetString (native_mobilePhoneNumber, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.MobilePhoneNumber (mobilePhoneNumber));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='UnionPayCardBuilder']/method[@name='mobilePhoneNumber' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("mobilePhoneNumber", "(Ljava/lang/String;)Lcom/belvitia/api/models/UnionPayCardBuilder;", "GetMobilePhoneNumber_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Belvitia.Api.Models.UnionPayCardBuilder? MobilePhoneNumber (string? mobilePhoneNumber)
		{
			// The Java copy of the phone number is freed in finally, so a thrown Java exception
			// does not leak the local reference.
			IntPtr native_mobilePhoneNumber = JNIEnv.NewString (mobilePhoneNumber);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_mobilePhoneNumber);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("mobilePhoneNumber.(Ljava/lang/String;)Lcom/belvitia/api/models/UnionPayCardBuilder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.UnionPayCardBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_mobilePhoneNumber);
			}
		}

		/// <summary>
		/// Lazy cache for the smsCode callback delegate.
		/// </summary>
		static Delegate cb_smsCode_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSmsCode_Ljava_lang_String_Handler ()
		{
			if (cb_smsCode_Ljava_lang_String_ == null)
				cb_smsCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SmsCode_Ljava_lang_String_);
			return cb_smsCode_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java caller keeps its reference to the code string; the override receives a managed
		/// copy, and its builder result is returned as a new local reference.
		/// </summary>
		static IntPtr n_SmsCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_smsCode)
		{
			global::Com.Belvitia.Api.Models.UnionPayCardBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.UnionPayCardBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? smsCode = JNIEnv.GetString (native_smsCode, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SmsCode (smsCode));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='UnionPayCardBuilder']/method[@name='smsCode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("smsCode", "(Ljava/lang/String;)Lcom/belvitia/api/models/UnionPayCardBuilder;", "GetSmsCode_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Belvitia.Api.Models.UnionPayCardBuilder? SmsCode (string? smsCode)
		{
			// The temporary Java string lives only for this call and is deleted in finally, like
			// the other setters.
			IntPtr native_smsCode = JNIEnv.NewString (smsCode);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_smsCode);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("smsCode.(Ljava/lang/String;)Lcom/belvitia/api/models/UnionPayCardBuilder;", this, __args);
				// Wraps the builder that Java's smsCode returns, taking over its local reference;
				// the result is nullable because Java may return null.
				return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.UnionPayCardBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_smsCode);
			}
		}
	}
}
