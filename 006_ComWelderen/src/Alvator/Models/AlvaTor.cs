/*
 * Exposes two Java classes to managed code through JNI. The first is a mutable model with five
 * fields, which can be read and written directly as fields or set through Java setter methods. The
 * second is a Java enum with five constants and helpers for looking up constants. Each type holds
 * one static JniPeerMembers table, _members, and every property and method uses it to resolve a
 * Java field or method from a "name.signature" key. Strings going to Java become local references
 * that are deleted in a finally block after the call. Values coming back are wrapped with
 * TransferLocalRef, so the returned local reference is consumed. Each virtual setter is linked
 * through its Register attribute to a handler getter. That link lets Java calls reach managed
 * overrides through the n_ callbacks.
 */
using System;
using Android.Runtime;
using Com.Welderen.Alvator.Models;
using Com.Welderen.Alvator.Models.Response;
using Java.Lang;

namespace Com.Welderen.Alvator.Models {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.welderen.alvator.models']/class[@name='StepUpResponse']"
    [global::Android.Runtime.Register ("com/welderen/alvator/models/StepUpResponse", DoNotGenerateAcw=true)]
    public class StepUpResponse : global::Java.Lang.Object {
		/// <summary>
		/// Cached callback delegates, one per overridable setter. Each stays null until its
		/// Get...Handler method first runs, then that method reuses the stored delegate on later
		/// requests.
		/// </summary>
		static Delegate cb_setCancelIndicator_Ljava_lang_String_;
		static Delegate cb_setData_Ljava_lang_String_;
		static Delegate cb_setHtmlDataEntry_Ljava_lang_String_;
		static Delegate cb_setOobContinue_Z;
		static Delegate cb_setResendChallenge_Ljava_lang_String_;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.alvator.models']/class[@name='StepUpResponse']/field[@name='cancelIndicator']"
        [Register ("cancelIndicator")]
        public string CancelIndicator {
            // Reads the Java field directly, not through a Java getter. The key joins the field
            // name to its JNI type descriptor, and it must match the Java declaration exactly for
            // the lookup to resolve. TransferLocalRef lets GetString release the local reference
            // that the field read returned.
            get {
				const string __id = "cancelIndicator.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "cancelIndicator.Ljava/lang/String;";
                // The Java string is a local reference, and the finally block deletes it even if
                // SetValue throws. Local reference slots are limited, so leaking one per
                // assignment would build up over repeated sets on a long-lived thread.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }
		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.alvator.models']/class[@name='StepUpResponse']/field[@name='data']"
        [Register ("data")]
        public string Data {
            // Same direct field access as CancelIndicator, applied to the "data" field.
            get {
				const string __id = "data.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            // Writes the field itself and never goes through SetData. A managed subclass that
            // overrides SetData is therefore not called when this property is assigned.
            set {
                const string __id = "data.Ljava/lang/String;";
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }
		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.alvator.models']/class[@name='StepUpResponse']/field[@name='htmlDataEntry']"
        [Register ("htmlDataEntry")]
        public string HtmlDataEntry {
            // Reads the htmlDataEntry field directly and converts the Java string into a managed
            // string.
            get {
				const string __id = "htmlDataEntry.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            // Assigns the field without calling SetHtmlDataEntry, so Java-side setter logic and
            // managed overrides are both skipped.
            set {
                const string __id = "htmlDataEntry.Ljava/lang/String;";
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }
		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.alvator.models']/class[@name='StepUpResponse']/field[@name='oobContinue']"
        [Register ("oobContinue")]
        public bool OobContinue {
            // "Z" is the JNI descriptor for boolean, so this reads a primitive value and no object
            // reference needs converting or freeing.
            get {
				const string __id = "oobContinue.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
            }
            // A primitive is passed by value, so no local reference is created and the finally
            // block has nothing to release.
            set {
                const string __id = "oobContinue.Z";
                try {
                    _members.InstanceFields.SetValue (__id, this, value);
                } finally {
                }
            }
        }
		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.alvator.models']/class[@name='StepUpResponse']/field[@name='resendChallenge']"
        [Register ("resendChallenge")]
        public string ResendChallenge {
            // Direct read of the resendChallenge field, converted the same way as the other string
            // fields.
            get {
				const string __id = "resendChallenge.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            // Direct write that bypasses SetResendChallenge. The temporary Java string is freed in
            // finally whether or not the write succeeds.
            set {
                const string __id = "resendChallenge.Ljava/lang/String;";
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

		/// <summary>
		/// The lookup table for this class, keyed by the Java class path and tied to the managed
		/// type. Every field key and method key in StepUpResponse is resolved against this class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/welderen/alvator/models/StepUpResponse", typeof (StepUpResponse));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the shared table.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the base object machinery this class's lookup table, so its inherited calls
		/// resolve against StepUpResponse.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this binding's Java class and managed type to the base Object machinery. The
		/// base uses them when deciding how to dispatch calls for this type or a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. transfer states whether this wrapper takes over the
		/// incoming reference or leaves it with the caller.
		/// </summary>
		protected StepUpResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.welderen.alvator.models']/class[@name='StepUpResponse']/constructor[@name='StepUpResponse' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe StepUpResponse () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// "()V" selects the Java constructor that takes no arguments and returns void.
			const string __id = "()V";

			// If a Java instance is already attached by this point, the constructor stops here
			// rather than creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Creation happens in two phases. StartCreateInstance is given the runtime type, so a
			// managed subclass is created as its own type. The handle must be attached with
			// SetHandle before FinishCreateInstance runs the Java constructor on that same
			// instance.
			try {
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Handler getter named in SetCancelIndicator's Register attribute. It wraps
		/// n_SetCancelIndicator_Ljava_lang_String_ with JNINativeWrapper on the first call and
		/// returns the cached delegate after that.
		/// </summary>
		static Delegate GetSetCancelIndicator_Ljava_lang_String_Handler ()
		{
			if (cb_setCancelIndicator_Ljava_lang_String_ == null)
				cb_setCancelIndicator_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCancelIndicator_Ljava_lang_String_);
			return cb_setCancelIndicator_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point when Java calls setCancelIndicator. The Java side still owns both incoming
		/// references, hence DoNotTransfer. The string is converted and passed to the virtual
		/// method, so an override in a managed subclass receives the call.
		/// </summary>
		static void n_SetCancelIndicator_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cancelIndicator)
		{
			var __this = global::Java.Lang.Object.GetObject<StepUpResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var cancelIndicator = JNIEnv.GetString (native_cancelIndicator, JniHandleOwnership.DoNotTransfer);
			__this.SetCancelIndicator (cancelIndicator);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.alvator.models']/class[@name='StepUpResponse']/method[@name='setCancelIndicator' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setCancelIndicator", "(Ljava/lang/String;)V", "GetSetCancelIndicator_Ljava_lang_String_Handler")]
		public virtual unsafe void SetCancelIndicator (string cancelIndicator)
		{
			// Calls the Java setter through virtual dispatch, so Java subclasses of the model
			// class run their own setter. The one-slot stack array holds the single argument, and
			// the string's local reference is freed once the call returns or throws.
			const string __id = "setCancelIndicator.(Ljava/lang/String;)V";
			IntPtr native_cancelIndicator = JNIEnv.NewString (cancelIndicator);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_cancelIndicator);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_cancelIndicator);
			}
		}

		/// <summary>
		/// Returns the cached callback for setData, creating it on first use.
		/// </summary>
		static Delegate GetSetData_Ljava_lang_String_Handler ()
		{
			if (cb_setData_Ljava_lang_String_ == null)
				cb_setData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetData_Ljava_lang_String_);
			return cb_setData_Ljava_lang_String_;
		}

		/// <summary>
		/// Reached when Java invokes setData. Looks up the managed peer without taking ownership
		/// and forwards the converted string to the overridable SetData.
		/// </summary>
		static void n_SetData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			var __this = global::Java.Lang.Object.GetObject<StepUpResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			__this.SetData (data);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.alvator.models']/class[@name='StepUpResponse']/method[@name='setData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setData", "(Ljava/lang/String;)V", "GetSetData_Ljava_lang_String_Handler")]
		public virtual unsafe void SetData (string data)
		{
			// Passes the data string to the Java setData method through a one-element argument
			// buffer. The Java string's local reference is released in finally.
			const string __id = "setData.(Ljava/lang/String;)V";
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_data);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		/// <summary>
		/// Lazily creates and caches the delegate that lets Java reach
		/// n_SetHtmlDataEntry_Ljava_lang_String_.
		/// </summary>
		static Delegate GetSetHtmlDataEntry_Ljava_lang_String_Handler ()
		{
			if (cb_setHtmlDataEntry_Ljava_lang_String_ == null)
				cb_setHtmlDataEntry_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetHtmlDataEntry_Ljava_lang_String_);
			return cb_setHtmlDataEntry_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed bridge for setHtmlDataEntry. It resolves the managed peer and forwards
		/// the converted string to SetHtmlDataEntry, so a managed override takes effect.
		/// </summary>
		static void n_SetHtmlDataEntry_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_htmlDataEntry)
		{
			var __this = global::Java.Lang.Object.GetObject<StepUpResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var htmlDataEntry = JNIEnv.GetString (native_htmlDataEntry, JniHandleOwnership.DoNotTransfer);
			__this.SetHtmlDataEntry (htmlDataEntry);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.alvator.models']/class[@name='StepUpResponse']/method[@name='setHtmlDataEntry' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setHtmlDataEntry", "(Ljava/lang/String;)V", "GetSetHtmlDataEntry_Ljava_lang_String_Handler")]
		public virtual unsafe void SetHtmlDataEntry (string htmlDataEntry)
		{
			// Invokes Java setHtmlDataEntry as a virtual call with one string argument, then
			// deletes the temporary local reference in finally.
			const string __id = "setHtmlDataEntry.(Ljava/lang/String;)V";
			IntPtr native_htmlDataEntry = JNIEnv.NewString (htmlDataEntry);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_htmlDataEntry);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_htmlDataEntry);
			}
		}

		/// <summary>
		/// The delegate type carries a bool parameter rather than a pointer, because a JNI boolean
		/// arrives as a value and not as an object reference.
		/// </summary>
		static Delegate GetSetOobContinue_ZHandler ()
		{
			if (cb_setOobContinue_Z == null)
				cb_setOobContinue_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetOobContinue_Z);
			return cb_setOobContinue_Z;
		}

		/// <summary>
		/// Forwards the boolean unchanged, since a primitive needs no conversion or reference
		/// handling.
		/// </summary>
		static void n_SetOobContinue_Z (IntPtr jnienv, IntPtr native__this, bool oobContinue)
		{
			var __this = global::Java.Lang.Object.GetObject<StepUpResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetOobContinue (oobContinue);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.alvator.models']/class[@name='StepUpResponse']/method[@name='setOobContinue' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setOobContinue", "(Z)V", "GetSetOobContinue_ZHandler")]
		public virtual unsafe void SetOobContinue (bool oobContinue)
		{
			// The boolean goes into the argument slot directly. No local reference is created, so
			// the finally block releases nothing.
			const string __id = "setOobContinue.(Z)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (oobContinue);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback for setResendChallenge, built on the first request.
		/// </summary>
		static Delegate GetSetResendChallenge_Ljava_lang_String_Handler ()
		{
			if (cb_setResendChallenge_Ljava_lang_String_ == null)
				cb_setResendChallenge_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetResendChallenge_Ljava_lang_String_);
			return cb_setResendChallenge_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side calls to setResendChallenge arrive here. The string is converted without
		/// taking ownership and passed to the virtual managed setter.
		/// </summary>
		static void n_SetResendChallenge_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_resendChallenge)
		{
			var __this = global::Java.Lang.Object.GetObject<StepUpResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var resendChallenge = JNIEnv.GetString (native_resendChallenge, JniHandleOwnership.DoNotTransfer);
			__this.SetResendChallenge (resendChallenge);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.alvator.models']/class[@name='StepUpResponse']/method[@name='setResendChallenge' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setResendChallenge", "(Ljava/lang/String;)V", "GetSetResendChallenge_Ljava_lang_String_Handler")]
		public virtual unsafe void SetResendChallenge (string resendChallenge)
		{
			// Calls Java setResendChallenge with one string argument and frees the string's local
			// reference in finally, even if the Java call throws.
			const string __id = "setResendChallenge.(Ljava/lang/String;)V";
			IntPtr native_resendChallenge = JNIEnv.NewString (resendChallenge);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_resendChallenge);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_resendChallenge);
			}
		}
    }
}

namespace Com.Welderen.Alvator.Models.Response {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.welderen.alvator.models.response']/class[@name='CardinalActionCode']"
    [global::Android.Runtime.Register ("com/welderen/alvator/models/response/CardinalActionCode", DoNotGenerateAcw=true)]
    public sealed class CardinalActionCode : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.alvator.models.response']/class[@name='CardinalActionCode']/field[@name='CANCEL']"
        [Register ("CANCEL")]
        public static global::Com.Welderen.Alvator.Models.Response.CardinalActionCode Cancel {
            // Reads the Java static field on every access, with no managed cache, and wraps the
            // returned reference as a CardinalActionCode. TransferLocalRef hands the local
            // reference to the wrapper.
            get {
                const string __id = "CANCEL.Lcom/welderen/alvator/models/response/CardinalActionCode;";
                try {
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Welderen.Alvator.Models.Response.CardinalActionCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.alvator.models.response']/class[@name='CardinalActionCode']/field[@name='ERROR']"
        [Register ("ERROR")]
        public static global::Com.Welderen.Alvator.Models.Response.CardinalActionCode Error {
            // Same static-field read as Cancel, for the ERROR constant.
            get {
                const string __id = "ERROR.Lcom/welderen/alvator/models/response/CardinalActionCode;";
                try {
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Welderen.Alvator.Models.Response.CardinalActionCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.alvator.models.response']/class[@name='CardinalActionCode']/field[@name='FAILURE']"
        [Register ("FAILURE")]
        public static global::Com.Welderen.Alvator.Models.Response.CardinalActionCode Failure {
            // Returns the peer for the Java FAILURE constant, read from the static field each
            // time.
            get {
                const string __id = "FAILURE.Lcom/welderen/alvator/models/response/CardinalActionCode;";
                try {
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Welderen.Alvator.Models.Response.CardinalActionCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.alvator.models.response']/class[@name='CardinalActionCode']/field[@name='NOACTION']"
        [Register ("NOACTION")]
        public static global::Com.Welderen.Alvator.Models.Response.CardinalActionCode Noaction {
            // The managed name Noaction maps to the Java constant NOACTION, as the key shows.
            get {
                const string __id = "NOACTION.Lcom/welderen/alvator/models/response/CardinalActionCode;";
                try {
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Welderen.Alvator.Models.Response.CardinalActionCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.alvator.models.response']/class[@name='CardinalActionCode']/field[@name='SUCCESS']"
        [Register ("SUCCESS")]
        public static global::Com.Welderen.Alvator.Models.Response.CardinalActionCode Success {
            // Reads the SUCCESS static field and wraps it the same way as the other constants.
            get {
                const string __id = "SUCCESS.Lcom/welderen/alvator/models/response/CardinalActionCode;";
                try {
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Welderen.Alvator.Models.Response.CardinalActionCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

		/// <summary>
		/// The lookup table for the enum class. Static field reads, static method calls and the
		/// instance getString call all resolve through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/welderen/alvator/models/response/CardinalActionCode", typeof (CardinalActionCode));

        /// <summary>
        /// JNI class handle for the enum, taken from the shared table.
        /// </summary>
        internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Exposes the enum's lookup table to the base object machinery.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		
		/// <summary>
		/// Report the enum's Java class and managed type to the base Object machinery.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so code outside this assembly cannot wrap arbitrary references. Callers obtain
		/// instances from the static properties, GetActionCode, ValueOf or Values.
		/// </summary>
		internal CardinalActionCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.alvator.models.response']/class[@name='CardinalActionCode']/method[@name='getString' and count(parameter)=0]"
		public unsafe string String {
			// Maps the Java getString method to a managed read-only property named String. Each
			// read makes a fresh Java call.
			[Register ("getString", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getString.()Ljava/lang/String;";
				try {
					// InvokeAbstractObjectMethod dispatches virtually, so a constant that
					// overrides getString in its own body runs that override. The returned Java
					// string is converted and its local reference consumed.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.alvator.models.response']/class[@name='CardinalActionCode']/method[@name='getActionCode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getActionCode", "(Ljava/lang/String;)Lcom/welderen/alvator/models/response/CardinalActionCode;", "")]
		public static unsafe global::Com.Welderen.Alvator.Models.Response.CardinalActionCode GetActionCode (string actionCodeString)
		{
			// Converts the argument to a Java string, calls the static Java getActionCode, and
			// wraps whatever constant it returns. The argument's local reference is freed in
			// finally, even if the Java call throws.
			const string __id = "getActionCode.(Ljava/lang/String;)Lcom/welderen/alvator/models/response/CardinalActionCode;";
			IntPtr native_actionCodeString = JNIEnv.NewString (actionCodeString);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_actionCodeString);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Welderen.Alvator.Models.Response.CardinalActionCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_actionCodeString);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.alvator.models.response']/class[@name='CardinalActionCode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/welderen/alvator/models/response/CardinalActionCode;", "")]
		public static unsafe global::Com.Welderen.Alvator.Models.Response.CardinalActionCode ValueOf (string name)
		{
			// Uses Java's enum valueOf, which matches the exact constant name and is
			// case-sensitive. For example, "SUCCESS" returns the same constant as Success, while
			// "Success" makes Java throw IllegalArgumentException. A null name also throws on the
			// Java side.
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/welderen/alvator/models/response/CardinalActionCode;";
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Welderen.Alvator.Models.Response.CardinalActionCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.alvator.models.response']/class[@name='CardinalActionCode']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/welderen/alvator/models/response/CardinalActionCode;", "")]
		public static unsafe global::Com.Welderen.Alvator.Models.Response.CardinalActionCode[] Values ()
		{
			// Returns every constant in Java declaration order. JNIEnv.GetArray builds a managed
			// array of peers from the Java array and consumes the returned local reference.
			const string __id = "values.()[Lcom/welderen/alvator/models/response/CardinalActionCode;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Com.Welderen.Alvator.Models.Response.CardinalActionCode[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Welderen.Alvator.Models.Response.CardinalActionCode));
			} finally {
			}
		}
		
	}
}
