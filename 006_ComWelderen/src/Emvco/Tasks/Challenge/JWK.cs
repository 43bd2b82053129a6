/*
 * Exposes a Java JWK object to managed code: two constructors, the string properties Crv and Kty,
 * and get/set method pairs for X and Y, all forwarding across JNI. Managed-to-Java accessors go
 * through _members.InstanceMethods with a "name.signature" id. Every setter turns its string into
 * a local Java string with NewString and releases it in finally. Every getter reads the result
 * with GetString and TransferLocalRef, which frees the returned local reference. Java-to-managed
 * calls enter through the static n_ methods. They find the managed peer and call the virtual
 * member, so a subclass override answers Java callers.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welderen.Emvco.Tasks.Challenge {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.welderen.emvco.tasks.challenge']/class[@name='JWK']"
	[global::Android.Runtime.Register ("com/welderen/emvco/tasks/challenge/JWK", DoNotGenerateAcw=true)]
	public class JWK : global::Java.Lang.Object {
		internal static IntPtr class_ref {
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
		/// Wraps an existing Java reference; transfer says whether this peer owns it.
		/// </summary>
		protected JWK (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.welderen.emvco.tasks.challenge']/class[@name='JWK']/constructor[@name='JWK' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe JWK () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java object already exists and this is its managed peer
			// being built, so no second instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() makes a managed subclass construct its own Java counterpart class
				// rather than a plain JWK.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.welderen.emvco.tasks.challenge']/class[@name='JWK']/constructor[@name='JWK' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[global::Android.Runtime.Register (".ctor", "(Lorg/json/JSONObject;)V", "")]
		public unsafe JWK (global::Org.Json.JSONObject jsonObject) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// jsonObject is passed by its existing handle, or zero when null. No local
				// reference is made, so finally only needs KeepAlive to keep the peer and its Java
				// object alive across the call.
				__args [0] = new JniArgumentValue (jsonObject == null ? IntPtr.Zero : ((global::Java.Lang.Object) jsonObject).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/json/JSONObject;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/json/JSONObject;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (jsonObject);
			}
		}

		/// <summary>
		/// Delegate for Java's getCrv, built on first lookup and then reused.
		/// </summary>
		static Delegate cb_getCrv;
#pragma warning disable 0169
		static Delegate GetGetCrvHandler ()
		{
			if (cb_getCrv == null)
				cb_getCrv = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCrv);
			return cb_getCrv;
		}

		static IntPtr n_GetCrv (IntPtr jnienv, IntPtr native__this)
		{
			// Reads the virtual Crv property, so an override supplies the string that Java
			// receives as a new local reference.
			global::Com.Welderen.Emvco.Tasks.Challenge.JWK __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Emvco.Tasks.Challenge.JWK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Crv);
		}
#pragma warning restore 0169

		static Delegate cb_setCrv_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCrv_Ljava_lang_String_Handler ()
		{
			if (cb_setCrv_Ljava_lang_String_ == null)
				cb_setCrv_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCrv_Ljava_lang_String_);
			return cb_setCrv_Ljava_lang_String_;
		}

		static void n_SetCrv_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_crv)
		{
			global::Com.Welderen.Emvco.Tasks.Challenge.JWK __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Emvco.Tasks.Challenge.JWK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// native_crv is borrowed; only the managed copy of the string goes to the property
			// setter.
			string? crv = Android.Runtime.JNIEnv.GetString (native_crv, JniHandleOwnership.DoNotTransfer);
			__this.Crv = crv;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.emvco.tasks.challenge']/class[@name='JWK']/method[@name='getCrv' and count(parameter)=0]"
		public virtual unsafe string? Crv {
			[global::Android.Runtime.Register ("getCrv", "()Ljava/lang/String;", "GetGetCrvHandler")]
			get {
				const string __id = "getCrv.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets GetString free the local reference that the Java
					// getter returned once the text is copied.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setCrv", "(Ljava/lang/String;)V", "GetSetCrv_Ljava_lang_String_Handler")]
			set {
				const string __id = "setCrv.(Ljava/lang/String;)V";
				// The local Java string is deleted in finally even if the Java setter throws.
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

		/// <summary>
		/// Delegate for Java's getKty, created once and cached like the other handlers.
		/// </summary>
		static Delegate cb_getKty;
#pragma warning disable 0169
		static Delegate GetGetKtyHandler ()
		{
			if (cb_getKty == null)
				cb_getKty = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKty);
			return cb_getKty;
		}

		static IntPtr n_GetKty (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Welderen.Emvco.Tasks.Challenge.JWK __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Emvco.Tasks.Challenge.JWK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java receives whatever the virtual Kty getter yields, converted to a new local Java
			// string.
			return JNIEnv.NewString (__this.Kty);
		}
#pragma warning restore 0169

		static Delegate cb_setKty_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetKty_Ljava_lang_String_Handler ()
		{
			if (cb_setKty_Ljava_lang_String_ == null)
				cb_setKty_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetKty_Ljava_lang_String_);
			return cb_setKty_Ljava_lang_String_;
		}

		static void n_SetKty_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_kty)
		{
			global::Com.Welderen.Emvco.Tasks.Challenge.JWK __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Emvco.Tasks.Challenge.JWK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming handle is borrowed; the managed string is handed to the Kty setter.
			string? kty = Android.Runtime.JNIEnv.GetString (native_kty, JniHandleOwnership.DoNotTransfer);
			__this.Kty = kty;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.emvco.tasks.challenge']/class[@name='JWK']/method[@name='getKty' and count(parameter)=0]"
		public virtual unsafe string? Kty {
			[global::Android.Runtime.Register ("getKty", "()Ljava/lang/String;", "GetGetKtyHandler")]
			get {
				const string __id = "getKty.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The result is read the same way as Crv: the string is copied and the
					// returned local reference is released.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setKty", "(Ljava/lang/String;)V", "GetSetKty_Ljava_lang_String_Handler")]
			set {
				const string __id = "setKty.(Ljava/lang/String;)V";
				// Setting Kty creates a local Java string and releases it in finally.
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

		static Delegate cb_getX;
#pragma warning disable 0169
		static Delegate GetGetXHandler ()
		{
			if (cb_getX == null)
				cb_getX = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetX);
			return cb_getX;
		}

		/// <summary>
		/// Calls the virtual GetX, so an override answers Java's getX.
		/// </summary>
		static IntPtr n_GetX (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Welderen.Emvco.Tasks.Challenge.JWK __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Emvco.Tasks.Challenge.JWK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetX ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.emvco.tasks.challenge']/class[@name='JWK']/method[@name='getX' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getX", "()Ljava/lang/String;", "GetGetXHandler")]
		public virtual unsafe string? GetX ()
		{
			const string __id = "getX.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The Java string is copied into managed memory, and its local reference is freed
				// by the TransferLocalRef ownership.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_getY;
#pragma warning disable 0169
		static Delegate GetGetYHandler ()
		{
			if (cb_getY == null)
				cb_getY = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetY);
			return cb_getY;
		}

		/// <summary>
		/// Same as the getX path, but for y.
		/// </summary>
		static IntPtr n_GetY (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Welderen.Emvco.Tasks.Challenge.JWK __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Emvco.Tasks.Challenge.JWK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetY ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.emvco.tasks.challenge']/class[@name='JWK']/method[@name='getY' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getY", "()Ljava/lang/String;", "GetGetYHandler")]
		public virtual unsafe string? GetY ()
		{
			const string __id = "getY.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_setX_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetX_Ljava_lang_String_Handler ()
		{
			if (cb_setX_Ljava_lang_String_ == null)
				cb_setX_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetX_Ljava_lang_String_);
			return cb_setX_Ljava_lang_String_;
		}

		static void n_SetX_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_x)
		{
			global::Com.Welderen.Emvco.Tasks.Challenge.JWK __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Emvco.Tasks.Challenge.JWK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the borrowed handle to a managed string before dispatching to the virtual
			// SetX.
			string? x = Android.Runtime.JNIEnv.GetString (native_x, JniHandleOwnership.DoNotTransfer);
			__this.SetX (x);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.emvco.tasks.challenge']/class[@name='JWK']/method[@name='setX' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setX", "(Ljava/lang/String;)V", "GetSetX_Ljava_lang_String_Handler")]
		public virtual unsafe void SetX (string? x)
		{
			const string __id = "setX.(Ljava/lang/String;)V";
			// The local reference for x is deleted in finally after the Java setX returns or
			// throws.
			IntPtr native_x = JNIEnv.NewString (x);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_x);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_x);
			}
		}

		static Delegate cb_setY_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetY_Ljava_lang_String_Handler ()
		{
			if (cb_setY_Ljava_lang_String_ == null)
				cb_setY_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetY_Ljava_lang_String_);
			return cb_setY_Ljava_lang_String_;
		}

		static void n_SetY_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_y)
		{
			global::Com.Welderen.Emvco.Tasks.Challenge.JWK __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Emvco.Tasks.Challenge.JWK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the borrowed handle to a managed string before dispatching to the virtual
			// SetY.
			string? y = Android.Runtime.JNIEnv.GetString (native_y, JniHandleOwnership.DoNotTransfer);
			__this.SetY (y);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.emvco.tasks.challenge']/class[@name='JWK']/method[@name='setY' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setY", "(Ljava/lang/String;)V", "GetSetY_Ljava_lang_String_Handler")]
		public virtual unsafe void SetY (string? y)
		{
			const string __id = "setY.(Ljava/lang/String;)V";
			// The local reference for y is deleted in finally, mirroring SetX.
			IntPtr native_y = JNIEnv.NewString (y);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_y);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_y);
			}
		}

		/// <summary>
		/// Binds the Java class name to JWK; the class handle and every method id in this type are
		/// resolved through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welderen/emvco/tasks/challenge/JWK", typeof (JWK));
	}
}
