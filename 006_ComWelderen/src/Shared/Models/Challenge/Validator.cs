/*
 * Wraps the Java class com.welderen.shared.models.challenge.Validator, a serializable object that
 * holds a validity flag and a details string. The Details and Valid properties and SetValues call
 * the Java getters and setters through the shared _members table. Strings are converted between
 * .NET and Java on each call, and nothing is cached on the managed side. The n_ callbacks carry
 * Java calls back into a managed subclass that overrides these members. Instances can be created
 * from C# with the no-argument constructor or wrapped around an existing Java reference.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Welderen.Shared.Models.Challenge {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.welderen.shared.models.challenge']/class[@name='Validator']"
	[global::Android.Runtime.Register ("com/welderen/shared/models/challenge/Validator", DoNotGenerateAcw=true)]
	public class Validator : global::Java.Lang.Object, global::Java.IO.ISerializable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.shared.models.challenge']/class[@name='Validator']/method[@name='getDetails' and count(parameter)=0]"
		public virtual unsafe string Details {
			[Register ("getDetails", "()Ljava/lang/String;", "GetGetDetailsHandler")]
			get {
				const string __id = "getDetails.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString copies the Java string into a .NET string and frees the local
					// reference it was given.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setDetails", "(Ljava/lang/String;)V", "GetSetDetails_Ljava_lang_String_Handler")]
			set {
				const string __id = "setDetails.(Ljava/lang/String;)V";
				// The new Java string exists only for the call; the finally block frees it whether
				// or not setDetails throws.
				IntPtr native_details = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_details);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_details);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.shared.models.challenge']/class[@name='Validator']/method[@name='isValid' and count(parameter)=0]"
		public virtual unsafe bool Valid {
			[Register ("isValid", "()Z", "GetIsValidHandler")]
			get {
				const string __id = "isValid.()Z";
				try {
					// isValid returns a JNI boolean, so no reference is created and nothing needs
					// freeing.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setValid", "(Z)V", "GetSetValid_ZHandler")]
			set {
				const string __id = "setValid.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.shared.models.challenge']/class[@name='Validator']/method[@name='setValues' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String']]"
		[Register ("setValues", "(ZLjava/lang/String;)V", "GetSetValues_ZLjava_lang_String_Handler")]
		public virtual unsafe void SetValues (bool isValid, string key)
		{
			const string __id = "setValues.(ZLjava/lang/String;)V";
			// Only the key needs a Java string. The flag travels as a primitive in the same
			// two-slot argument array, in the order of the Java signature: boolean first, then
			// String.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (isValid);
				__args [1] = new JniArgumentValue (native_key);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		static Delegate cb_getDetails;
#pragma warning disable 0169
		/// <summary>
		/// Created on the first request and reused afterwards; the runtime asks for it by the name
		/// given in the Details getter's Register attribute.
		/// </summary>
		static Delegate GetGetDetailsHandler ()
		{
			if (cb_getDetails == null) {
				cb_getDetails = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDetails);
			}
			return cb_getDetails;
		}

		static IntPtr n_GetDetails (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Welderen.Shared.Models.Challenge.Validator __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Models.Challenge.Validator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed value is turned into a new Java string reference, which becomes the
			// return value Java receives.
			return JNIEnv.NewString (__this.Details);
		}
#pragma warning restore 0169

		static Delegate cb_setDetails_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDetails_Ljava_lang_String_Handler ()
		{
			if (cb_setDetails_Ljava_lang_String_ == null) {
				cb_setDetails_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDetails_Ljava_lang_String_);
			}
			return cb_setDetails_Ljava_lang_String_;
		}

		static void n_SetDetails_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_details)
		{
			global::Com.Welderen.Shared.Models.Challenge.Validator __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Models.Challenge.Validator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming string reference belongs to the Java caller, so it is read with
			// DoNotTransfer and left for JNI to release.
			string details = JNIEnv.GetString (native_details, JniHandleOwnership.DoNotTransfer);
			__this.Details = details;
		}
#pragma warning restore 0169

		static Delegate cb_isValid;
#pragma warning disable 0169
		static Delegate GetIsValidHandler ()
		{
			if (cb_isValid == null) {
				cb_isValid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsValid);
			}
			return cb_isValid;
		}

		static bool n_IsValid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Welderen.Shared.Models.Challenge.Validator __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Models.Challenge.Validator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the managed property, which runs the subclass override when there is one.
			return __this.Valid;
		}
#pragma warning restore 0169

		static Delegate cb_setValid_Z;
#pragma warning disable 0169
		static Delegate GetSetValid_ZHandler ()
		{
			if (cb_setValid_Z == null) {
				cb_setValid_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetValid_Z);
			}
			return cb_setValid_Z;
		}

		static void n_SetValid_Z (IntPtr jnienv, IntPtr native__this, bool valid)
		{
			global::Com.Welderen.Shared.Models.Challenge.Validator __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Models.Challenge.Validator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual setter, so an override in a managed subclass receives
			// the value Java passed.
			__this.Valid = valid;
		}
#pragma warning restore 0169

		static Delegate cb_setValues_ZLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetValues_ZLjava_lang_String_Handler ()
		{
			if (cb_setValues_ZLjava_lang_String_ == null) {
				cb_setValues_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr>) n_SetValues_ZLjava_lang_String_);
			}
			return cb_setValues_ZLjava_lang_String_;
		}

		static void n_SetValues_ZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool isValid, IntPtr native_key)
		{
			global::Com.Welderen.Shared.Models.Challenge.Validator __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Models.Challenge.Validator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both arguments are converted before the managed SetValues runs, with the flag passed
			// through as is.
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			__this.SetValues (isValid, key);
		}
#pragma warning restore 0169

		/// <summary>
		/// One member table for the class, shared by every Validator peer. The name-and-signature
		/// strings above are its lookup keys.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welderen/shared/models/challenge/Validator", typeof (Validator));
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
		/// Used when a Java Validator already exists and needs a managed peer.
		/// </summary>
		protected Validator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe Validator ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips Java construction when the runtime has already bound this peer to an existing
			// Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Allocates the Java object for the runtime type and binds it to this peer, and
				// only then runs the ()V constructor. Callbacks made during that constructor can
				// therefore reach the managed peer.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
