/*
 * Wraps the Java class ProtocolErrorEvent, created from a transaction ID string and an
 * ErrorMessage object and read back through SDKTransactionID and ErrorMessage. It uses the same
 * pattern as CompletionEvent: _members resolves Java methods by name and JNI descriptor, the
 * public constructor creates and attaches the Java object, the getters call Java, and the n_
 * methods with their cached delegates carry Java calls into managed overrides. ErrorMessage is
 * itself a Java-backed object, so it crosses as a Java object reference rather than being
 * converted like a string.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Welderen.Emvco.Models.Events {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.welderen.emvco.models.events']/class[@name='ProtocolErrorEvent']"
	[global::Android.Runtime.Register ("com/welderen/emvco/models/events/ProtocolErrorEvent", DoNotGenerateAcw=true)]
	public partial class ProtocolErrorEvent : global::Com.Welderen.Emvco.Models.Events.ThreeDSEvent {
		/// <summary>
		/// Hides the inherited class_ref so this type reports the JNI handle of the Java
		/// ProtocolErrorEvent class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
		/// Wraps an existing Java object; transfer decides whether this wrapper takes over that
		/// reference.
		/// </summary>
		protected ProtocolErrorEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Per-type cache of the Java class and its method IDs, keyed by name and descriptor.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welderen/emvco/models/events/ProtocolErrorEvent", typeof (ProtocolErrorEvent));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.welderen.emvco.models.events']/class[@name='ProtocolErrorEvent']/constructor[@name='ProtocolErrorEvent' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.welderen.shared.models.ErrorMessage']]"
		[Register (".ctor", "(Ljava/lang/String;Lcom/welderen/shared/models/ErrorMessage;)V", "")]
		public unsafe ProtocolErrorEvent (string? sdkTransactionID, global::Com.Welderen.Shared.Models.ErrorMessage? errorMessage) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached, as when construction started on the Java side,
			// no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			// Only the string needs a new local reference; errorMessage already owns its handle,
			// so the finally block deletes native_sdkTransactionID alone.
			IntPtr native_sdkTransactionID = JNIEnv.NewString (sdkTransactionID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_sdkTransactionID);
				// A null errorMessage goes to Java as IntPtr.Zero, a Java null; otherwise its
				// existing handle is the argument.
				__args [1] = new JniArgumentValue ((object) errorMessage == null ? IntPtr.Zero : ((global::Java.Lang.Object) errorMessage).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lcom/welderen/shared/models/ErrorMessage;)V", GetType (), __args);
				// Attaching the handle before FinishCreateInstance registers the managed peer
				// before the Java constructor completes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lcom/welderen/shared/models/ErrorMessage;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_sdkTransactionID);
				// Keeps the errorMessage wrapper reachable until the Java call has returned, so
				// the garbage collector cannot release it, and with it the handle placed in
				// __args, during the call.
				global::System.GC.KeepAlive (errorMessage);
			}
		}

		/// <summary>
		/// Lazily created, reused delegate through which Java reaches a managed override of
		/// ErrorMessage; named by the Register attribute on the getter.
		/// </summary>
		static Delegate? cb_getErrorMessage;
#pragma warning disable 0169
		static Delegate GetGetErrorMessageHandler ()
		{
			if (cb_getErrorMessage == null)
				cb_getErrorMessage = JNINativeWrapper.CreateDelegate ((Func<nint, nint, nint>) n_GetErrorMessage);
			return cb_getErrorMessage;
		}

		static IntPtr n_GetErrorMessage (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Welderen.Emvco.Models.Events.ProtocolErrorEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle turns the managed ErrorMessage into a new local reference that Java
			// receives as the return value.
			return JNIEnv.ToLocalJniHandle (__this.ErrorMessage);
		}
#pragma warning restore 0169

		static Delegate? cb_getSDKTransactionID;
#pragma warning disable 0169
		static Delegate GetGetSDKTransactionIDHandler ()
		{
			if (cb_getSDKTransactionID == null)
				cb_getSDKTransactionID = JNINativeWrapper.CreateDelegate ((Func<nint, nint, nint>) n_GetSDKTransactionID);
			return cb_getSDKTransactionID;
		}

		static IntPtr n_GetSDKTransactionID (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Welderen.Emvco.Models.Events.ProtocolErrorEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.SDKTransactionID);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.emvco.models.events']/class[@name='ProtocolErrorEvent']/method[@name='getErrorMessage' and count(parameter)=0]"
		public unsafe virtual global::Com.Welderen.Shared.Models.ErrorMessage? ErrorMessage {
			[Register ("getErrorMessage", "()Lcom/welderen/shared/models/ErrorMessage;", "GetGetErrorMessageHandler")]
			get {
				try {
					// Descriptor ()Lcom/welderen/shared/models/ErrorMessage; means no arguments
					// and an ErrorMessage result, so the object-returning invoke is used.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getErrorMessage.()Lcom/welderen/shared/models/ErrorMessage;", this, null);
					// GetObject takes over the returned local reference and gives back the managed
					// wrapper for that Java object.
					return global::Java.Lang.Object.GetObject<Com.Welderen.Shared.Models.ErrorMessage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.emvco.models.events']/class[@name='ProtocolErrorEvent']/method[@name='getSDKTransactionID' and count(parameter)=0]"
		public unsafe virtual string? SDKTransactionID {
			[Register ("getSDKTransactionID", "()Ljava/lang/String;", "GetGetSDKTransactionIDHandler")]
			get {
				try {
					// Same name-dot-descriptor key and string conversion as
					// CompletionEvent.SDKTransactionID.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSDKTransactionID.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	}
}
