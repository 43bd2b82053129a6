/*
 * Wraps a Java payment response object so managed code can read and write its extended data,
 * processor transaction id and type. Each property getter and setter calls the matching Java
 * method through the shared _members table, converting strings and object references across JNI
 * and releasing any local references it creates. The static n_ methods carry calls the other way:
 * Java reaches them through the handler delegates named in the Register attributes. They forward
 * to the virtual managed properties, so a managed subclass can override them. Both constructors
 * end with a Java object bound to the managed instance.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Welderen.Alvator.Models.Response {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.welderen.alvator.models.response']/class[@name='Payment']"
	[global::Android.Runtime.Register ("com/welderen/alvator/models/response/Payment", DoNotGenerateAcw=true)]
	public class Payment : global::Java.Lang.Object, global::Java.IO.ISerializable {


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
		/// Returns this type's own member table, so calls routed through the Java.Lang.Object base
		/// resolve against the Java Payment class and not a parent's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report to the base runtime which Java class and managed
		/// type this binding stands for. Both come from _members, so they stay consistent with each
		/// other.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. transfer says whether the
		/// wrapper takes over the passed reference or leaves it with the caller.
		/// </summary>
		protected Payment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Shared lookup table for the Java class. It caches member IDs keyed by the
		/// name-plus-signature strings used below, such as "setType.(Ljava/lang/String;)V".
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welderen/alvator/models/response/Payment", typeof (Payment));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.welderen.alvator.models.response']/class[@name='Payment']/constructor[@name='Payment' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe Payment (string paymentString) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already bound to this instance, so no new
			// one is created.
			if (Handle != IntPtr.Zero)
				return;

			// Converts the managed string into a Java string local reference. The finally block
			// releases it even if construction throws.
			IntPtr native_paymentString = JNIEnv.NewString (paymentString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_paymentString);
				// Creation takes three ordered steps. StartCreateInstance allocates the Java
				// object for GetType(). SetHandle binds it to this instance and takes over the
				// local reference. FinishCreateInstance then runs the Java constructor with the
				// string argument.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_paymentString);
			}
		}


		/// <summary>
		/// Each handler delegate is built on the first request from its matching Get...Handler
		/// method and reused after that.
		/// </summary>
		static Delegate cb_getExtendedData;

		static Delegate cb_setExtendedData_Lcom_welderen_alvator_models_response_ExtendedData_;
		static Delegate cb_getProcessorTransactionId;

		static Delegate cb_setProcessorTransactionId_Ljava_lang_String_;
		static Delegate cb_getType;

		static Delegate cb_setType_Ljava_lang_String_;

		/// <summary>
		/// Called from Java when getExtendedData is dispatched to managed code. It looks up the
		/// managed wrapper without taking ownership of Java's reference, reads the virtual
		/// property, and returns a new local reference to the result's Java object.
		/// </summary>
		static IntPtr n_GetExtendedData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Welderen.Alvator.Models.Response.Payment __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Alvator.Models.Response.Payment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ExtendedData);
		}

		/// <summary>
		/// Java-to-managed path for setExtendedData. Both incoming references stay owned by Java
		/// (DoNotTransfer), so only wrappers are obtained before the virtual setter runs.
		/// </summary>
		static void n_SetExtendedData_Lcom_welderen_alvator_models_response_ExtendedData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_extendedData)
		{
			global::Com.Welderen.Alvator.Models.Response.Payment __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Alvator.Models.Response.Payment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Welderen.Alvator.Models.Response.ExtendedData extendedData = global::Java.Lang.Object.GetObject<global::Com.Welderen.Alvator.Models.Response.ExtendedData> (native_extendedData, JniHandleOwnership.DoNotTransfer);
			__this.ExtendedData = extendedData;
		}

		/// <summary>
		/// Named in the Register attribute of the ExtendedData getter, so the runtime calls it to
		/// get the native callback. The cast fixes the delegate shape to (env, this) returning a
		/// handle.
		/// </summary>
		static Delegate GetGetExtendedDataHandler ()
		{
			if (cb_getExtendedData == null)
				cb_getExtendedData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExtendedData);
			return cb_getExtendedData;
		}

		static Delegate GetSetExtendedData_Lcom_welderen_alvator_models_response_ExtendedData_Handler ()
		{
			if (cb_setExtendedData_Lcom_welderen_alvator_models_response_ExtendedData_ == null)
				cb_setExtendedData_Lcom_welderen_alvator_models_response_ExtendedData_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetExtendedData_Lcom_welderen_alvator_models_response_ExtendedData_);
			return cb_setExtendedData_Lcom_welderen_alvator_models_response_ExtendedData_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.alvator.models.response']/class[@name='Payment']/method[@name='getExtendedData' and count(parameter)=0]"
		public virtual unsafe global::Com.Welderen.Alvator.Models.Response.ExtendedData ExtendedData {
			[Register ("getExtendedData", "()Lcom/welderen/alvator/models/response/ExtendedData;", "GetGetExtendedDataHandler")]
			get {
				const string __id = "getExtendedData.()Lcom/welderen/alvator/models/response/ExtendedData;";
				try {
					// Calls getExtendedData through Java virtual dispatch. The returned local
					// reference goes to GetObject, which takes ownership of it and yields null
					// when Java returned null.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Welderen.Alvator.Models.Response.ExtendedData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.alvator.models.response']/class[@name='Payment']/method[@name='setExtendedData' and count(parameter)=1 and parameter[1][@type='com.welderen.alvator.models.response.ExtendedData']]"
			[Register ("setExtendedData", "(Lcom/welderen/alvator/models/response/ExtendedData;)V", "GetSetExtendedData_Lcom_welderen_alvator_models_response_ExtendedData_Handler")]
			set {
				const string __id = "setExtendedData.(Lcom/welderen/alvator/models/response/ExtendedData;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a Java null reference (IntPtr.Zero); otherwise the
					// existing Java peer's handle is passed.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value reachable until the Java call returns, so its peer cannot be
					// collected while its raw handle is in use.
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate GetGetProcessorTransactionIdHandler ()
		{
			if (cb_getProcessorTransactionId == null)
				cb_getProcessorTransactionId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProcessorTransactionId);
			return cb_getProcessorTransactionId;
		}

		/// <summary>
		/// Builds a new Java string from the managed property. The Java caller receives it as a
		/// local reference.
		/// </summary>
		static IntPtr n_GetProcessorTransactionId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Welderen.Alvator.Models.Response.Payment __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Alvator.Models.Response.Payment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ProcessorTransactionId);
		}

		static Delegate GetSetProcessorTransactionId_Ljava_lang_String_Handler ()
		{
			if (cb_setProcessorTransactionId_Ljava_lang_String_ == null)
				cb_setProcessorTransactionId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetProcessorTransactionId_Ljava_lang_String_);
			return cb_setProcessorTransactionId_Ljava_lang_String_;
		}

		static void n_SetProcessorTransactionId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_processorTransactionId)
		{
			global::Com.Welderen.Alvator.Models.Response.Payment __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Alvator.Models.Response.Payment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming string reference still belongs to Java, so it is copied into a managed
			// string without being deleted.
			string processorTransactionId = JNIEnv.GetString (native_processorTransactionId, JniHandleOwnership.DoNotTransfer);
			__this.ProcessorTransactionId = processorTransactionId;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.alvator.models.response']/class[@name='Payment']/method[@name='getProcessorTransactionId' and count(parameter)=0]"
		public virtual unsafe string ProcessorTransactionId {
			[Register ("getProcessorTransactionId", "()Ljava/lang/String;", "GetGetProcessorTransactionIdHandler")]
			get {
				const string __id = "getProcessorTransactionId.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the Java string result into a managed string and releases the local
					// reference. A Java null gives null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.alvator.models.response']/class[@name='Payment']/method[@name='setProcessorTransactionId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setProcessorTransactionId", "(Ljava/lang/String;)V", "GetSetProcessorTransactionId_Ljava_lang_String_Handler")]
			set {
				const string __id = "setProcessorTransactionId.(Ljava/lang/String;)V";
				// Each set creates a new Java string local reference. The finally block deletes it
				// once setProcessorTransactionId has run, whether or not the call succeeded.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetType);
			return cb_getType;
		}

		/// <summary>
		/// Follows the same steps as n_GetProcessorTransactionId but reads the virtual Type
		/// property.
		/// </summary>
		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Welderen.Alvator.Models.Response.Payment __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Alvator.Models.Response.Payment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Type);
		}

		static Delegate GetSetType_Ljava_lang_String_Handler ()
		{
			if (cb_setType_Ljava_lang_String_ == null)
				cb_setType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetType_Ljava_lang_String_);
			return cb_setType_Ljava_lang_String_;
		}

		static void n_SetType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type)
		{
			global::Com.Welderen.Alvator.Models.Response.Payment __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Alvator.Models.Response.Payment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies Java's string into managed form without deleting Java's reference, then
			// routes it through the virtual Type setter.
			string type = JNIEnv.GetString (native_type, JniHandleOwnership.DoNotTransfer);
			__this.Type = type;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.alvator.models.response']/class[@name='Payment']/method[@name='getType' and count(parameter)=0]"
		public virtual unsafe string Type {
			[Register ("getType", "()Ljava/lang/String;", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.alvator.models.response']/class[@name='Payment']/method[@name='setType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setType", "(Ljava/lang/String;)V", "GetSetType_Ljava_lang_String_Handler")]
			set {
				const string __id = "setType.(Ljava/lang/String;)V";
				// Mirrors the ProcessorTransactionId setter: create the Java string, call setType,
				// then delete the local reference.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

	}
}
