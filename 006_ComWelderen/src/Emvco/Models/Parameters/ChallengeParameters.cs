/*
 * Wraps a Java class holding four strings for a challenge (ACS transaction ID, ACS signed content,
 * ACS reference number and 3DS server transaction ID) so .NET code can create it and read or write
 * those strings over JNI. Calls from .NET into Java go through the shared static _members table.
 * Each string argument is turned into a JNI local reference and deleted after the call. Calls in
 * the other direction use a lazily built static delegate for each Java method that names a
 * connector. That delegate's n_ callback finds the managed peer and calls the virtual managed
 * member, so overrides in a .NET subclass are reached from Java. _members is static readonly, so
 * it is set before any member below can use it.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Welderen.Emvco.Models.Parameters {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.welderen.emvco.models.parameters']/class[@name='ChallengeParameters']"
	[global::Android.Runtime.Register ("com/welderen/emvco/models/parameters/ChallengeParameters", DoNotGenerateAcw=true)]
	public partial class ChallengeParameters : global::Java.Lang.Object {
		/// <summary>
		/// Returns the JNI class handle held by _members, so every instance shares the same value.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// All Invoke and CreateInstance calls below resolve their Java method IDs through this
		/// table, keyed by the signature strings in the __id constants.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the Android runtime base the Java class and
		/// managed type this wrapper binds, which it uses as the boundary when deciding how to
		/// dispatch to a subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Activation constructor that wraps an existing Java reference; transfer tells the base
		/// whether this wrapper takes ownership of that handle or leaves it with the caller.
		/// </summary>
		protected ChallengeParameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.welderen.emvco.models.parameters']/class[@name='ChallengeParameters']/constructor[@name='ChallengeParameters' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ChallengeParameters () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The signature "()V" selects the Java constructor that takes no arguments.
			const string __id = "()V";

			// A non-zero Handle means a Java object is already bound to this instance, so the
			// constructor returns without creating a second one.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance produces the Java object for GetType(), which differs from
				// this class when a managed subclass is built. SetHandle binds that object to this
				// wrapper and takes over its local reference. FinishCreateInstance completes
				// construction, so the three steps must run in this order.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.welderen.emvco.models.parameters']/class[@name='ChallengeParameters']/constructor[@name='ChallengeParameters' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe ChallengeParameters (string? acsTransactionID, string? AcsSignedContent, string? acsRefNumber, string? threeDSServerTransactionID) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The four java.lang.String slots follow the order of the managed parameters:
			// transaction ID, signed content, reference number, then 3DS server transaction ID.
			const string __id = "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Each managed string becomes a new JNI local reference, and a null string yields a
			// null reference. These must stay alive until FinishCreateInstance has used them.
			var native_acsTransactionID = JNIEnv.NewString (acsTransactionID);
			var native_AcsSignedContent = JNIEnv.NewString (AcsSignedContent);
			var native_acsRefNumber = JNIEnv.NewString (acsRefNumber);
			var native_threeDSServerTransactionID = JNIEnv.NewString (threeDSServerTransactionID);
			try {
				// The four-slot argument buffer is on the stack and is valid only inside this try
				// block, so it is never stored.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_acsTransactionID);
				__args [1] = new JniArgumentValue (native_AcsSignedContent);
				__args [2] = new JniArgumentValue (native_acsRefNumber);
				__args [3] = new JniArgumentValue (native_threeDSServerTransactionID);
				// This is the same Start, SetHandle, Finish sequence as the parameterless
				// constructor, with the four string arguments passed to both the start and finish
				// steps.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// The finally block deletes all four local references whether construction
				// succeeds or throws. Without it, repeated constructions would keep filling the
				// thread's local reference table.
				JNIEnv.DeleteLocalRef (native_acsTransactionID);
				JNIEnv.DeleteLocalRef (native_AcsSignedContent);
				JNIEnv.DeleteLocalRef (native_acsRefNumber);
				JNIEnv.DeleteLocalRef (native_threeDSServerTransactionID);
			}
		}

		/// <summary>
		/// Holds the delegate for Java's getAcsRefNumber; it stays null until the handler is first
		/// requested and is then reused.
		/// </summary>
		static Delegate? cb_getAcsRefNumber;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the AcsRefNumber getter, so the runtime asks for it
		/// when it binds that Java method to managed code. The null check uses no lock, so
		/// concurrent first calls may each build a delegate, and the last one stored is kept.
		/// </summary>
		static Delegate GetGetAcsRefNumberHandler ()
		{
			if (cb_getAcsRefNumber == null)
				cb_getAcsRefNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAcsRefNumber);
			return cb_getAcsRefNumber;
		}

		/// <summary>
		/// Java enters here with its own object reference. The managed peer is looked up without
		/// taking ownership, and the `!` assumes one exists. Its virtual AcsRefNumber is read, so a
		/// subclass override runs, and the result goes back as a new Java string reference.
		/// </summary>
		static IntPtr n_GetAcsRefNumber (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Welderen.Emvco.Models.Parameters.ChallengeParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.AcsRefNumber);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate that lets Java's setAcsRefNumber reach the managed setter, built the
		/// same lazy way as the getter's.
		/// </summary>
		static Delegate? cb_setAcsRefNumber_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetAcsRefNumber_Ljava_lang_String_Handler ()
		{
			if (cb_setAcsRefNumber_Ljava_lang_String_ == null)
				cb_setAcsRefNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAcsRefNumber_Ljava_lang_String_);
			return cb_setAcsRefNumber_Ljava_lang_String_;
		}

		/// <summary>
		/// The incoming string reference belongs to the Java caller's frame, so it is copied with
		/// DoNotTransfer and not freed here before going through the virtual setter.
		/// </summary>
		static void n_SetAcsRefNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_acsRefNumber)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Welderen.Emvco.Models.Parameters.ChallengeParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var acsRefNumber = JNIEnv.GetString (native_acsRefNumber, JniHandleOwnership.DoNotTransfer);
			__this.AcsRefNumber = acsRefNumber;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.emvco.models.parameters']/class[@name='ChallengeParameters']/method[@name='getAcsRefNumber' and count(parameter)=0]"
		public virtual unsafe string? AcsRefNumber {
			// Calls Java's getAcsRefNumber with virtual dispatch. With TransferLocalRef, GetString
			// copies the returned string and releases that local reference, and it gives null when
			// Java returns null.
			[Register ("getAcsRefNumber", "()Ljava/lang/String;", "GetGetAcsRefNumberHandler")]
			get {
				const string __id = "getAcsRefNumber.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// The value gets a temporary local reference that is passed as the only argument to
			// setAcsRefNumber and deleted in the finally block, even if the Java call throws.
			[Register ("setAcsRefNumber", "(Ljava/lang/String;)V", "GetSetAcsRefNumber_Ljava_lang_String_Handler")]
			set {
				const string __id = "setAcsRefNumber.(Ljava/lang/String;)V";
				var native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Caches the delegate for Java's getAcsSignedContent; it is filled on the first
		/// GetGetAcsSignedContentHandler call.
		/// </summary>
		static Delegate? cb_getAcsSignedContent;
#pragma warning disable 0169
		static Delegate GetGetAcsSignedContentHandler ()
		{
			if (cb_getAcsSignedContent == null)
				cb_getAcsSignedContent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAcsSignedContent);
			return cb_getAcsSignedContent;
		}

		/// <summary>
		/// Resolves the peer for the Java object and returns its AcsSignedContent, possibly an
		/// override, as a new Java string reference.
		/// </summary>
		static IntPtr n_GetAcsSignedContent (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Welderen.Emvco.Models.Parameters.ChallengeParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.AcsSignedContent);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate through which Java's setAcsSignedContent reaches the managed setter.
		/// </summary>
		static Delegate? cb_setAcsSignedContent_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetAcsSignedContent_Ljava_lang_String_Handler ()
		{
			if (cb_setAcsSignedContent_Ljava_lang_String_ == null)
				cb_setAcsSignedContent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAcsSignedContent_Ljava_lang_String_);
			return cb_setAcsSignedContent_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string without taking its reference, then assigns AcsSignedContent
		/// through the virtual setter.
		/// </summary>
		static void n_SetAcsSignedContent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_acsSignedContent)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Welderen.Emvco.Models.Parameters.ChallengeParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var acsSignedContent = JNIEnv.GetString (native_acsSignedContent, JniHandleOwnership.DoNotTransfer);
			__this.AcsSignedContent = acsSignedContent;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.emvco.models.parameters']/class[@name='ChallengeParameters']/method[@name='getAcsSignedContent' and count(parameter)=0]"
		public virtual unsafe string? AcsSignedContent {
			// Reads the signed content from Java as a managed copy, releasing the returned local
			// reference; a null result stays null.
			[Register ("getAcsSignedContent", "()Ljava/lang/String;", "GetGetAcsSignedContentHandler")]
			get {
				const string __id = "getAcsSignedContent.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Creates a local reference for the new signed content and deletes it after
			// setAcsSignedContent returns or throws.
			[Register ("setAcsSignedContent", "(Ljava/lang/String;)V", "GetSetAcsSignedContent_Ljava_lang_String_Handler")]
			set {
				const string __id = "setAcsSignedContent.(Ljava/lang/String;)V";
				var native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Caches the delegate for Java's getAcsTransactionID.
		/// </summary>
		static Delegate? cb_getAcsTransactionID;
#pragma warning disable 0169
		static Delegate GetGetAcsTransactionIDHandler ()
		{
			if (cb_getAcsTransactionID == null)
				cb_getAcsTransactionID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAcsTransactionID);
			return cb_getAcsTransactionID;
		}

		/// <summary>
		/// Looks up the managed peer and hands AcsTransactionID back to Java as a fresh string
		/// reference.
		/// </summary>
		static IntPtr n_GetAcsTransactionID (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Welderen.Emvco.Models.Parameters.ChallengeParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.AcsTransactionID);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for Java's setAcsTransactionID, created on first request.
		/// </summary>
		static Delegate? cb_setAcsTransactionID_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetAcsTransactionID_Ljava_lang_String_Handler ()
		{
			if (cb_setAcsTransactionID_Ljava_lang_String_ == null)
				cb_setAcsTransactionID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAcsTransactionID_Ljava_lang_String_);
			return cb_setAcsTransactionID_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the caller-owned string reference, then routes it through the virtual
		/// AcsTransactionID setter.
		/// </summary>
		static void n_SetAcsTransactionID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_acsTransactionID)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Welderen.Emvco.Models.Parameters.ChallengeParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var acsTransactionID = JNIEnv.GetString (native_acsTransactionID, JniHandleOwnership.DoNotTransfer);
			__this.AcsTransactionID = acsTransactionID;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.emvco.models.parameters']/class[@name='ChallengeParameters']/method[@name='getAcsTransactionID' and count(parameter)=0]"
		public virtual unsafe string? AcsTransactionID {
			// Calls getAcsTransactionID and converts the result to a managed string, freeing the
			// local reference that Java returned.
			[Register ("getAcsTransactionID", "()Ljava/lang/String;", "GetGetAcsTransactionIDHandler")]
			get {
				const string __id = "getAcsTransactionID.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Passes the value as a temporary local reference to setAcsTransactionID and always
			// deletes it afterward.
			[Register ("setAcsTransactionID", "(Ljava/lang/String;)V", "GetSetAcsTransactionID_Ljava_lang_String_Handler")]
			set {
				const string __id = "setAcsTransactionID.(Ljava/lang/String;)V";
				var native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The 3DS server transaction ID has no managed property. It is a getter method plus two
		/// setters, set3DSServerTransactionID and setThreeDSServerTransactionID, each bound to its
		/// own Java method, and nothing here shows whether they write the same Java state.
		/// </summary>
		static Delegate? cb_get3DSServerTransactionID;
#pragma warning disable 0169
		static Delegate GetGet3DSServerTransactionIDHandler ()
		{
			if (cb_get3DSServerTransactionID == null)
				cb_get3DSServerTransactionID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Get3DSServerTransactionID);
			return cb_get3DSServerTransactionID;
		}

		/// <summary>
		/// Calls the virtual Get3DSServerTransactionID on the resolved peer and returns its result
		/// to Java as a new string reference.
		/// </summary>
		static IntPtr n_Get3DSServerTransactionID (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Welderen.Emvco.Models.Parameters.ChallengeParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Get3DSServerTransactionID ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.emvco.models.parameters']/class[@name='ChallengeParameters']/method[@name='get3DSServerTransactionID' and count(parameter)=0]"
		[Register ("get3DSServerTransactionID", "()Ljava/lang/String;", "GetGet3DSServerTransactionIDHandler")]
		public virtual unsafe string? Get3DSServerTransactionID ()
		{
			// The Java method name begins with a digit, so the __id string uses
			// get3DSServerTransactionID exactly as it appears in Java.
			const string __id = "get3DSServerTransactionID.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for Java's set3DSServerTransactionID.
		/// </summary>
		static Delegate? cb_set3DSServerTransactionID_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSet3DSServerTransactionID_Ljava_lang_String_Handler ()
		{
			if (cb_set3DSServerTransactionID_Ljava_lang_String_ == null)
				cb_set3DSServerTransactionID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Set3DSServerTransactionID_Ljava_lang_String_);
			return cb_set3DSServerTransactionID_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the incoming string without ownership and forwards it to the virtual
		/// Set3DSServerTransactionID.
		/// </summary>
		static void n_Set3DSServerTransactionID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_threeDSServerTransactionID)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Welderen.Emvco.Models.Parameters.ChallengeParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var threeDSServerTransactionID = JNIEnv.GetString (native_threeDSServerTransactionID, JniHandleOwnership.DoNotTransfer);
			__this.Set3DSServerTransactionID (threeDSServerTransactionID);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.emvco.models.parameters']/class[@name='ChallengeParameters']/method[@name='set3DSServerTransactionID' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("set3DSServerTransactionID", "(Ljava/lang/String;)V", "GetSet3DSServerTransactionID_Ljava_lang_String_Handler")]
		public virtual unsafe void Set3DSServerTransactionID (string? threeDSServerTransactionID)
		{
			// Binds to set3DSServerTransactionID, not to setThreeDSServerTransactionID; choosing
			// one of the two setters here decides which Java method runs.
			const string __id = "set3DSServerTransactionID.(Ljava/lang/String;)V";
			var native_threeDSServerTransactionID = JNIEnv.NewString (threeDSServerTransactionID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_threeDSServerTransactionID);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_threeDSServerTransactionID);
			}
		}

		/// <summary>
		/// Caches the delegate for the second setter, setThreeDSServerTransactionID.
		/// </summary>
		static Delegate? cb_setThreeDSServerTransactionID_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetThreeDSServerTransactionID_Ljava_lang_String_Handler ()
		{
			if (cb_setThreeDSServerTransactionID_Ljava_lang_String_ == null)
				cb_setThreeDSServerTransactionID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetThreeDSServerTransactionID_Ljava_lang_String_);
			return cb_setThreeDSServerTransactionID_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards the Java call to the virtual SetThreeDSServerTransactionID after copying the
		/// caller's string.
		/// </summary>
		static void n_SetThreeDSServerTransactionID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_threeDSServerTransactionID)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Welderen.Emvco.Models.Parameters.ChallengeParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var threeDSServerTransactionID = JNIEnv.GetString (native_threeDSServerTransactionID, JniHandleOwnership.DoNotTransfer);
			__this.SetThreeDSServerTransactionID (threeDSServerTransactionID);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.emvco.models.parameters']/class[@name='ChallengeParameters']/method[@name='setThreeDSServerTransactionID' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setThreeDSServerTransactionID", "(Ljava/lang/String;)V", "GetSetThreeDSServerTransactionID_Ljava_lang_String_Handler")]
		public virtual unsafe void SetThreeDSServerTransactionID (string? threeDSServerTransactionID)
		{
			// Calls Java's setThreeDSServerTransactionID with a temporary local reference that the
			// finally block deletes.
			const string __id = "setThreeDSServerTransactionID.(Ljava/lang/String;)V";
			var native_threeDSServerTransactionID = JNIEnv.NewString (threeDSServerTransactionID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_threeDSServerTransactionID);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_threeDSServerTransactionID);
			}
		}

		/// <summary>
		/// Keyed by the JNI class name in the Register attribute on the class. If that name and
		/// this one differ, every lookup above resolves against the wrong Java class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/welderen/emvco/models/parameters/ChallengeParameters", typeof (ChallengeParameters));
	}
}
