/*
 * Wraps a Java validation response object, exposing two of its Java fields directly and five
 * read-only values through Java getter methods. The field properties read and write the Java
 * instance fields without calling any method. The method-backed properties invoke Java virtual
 * methods, and their static n_ callbacks let Java reach managed overrides. Two constructors build
 * the Java object, either from separate result values or from a single string. The Payment
 * property returns the payment wrapper type for further reading.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Welderen.Alvator.Models.Response {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.welderen.alvator.models.response']/class[@name='ValidateResponse']"
	[global::Android.Runtime.Register ("com/welderen/alvator/models/response/ValidateResponse", DoNotGenerateAcw=true)]
	public class ValidateResponse : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.alvator.models.response']/class[@name='ValidateResponse']/field[@name='consumerSessionId']"
		[Register ("consumerSessionId")]
		public string ConsumerSessionId {
			// Reads the Java field directly, identified by its name plus JNI type in __id.
			// GetString takes over the returned local reference and frees it.
			get {
				const string __id = "consumerSessionId.Ljava/lang/String;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Creates a Java string, stores its reference in the field, and then deletes the local
			// reference. The field itself keeps the string reachable on the Java side.
			set {
				const string __id = "consumerSessionId.Ljava/lang/String;";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.alvator.models.response']/class[@name='ValidateResponse']/field[@name='validated']"
		[Register ("validated")]
		public bool Validated {
			// Reads the boolean field "validated" (JNI type Z) directly. Unlike IsValidated, it
			// never calls isValidated, so a subclass override of that method does not change this
			// value.
			get {
				const string __id = "validated.Z";

				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			// Writes the field without calling any Java method. A bool needs no reference cleanup.
			set {
				const string __id = "validated.Z";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Gives other binding code the JNI handle of the Java class behind this type, taken from
		/// _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this type's own member table, so base-class calls resolve against the Java
		/// ValidateResponse class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this binding's Java class and managed type to
		/// the base runtime. Both come from _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object. transfer decides who owns the
		/// passed reference.
		/// </summary>
		protected ValidateResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Shared lookup table for the Java class. The field ids and method ids below are resolved
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welderen/alvator/models/response/ValidateResponse", typeof (ValidateResponse));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.welderen.alvator.models.response']/class[@name='ValidateResponse']/constructor[@name='ValidateResponse' and count(parameter)=4 and parameter[1][@type='boolean'] and parameter[2][@type='com.welderen.alvator.models.response.CardinalActionCode'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String']]"
		[Register (".ctor", "(ZLcom/welderen/alvator/models/response/CardinalActionCode;ILjava/lang/String;)V", "")]
		public unsafe ValidateResponse (bool validated, CardinalActionCode cardinalActionCode, int errorNumber, string errorDescription) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already bound to this instance, so no new
			// one is created.
			if (Handle != IntPtr.Zero)
				return;

			// Only the string argument needs a new local reference. The bool and int go by value,
			// and the action code uses its existing peer handle, or a Java null when
			// cardinalActionCode is null.
			IntPtr native_errorDescription = JNIEnv.NewString (errorDescription);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (validated);
				__args [1] = new JniArgumentValue ((cardinalActionCode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cardinalActionCode).Handle);
				__args [2] = new JniArgumentValue (errorNumber);
				__args [3] = new JniArgumentValue (native_errorDescription);
				var __r = _members.InstanceMethods.StartCreateInstance ("(ZLcom/welderen/alvator/models/response/CardinalActionCode;ILjava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ZLcom/welderen/alvator/models/response/CardinalActionCode;ILjava/lang/String;)V", this, __args);
			} finally {
				// Cleanup runs even if construction throws. The description reference is released,
				// and cardinalActionCode stays reachable until the Java constructor has finished
				// with its handle.
				JNIEnv.DeleteLocalRef (native_errorDescription);
				GC.KeepAlive (cardinalActionCode);
			}
		}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.welderen.alvator.models.response']/class[@name='ValidateResponse']/constructor[@name='ValidateResponse' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe ValidateResponse (string jwt) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Uses the same start, bind and finish sequence as the four-argument constructor, with
			// the single string as the only argument.
			IntPtr native_jwt = JNIEnv.NewString (jwt);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_jwt);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_jwt);
			}
		}

		/// <summary>
		/// One cached delegate per Java getter, filled on first request by its Get...Handler
		/// method. There are no setter delegates because these values are read-only here.
		/// </summary>
		static Delegate cb_getActionCode;
		static Delegate cb_getErrorDescription;
		static Delegate cb_getErrorNumber;
		static Delegate cb_isValidated;
		static Delegate cb_getPayment;
		/// <summary>
		/// Java-to-managed callback for getActionCode. It returns a new local reference to the
		/// action code's Java peer, or a null handle when the property is null.
		/// </summary>
		static IntPtr n_GetActionCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Welderen.Alvator.Models.Response.ValidateResponse __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Alvator.Models.Response.ValidateResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ActionCode);
		}

		static Delegate GetGetActionCodeHandler ()
		{
			if (cb_getActionCode == null)
				cb_getActionCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetActionCode);
			return cb_getActionCode;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.alvator.models.response']/class[@name='ValidateResponse']/method[@name='getActionCode' and count(parameter)=0]"
		public virtual unsafe global::Com.Welderen.Alvator.Models.Response.CardinalActionCode ActionCode {
			[Register ("getActionCode", "()Lcom/welderen/alvator/models/response/CardinalActionCode;", "GetGetActionCodeHandler")]
			get {
				const string __id = "getActionCode.()Lcom/welderen/alvator/models/response/CardinalActionCode;";
				try {
					// GetObject takes ownership of the returned local reference and reuses or
					// creates the managed wrapper.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Welderen.Alvator.Models.Response.CardinalActionCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Builds a new Java string from the virtual ErrorDescription property for the Java caller.
		/// </summary>
		static IntPtr n_GetErrorDescription (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Welderen.Alvator.Models.Response.ValidateResponse __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Alvator.Models.Response.ValidateResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ErrorDescription);
		}

		static Delegate GetGetErrorDescriptionHandler ()
		{
			if (cb_getErrorDescription == null)
				cb_getErrorDescription = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetErrorDescription);
			return cb_getErrorDescription;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.alvator.models.response']/class[@name='ValidateResponse']/method[@name='getErrorDescription' and count(parameter)=0]"
		public virtual unsafe string ErrorDescription {
			[Register ("getErrorDescription", "()Ljava/lang/String;", "GetGetErrorDescriptionHandler")]
			get {
				const string __id = "getErrorDescription.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the Java string into managed form and frees the local reference. A
					// Java null gives null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Primitive results cross JNI by value, so this callback and the ErrorNumber getter need
		/// no reference handling.
		/// </summary>
		static int n_GetErrorNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Welderen.Alvator.Models.Response.ValidateResponse __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Alvator.Models.Response.ValidateResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ErrorNumber;
		}

		static Delegate GetGetErrorNumberHandler ()
		{
			if (cb_getErrorNumber == null)
				cb_getErrorNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetErrorNumber);
			return cb_getErrorNumber;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.alvator.models.response']/class[@name='ValidateResponse']/method[@name='getErrorNumber' and count(parameter)=0]"
		public virtual unsafe int ErrorNumber {
			[Register ("getErrorNumber", "()I", "GetGetErrorNumberHandler")]
			get {
				const string __id = "getErrorNumber.()I";
				try {
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Returns the virtual IsValidated value to Java by value, with no reference to release.
		/// </summary>
		static bool n_IsValidated (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Welderen.Alvator.Models.Response.ValidateResponse __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Alvator.Models.Response.ValidateResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsValidated;
		}

		static Delegate GetIsValidatedHandler ()
		{
			if (cb_isValidated == null)
				cb_isValidated = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsValidated);
			return cb_isValidated;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.alvator.models.response']/class[@name='ValidateResponse']/method[@name='isValidated' and count(parameter)=0]"
		public virtual unsafe bool IsValidated {
			[Register ("isValidated", "()Z", "GetIsValidatedHandler")]
			get {
				// Calls the Java isValidated method. Its result can differ from the Validated
				// field if a subclass overrides the method.
				const string __id = "isValidated.()Z";
				try {
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Java-to-managed callback for getPayment. It returns a new local reference to the Payment
		/// peer, or a null handle.
		/// </summary>
		static IntPtr n_GetPayment (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Welderen.Alvator.Models.Response.ValidateResponse __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Alvator.Models.Response.ValidateResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Payment);
		}

		static Delegate GetGetPaymentHandler ()
		{
			if (cb_getPayment == null)
				cb_getPayment = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPayment);
			return cb_getPayment;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.alvator.models.response']/class[@name='ValidateResponse']/method[@name='getPayment' and count(parameter)=0]"
		public virtual unsafe global::Com.Welderen.Alvator.Models.Response.Payment Payment {
			[Register ("getPayment", "()Lcom/welderen/alvator/models/response/Payment;", "GetGetPaymentHandler")]
			get {
				const string __id = "getPayment.()Lcom/welderen/alvator/models/response/Payment;";
				try {
					// Returns the Payment wrapper type, with ownership of the local reference
					// passed to GetObject.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Welderen.Alvator.Models.Response.Payment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	}
}
