/*
 * Lets managed code call a Java object that implements the ChallengeStatusReceiver interface, and
 * lets calls coming from Java reach a managed implementation of the same interface. When managed
 * code calls Cancelled, Completed, ProtocolError, RuntimeError or Timedout, the method looks up
 * the Java method ID once against this instance's class reference and then invokes it through JNI
 * on the wrapped handle. In the other direction, the static n_ methods take raw JNI pointers,
 * resolve them to managed objects without taking ownership, and call the matching interface
 * member. Their delegates are built lazily and cached in static fields. The constructor validates
 * the handle before the base constructor runs and creates class_ref, which Dispose releases.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Welderen.Emvco.Services {
	/// <summary>
	/// Binds this type to the Java interface name, and DoNotGenerateAcw stops a Java callable
	/// wrapper from being produced for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/welderen/emvco/services/ChallengeStatusReceiver", DoNotGenerateAcw=true)]
	internal class IChallengeStatusReceiverInvoker : Java.Lang.Object, global::Com.Welderen.Emvco.Services.IChallengeStatusReceiver {
		/// <summary>
		/// Peer-member table keyed by the interface name and shared by all instances;
		/// java_class_ref reads the interface's class handle from it so Validate can run an
		/// instance check.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welderen/emvco/services/ChallengeStatusReceiver", typeof (IChallengeStatusReceiverInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the concrete runtime class of the wrapped object rather than the interface
		/// class, so lookups done by the base resolve against the real Java type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete Java class, owned by this instance; it
		/// is zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The transfer argument says whether the reference in handle is taken over or left with
		/// the caller.
		/// </summary>
		public static global::Com.Welderen.Emvco.Services.IChallengeStatusReceiver GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Welderen.Emvco.Services.IChallengeStatusReceiver> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle whose object does not
		/// implement the interface is rejected before any peer is built; the message names the
		/// object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				       		JNIEnv.GetClassNameFromInstance (handle), "com.welderen.emvco.services.ChallengeStatusReceiver"));
			return handle;
		}

		/// <summary>
		/// Deletes the class global reference before the base releases the object handle; setting
		/// it to zero makes a repeated Dispose skip the delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference, which only lasts for the current JNI frame, so
		/// it is promoted to a global one and then the local reference is freed right away.
		/// </summary>
		public IChallengeStatusReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_cancelled;
#pragma warning disable 0169
		/// <summary>
		/// Creates the JNI-callable delegate for n_Cancelled on first use and returns the same
		/// cached instance afterwards, so the delegate stays referenced while Java may call it.
		/// </summary>
		static Delegate GetCancelledHandler ()
		{
			if (cb_cancelled == null)
				cb_cancelled = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Cancelled);
			return cb_cancelled;
		}

		/// <summary>
		/// Entry point from Java: native__this belongs to the JNI caller, hence DoNotTransfer. The
		/// resolved object's Cancelled runs, and on an invoker that calls back into Java.
		/// </summary>
		static void n_Cancelled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Welderen.Emvco.Services.IChallengeStatusReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Emvco.Services.IChallengeStatusReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Cancelled ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID, where zero means it has not been looked up yet; each instance keeps
		/// its own ID because it resolves against its own class_ref.
		/// </summary>
		IntPtr id_cancelled;
		/// <summary>
		/// Resolves "cancelled" with signature ()V, meaning no arguments and a void return, on the
		/// first call only, then invokes it on Handle.
		/// </summary>
		public void Cancelled ()
		{
			if (id_cancelled == IntPtr.Zero)
				id_cancelled = JNIEnv.GetMethodID (class_ref, "cancelled", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_cancelled);
		}

		static Delegate cb_completed_Lcom_welderen_emvco_models_events_CompletionEvent_;
#pragma warning disable 0169
		static Delegate GetCompleted_Lcom_welderen_emvco_models_events_CompletionEvent_Handler ()
		{
			if (cb_completed_Lcom_welderen_emvco_models_events_CompletionEvent_ == null)
				cb_completed_Lcom_welderen_emvco_models_events_CompletionEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Completed_Lcom_welderen_emvco_models_events_CompletionEvent_);
			return cb_completed_Lcom_welderen_emvco_models_events_CompletionEvent_;
		}

		/// <summary>
		/// Both the receiver and the event argument are resolved with DoNotTransfer, because the
		/// JNI references stay owned by the Java caller.
		/// </summary>
		static void n_Completed_Lcom_welderen_emvco_models_events_CompletionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Welderen.Emvco.Services.IChallengeStatusReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Emvco.Services.IChallengeStatusReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Welderen.Emvco.Models.Events.CompletionEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Welderen.Emvco.Models.Events.CompletionEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Completed (p0);
		}
#pragma warning restore 0169

		IntPtr id_completed_Lcom_welderen_emvco_models_events_CompletionEvent_;
		/// <summary>
		/// A one-element JValue array on the stack passes p0 as the single object argument that the
		/// (Lcom/welderen/emvco/models/events/CompletionEvent;)V signature requires.
		/// </summary>
		public unsafe void Completed (global::Com.Welderen.Emvco.Models.Events.CompletionEvent p0)
		{
			if (id_completed_Lcom_welderen_emvco_models_events_CompletionEvent_ == IntPtr.Zero)
				id_completed_Lcom_welderen_emvco_models_events_CompletionEvent_ = JNIEnv.GetMethodID (class_ref, "completed", "(Lcom/welderen/emvco/models/events/CompletionEvent;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_completed_Lcom_welderen_emvco_models_events_CompletionEvent_, __args);
		}

		static Delegate cb_protocolError_Lcom_welderen_emvco_models_events_ProtocolErrorEvent_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as GetCancelledHandler, with a three-pointer delegate type because the
		/// Java method takes one object argument.
		/// </summary>
		static Delegate GetProtocolError_Lcom_welderen_emvco_models_events_ProtocolErrorEvent_Handler ()
		{
			if (cb_protocolError_Lcom_welderen_emvco_models_events_ProtocolErrorEvent_ == null)
				cb_protocolError_Lcom_welderen_emvco_models_events_ProtocolErrorEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ProtocolError_Lcom_welderen_emvco_models_events_ProtocolErrorEvent_);
			return cb_protocolError_Lcom_welderen_emvco_models_events_ProtocolErrorEvent_;
		}

		/// <summary>
		/// Converts the Java receiver and the ProtocolErrorEvent argument to managed objects
		/// without taking ownership, then forwards to ProtocolError.
		/// </summary>
		static void n_ProtocolError_Lcom_welderen_emvco_models_events_ProtocolErrorEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Welderen.Emvco.Services.IChallengeStatusReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Emvco.Services.IChallengeStatusReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Welderen.Emvco.Models.Events.ProtocolErrorEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Welderen.Emvco.Models.Events.ProtocolErrorEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ProtocolError (p0);
		}
#pragma warning restore 0169

		IntPtr id_protocolError_Lcom_welderen_emvco_models_events_ProtocolErrorEvent_;
		/// <summary>
		/// Looks up "protocolError" once, then passes p0 through a single stack-allocated JValue,
		/// so the argument count matches the one-parameter signature.
		/// </summary>
		public unsafe void ProtocolError (global::Com.Welderen.Emvco.Models.Events.ProtocolErrorEvent p0)
		{
			if (id_protocolError_Lcom_welderen_emvco_models_events_ProtocolErrorEvent_ == IntPtr.Zero)
				id_protocolError_Lcom_welderen_emvco_models_events_ProtocolErrorEvent_ = JNIEnv.GetMethodID (class_ref, "protocolError", "(Lcom/welderen/emvco/models/events/ProtocolErrorEvent;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_protocolError_Lcom_welderen_emvco_models_events_ProtocolErrorEvent_, __args);
		}

		static Delegate cb_runtimeError_Lcom_welderen_emvco_models_events_RuntimeErrorEvent_;
#pragma warning disable 0169
		static Delegate GetRuntimeError_Lcom_welderen_emvco_models_events_RuntimeErrorEvent_Handler ()
		{
			if (cb_runtimeError_Lcom_welderen_emvco_models_events_RuntimeErrorEvent_ == null)
				cb_runtimeError_Lcom_welderen_emvco_models_events_RuntimeErrorEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RuntimeError_Lcom_welderen_emvco_models_events_RuntimeErrorEvent_);
			return cb_runtimeError_Lcom_welderen_emvco_models_events_RuntimeErrorEvent_;
		}

		/// <summary>
		/// Same forwarding as the other event callbacks, here for RuntimeErrorEvent.
		/// </summary>
		static void n_RuntimeError_Lcom_welderen_emvco_models_events_RuntimeErrorEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Welderen.Emvco.Services.IChallengeStatusReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Emvco.Services.IChallengeStatusReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Welderen.Emvco.Models.Events.RuntimeErrorEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Welderen.Emvco.Models.Events.RuntimeErrorEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RuntimeError (p0);
		}
#pragma warning restore 0169

		IntPtr id_runtimeError_Lcom_welderen_emvco_models_events_RuntimeErrorEvent_;
		/// <summary>
		/// Method ID lookup is deferred to the first call, and later calls reuse
		/// id_runtimeError_... directly.
		/// </summary>
		public unsafe void RuntimeError (global::Com.Welderen.Emvco.Models.Events.RuntimeErrorEvent p0)
		{
			if (id_runtimeError_Lcom_welderen_emvco_models_events_RuntimeErrorEvent_ == IntPtr.Zero)
				id_runtimeError_Lcom_welderen_emvco_models_events_RuntimeErrorEvent_ = JNIEnv.GetMethodID (class_ref, "runtimeError", "(Lcom/welderen/emvco/models/events/RuntimeErrorEvent;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_runtimeError_Lcom_welderen_emvco_models_events_RuntimeErrorEvent_, __args);
		}

		static Delegate cb_timedout;
#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for n_Timedout, which takes only the environment and receiver pointers
		/// because the Java method has no arguments.
		/// </summary>
		static Delegate GetTimedoutHandler ()
		{
			if (cb_timedout == null)
				cb_timedout = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Timedout);
			return cb_timedout;
		}

		/// <summary>
		/// Resolves the receiver with DoNotTransfer and calls Timedout on it.
		/// </summary>
		static void n_Timedout (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Welderen.Emvco.Services.IChallengeStatusReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Emvco.Services.IChallengeStatusReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Timedout ();
		}
#pragma warning restore 0169

		IntPtr id_timedout;
		/// <summary>
		/// Resolves "timedout" with signature ()V on first use, then calls it with no argument
		/// array.
		/// </summary>
		public void Timedout ()
		{
			if (id_timedout == IntPtr.Zero)
				id_timedout = JNIEnv.GetMethodID (class_ref, "timedout", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_timedout);
		}

	}
}
