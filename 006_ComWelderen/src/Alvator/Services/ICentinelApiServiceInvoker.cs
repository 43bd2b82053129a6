/*
 * Lets managed code drive a Java object of the com.welderen.alvator.services.CentinelApiService
 * type through JNI, and lets Java-side calls reach a managed ICentinelApiService implementation.
 * Construction checks that the handle is an instance of that Java type and pins its concrete class
 * in a global reference, which Dispose later releases. Each outbound method looks up its Java
 * method ID on that class the first time it is used, packs its arguments into JValue slots and
 * makes a void call. Each inbound path lazily builds one shared delegate per callback, whose
 * static target wraps the raw handles and forwards the call to the managed peer.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Welderen.Alvator.Models;
using Com.Welderen.Alvator.Models.Response;



namespace Com.Welderen.Alvator.Services
{
	/// <summary>
	/// Binds this type to the Java type name, and DoNotGenerateAcw keeps it from getting a Java
	/// wrapper class of its own.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("com/welderen/alvator/services/CentinelApiService", DoNotGenerateAcw = true)]
	internal class ICentinelApiServiceInvoker : global::Java.Lang.Object, global::Com.Welderen.Alvator.Services.ICentinelApiService {

		/// <summary>
		/// Shared by every instance; java_class_ref and ThresholdType read the Java type and the
		/// managed type from this one object.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welderen/alvator/services/CentinelApiService", typeof (ICentinelApiServiceInvoker));

		/// <summary>
		/// This is the declared Java type, not the object's runtime class, and Validate tests
		/// handles against it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the per-instance concrete class rather than java_class_ref, so it stays Zero
		/// after Dispose clears class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// A global reference, so it stays valid across JNI frames and threads until Dispose
		/// deletes it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Maps a raw handle to a managed ICentinelApiService, applying the given ownership
		/// transfer to that handle.
		/// </summary>
		public static global::Com.Welderen.Alvator.Services.ICentinelApiService GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Welderen.Alvator.Services.ICentinelApiService>(handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor takes the handle, so an object that is not a
		/// CentinelApiService is rejected before any wrapper state is set up.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.welderen.alvator.services.CentinelApiService"));
			return handle;
		}

		/// <summary>
		/// Resetting class_ref to Zero after the delete means a second Dispose call skips the
		/// delete instead of freeing the same global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The base constructor must take the handle before the body runs, because the body reads
		/// Handle to find the object's class.
		/// </summary>
		public ICentinelApiServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid in the current JNI
			// frame; it is promoted to a global one and then deleted so it is not leaked.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static and built at most once, so every instance shares one native delegate for this
		/// callback.
		/// </summary>
		static Delegate cb_onDeviceFingerPrintError_Lcom_welderen_alvator_models_CardinalError_;
#pragma warning disable 0169
		/// <summary>
		/// Wraps the n_ method with JNINativeWrapper, turning it into the delegate for the
		/// Java-to-managed call path.
		/// </summary>
		static Delegate GetOnDeviceFingerPrintError_Lcom_welderen_alvator_models_CardinalError_Handler ()
		{
			if (cb_onDeviceFingerPrintError_Lcom_welderen_alvator_models_CardinalError_ == null)
				cb_onDeviceFingerPrintError_Lcom_welderen_alvator_models_CardinalError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDeviceFingerPrintError_Lcom_welderen_alvator_models_CardinalError_);
			return cb_onDeviceFingerPrintError_Lcom_welderen_alvator_models_CardinalError_;
		}

		/// <summary>
		/// Both handles are borrowed from the caller, so DoNotTransfer leaves their release to Java
		/// while the managed peer and the CardinalError wrapper are looked up or created.
		/// </summary>
		static void n_OnDeviceFingerPrintError_Lcom_welderen_alvator_models_CardinalError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Welderen.Alvator.Services.ICentinelApiService __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Alvator.Services.ICentinelApiService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Welderen.Alvator.Models.CardinalError p0 = global::Java.Lang.Object.GetObject<global::Com.Welderen.Alvator.Models.CardinalError> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnDeviceFingerPrintError (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached per instance because it is resolved against this instance's class_ref; Zero means
		/// it has not been looked up yet.
		/// </summary>
		IntPtr id_onDeviceFingerPrintError_Lcom_welderen_alvator_models_CardinalError_;
		/// <summary>
		/// The JNI signature ends in V, so the Java method returns void and CallVoidMethod is the
		/// matching call.
		/// </summary>
		public unsafe void OnDeviceFingerPrintError (global::Com.Welderen.Alvator.Models.CardinalError p0)
		{
			if (id_onDeviceFingerPrintError_Lcom_welderen_alvator_models_CardinalError_ == IntPtr.Zero)
				id_onDeviceFingerPrintError_Lcom_welderen_alvator_models_CardinalError_ = JNIEnv.GetMethodID (class_ref, "onDeviceFingerPrintError", "(Lcom/welderen/alvator/models/CardinalError;)V");
			// stackalloc puts the argument slot on the stack, so it is reclaimed when the method
			// returns and needs no free.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onDeviceFingerPrintError_Lcom_welderen_alvator_models_CardinalError_, __args);
		}

		/// <summary>
		/// Shared no-argument callback delegate; its Action takes only the JNIEnv pointer and the
		/// receiver handle.
		/// </summary>
		static Delegate cb_onDeviceFingerPrintSuccessfully;
#pragma warning disable 0169
		static Delegate GetOnDeviceFingerPrintSuccessfullyHandler ()
		{
			if (cb_onDeviceFingerPrintSuccessfully == null)
				cb_onDeviceFingerPrintSuccessfully = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDeviceFingerPrintSuccessfully);
			return cb_onDeviceFingerPrintSuccessfully;
		}

		/// <summary>
		/// Has no arguments to convert, so it only resolves the managed peer and forwards the call.
		/// </summary>
		static void n_OnDeviceFingerPrintSuccessfully (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Welderen.Alvator.Services.ICentinelApiService __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Alvator.Services.ICentinelApiService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDeviceFingerPrintSuccessfully ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature ()V has no parameters, so the call below passes no JValue array.
		/// </summary>
		IntPtr id_onDeviceFingerPrintSuccessfully;
		public void OnDeviceFingerPrintSuccessfully ()
		{
			if (id_onDeviceFingerPrintSuccessfully == IntPtr.Zero)
				id_onDeviceFingerPrintSuccessfully = JNIEnv.GetMethodID (class_ref, "onDeviceFingerPrintSuccessfully", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onDeviceFingerPrintSuccessfully);
		}

		/// <summary>
		/// Built at most once, on the first request for the InitResponse callback handler.
		/// </summary>
		static Delegate cb_onInitCompleted_Lcom_welderen_alvator_models_response_InitResponse_;
#pragma warning disable 0169
		static Delegate GetOnInitCompleted_Lcom_welderen_alvator_models_response_InitResponse_Handler ()
		{
			if (cb_onInitCompleted_Lcom_welderen_alvator_models_response_InitResponse_ == null)
				cb_onInitCompleted_Lcom_welderen_alvator_models_response_InitResponse_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnInitCompleted_Lcom_welderen_alvator_models_response_InitResponse_);
			return cb_onInitCompleted_Lcom_welderen_alvator_models_response_InitResponse_;
		}

		/// <summary>
		/// Wraps the incoming InitResponse handle without taking ownership, in the same way as the
		/// CardinalError callback.
		/// </summary>
		static void n_OnInitCompleted_Lcom_welderen_alvator_models_response_InitResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Welderen.Alvator.Services.ICentinelApiService __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Alvator.Services.ICentinelApiService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Welderen.Alvator.Models.Response.InitResponse p0 = global::Java.Lang.Object.GetObject<global::Com.Welderen.Alvator.Models.Response.InitResponse> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnInitCompleted (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Resolved lazily against class_ref, so the first call pays the lookup cost and later
		/// calls reuse the ID.
		/// </summary>
		IntPtr id_onInitCompleted_Lcom_welderen_alvator_models_response_InitResponse_;
		public unsafe void OnInitCompleted (global::Com.Welderen.Alvator.Models.Response.InitResponse p0)
		{
			if (id_onInitCompleted_Lcom_welderen_alvator_models_response_InitResponse_ == IntPtr.Zero)
				id_onInitCompleted_Lcom_welderen_alvator_models_response_InitResponse_ = JNIEnv.GetMethodID (class_ref, "onInitCompleted", "(Lcom/welderen/alvator/models/response/InitResponse;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onInitCompleted_Lcom_welderen_alvator_models_response_InitResponse_, __args);
		}

		static Delegate cb_onInitError_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnInitError_ILjava_lang_String_Handler ()
		{
			if (cb_onInitError_ILjava_lang_String_ == null)
				cb_onInitError_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnInitError_ILjava_lang_String_);
			return cb_onInitError_ILjava_lang_String_;
		}

		/// <summary>
		/// p0 arrives as a ready int, while only the String handle needs converting.
		/// </summary>
		static void n_OnInitError_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Welderen.Alvator.Services.ICentinelApiService __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Alvator.Services.ICentinelApiService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string; DoNotTransfer leaves the handle for
			// Java to release.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnInitError (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onInitError_ILjava_lang_String_;
		/// <summary>
		/// For example, OnInitError(3, "msg") puts 3 directly in slot 0 and a new Java string
		/// reference for "msg" in slot 1.
		/// </summary>
		public unsafe void OnInitError (int p0, string p1)
		{
			if (id_onInitError_ILjava_lang_String_ == IntPtr.Zero)
				id_onInitError_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onInitError", "(ILjava/lang/String;)V");
			// Creates a JNI local reference that this method owns and must delete once the call is
			// done.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onInitError_ILjava_lang_String_, __args);
			// Deleted only after CallVoidMethod returns, because Java reads the string during the
			// call; deleting it earlier would pass a dead reference.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Shared delegate for the two-argument onValidated callback, created on the first request.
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
		/// Converts both arguments before forwarding: the ValidateResponse handle to its managed
		/// wrapper and the String handle to a managed string.
		/// </summary>
		static void n_OnValidated_Lcom_welderen_alvator_models_response_ValidateResponse_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Welderen.Alvator.Services.ICentinelApiService __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Alvator.Services.ICentinelApiService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Welderen.Alvator.Models.Response.ValidateResponse p0 = global::Java.Lang.Object.GetObject<global::Com.Welderen.Alvator.Models.Response.ValidateResponse> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnValidated (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onValidated_Lcom_welderen_alvator_models_response_ValidateResponse_Ljava_lang_String_;
		/// <summary>
		/// Marshals p0 as an object reference and p1 as a new local string, matching the order of
		/// the JNI signature.
		/// </summary>
		public unsafe void OnValidated (global::Com.Welderen.Alvator.Models.Response.ValidateResponse p0, string p1)
		{
			if (id_onValidated_Lcom_welderen_alvator_models_response_ValidateResponse_Ljava_lang_String_ == IntPtr.Zero)
				id_onValidated_Lcom_welderen_alvator_models_response_ValidateResponse_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onValidated", "(Lcom/welderen/alvator/models/response/ValidateResponse;Ljava/lang/String;)V");
			// Created before the argument slots are filled, because slot 1 needs this handle.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onValidated_Lcom_welderen_alvator_models_response_ValidateResponse_Ljava_lang_String_, __args);
			// Releases the local string once the Java method has returned, keeping the local
			// reference count flat across repeated calls.
			JNIEnv.DeleteLocalRef (native_p1);
		}

	}
}
