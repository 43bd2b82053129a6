/*
 * Wraps the Java class ConfigParameters so .NET code can call its addParam, getParamValue and
 * removeParam methods with string arguments. addParam has three overloads (name; name and value;
 * group, name and value), while getParamValue and removeParam each take a name with or without a
 * leading group and return a String from Java. Every wrapper method turns its .NET strings into
 * JNI local references, packs them into a stack-allocated argument array, invokes the Java method
 * found in _members by name and descriptor, and frees the references in a finally block. Each n_
 * method and its cached delegate carries the reverse call, from Java into a managed subclass
 * override.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Welderen.Emvco.Models.Parameters {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.welderen.emvco.models.parameters']/class[@name='ConfigParameters']"
	[global::Android.Runtime.Register ("com/welderen/emvco/models/parameters/ConfigParameters", DoNotGenerateAcw=true)]
	public partial class ConfigParameters : global::Java.Lang.Object {
		/// <summary>
		/// JNI handle of the Java ConfigParameters class, read from the shared _members cache.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
		/// wrapper represents; both come from _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer states whether this wrapper takes ownership of
		/// javaReference.
		/// </summary>
		protected ConfigParameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One shared cache per type; every Java call below looks its method up here by a
		/// name-and-descriptor key, so a key that does not match the Java class fails only when
		/// that call is made.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welderen/emvco/models/parameters/ConfigParameters", typeof (ConfigParameters));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.welderen.emvco.models.parameters']/class[@name='ConfigParameters']/constructor[@name='ConfigParameters' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ConfigParameters () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java peer is already attached, as when construction started on
			// the Java side.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The ()V descriptor selects the Java no-argument constructor, so no argument
				// array is passed.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Attached before FinishCreateInstance so the managed peer exists if the Java
				// constructor calls back into it; TransferLocalRef hands the local reference to
				// this object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// The cb_ field names spell out the Java parameter types so each addParam overload keeps
		/// its own cached delegate.
		/// </summary>
		static Delegate? cb_addParam_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the connector delegate on first request and reuses it afterwards; the Register
		/// attribute on AddParam(string) names this method.
		/// </summary>
		static Delegate GetAddParam_Ljava_lang_String_Handler ()
		{
			if (cb_addParam_Ljava_lang_String_ == null)
				cb_addParam_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<nint, nint, nint>) n_AddParam_Ljava_lang_String_);
			return cb_addParam_Ljava_lang_String_;
		}

		/// <summary>
		/// The managed object and the string are read with DoNotTransfer because those references
		/// belong to the calling JNI frame; the virtual AddParam then runs, so a managed override
		/// is reached.
		/// </summary>
		static void n_AddParam_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paramName)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Welderen.Emvco.Models.Parameters.ConfigParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? param_paramName = Android.Runtime.JNIEnv.GetString (native_paramName, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.AddParam (param_paramName);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.emvco.models.parameters']/class[@name='ConfigParameters']/method[@name='addParam' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("addParam", "(Ljava/lang/String;)V", "GetAddParam_Ljava_lang_String_Handler")]
		public unsafe virtual void AddParam (string? paramName)
		{
			// Local reference for the argument; deleted in the finally block even if the Java call
			// throws.
			IntPtr native_paramName = JNIEnv.NewString (paramName);
			try {
				// One slot per parameter in the descriptor; the array lives on the stack only for
				// this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_paramName);
				// Key addParam.(Ljava/lang/String;)V is the Java name, a dot and the descriptor:
				// one String argument, void return.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addParam.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_paramName);
			}
		}

		/// <summary>
		/// Delegate for the two-string addParam overload; its Action type has four nint parameters:
		/// environment, this, paramName, paramValue.
		/// </summary>
		static Delegate? cb_addParam_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAddParam_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_addParam_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_addParam_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<nint, nint, nint, nint>) n_AddParam_Ljava_lang_String_Ljava_lang_String_);
			return cb_addParam_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts both Java strings without taking ownership, then calls the managed two-argument
		/// AddParam in the same order.
		/// </summary>
		static void n_AddParam_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paramName, IntPtr native_paramValue)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Welderen.Emvco.Models.Parameters.ConfigParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? param_paramName = Android.Runtime.JNIEnv.GetString (native_paramName, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? param_paramValue = Android.Runtime.JNIEnv.GetString (native_paramValue, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.AddParam (param_paramName, param_paramValue);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.emvco.models.parameters']/class[@name='ConfigParameters']/method[@name='addParam' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("addParam", "(Ljava/lang/String;Ljava/lang/String;)V", "GetAddParam_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual void AddParam (string? paramName, string? paramValue)
		{
			// Both strings get local references, and both are released in the finally block.
			IntPtr native_paramName = JNIEnv.NewString (paramName);
			IntPtr native_paramValue = JNIEnv.NewString (paramValue);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_paramName);
				__args [1] = new JniArgumentValue (native_paramValue);
				// Descriptor (Ljava/lang/String;Ljava/lang/String;)V takes paramName then
				// paramValue, the same order as __args.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addParam.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_paramName);
				JNIEnv.DeleteLocalRef (native_paramValue);
			}
		}

		/// <summary>
		/// Delegate for the three-string addParam overload, built the same lazy way.
		/// </summary>
		static Delegate? cb_addParam_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAddParam_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_addParam_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_addParam_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<nint, nint, nint, nint, nint>) n_AddParam_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_addParam_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the three Java strings in descriptor order, group first, and passes them to the
		/// managed overload in that order.
		/// </summary>
		static void n_AddParam_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_group, IntPtr native_paramName, IntPtr native_paramValue)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Welderen.Emvco.Models.Parameters.ConfigParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? param_group = Android.Runtime.JNIEnv.GetString (native_group, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? param_paramName = Android.Runtime.JNIEnv.GetString (native_paramName, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? param_paramValue = Android.Runtime.JNIEnv.GetString (native_paramValue, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.AddParam (param_group, param_paramName, param_paramValue);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.emvco.models.parameters']/class[@name='ConfigParameters']/method[@name='addParam' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("addParam", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetAddParam_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual void AddParam (string? group, string? paramName, string? paramValue)
		{
			// Three local references, one per argument, all deleted in the finally block.
			IntPtr native_group = JNIEnv.NewString (group);
			IntPtr native_paramName = JNIEnv.NewString (paramName);
			IntPtr native_paramValue = JNIEnv.NewString (paramValue);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_group);
				__args [1] = new JniArgumentValue (native_paramName);
				__args [2] = new JniArgumentValue (native_paramValue);
				// The three-argument descriptor puts group first, so __args[0] must hold group;
				// with two strings the Java call goes to the name-and-value overload instead.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addParam.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_group);
				JNIEnv.DeleteLocalRef (native_paramName);
				JNIEnv.DeleteLocalRef (native_paramValue);
			}
		}

		/// <summary>
		/// Delegate for getParamValue with one String argument; its Func returns an nint because
		/// the result goes back to Java as a handle.
		/// </summary>
		static Delegate? cb_getParamValue_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetParamValue_Ljava_lang_String_Handler ()
		{
			if (cb_getParamValue_Ljava_lang_String_ == null)
				cb_getParamValue_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<nint, nint, nint, nint>) n_GetParamValue_Ljava_lang_String_);
			return cb_getParamValue_Ljava_lang_String_;
		}

		/// <summary>
		/// The managed result is handed back to Java as a new string reference, which Java receives
		/// as the return value.
		/// </summary>
		static IntPtr n_GetParamValue_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paramName)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Welderen.Emvco.Models.Parameters.ConfigParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? param_paramName = Android.Runtime.JNIEnv.GetString (native_paramName, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.GetParamValue (param_paramName));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.emvco.models.parameters']/class[@name='ConfigParameters']/method[@name='getParamValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getParamValue", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetParamValue_Ljava_lang_String_Handler")]
		public unsafe virtual string? GetParamValue (string? paramName)
		{
			// Local reference for paramName, kept until the finally block so it stays valid
			// throughout the Java call.
			IntPtr native_paramName = JNIEnv.NewString (paramName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_paramName);
				// Descriptor (Ljava/lang/String;)Ljava/lang/String; means one String argument and
				// a String result, so the object-returning invoke is used.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getParamValue.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				// TransferLocalRef lets GetString free the returned reference after converting it;
				// the return value is computed before the finally block deletes the argument
				// reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_paramName);
			}
		}

		/// <summary>
		/// Delegate for the group-and-name getParamValue overload.
		/// </summary>
		static Delegate? cb_getParamValue_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetParamValue_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getParamValue_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getParamValue_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<nint, nint, nint, nint, nint>) n_GetParamValue_Ljava_lang_String_Ljava_lang_String_);
			return cb_getParamValue_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads group and paramName without taking ownership, calls the managed overload and
		/// returns its result to Java as a new string.
		/// </summary>
		static IntPtr n_GetParamValue_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_group, IntPtr native_paramName)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Welderen.Emvco.Models.Parameters.ConfigParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? param_group = Android.Runtime.JNIEnv.GetString (native_group, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? param_paramName = Android.Runtime.JNIEnv.GetString (native_paramName, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.GetParamValue (param_group, param_paramName));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.emvco.models.parameters']/class[@name='ConfigParameters']/method[@name='getParamValue' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("getParamValue", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGetParamValue_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual string? GetParamValue (string? group, string? paramName)
		{
			// Group and name become local references, freed in finally once the result has been
			// converted.
			IntPtr native_group = JNIEnv.NewString (group);
			IntPtr native_paramName = JNIEnv.NewString (paramName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_group);
				__args [1] = new JniArgumentValue (native_paramName);
				// Two String arguments, group first, and a String result; a one-argument call with
				// only a name reaches the other overload.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getParamValue.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_group);
				JNIEnv.DeleteLocalRef (native_paramName);
			}
		}

		/// <summary>
		/// Delegate for removeParam with one String argument; unlike the AddParam connectors it
		/// returns a handle, because removeParam returns a String.
		/// </summary>
		static Delegate? cb_removeParam_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRemoveParam_Ljava_lang_String_Handler ()
		{
			if (cb_removeParam_Ljava_lang_String_ == null)
				cb_removeParam_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<nint, nint, nint, nint>) n_RemoveParam_Ljava_lang_String_);
			return cb_removeParam_Ljava_lang_String_;
		}

		/// <summary>
		/// The string returned by the managed RemoveParam goes back to Java as a new local
		/// reference.
		/// </summary>
		static IntPtr n_RemoveParam_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paramName)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Welderen.Emvco.Models.Parameters.ConfigParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? param_paramName = Android.Runtime.JNIEnv.GetString (native_paramName, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.RemoveParam (param_paramName));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.emvco.models.parameters']/class[@name='ConfigParameters']/method[@name='removeParam' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("removeParam", "(Ljava/lang/String;)Ljava/lang/String;", "GetRemoveParam_Ljava_lang_String_Handler")]
		public unsafe virtual string? RemoveParam (string? paramName)
		{
			// Local reference for paramName, freed in finally after the Java call and conversion.
			IntPtr native_paramName = JNIEnv.NewString (paramName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_paramName);
				// removeParam returns a String, so the object-returning invoke is used and its
				// result converted below.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("removeParam.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				// Ownership of the returned reference passes to GetString, which converts it and
				// then releases it.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_paramName);
			}
		}

		/// <summary>
		/// Delegate for the group-and-name removeParam overload.
		/// </summary>
		static Delegate? cb_removeParam_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRemoveParam_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_removeParam_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_removeParam_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<nint, nint, nint, nint, nint>) n_RemoveParam_Ljava_lang_String_Ljava_lang_String_);
			return cb_removeParam_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts group and paramName, runs the managed overload and returns its string to Java
		/// as a new reference.
		/// </summary>
		static IntPtr n_RemoveParam_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_group, IntPtr native_paramName)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Welderen.Emvco.Models.Parameters.ConfigParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? param_group = Android.Runtime.JNIEnv.GetString (native_group, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? param_paramName = Android.Runtime.JNIEnv.GetString (native_paramName, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.RemoveParam (param_group, param_paramName));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.emvco.models.parameters']/class[@name='ConfigParameters']/method[@name='removeParam' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("removeParam", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetRemoveParam_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual string? RemoveParam (string? group, string? paramName)
		{
			// Both argument references are freed in the finally block, after the result has been
			// converted.
			IntPtr native_group = JNIEnv.NewString (group);
			IntPtr native_paramName = JNIEnv.NewString (paramName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_group);
				__args [1] = new JniArgumentValue (native_paramName);
				// Descriptor (Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String; takes group,
				// then paramName, and returns a String.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("removeParam.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_group);
				JNIEnv.DeleteLocalRef (native_paramName);
			}
		}

	}
}
