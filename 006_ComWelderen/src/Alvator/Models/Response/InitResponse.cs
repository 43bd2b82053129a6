/*
 * Exposes a Java response object to managed code as ten read/write properties: eight strings, the
 * int ErrorNumber and a Payload object. Each managed get or set calls the matching Java getter or
 * setter through the shared _members table, looking the method up by its name and JNI signature.
 * Calls can also come from Java: the Register attribute on each accessor names a Get…Handler
 * method, and that method returns a cached delegate to an n_ callback. The callback finds the
 * managed peer for the Java object and runs the property on it. String values cross the boundary
 * as JNI local references, which each accessor creates or releases itself.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welderen.Alvator.Models.Response
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.welderen.alvator.models.response']/class[@name='InitResponse']"
	[global::Android.Runtime.Register ("com/welderen/alvator/models/response/InitResponse", DoNotGenerateAcw=true)]
	public class InitResponse : global::Java.Lang.Object {
		/// <summary>
		/// One table for the whole class, keyed by the Java class name. Every accessor and the
		/// constructor resolve their Java methods through it, so the class name here must match the
		/// Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welderen/alvator/models/response/InitResponse", typeof (InitResponse));

		/// <summary>
		/// Handle of the Java class, read from the same peer table as the instance members.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returning the class-wide table lets the base Java.Lang.Object resolve members against
		/// this class instead of java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both come from _members, so this class's Java class and
		/// managed type always stay paired.
		/// </summary>
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java instance that already exists. The transfer argument decides whether this
		/// wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected InitResponse (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe InitResponse () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached by the time this body runs, the Java object exists
			// and creating a second one would orphan it.
			if (Handle != IntPtr.Zero)
				return;
			try {
				// Starts the Java no-argument constructor, whose signature is "()V", for the
				// runtime type from GetType(), so a managed subclass gets its own Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle must be set before FinishCreateInstance runs. TransferLocalRef makes
				// this object the owner of the returned local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction now that the handle is attached.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Each pair of delegate fields serves one property. A delegate stays null until the
		/// runtime first asks for its handler, and the static field then keeps it reachable for
		/// later calls.
		/// </summary>
		static Delegate cb_getAud;
		static Delegate cb_setAud_Ljava_lang_String_;

		static Delegate GetGetAudHandler ()
		{
			// Built once and reused. Each later call returns the same delegate instance.
			if (cb_getAud == null)
				cb_getAud = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAud);
			return cb_getAud;
		}

		/// <summary>
		/// Entry point when Java calls getAud. The returned new local string reference goes back to
		/// the Java caller.
		/// </summary>
		static IntPtr n_GetAud (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<InitResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Aud);
		}

		static Delegate GetSetAud_Ljava_lang_String_Handler ()
		{
			if (cb_setAud_Ljava_lang_String_ == null)
				cb_setAud_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAud_Ljava_lang_String_);
			return cb_setAud_Ljava_lang_String_;
		}

		static void n_SetAud_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_aud)
		{
			var __this = global::Java.Lang.Object.GetObject<InitResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer applies because the argument reference belongs to the JNI caller, so
			// the string is read without releasing it.
			var aud = JNIEnv.GetString (native_aud, JniHandleOwnership.DoNotTransfer);
			__this.Aud = aud;
		}

		public virtual unsafe string Aud {
			// Links the getter to the Java method getAud, which takes no arguments and returns a
			// String, and names the handler method the runtime uses for calls from Java.
			[Register ("getAud", "()Ljava/lang/String;", "GetGetAudHandler")]
			get {
				try {
					// The lookup key is the method name, a dot, then the JNI signature. Here
					// "getAud.()Ljava/lang/String;" means no parameters and a String result.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAud.()Ljava/lang/String;", this, null);
					// TransferLocalRef hands the returned local reference to GetString, which
					// converts it to a managed string and takes over releasing it.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setAud", "(Ljava/lang/String;)V", "GetSetAud_Ljava_lang_String_Handler")]
			set {
				// The managed string is copied into a new Java string local reference, which the
				// finally block below must release.
				IntPtr native_aud = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_aud);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setAud.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Runs even if the Java setter throws, so the local reference never outlives
					// the call.
					JNIEnv.DeleteLocalRef (native_aud);
				}
			}
		}

		/// <summary>
		/// ConsumerSessionId follows the same pattern as Aud: a lazily cached getter delegate and
		/// setter delegate.
		/// </summary>
		static Delegate cb_getConsumerSessionId;
		static Delegate cb_setConsumerSessionId_Ljava_lang_String_;

		static Delegate GetGetConsumerSessionIdHandler ()
		{
			if (cb_getConsumerSessionId == null)
				cb_getConsumerSessionId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConsumerSessionId);
			return cb_getConsumerSessionId;
		}

		/// <summary>
		/// Converts the managed property value into a new Java string for the Java caller.
		/// </summary>
		static IntPtr n_GetConsumerSessionId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<InitResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ConsumerSessionId);
		}

		static Delegate GetSetConsumerSessionId_Ljava_lang_String_Handler ()
		{
			if (cb_setConsumerSessionId_Ljava_lang_String_ == null)
				cb_setConsumerSessionId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetConsumerSessionId_Ljava_lang_String_);
			return cb_setConsumerSessionId_Ljava_lang_String_;
		}

		static void n_SetConsumerSessionId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_consumerSessionId)
		{
			var __this = global::Java.Lang.Object.GetObject<InitResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var consumerSessionId = JNIEnv.GetString (native_consumerSessionId, JniHandleOwnership.DoNotTransfer);
			__this.ConsumerSessionId = consumerSessionId;
		}

		public virtual unsafe string ConsumerSessionId {
			// Signature "()Ljava/lang/String;" must match the Java method exactly, or the lookup
			// through _members fails.
			[Register ("getConsumerSessionId", "()Ljava/lang/String;", "GetGetConsumerSessionIdHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getConsumerSessionId.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setConsumerSessionId", "(Ljava/lang/String;)V", "GetSetConsumerSessionId_Ljava_lang_String_Handler")]
			set {
				IntPtr native_consumerSessionId = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_consumerSessionId);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setConsumerSessionId.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_consumerSessionId);
				}
			}
		}

		/// <summary>
		/// Handlers for the only int property. Its delegate types use int instead of IntPtr for the
		/// value.
		/// </summary>
		static Delegate cb_getErrorNumber;
		static Delegate cb_setErrorNumber_I;

		static Delegate GetGetErrorNumberHandler ()
		{
			if (cb_getErrorNumber == null)
				cb_getErrorNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetErrorNumber);
			return cb_getErrorNumber;
		}

		/// <summary>
		/// The int goes back to Java as is, with no reference to create or release.
		/// </summary>
		static int n_GetErrorNumber (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<InitResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ErrorNumber;
		}

		static Delegate GetSetErrorNumber_IHandler ()
		{
			if (cb_setErrorNumber_I == null)
				cb_setErrorNumber_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetErrorNumber_I);
			return cb_setErrorNumber_I;
		}

		static void n_SetErrorNumber_I (IntPtr jnienv, IntPtr native__this, int errorNumber)
		{
			var __this = global::Java.Lang.Object.GetObject<InitResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ErrorNumber = errorNumber;
		}

		public virtual unsafe int ErrorNumber {
			[Register ("getErrorNumber", "()I", "GetGetErrorNumberHandler")]
			get {
				try {
					// Calls the int-returning Java getter. The result needs no conversion or
					// cleanup.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getErrorNumber.()I", this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setErrorNumber", "(I)V", "GetSetErrorNumber_IHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The int is packed into the argument slot by value, so the finally block has
					// nothing to release.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setErrorNumber.(I)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Exp uses the same string pattern: create a local reference on set, let GetString take
		/// ownership on get.
		/// </summary>
		static Delegate cb_getExp;
		static Delegate cb_setExp_Ljava_lang_String_;

		static Delegate GetGetExpHandler ()
		{
			if (cb_getExp == null)
				cb_getExp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExp);
			return cb_getExp;
		}

		static IntPtr n_GetExp (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<InitResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Exp);
		}

		static Delegate GetSetExp_Ljava_lang_String_Handler ()
		{
			if (cb_setExp_Ljava_lang_String_ == null)
				cb_setExp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetExp_Ljava_lang_String_);
			return cb_setExp_Ljava_lang_String_;
		}

		static void n_SetExp_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_exp)
		{
			var __this = global::Java.Lang.Object.GetObject<InitResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var exp = JNIEnv.GetString (native_exp, JniHandleOwnership.DoNotTransfer);
			__this.Exp = exp;
		}

		/// <summary>
		/// Reads and writes the Java getExp and setExp methods. A value set here is stored only on
		/// the Java side.
		/// </summary>
		public virtual unsafe string Exp {
			[Register ("getExp", "()Ljava/lang/String;", "GetGetExpHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getExp.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setExp", "(Ljava/lang/String;)V", "GetSetExp_Ljava_lang_String_Handler")]
			set {
				IntPtr native_exp = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_exp);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setExp.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_exp);
				}
			}
		}

		/// <summary>
		/// Delegates for Iat, created on first request like the others.
		/// </summary>
		static Delegate cb_getIat;
		static Delegate cb_setIat_Ljava_lang_String_;

		static Delegate GetGetIatHandler ()
		{
			if (cb_getIat == null)
				cb_getIat = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIat);
			return cb_getIat;
		}

		static IntPtr n_GetIat (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<InitResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Iat);
		}

		static Delegate GetSetIat_Ljava_lang_String_Handler ()
		{
			if (cb_setIat_Ljava_lang_String_ == null)
				cb_setIat_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetIat_Ljava_lang_String_);
			return cb_setIat_Ljava_lang_String_;
		}

		static void n_SetIat_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_iat)
		{
			var __this = global::Java.Lang.Object.GetObject<InitResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var iat = JNIEnv.GetString (native_iat, JniHandleOwnership.DoNotTransfer);
			__this.Iat = iat;
		}

		/// <summary>
		/// String property backed by getIat and setIat, with the same reference handling as Aud.
		/// </summary>
		public virtual unsafe string Iat {
			[Register ("getIat", "()Ljava/lang/String;", "GetGetIatHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getIat.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setIat", "(Ljava/lang/String;)V", "GetSetIat_Ljava_lang_String_Handler")]
			set {
				IntPtr native_iat = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_iat);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setIat.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_iat);
				}
			}
		}

		static Delegate cb_getIss;
		static Delegate cb_setIss_Ljava_lang_String_;

		static Delegate GetGetIssHandler ()
		{
			if (cb_getIss == null)
				cb_getIss = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIss);
			return cb_getIss;
		}

		static IntPtr n_GetIss (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<InitResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Iss);
		}

		static Delegate GetSetIss_Ljava_lang_String_Handler ()
		{
			if (cb_setIss_Ljava_lang_String_ == null)
				cb_setIss_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetIss_Ljava_lang_String_);
			return cb_setIss_Ljava_lang_String_;
		}

		static void n_SetIss_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_iss)
		{
			var __this = global::Java.Lang.Object.GetObject<InitResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var iss = JNIEnv.GetString (native_iss, JniHandleOwnership.DoNotTransfer);
			__this.Iss = iss;
		}

		/// <summary>
		/// String property backed by getIss and setIss. The setter releases its temporary reference
		/// in finally.
		/// </summary>
		public virtual unsafe string Iss {
			[Register ("getIss", "()Ljava/lang/String;", "GetGetIssHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getIss.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setIss", "(Ljava/lang/String;)V", "GetSetIss_Ljava_lang_String_Handler")]
			set {
				IntPtr native_iss = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_iss);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setIss.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_iss);
				}
			}
		}

		static Delegate cb_getJti;
		static Delegate cb_setJti_Ljava_lang_String_;

		static Delegate GetGetJtiHandler ()
		{
			if (cb_getJti == null)
				cb_getJti = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetJti);
			return cb_getJti;
		}

		static IntPtr n_GetJti (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<InitResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Jti);
		}

		static Delegate GetSetJti_Ljava_lang_String_Handler ()
		{
			if (cb_setJti_Ljava_lang_String_ == null)
				cb_setJti_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetJti_Ljava_lang_String_);
			return cb_setJti_Ljava_lang_String_;
		}

		static void n_SetJti_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jti)
		{
			var __this = global::Java.Lang.Object.GetObject<InitResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var jti = JNIEnv.GetString (native_jti, JniHandleOwnership.DoNotTransfer);
			__this.Jti = jti;
		}

		/// <summary>
		/// String property backed by getJti and setJti.
		/// </summary>
		public virtual unsafe string Jti {
			[Register ("getJti", "()Ljava/lang/String;", "GetGetJtiHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getJti.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setJti", "(Ljava/lang/String;)V", "GetSetJti_Ljava_lang_String_Handler")]
			set {
				IntPtr native_jti = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_jti);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setJti.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_jti);
				}
			}
		}

		static Delegate cb_getMessage;
		static Delegate cb_setMessage_Ljava_lang_String_;

		static Delegate GetGetMessageHandler ()
		{
			if (cb_getMessage == null)
				cb_getMessage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMessage);
			return cb_getMessage;
		}

		static IntPtr n_GetMessage (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<InitResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Message);
		}

		static Delegate GetSetMessage_Ljava_lang_String_Handler ()
		{
			if (cb_setMessage_Ljava_lang_String_ == null)
				cb_setMessage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMessage_Ljava_lang_String_);
			return cb_setMessage_Ljava_lang_String_;
		}

		static void n_SetMessage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			var __this = global::Java.Lang.Object.GetObject<InitResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			__this.Message = message;
		}

		/// <summary>
		/// String property backed by getMessage and setMessage. Its getter and setter follow the
		/// same steps as Aud.
		/// </summary>
		public virtual unsafe string Message {
			[Register ("getMessage", "()Ljava/lang/String;", "GetGetMessageHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getMessage.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setMessage", "(Ljava/lang/String;)V", "GetSetMessage_Ljava_lang_String_Handler")]
			set {
				IntPtr native_message = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_message);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setMessage.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_message);
				}
			}
		}

		/// <summary>
		/// Handlers for the Payload property, whose JNI type is the Payload class instead of
		/// String.
		/// </summary>
		static Delegate cb_getPayload;
		static Delegate cb_setPayload_Lcom_welderen_alvator_models_response_Payload_;

		static Delegate GetGetPayloadHandler ()
		{
			if (cb_getPayload == null)
				cb_getPayload = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPayload);
			return cb_getPayload;
		}

		static IntPtr n_GetPayload (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<InitResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the managed Payload wrapper into a local JNI handle for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.Payload);
		}

		static Delegate GetSetPayload_Lcom_welderen_alvator_models_response_Payload_Handler ()
		{
			if (cb_setPayload_Lcom_welderen_alvator_models_response_Payload_ == null)
				cb_setPayload_Lcom_welderen_alvator_models_response_Payload_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPayload_Lcom_welderen_alvator_models_response_Payload_);
			return cb_setPayload_Lcom_welderen_alvator_models_response_Payload_;
		}

		static void n_SetPayload_Lcom_welderen_alvator_models_response_Payload_ (IntPtr jnienv, IntPtr native__this, IntPtr native_payload)
		{
			var __this = global::Java.Lang.Object.GetObject<InitResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Finds or creates the managed wrapper for the incoming Payload reference without
			// taking ownership of it.
			var payload = global::Java.Lang.Object.GetObject<global::Com.Welderen.Alvator.Models.Response.Payload> (native_payload, JniHandleOwnership.DoNotTransfer);
			__this.Payload = payload;
		}

		public virtual unsafe global::Com.Welderen.Alvator.Models.Response.Payload Payload {
			[Register ("getPayload", "()Lcom/welderen/alvator/models/response/Payload;", "GetGetPayloadHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPayload.()Lcom/welderen/alvator/models/response/Payload;", this, null);
					// Wraps the returned Payload reference. TransferLocalRef lets GetObject take
					// over the local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Welderen.Alvator.Models.Response.Payload> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setPayload", "(Lcom/welderen/alvator/models/response/Payload;)V", "GetSetPayload_Lcom_welderen_alvator_models_response_Payload_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent to Java as a zero handle. Otherwise the existing handle
					// of the wrapper is passed, and no new reference is created.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setPayload.(Lcom/welderen/alvator/models/response/Payload;)V", this, __args);
				} finally {
					// Keeps value reachable until the Java call returns, so its handle stays valid
					// while Java reads it.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// ReferenceId delegates follow the same lazy pattern as the other string properties.
		/// </summary>
		static Delegate cb_getReferenceId;
		static Delegate cb_setReferenceId_Ljava_lang_String_;

		static Delegate GetGetReferenceIdHandler ()
		{
			if (cb_getReferenceId == null)
				cb_getReferenceId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetReferenceId);
			return cb_getReferenceId;
		}

		static IntPtr n_GetReferenceId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<InitResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ReferenceId);
		}

		static Delegate GetSetReferenceId_Ljava_lang_String_Handler ()
		{
			if (cb_setReferenceId_Ljava_lang_String_ == null)
				cb_setReferenceId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetReferenceId_Ljava_lang_String_);
			return cb_setReferenceId_Ljava_lang_String_;
		}

		static void n_SetReferenceId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_referenceId)
		{
			var __this = global::Java.Lang.Object.GetObject<InitResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var referenceId = JNIEnv.GetString (native_referenceId, JniHandleOwnership.DoNotTransfer);
			__this.ReferenceId = referenceId;
		}

		/// <summary>
		/// String property backed by getReferenceId and setReferenceId.
		/// </summary>
		public virtual unsafe string ReferenceId {
			[Register ("getReferenceId", "()Ljava/lang/String;", "GetGetReferenceIdHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getReferenceId.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setReferenceId", "(Ljava/lang/String;)V", "GetSetReferenceId_Ljava_lang_String_Handler")]
			set {
				IntPtr native_referenceId = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_referenceId);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setReferenceId.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Releases the temporary Java string created for the setter, matching every
					// other string setter in the class.
					JNIEnv.DeleteLocalRef (native_referenceId);
				}
			}
		}
	}
}
