/*
 * Wraps the Java class com/welderen/emvco/models/events/CompletionEvent so .NET code can build one
 * from two strings and read them back through SDKTransactionID and TransactionStatus. Every call
 * into Java goes through the static _members cache, which finds Java methods by name and JNI
 * descriptor. The public constructor creates the Java object and attaches it to this managed
 * instance, and the getters call the matching Java getters. The n_ methods and their lazily cached
 * delegates carry calls the other way, from Java into a managed subclass that overrides a getter.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Welderen.Emvco.Models.Events {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.welderen.emvco.models.events']/class[@name='CompletionEvent']"
	[global::Android.Runtime.Register ("com/welderen/emvco/models/events/CompletionEvent", DoNotGenerateAcw=true)]
	public partial class CompletionEvent : global::Com.Welderen.Emvco.Models.Events.ThreeDSEvent {
		/// <summary>
		/// JNI handle of the Java CompletionEvent class, read from _members; `new` hides the
		/// inherited class_ref so code using this type gets this class rather than ThreeDSEvent's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
		/// level of the hierarchy represents; both come from _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping a Java object that already exists; transfer says whether this wrapper
		/// takes over javaReference.
		/// </summary>
		protected CompletionEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Per-type cache of the Java class and its method IDs, looked up by name-and-descriptor
		/// keys such as those used below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welderen/emvco/models/events/CompletionEvent", typeof (CompletionEvent));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.welderen.emvco.models.events']/class[@name='CompletionEvent']/constructor[@name='CompletionEvent' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe CompletionEvent (string? SDKTransactionID, string? transactionStatus) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer is already attached, for example when
			// construction began on the Java side, so no second Java object may be made.
			if (Handle != IntPtr.Zero)
				return;

			// Each string becomes a JNI local reference; the finally block deletes both even if
			// construction throws.
			IntPtr native_SDKTransactionID = JNIEnv.NewString (SDKTransactionID);
			IntPtr native_transactionStatus = JNIEnv.NewString (transactionStatus);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_SDKTransactionID);
				__args [1] = new JniArgumentValue (native_transactionStatus);
				// Descriptor (Ljava/lang/String;Ljava/lang/String;)V means two String arguments
				// and a void return, matching the two __args slots; it must match the Java
				// constructor exactly or the lookup fails at run time.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
				// The handle is attached before FinishCreateInstance so the managed peer is
				// already registered if the Java constructor calls back into it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_SDKTransactionID);
				JNIEnv.DeleteLocalRef (native_transactionStatus);
			}
		}

		/// <summary>
		/// Created on first request by GetGetSDKTransactionIDHandler and then reused; that handler
		/// is named by the Register attribute on the getter.
		/// </summary>
		static Delegate? cb_getSDKTransactionID;
#pragma warning disable 0169
		static Delegate GetGetSDKTransactionIDHandler ()
		{
			if (cb_getSDKTransactionID == null)
				cb_getSDKTransactionID = JNINativeWrapper.CreateDelegate ((Func<nint, nint, nint>) n_GetSDKTransactionID);
			return cb_getSDKTransactionID;
		}

		/// <summary>
		/// Finds the managed object for native__this without taking over the caller's reference,
		/// reads the possibly overridden property and returns it to Java as a new string reference.
		/// </summary>
		static IntPtr n_GetSDKTransactionID (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Welderen.Emvco.Models.Events.CompletionEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.SDKTransactionID);
		}
#pragma warning restore 0169

		static Delegate? cb_getTransactionStatus;
#pragma warning disable 0169
		static Delegate GetGetTransactionStatusHandler ()
		{
			if (cb_getTransactionStatus == null)
				cb_getTransactionStatus = JNINativeWrapper.CreateDelegate ((Func<nint, nint, nint>) n_GetTransactionStatus);
			return cb_getTransactionStatus;
		}

		static IntPtr n_GetTransactionStatus (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Welderen.Emvco.Models.Events.CompletionEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.TransactionStatus);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.emvco.models.events']/class[@name='CompletionEvent']/method[@name='getSDKTransactionID' and count(parameter)=0]"
		public unsafe virtual string? SDKTransactionID {
			[Register ("getSDKTransactionID", "()Ljava/lang/String;", "GetGetSDKTransactionIDHandler")]
			get {
				try {
					// Key is the Java method name, a dot, then its descriptor; null means no
					// arguments.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSDKTransactionID.()Ljava/lang/String;", this, null);
					// TransferLocalRef lets GetString free the returned reference after converting
					// it to a .NET string.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.emvco.models.events']/class[@name='CompletionEvent']/method[@name='getTransactionStatus' and count(parameter)=0]"
		public unsafe virtual string? TransactionStatus {
			[Register ("getTransactionStatus", "()Ljava/lang/String;", "GetGetTransactionStatusHandler")]
			get {
				try {
					// Same call-and-convert sequence as SDKTransactionID, against
					// getTransactionStatus.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTransactionStatus.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	}
}
