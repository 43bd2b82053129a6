/*
 * Wraps Java objects that implement the interfaces CardinalInitService and
 * CardinalValidateReceiver, so managed code can call them through the C# interfaces; it also
 * receives Java calls on those interfaces for managed implementations. Each invoker checks at
 * construction that the handle is an instance of its interface, then holds a global reference to
 * the object's concrete class. Method IDs are looked up in that class on first use and cached per
 * instance. Outgoing calls turn string arguments into Java local references and delete them after
 * the call, while incoming calls go through static n_ methods that wrap the JNI handles. Dispose
 * frees the class reference.
 */
using System;
using Android.Runtime;
using Android.Views;
using Java.Lang;
using Android.Content;
using Android.Graphics;
using Com.Welderen.Alvator.Models.Response;

namespace Com.Welderen.Alvator.Services
{
	/// <summary>
	/// Stands for a Java object implementing CardinalInitService when no managed implementation is
	/// behind it.
	/// </summary>
	[global::Android.Runtime.Register ("com/welderen/alvator/services/CardinalInitService", DoNotGenerateAcw=true)]
	internal class ICardinalInitServiceInvoker : global::Java.Lang.Object, global::Com.Welderen.Alvator.Services.ICardinalInitService {

		/// <summary>
		/// Static table keyed to the Java interface. Validate reads java_class_ref from it, while
		/// per-call method lookups use the instance's class_ref instead.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/welderen/alvator/services/CardinalInitService", typeof (ICardinalInitServiceInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the object's concrete class from class_ref, not the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's own Java class, set in the constructor and
		/// released in Dispose; it is IntPtr.Zero after disposal.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Resolves a JNI handle to its ICardinalInitService view; transfer states whether
		/// ownership of the reference passes on.
		/// </summary>
		public static global::Com.Welderen.Alvator.Services.ICardinalInitService GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Welderen.Alvator.Services.ICardinalInitService> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor takes the handle. A handle to an object that does not
		/// implement CardinalInitService throws InvalidCastException naming both classes, instead
		/// of producing a wrapper that would fail on its first call.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.welderen.alvator.services.CardinalInitService"));
			return handle;
		}

		/// <summary>
		/// Deletes the class global reference and zeroes the field, so a repeated Dispose skips the
		/// delete. The base then releases the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICardinalInitServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference. It is promoted to a global one so it stays
			// valid beyond the current JNI frame, and the local is then deleted.
			IntPtr __jobj = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (__jobj);
			JNIEnv.DeleteLocalRef (__jobj);
		}

		/// <summary>
		/// Delegate for Java calls to onSetupCompleted, created on first request and reused after
		/// that.
		/// </summary>
		static Delegate cb_onSetupCompleted_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnSetupCompleted_Ljava_lang_String_Handler ()
		{
			if (cb_onSetupCompleted_Ljava_lang_String_ == null)
				cb_onSetupCompleted_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSetupCompleted_Ljava_lang_String_);
			return cb_onSetupCompleted_Ljava_lang_String_;
		}

		/// <summary>
		/// Incoming call: resolves the receiver as the managed ICardinalInitService and copies the
		/// Java string into a managed string, leaving its reference with the caller.
		/// </summary>
		static void n_OnSetupCompleted_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Welderen.Alvator.Services.ICardinalInitService __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Alvator.Services.ICardinalInitService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnSetupCompleted (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID; zero means it has not yet been looked up in class_ref.
		/// </summary>
		IntPtr id_onSetupCompleted_Ljava_lang_String_;
		public unsafe void OnSetupCompleted (string p0)
		{
			if (id_onSetupCompleted_Ljava_lang_String_ == IntPtr.Zero)
				id_onSetupCompleted_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onSetupCompleted", "(Ljava/lang/String;)V");
			// The managed string becomes a new local reference, which is deleted right after
			// CallVoidMethod returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_onSetupCompleted_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Cached delegate for onValidated. Two arguments give four IntPtrs: environment, receiver,
		/// response and string.
		/// </summary>
		static Delegate cb_onValidated_Lcom_welderen_alvator_models_response_ValidateResponse_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnValidated_Lcom_welderen_alvator_models_response_ValidateResponse_Ljava_lang_String_Handler ()
		{
			if (cb_onValidated_Lcom_welderen_alvator_models_response_ValidateResponse_Ljava_lang_String_ == null)
				cb_onValidated_Lcom_welderen_alvator_models_response_ValidateResponse_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnValidated_Lcom_welderen_alvator_models_response_ValidateResponse_Ljava_lang_String_);
			return cb_onValidated_Lcom_welderen_alvator_models_response_ValidateResponse_Ljava_lang_String_;
		}

		/// <summary>
		/// The ValidateResponse is wrapped without taking ownership, and a null handle arrives as
		/// null.
		/// </summary>
		static void n_OnValidated_Lcom_welderen_alvator_models_response_ValidateResponse_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Welderen.Alvator.Services.ICardinalInitService __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Alvator.Services.ICardinalInitService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Welderen.Alvator.Models.Response.ValidateResponse p0 = global::Java.Lang.Object.GetObject<global::Com.Welderen.Alvator.Models.Response.ValidateResponse> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnValidated (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onValidated_Lcom_welderen_alvator_models_response_ValidateResponse_Ljava_lang_String_;
		public unsafe void OnValidated (global::Com.Welderen.Alvator.Models.Response.ValidateResponse p0, string p1)
		{
			// The method ID is resolved once per instance against the concrete class, using the
			// two-argument signature.
			if (id_onValidated_Lcom_welderen_alvator_models_response_ValidateResponse_Ljava_lang_String_ == IntPtr.Zero)
				id_onValidated_Lcom_welderen_alvator_models_response_ValidateResponse_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onValidated", "(Lcom/welderen/alvator/models/response/ValidateResponse;Ljava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			// A null response is passed to Java as a null reference.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_onValidated_Lcom_welderen_alvator_models_response_ValidateResponse_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

	}

	/// <summary>
	/// Same structure for CardinalValidateReceiver, whose onValidated also carries a Context as its
	/// first argument.
	/// </summary>
	[global::Android.Runtime.Register ("com/welderen/alvator/services/CardinalValidateReceiver", DoNotGenerateAcw=true)]
	internal class ICardinalValidateReceiverInvoker : global::Java.Lang.Object, global::Com.Welderen.Alvator.Services.ICardinalValidateReceiver {

		/// <summary>
		/// Keyed to the CardinalValidateReceiver interface; Validate checks handles against this
		/// class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/welderen/alvator/services/CardinalValidateReceiver", typeof (ICardinalValidateReceiverInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static global::Com.Welderen.Alvator.Services.ICardinalValidateReceiver GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Welderen.Alvator.Services.ICardinalValidateReceiver> (handle, transfer);
		}

		/// <summary>
		/// Rejects a handle whose object is not a CardinalValidateReceiver before any wrapper is
		/// built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.welderen.alvator.services.CardinalValidateReceiver"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Caches a global reference to the object's concrete class; Dispose deletes it.
		/// </summary>
		public ICardinalValidateReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr __jobj = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (__jobj);
			JNIEnv.DeleteLocalRef (__jobj);
		}

		static Delegate cb_onValidated_Landroid_content_Context_Lcom_welderen_alvator_models_response_ValidateResponse_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnValidated_Landroid_content_Context_Lcom_welderen_alvator_models_response_ValidateResponse_Ljava_lang_String_Handler ()
		{
			if (cb_onValidated_Landroid_content_Context_Lcom_welderen_alvator_models_response_ValidateResponse_Ljava_lang_String_ == null)
				cb_onValidated_Landroid_content_Context_Lcom_welderen_alvator_models_response_ValidateResponse_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnValidated_Landroid_content_Context_Lcom_welderen_alvator_models_response_ValidateResponse_Ljava_lang_String_);
			return cb_onValidated_Landroid_content_Context_Lcom_welderen_alvator_models_response_ValidateResponse_Ljava_lang_String_;
		}

		/// <summary>
		/// Incoming three-argument call: the Context and response are wrapped without ownership and
		/// the string is copied, then the managed implementation runs.
		/// </summary>
		static void n_OnValidated_Landroid_content_Context_Lcom_welderen_alvator_models_response_ValidateResponse_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Welderen.Alvator.Services.ICardinalValidateReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Alvator.Services.ICardinalValidateReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Welderen.Alvator.Models.Response.ValidateResponse p1 = global::Java.Lang.Object.GetObject<global::Com.Welderen.Alvator.Models.Response.ValidateResponse> (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnValidated (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_onValidated_Landroid_content_Context_Lcom_welderen_alvator_models_response_ValidateResponse_Ljava_lang_String_;
		public unsafe void OnValidated (global::Android.Content.Context p0, global::Com.Welderen.Alvator.Models.Response.ValidateResponse p1, string p2)
		{
			if (id_onValidated_Landroid_content_Context_Lcom_welderen_alvator_models_response_ValidateResponse_Ljava_lang_String_ == IntPtr.Zero)
				id_onValidated_Landroid_content_Context_Lcom_welderen_alvator_models_response_ValidateResponse_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onValidated", "(Landroid/content/Context;Lcom/welderen/alvator/models/response/ValidateResponse;Ljava/lang/String;)V");
			// Local string reference for p2, deleted after the call. The Context and response
			// handles are passed as they are, or as null.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod (Handle, id_onValidated_Landroid_content_Context_Lcom_welderen_alvator_models_response_ValidateResponse_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p2);
		}

	}
}
