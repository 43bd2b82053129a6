/*
 * Exposes the Java class com/welderen/alvator/models/response/ExtendedData to .NET through JNI,
 * giving managed code six string properties and six matching setter methods. The properties read
 * and write the Java instance fields directly, while each SetX method calls the Java method of
 * that name. Each Java setter also has a static callback and a lazily built delegate, which let
 * Java calls reach an override in a managed subclass. All members go through the single static
 * _members lookup, so it must exist before any property, constructor or method is used.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welderen.Alvator.Models.Response {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.welderen.alvator.models.response']/class[@name='ExtendedData']"
	[global::Android.Runtime.Register ("com/welderen/alvator/models/response/ExtendedData", DoNotGenerateAcw=true)]
	public class ExtendedData : global::Java.Lang.Object, global::Java.IO.ISerializable {
		[global::Android.Runtime.Register ("cavv")]
		public string Cavv {
			get {
				const string __id = "cavv.Ljava/lang/String;";
				// GetObjectValue returns a JNI local reference to the field's Java string, and
				// GetString with TransferLocalRef converts it to a .NET string and releases that
				// local reference, so repeated reads do not fill the local reference table.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "cavv.Ljava/lang/String;";
				// NewString makes a Java string held by a local reference. SetValue stores it into
				// the field, and the finally block deletes the local reference even if SetValue
				// throws; the field keeps its own reference to the string.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// Writing the field directly means a Java or managed override of setCavv is
					// not run when this property is set; SetCavv must be called for that.
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Same pattern as Cavv: the getter converts and frees the field's local reference, and the
		/// setter writes the eciFlag field directly without calling setEciFlag.
		/// </summary>
		[global::Android.Runtime.Register ("eciFlag")]
		public string EciFlag {
			get {
				const string __id = "eciFlag.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "eciFlag.Ljava/lang/String;";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Same pattern as Cavv for the enrolled field; setting it skips setEnrolled.
		/// </summary>
		[global::Android.Runtime.Register ("enrolled")]
		public string Enrolled {
			get {
				const string __id = "enrolled.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "enrolled.Ljava/lang/String;";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Same pattern as Cavv for the paResStatus field; setting it skips setPaResStatus.
		/// </summary>
		[global::Android.Runtime.Register ("paResStatus")]
		public string PaResStatus {
			get {
				const string __id = "paResStatus.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "paResStatus.Ljava/lang/String;";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Same pattern as Cavv for the signatureVerification field; setting it skips
		/// setSignatureVerification.
		/// </summary>
		[global::Android.Runtime.Register ("signatureVerification")]
		public string SignatureVerification {
			get {
				const string __id = "signatureVerification.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "signatureVerification.Ljava/lang/String;";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Same pattern as Cavv for the xid field; setting it skips setXid.
		/// </summary>
		[global::Android.Runtime.Register ("xid")]
		public string Xid {
			get {
				const string __id = "xid.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "xid.Ljava/lang/String;";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Raw JNI handle of the Java class, resolved through _members, for code that needs the
		/// class reference itself.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the shared _members lookup to the Java.Lang.Object base, so base-class operations
		/// resolve against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type this wrapper
		/// binds, which the base class compares against the runtime type of an instance.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer tells the base class whether it takes ownership
		/// of javaReference or only borrows it.
		/// </summary>
		protected ExtendedData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.welderen.alvator.models.response']/class[@name='ExtendedData']/constructor[@name='ExtendedData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe ExtendedData (string extendedDataString)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			// The base constructor is passed IntPtr.Zero, so a nonzero Handle here means a Java
			// peer was already attached, and a second Java object must not be created.
			if (Handle != IntPtr.Zero)
				return;

			// The .NET string becomes a Java string local reference that is passed as the single
			// constructor argument.
			IntPtr native_extendedDataString = JNIEnv.NewString (extendedDataString);
			try {
				// One argument slot, matching the one String parameter in the signature
				// "(Ljava/lang/String;)V"; stackalloc keeps it on the stack for the length of the
				// call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_extendedDataString);
				// StartCreateInstance uses this.GetType(), so a managed subclass gets its own Java
				// peer class instead of the plain ExtendedData class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", this.GetType (), __args);
				// The handle is attached before FinishCreateInstance, so the managed object is
				// already bound to its Java peer when the Java constructor runs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// The argument string's local reference is freed whether construction succeeds or
				// throws.
				JNIEnv.DeleteLocalRef (native_extendedDataString);
			}
		}


		/// <summary>
		/// Cached callback delegate for setCavv. It stays null until the runtime first asks for the
		/// handler, and is then reused.
		/// </summary>
		static Delegate? cb_setCavv_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on SetCavv, so the runtime calls
		/// it to get the native entry point used when Java calls setCavv on an instance whose
		/// managed type overrides SetCavv.
		/// </summary>
		static Delegate GetSetCavv_Ljava_lang_String_Handler ()
		{
			if (cb_setCavv_Ljava_lang_String_ is null)
				cb_setCavv_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCavv_Ljava_lang_String_);
			return cb_setCavv_Ljava_lang_String_;
		}

		/// <summary>
		/// Native entry point for Java calls to setCavv. It finds the managed wrapper for
		/// native__this, converts the argument and calls the virtual SetCavv, so an override runs.
		/// </summary>
		static void n_SetCavv_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cavv)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Welderen.Alvator.Models.Response.ExtendedData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer because the argument reference belongs to the JNI call frame, so it is
			// read but not freed here.
			string? cavv = JNIEnv.GetString (native_cavv, JniHandleOwnership.DoNotTransfer);
			__this.SetCavv (cavv);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.alvator.models.response']/class[@name='ExtendedData']/method[@name='setCavv' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setCavv", "(Ljava/lang/String;)V", "GetSetCavv_Ljava_lang_String_Handler")]
		public virtual unsafe void SetCavv (string? cavv)
		{
			// The id joins the Java method name and its JNI signature: one String parameter and a
			// void return.
			const string __id = "setCavv.(Ljava/lang/String;)V";
			IntPtr native_cavv = JNIEnv.NewString (cavv);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_cavv);
				// Virtual dispatch means a Java subclass's setCavv runs if the object is one. The
				// local reference for the argument is released in finally either way.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_cavv);
			}
		}

		/// <summary>
		/// Cached delegate for setEciFlag, built on first request and reused after that.
		/// </summary>
		static Delegate? cb_setEciFlag_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetEciFlag_Ljava_lang_String_Handler ()
		{
			if (cb_setEciFlag_Ljava_lang_String_ is null)
				cb_setEciFlag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEciFlag_Ljava_lang_String_);
			return cb_setEciFlag_Ljava_lang_String_;
		}

		/// <summary>
		/// Routes a Java setEciFlag call into the virtual SetEciFlag on the managed wrapper,
		/// borrowing both references without freeing them.
		/// </summary>
		static void n_SetEciFlag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eciFlag)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Welderen.Alvator.Models.Response.ExtendedData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? eciFlag = JNIEnv.GetString (native_eciFlag, JniHandleOwnership.DoNotTransfer);
			__this.SetEciFlag (eciFlag);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.alvator.models.response']/class[@name='ExtendedData']/method[@name='setEciFlag' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setEciFlag", "(Ljava/lang/String;)V", "GetSetEciFlag_Ljava_lang_String_Handler")]
		public virtual unsafe void SetEciFlag (string? eciFlag)
		{
			// JNI id for setEciFlag taking one String and returning void.
			const string __id = "setEciFlag.(Ljava/lang/String;)V";
			IntPtr native_eciFlag = JNIEnv.NewString (eciFlag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_eciFlag);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_eciFlag);
			}
		}

		/// <summary>
		/// Cached delegate for setEnrolled, null until GetSetEnrolled_Ljava_lang_String_Handler
		/// first runs.
		/// </summary>
		static Delegate? cb_setEnrolled_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetEnrolled_Ljava_lang_String_Handler ()
		{
			if (cb_setEnrolled_Ljava_lang_String_ is null)
				cb_setEnrolled_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEnrolled_Ljava_lang_String_);
			return cb_setEnrolled_Ljava_lang_String_;
		}

		/// <summary>
		/// Routes a Java setEnrolled call into the virtual SetEnrolled, so a managed override
		/// receives it.
		/// </summary>
		static void n_SetEnrolled_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_enrolled)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Welderen.Alvator.Models.Response.ExtendedData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? enrolled = JNIEnv.GetString (native_enrolled, JniHandleOwnership.DoNotTransfer);
			__this.SetEnrolled (enrolled);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.alvator.models.response']/class[@name='ExtendedData']/method[@name='setEnrolled' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setEnrolled", "(Ljava/lang/String;)V", "GetSetEnrolled_Ljava_lang_String_Handler")]
		public virtual unsafe void SetEnrolled (string? enrolled)
		{
			// JNI id for setEnrolled taking one String and returning void; the argument's local
			// reference is freed in finally.
			const string __id = "setEnrolled.(Ljava/lang/String;)V";
			IntPtr native_enrolled = JNIEnv.NewString (enrolled);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_enrolled);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_enrolled);
			}
		}

		/// <summary>
		/// Cached delegate for setPaResStatus, built lazily and reused.
		/// </summary>
		static Delegate? cb_setPaResStatus_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPaResStatus_Ljava_lang_String_Handler ()
		{
			if (cb_setPaResStatus_Ljava_lang_String_ is null)
				cb_setPaResStatus_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPaResStatus_Ljava_lang_String_);
			return cb_setPaResStatus_Ljava_lang_String_;
		}

		/// <summary>
		/// Routes a Java setPaResStatus call into the virtual SetPaResStatus; the references are
		/// borrowed from the JNI call.
		/// </summary>
		static void n_SetPaResStatus_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paResStatus)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Welderen.Alvator.Models.Response.ExtendedData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? paResStatus = JNIEnv.GetString (native_paResStatus, JniHandleOwnership.DoNotTransfer);
			__this.SetPaResStatus (paResStatus);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.alvator.models.response']/class[@name='ExtendedData']/method[@name='setPaResStatus' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setPaResStatus", "(Ljava/lang/String;)V", "GetSetPaResStatus_Ljava_lang_String_Handler")]
		public virtual unsafe void SetPaResStatus (string? paResStatus)
		{
			// JNI id for setPaResStatus taking one String and returning void, called virtually on
			// the Java object.
			const string __id = "setPaResStatus.(Ljava/lang/String;)V";
			IntPtr native_paResStatus = JNIEnv.NewString (paResStatus);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_paResStatus);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_paResStatus);
			}
		}

		/// <summary>
		/// Cached delegate for setSignatureVerification, built on first request.
		/// </summary>
		static Delegate? cb_setSignatureVerification_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSignatureVerification_Ljava_lang_String_Handler ()
		{
			if (cb_setSignatureVerification_Ljava_lang_String_ is null)
				cb_setSignatureVerification_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSignatureVerification_Ljava_lang_String_);
			return cb_setSignatureVerification_Ljava_lang_String_;
		}

		/// <summary>
		/// Routes a Java setSignatureVerification call into the virtual SetSignatureVerification on
		/// the managed wrapper.
		/// </summary>
		static void n_SetSignatureVerification_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_signatureVerification)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Welderen.Alvator.Models.Response.ExtendedData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? signatureVerification = JNIEnv.GetString (native_signatureVerification, JniHandleOwnership.DoNotTransfer);
			__this.SetSignatureVerification (signatureVerification);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.alvator.models.response']/class[@name='ExtendedData']/method[@name='setSignatureVerification' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setSignatureVerification", "(Ljava/lang/String;)V", "GetSetSignatureVerification_Ljava_lang_String_Handler")]
		public virtual unsafe void SetSignatureVerification (string? signatureVerification)
		{
			// JNI id for setSignatureVerification taking one String and returning void; the local
			// reference is released in finally.
			const string __id = "setSignatureVerification.(Ljava/lang/String;)V";
			IntPtr native_signatureVerification = JNIEnv.NewString (signatureVerification);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_signatureVerification);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_signatureVerification);
			}
		}

		/// <summary>
		/// Cached delegate for setXid, null until first requested.
		/// </summary>
		static Delegate? cb_setXid_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetXid_Ljava_lang_String_Handler ()
		{
			if (cb_setXid_Ljava_lang_String_ is null)
				cb_setXid_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetXid_Ljava_lang_String_);
			return cb_setXid_Ljava_lang_String_;
		}

		/// <summary>
		/// Routes a Java setXid call into the virtual SetXid, converting the borrowed string
		/// argument first.
		/// </summary>
		static void n_SetXid_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_xid)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Welderen.Alvator.Models.Response.ExtendedData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? xid = JNIEnv.GetString (native_xid, JniHandleOwnership.DoNotTransfer);
			__this.SetXid (xid);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.alvator.models.response']/class[@name='ExtendedData']/method[@name='setXid' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setXid", "(Ljava/lang/String;)V", "GetSetXid_Ljava_lang_String_Handler")]
		public virtual unsafe void SetXid (string? xid)
		{
			// JNI id for setXid taking one String and returning void, called virtually so Java
			// overrides apply.
			const string __id = "setXid.(Ljava/lang/String;)V";
			IntPtr native_xid = JNIEnv.NewString (xid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_xid);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_xid);
			}
		}

		/// <summary>
		/// Single shared lookup for this Java class, tied to the managed type ExtendedData. Every
		/// field access, constructor call and method call above resolves its JNI ids through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welderen/alvator/models/response/ExtendedData", typeof (ExtendedData));
	}
}
