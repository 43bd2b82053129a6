/*
 * Gives managed code access to a Java singleton and forwards cleanup, error logging, event
 * logging, log sending and controller-type calls to it over JNI. Each outbound method finds its
 * Java method in the shared static _members table by a name-and-signature id. It turns string
 * arguments into JNI local references, which it deletes in finally, and keeps object arguments
 * alive until Java returns. Each virtual method is also paired with a cached delegate factory and
 * a static n_ method, through which a Java call can reach a managed override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welderen.Shared.Utils {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.welderen.shared.utils']/class[@name='CardinalEvent']"
	[global::Android.Runtime.Register ("com/welderen/shared/utils/CardinalEvent", DoNotGenerateAcw=true)]
	public class CardinalEvent : global::Java.Lang.Object {
		/// <summary>
		/// Per-class cache of the Java class reference and of method ids, keyed by the
		/// name-and-signature strings used below. The class path string must match the Java class
		/// exactly, or every lookup fails.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/welderen/shared/utils/CardinalEvent", typeof (CardinalEvent));

		/// <summary>
		/// Raw JNI class handle, read from the cached peer type instead of being looked up again.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object, and transfer decides whether the wrapper takes over the
		/// given reference or leaves it with the caller. There is no public constructor, so
		/// instances come from Instance or from Java.
		/// </summary>
		protected CardinalEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		///  Singleton implementation </summary>
		/// <java-name>
		/// getInstance
		/// </java-name>
		public static unsafe global::Com.Welderen.Shared.Utils.CardinalEvent? Instance {
			[Register ("getInstance", "()Lcom/welderen/shared/utils/CardinalEvent;", "")]
			get {
				const string __id = "getInstance.()Lcom/welderen/shared/utils/CardinalEvent;";
				try {
					// Calls the static getInstance on every read, and nothing is cached on the
					// managed side. A null argument pointer means the method takes no parameters.
					global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// TransferLocalRef hands the returned local reference to GetObject. GetObject
					// reuses an existing wrapper for the same Java object or makes a new one, and
					// a null Java result gives null.
					return global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Utils.CardinalEvent> (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}


		/// <summary>
		/// Delegate for the cleanUp callback, built on the first request and reused for every later
		/// one.
		/// </summary>
		static Delegate? cb_cleanUp;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in CleanUp's Register attribute. The runtime asks it for the
		/// delegate to bind when a managed subclass overrides cleanUp.
		/// </summary>
		static Delegate GetCleanUpHandler ()
		{
			if (cb_cleanUp == null)
				cb_cleanUp = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CleanUp);
			return cb_cleanUp;
		}

		/// <summary>
		/// Java-to-managed entry point. It recovers the managed wrapper for the calling object
		/// without taking the borrowed reference, then calls CleanUp virtually so a subclass
		/// override runs.
		/// </summary>
		static void n_CleanUp (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Welderen.Shared.Utils.CardinalEvent? __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Utils.CardinalEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CleanUp ();
		}
#pragma warning restore 0169

		[Register ("cleanUp", "()V", "GetCleanUpHandler")]
		public virtual unsafe void  CleanUp ()
		{
			const string __id = "cleanUp.()V";
			try {
				// Dispatches virtually on Java. When this object is a managed subclass, the member
				// table calls the Java implementation directly instead, so base.CleanUp() called
				// from an override does not loop back into the override.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for logError(String, Error), filled by the handler getter below on first
		/// use.
		/// </summary>
		static Delegate? cb_logError_Ljava_lang_String_Lcom_welderen_shared_utils_Error_;
#pragma warning disable 0169
		static Delegate GetLogError_Ljava_lang_String_Lcom_welderen_shared_utils_Error_Handler ()
		{
			if (cb_logError_Ljava_lang_String_Lcom_welderen_shared_utils_Error_ == null)
				cb_logError_Ljava_lang_String_Lcom_welderen_shared_utils_Error_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_LogError_Ljava_lang_String_Lcom_welderen_shared_utils_Error_);
			return cb_logError_Ljava_lang_String_Lcom_welderen_shared_utils_Error_;
		}

		/// <summary>
		/// Both arguments arrive as borrowed references owned by the JNI call, hence DoNotTransfer.
		/// The Error handle is wrapped as the IError interface.
		/// </summary>
		static void n_LogError_Ljava_lang_String_Lcom_welderen_shared_utils_Error_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native_error)
		{
			global::Com.Welderen.Shared.Utils.CardinalEvent? __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Utils.CardinalEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? tag = Android.Runtime.JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			global::Com.Welderen.Shared.Utils.IError? error = global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Utils.IError> (native_error, JniHandleOwnership.DoNotTransfer)!;
			__this.LogError (tag!, error);
		}
#pragma warning restore 0169

		[Register ("logError", "(Ljava/lang/String;Lcom/welderen/shared/utils/Error;)V", "GetLogError_Ljava_lang_String_Lcom_welderen_shared_utils_Error_Handler")]
		public virtual unsafe void LogError (string tag, global::Com.Welderen.Shared.Utils.IError? error)
		{
			const string __id = "logError.(Ljava/lang/String;Lcom/welderen/shared/utils/Error;)V";
			// A new local reference is created for the tag. It must be released in finally even
			// when the Java call throws, or local references pile up on the thread.
			var native_tag = JNIEnv.NewString (tag);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_tag);
				// A null error is sent as a zero handle, which Java receives as null. Otherwise
				// the interface is cast to Java.Lang.Object to read its handle.
				__args [1] = new JniArgumentValue (error == null ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
				// Keeps error reachable until Java returns, so its peer cannot be collected while
				// Java holds only the raw handle.
				GC.KeepAlive (error);
			}
		}

		/// <summary>
		/// Cached delegate for the two-string logError overload. JNI tells overloads apart by
		/// signature, so each overload keeps its own delegate and handler.
		/// </summary>
		static Delegate? cb_logError_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLogError_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_logError_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_logError_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_LogError_Ljava_lang_String_Ljava_lang_String_);
			return cb_logError_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_LogError_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native_error)
		{
			global::Com.Welderen.Shared.Utils.CardinalEvent? __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Utils.CardinalEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? tag = Android.Runtime.JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			// Here the error text arrives as a Java string rather than an object, so it is copied
			// into a managed string.
			string? error = Android.Runtime.JNIEnv.GetString (native_error, JniHandleOwnership.DoNotTransfer);
			__this.LogError (tag!, error!);
		}
#pragma warning restore 0169

		[Register ("logError", "(Ljava/lang/String;Ljava/lang/String;)V", "GetLogError_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void LogError (string tag, string error)
		{
			const string __id = "logError.(Ljava/lang/String;Ljava/lang/String;)V";
			var native_tag = JNIEnv.NewString (tag);
			// Two local references are made, one per string, and both are released in finally
			// after the call.
			var native_error = JNIEnv.NewString (error);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_tag);
				__args [1] = new JniArgumentValue (native_error);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
				JNIEnv.DeleteLocalRef (native_error);
			}
		}

		/// <summary>
		/// Cached delegate for the three-argument logError, which also carries a Java exception.
		/// </summary>
		static Delegate? cb_logError_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Exception_;
#pragma warning disable 0169
		static Delegate GetLogError_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Exception_Handler ()
		{
			if (cb_logError_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Exception_ == null)
				cb_logError_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_LogError_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Exception_);
			return cb_logError_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Exception_;
		}

		static void n_LogError_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native_error, IntPtr native_exception)
		{
			global::Com.Welderen.Shared.Utils.CardinalEvent? __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Utils.CardinalEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? tag = Android.Runtime.JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			string? error = Android.Runtime.JNIEnv.GetString (native_error, JniHandleOwnership.DoNotTransfer);
			// The exception is rebuilt as a Java.Lang.Exception wrapper, and a zero handle gives
			// null.
			global::Java.Lang.Exception? exception = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_exception, JniHandleOwnership.DoNotTransfer)!;
			__this.LogError (tag!, error!, exception!);
		}
#pragma warning restore 0169

		[Register ("logError", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Exception;)V", "GetLogError_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Exception_Handler")]
		public virtual unsafe void LogError (string tag, string error, global::Java.Lang.Exception? exception)
		{
			const string __id = "logError.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Exception;)V";
			var native_tag = JNIEnv.NewString (tag);
			var native_error = JNIEnv.NewString (error);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_tag);
				__args [1] = new JniArgumentValue (native_error);
				// The exception is cast to Throwable to read its handle. A null exception is sent
				// as a zero handle.
				__args [2] = new JniArgumentValue (exception == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) exception).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
				JNIEnv.DeleteLocalRef (native_error);
				// Only the exception needs keeping alive, because the strings are local references
				// already released just above.
				GC.KeepAlive (exception);
			}
		}

		/// <summary>
		/// Cached delegate for logEvent(String, String).
		/// </summary>
		static Delegate? cb_logEvent_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLogEvent_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_logEvent_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_logEvent_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_LogEvent_Ljava_lang_String_Ljava_lang_String_);
			return cb_logEvent_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_LogEvent_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native_e)
		{
			global::Com.Welderen.Shared.Utils.CardinalEvent? __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Utils.CardinalEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? tag = Android.Runtime.JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			// The event text is copied out of the borrowed Java string before the call is
			// dispatched to the managed LogEvent.
			string? e = Android.Runtime.JNIEnv.GetString (native_e, JniHandleOwnership.DoNotTransfer);
			__this.LogEvent (tag!, e!);
		}
#pragma warning restore 0169

		[Register ("logEvent", "(Ljava/lang/String;Ljava/lang/String;)V", "GetLogEvent_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void LogEvent (string tag, string e)
		{
			const string __id = "logEvent.(Ljava/lang/String;Ljava/lang/String;)V";
			var native_tag = JNIEnv.NewString (tag);
			var native_e = JNIEnv.NewString (e);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_tag);
				__args [1] = new JniArgumentValue (native_e);
				// Argument order in the buffer must match the JNI signature: the tag first, then
				// the event text.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
				JNIEnv.DeleteLocalRef (native_e);
			}
		}

		/// <summary>
		/// Cached delegate for sendLog, which takes no arguments.
		/// </summary>
		static Delegate? cb_sendLog;
#pragma warning disable 0169
		static Delegate GetSendLogHandler ()
		{
			if (cb_sendLog == null)
				cb_sendLog = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SendLog);
			return cb_sendLog;
		}

		static void n_SendLog (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Welderen.Shared.Utils.CardinalEvent? __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Utils.CardinalEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SendLog ();
		}
#pragma warning restore 0169

		[Register ("sendLog", "()V", "GetSendLogHandler")]
		public virtual unsafe void  SendLog ()
		{
			const string __id = "sendLog.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for setControllerType.
		/// </summary>
		static Delegate? cb_setControllerType_Lcom_welderen_shared_collector_ControllerType_;
#pragma warning disable 0169
		static Delegate GetSetControllerType_Lcom_welderen_shared_collector_ControllerType_Handler ()
		{
			if (cb_setControllerType_Lcom_welderen_shared_collector_ControllerType_ == null)
				cb_setControllerType_Lcom_welderen_shared_collector_ControllerType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetControllerType_Lcom_welderen_shared_collector_ControllerType_);
			return cb_setControllerType_Lcom_welderen_shared_collector_ControllerType_;
		}

		static void n_SetControllerType_Lcom_welderen_shared_collector_ControllerType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_controllerType)
		{
			global::Com.Welderen.Shared.Utils.CardinalEvent? __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Utils.CardinalEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The ControllerType argument is wrapped from the borrowed handle, reusing an existing
			// managed wrapper for the same Java object if one exists.
			global::Com.Welderen.Shared.Collector.ControllerType? controllerType = global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Collector.ControllerType> (native_controllerType, JniHandleOwnership.DoNotTransfer)!;
			__this.SetControllerType (controllerType!);
		}
#pragma warning restore 0169

		[Register ("setControllerType", "(Lcom/welderen/shared/collector/ControllerType;)V", "GetSetControllerType_Lcom_welderen_shared_collector_ControllerType_Handler")]
		public virtual unsafe void SetControllerType (global::Com.Welderen.Shared.Collector.ControllerType? controllerType)
		{
			const string __id = "setControllerType.(Lcom/welderen/shared/collector/ControllerType;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null controller type becomes a zero handle; otherwise the wrapper's handle is
				// passed as the single argument.
				__args [0] = new JniArgumentValue (controllerType == null ? IntPtr.Zero : ((global::Java.Lang.Object) controllerType).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds controllerType alive until Java returns, so its handle stays valid during
				// the call.
				GC.KeepAlive (controllerType);
			}
		}

	}
}
