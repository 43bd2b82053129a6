/*
 * Lets managed code call a Java object that implements the CResReceiver interface, and lets Java
 * call managed implementations of it. Validate checks the handle is an instance of the interface
 * before the invoker wraps it. The constructor then keeps a global reference to the object's
 * actual class. Each interface method looks up its JNI method id against that class on first use
 * and caches it in an instance field. The static n_ methods run the other way: Java calls them
 * with raw handles, and they convert strings and objects to managed values and dispatch to the
 * managed ICResReceiver behind the handle. Dispose releases the global class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welderen.Emvco.Tasks.Challenge {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.welderen.emvco.tasks.challenge']/interface[@name='CResReceiver']"
	[global::Android.Runtime.Register("com/welderen/emvco/tasks/challenge/CResReceiver", DoNotGenerateAcw=true)]
	internal class ICResReceiverInvoker : global::Java.Lang.Object, global::Com.Welderen.Emvco.Tasks.Challenge.ICResReceiver {
		
		/// <summary>
		/// Global reference to the runtime class of the wrapped object rather than to the
		/// interface; this invoker owns it and frees it in Dispose, and every method id is resolved
		/// against it.
		/// </summary>
		IntPtr class_ref;
		
		/// <summary>
		/// The interface's own class, used by Validate for the instance check.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Unlike ThresholdType, this returns the concrete class held in class_ref and not a value
		/// from _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static new global::Com.Welderen.Emvco.Tasks.Challenge.ICResReceiver? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			// The new modifier hides the base GetObject so callers receive the interface type
			// directly.
			return global::Java.Lang.Object.GetObject<global::Com.Welderen.Emvco.Tasks.Challenge.ICResReceiver>(handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate runs as the base constructor's argument, so a handle to an object that
			// lacks the interface throws InvalidCastException naming both classes before any peer
			// exists.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.welderen.emvco.tasks.challenge.CResReceiver"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and the reset let Dispose run more than once: a second call finds
			// zero and does not delete the global reference again.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICResReceiverInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid in the current JNI
			// frame. It is promoted to a global reference so it outlives that frame, and the local
			// one is deleted at once.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}
		
		static Delegate cb_onCReqError_Ljava_lang_String_Lcom_welderen_emvco_models_events_ThreeDSEvent_;
#pragma warning disable 0169
		static Delegate GetOnCReqError_Ljava_lang_String_Lcom_welderen_emvco_models_events_ThreeDSEvent_Handler ()
		{
			if (cb_onCReqError_Ljava_lang_String_Lcom_welderen_emvco_models_events_ThreeDSEvent_ == null)
				cb_onCReqError_Ljava_lang_String_Lcom_welderen_emvco_models_events_ThreeDSEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnCReqError_Ljava_lang_String_Lcom_welderen_emvco_models_events_ThreeDSEvent_);
			return cb_onCReqError_Ljava_lang_String_Lcom_welderen_emvco_models_events_ThreeDSEvent_;
		}

		/// <summary>
		/// Java-to-managed path for onCReqError. The string is copied into a managed string and the
		/// event handle is wrapped, both without taking the caller's references.
		/// </summary>
		static void n_OnCReqError_Ljava_lang_String_Lcom_welderen_emvco_models_events_ThreeDSEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Welderen.Emvco.Tasks.Challenge.ICResReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Emvco.Tasks.Challenge.ICResReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Welderen.Emvco.Models.Events.ThreeDSEvent? p1 = global::Java.Lang.Object.GetObject<global::Com.Welderen.Emvco.Models.Events.ThreeDSEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnCReqError (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached per invoker instance; zero means the id has not been looked up yet.
		/// </summary>
		IntPtr id_onCReqError_Ljava_lang_String_Lcom_welderen_emvco_models_events_ThreeDSEvent_;
		public unsafe void OnCReqError (string? p0, global::Com.Welderen.Emvco.Models.Events.ThreeDSEvent? p1)
		{
			if (id_onCReqError_Ljava_lang_String_Lcom_welderen_emvco_models_events_ThreeDSEvent_ == IntPtr.Zero)
				id_onCReqError_Ljava_lang_String_Lcom_welderen_emvco_models_events_ThreeDSEvent_ = JNIEnv.GetMethodID (class_ref, "onCReqError", "(Ljava/lang/String;Lcom/welderen/emvco/models/events/ThreeDSEvent;)V");
			// Only p0 needs a new local reference, and it is deleted after the call. p1 goes by
			// its existing handle, or zero when null, because its peer already holds a reference.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onCReqError_Ljava_lang_String_Lcom_welderen_emvco_models_events_ThreeDSEvent_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_onCReqSuccess_Lcom_welderen_shared_models_challenge_StepUpData_;
#pragma warning disable 0169
		static Delegate GetOnCReqSuccess_Lcom_welderen_shared_models_challenge_StepUpData_Handler ()
		{
			if (cb_onCReqSuccess_Lcom_welderen_shared_models_challenge_StepUpData_ == null)
				cb_onCReqSuccess_Lcom_welderen_shared_models_challenge_StepUpData_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCReqSuccess_Lcom_welderen_shared_models_challenge_StepUpData_);
			return cb_onCReqSuccess_Lcom_welderen_shared_models_challenge_StepUpData_;
		}

		static void n_OnCReqSuccess_Lcom_welderen_shared_models_challenge_StepUpData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Java-to-managed path for onCReqSuccess; the StepUpData handle is borrowed, not
			// owned.
			global::Com.Welderen.Emvco.Tasks.Challenge.ICResReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Emvco.Tasks.Challenge.ICResReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Welderen.Shared.Models.Challenge.StepUpData? p0 = global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Models.Challenge.StepUpData> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnCReqSuccess (p0);
		}
#pragma warning restore 0169

		IntPtr id_onCReqSuccess_Lcom_welderen_shared_models_challenge_StepUpData_;
		public unsafe void OnCReqSuccess (global::Com.Welderen.Shared.Models.Challenge.StepUpData? p0)
		{
			// The method id is resolved against the concrete class in class_ref on the first call,
			// then reused.
			if (id_onCReqSuccess_Lcom_welderen_shared_models_challenge_StepUpData_ == IntPtr.Zero)
				id_onCReqSuccess_Lcom_welderen_shared_models_challenge_StepUpData_ = JNIEnv.GetMethodID (class_ref, "onCReqSuccess", "(Lcom/welderen/shared/models/challenge/StepUpData;)V");
			JValue* __args = stackalloc JValue [1];
			// No new reference is created here, so nothing needs releasing after the call.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onCReqSuccess_Lcom_welderen_shared_models_challenge_StepUpData_, __args);
		}

		static Delegate cb_onValidated_Lcom_welderen_alvator_models_response_ValidateResponse_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnValidated_Lcom_welderen_alvator_models_response_ValidateResponse_Ljava_lang_String_Handler ()
		{
			if (cb_onValidated_Lcom_welderen_alvator_models_response_ValidateResponse_Ljava_lang_String_ == null)
				cb_onValidated_Lcom_welderen_alvator_models_response_ValidateResponse_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnValidated_Lcom_welderen_alvator_models_response_ValidateResponse_Ljava_lang_String_);
			return cb_onValidated_Lcom_welderen_alvator_models_response_ValidateResponse_Ljava_lang_String_;
		}

		static void n_OnValidated_Lcom_welderen_alvator_models_response_ValidateResponse_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Arguments come in Java signature order, the response object first and the string
			// second.
			global::Com.Welderen.Emvco.Tasks.Challenge.ICResReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Emvco.Tasks.Challenge.ICResReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Welderen.Alvator.Models.Response.ValidateResponse? p0 = global::Java.Lang.Object.GetObject<global::Com.Welderen.Alvator.Models.Response.ValidateResponse> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnValidated (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onValidated_Lcom_welderen_alvator_models_response_ValidateResponse_Ljava_lang_String_;
		public unsafe void OnValidated (global::Com.Welderen.Alvator.Models.Response.ValidateResponse? p0, string? p1)
		{
			if (id_onValidated_Lcom_welderen_alvator_models_response_ValidateResponse_Ljava_lang_String_ == IntPtr.Zero)
				id_onValidated_Lcom_welderen_alvator_models_response_ValidateResponse_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onValidated", "(Lcom/welderen/alvator/models/response/ValidateResponse;Ljava/lang/String;)V");
			// Only the string gets a fresh local reference. The response object is passed by its
			// current handle, or zero when null.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onValidated_Lcom_welderen_alvator_models_response_ValidateResponse_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Names the Java interface and maps it to the invoker type; java_class_ref is derived from
		/// it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welderen/emvco/tasks/challenge/CResReceiver", typeof (ICResReceiverInvoker));
	}
}
