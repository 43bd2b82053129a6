/*
 * Wraps a Java class that holds label, text box, toolbar and per-button customization objects, and
 * passes every property and method through JNI to the Java object behind this instance. Outgoing
 * calls go through _members. It looks up field and method IDs from "name.signature" strings and
 * invokes them on the Java peer, and returned local references are handed to the wrapper objects
 * that own them. Calls from Java into managed overrides come in the other way: the runtime asks a
 * Get...Handler method for a cached delegate, and its n_ method wraps the raw handles and calls
 * the virtual member. A managed instance needs a Java peer before any member is used; the public
 * constructor creates one, and the protected constructor adopts an existing handle. Button
 * customizations can be read or stored by a ButtonType object or by a string, and each form
 * reaches its own Java overload.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Welderen.Shared.Userinterfaces
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.welderen.shared.userinterfaces']/class[@name='UiCustomization']"
	[global::Android.Runtime.Register ("com/welderen/shared/userinterfaces/UiCustomization", DoNotGenerateAcw=true)]
	public class UiCustomization : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.userinterfaces']/class[@name='UiCustomization']/field[@name='ButtonType']"
		[Register ("ButtonType")]
		public static global::Com.Welderen.Shared.Models.Enums.ButtonType ButtonType {
			// Reads a static Java field, so every instance and the Java side share one value.
			// GetObjectValue returns a local reference, and TransferLocalRef gives it to the
			// returned wrapper, so nothing needs deleting here. A null field gives a null result.
			get {
				// The key is the field name, a dot, then its JNI type descriptor. _members uses
				// the whole string to find and cache the field ID, so it must match the Java
				// declaration exactly.
				const string __id = "ButtonType.Lcom/welderen/shared/models/enums/ButtonType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Models.Enums.ButtonType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Turns the wrapper into a new local reference, stores it in the static field, then
			// deletes the local reference in finally. The field keeps its own reference, so the
			// value stays set, and the local reference is freed even if SetValue throws.
			set {
				const string __id = "ButtonType.Lcom/welderen/shared/models/enums/ButtonType;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.userinterfaces']/class[@name='UiCustomization']/field[@name='buttonTypeButtonCustomizationHashMap']"
		[Register ("buttonTypeButtonCustomizationHashMap")]
		public System.Collections.IDictionary ButtonTypeButtonCustomizationHashMap {
			// Instance field access passes this as the target, unlike the static ButtonType field.
			// Each read wraps the field's current Java HashMap in a JavaDictionary, so reads and
			// writes through the returned IDictionary act on that Java map.
			get {
				const string __id = "buttonTypeButtonCustomizationHashMap.Ljava/util/HashMap;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaDictionary.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "buttonTypeButtonCustomizationHashMap.Ljava/util/HashMap;";
				// ToLocalJniHandle gives a local reference to a Java map that can go into the
				// HashMap-typed field. That reference is released in finally once the field holds
				// the object.
				IntPtr native_value = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.welderen.shared.userinterfaces']/class[@name='UiCustomization']/constructor[@name='UiCustomization' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe UiCustomization () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves Handle at zero. A nonzero Handle here means a Java peer is
			// already attached to this object, so a second Java instance must not be created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// The runtime type is passed so that a managed subclass gets an instance of its
				// own Java type; "()V" picks the no-argument constructor.
				o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// The handle is bound before the Java constructor runs, so any callbacks the
				// constructor makes into overridden members can find this managed object.
				// TransferLocalRef lets the object take over the new reference.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the no-argument Java constructor on the object whose handle was just set.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Getter and setter forward to getLabelCustomization and setLabelCustomization. The getter
		/// creates no reference before the call, so its finally has nothing to release.
		/// </summary>
		public virtual unsafe global::Com.Welderen.Shared.Userinterfaces.LabelCustomization LabelCustomization {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.shared.userinterfaces']/class[@name='UiCustomization']/method[@name='getLabelCustomization' and count(parameter)=0]"
			[Register ("getLabelCustomization", "()Lcom/welderen/shared/userinterfaces/LabelCustomization;", "GetGetLabelCustomizationHandler")]
			get {
				const string __id = "getLabelCustomization.()Lcom/welderen/shared/userinterfaces/LabelCustomization;";
				try {
					// Null arguments mean the method takes no parameters; the method ID is looked
					// up once through __id and then cached.
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned local reference is owned by the wrapper from here on; a null
					// Java result gives null.
					return global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Userinterfaces.LabelCustomization> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.shared.userinterfaces']/class[@name='UiCustomization']/method[@name='setLabelCustomization' and count(parameter)=1 and parameter[1][@type='com.welderen.shared.userinterfaces.LabelCustomization']]"
			[Register ("setLabelCustomization", "(Lcom/welderen/shared/userinterfaces/LabelCustomization;)V", "GetSetLabelCustomization_Lcom_welderen_shared_userinterfaces_LabelCustomization_Handler")]
			set {
				const string __id = "setLabelCustomization.(Lcom/welderen/shared/userinterfaces/LabelCustomization;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a zero handle, which Java receives as null.
					// Otherwise the wrapper's own handle is passed, and no new reference is
					// created that would need deleting.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the argument's wrapper reachable until the Java call returns, so
					// finalization cannot release its handle while Java is still using it.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Same get/set forwarding as LabelCustomization, for the TextBoxCustomization object held
		/// on the Java side.
		/// </summary>
		public virtual unsafe global::Com.Welderen.Shared.Userinterfaces.TextBoxCustomization TextBoxCustomization {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.shared.userinterfaces']/class[@name='UiCustomization']/method[@name='getTextBoxCustomization' and count(parameter)=0]"
			[Register ("getTextBoxCustomization", "()Lcom/welderen/shared/userinterfaces/TextBoxCustomization;", "GetGetTextBoxCustomizationHandler")]
			get {
				const string __id = "getTextBoxCustomization.()Lcom/welderen/shared/userinterfaces/TextBoxCustomization;";
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Userinterfaces.TextBoxCustomization> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.shared.userinterfaces']/class[@name='UiCustomization']/method[@name='setTextBoxCustomization' and count(parameter)=1 and parameter[1][@type='com.welderen.shared.userinterfaces.TextBoxCustomization']]"
			[Register ("setTextBoxCustomization", "(Lcom/welderen/shared/userinterfaces/TextBoxCustomization;)V", "GetSetTextBoxCustomization_Lcom_welderen_shared_userinterfaces_TextBoxCustomization_Handler")]
			set {
				const string __id = "setTextBoxCustomization.(Lcom/welderen/shared/userinterfaces/TextBoxCustomization;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Same get/set forwarding as LabelCustomization, for the ToolbarCustomization object.
		/// </summary>
		public virtual unsafe global::Com.Welderen.Shared.Userinterfaces.ToolbarCustomization ToolbarCustomization {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.shared.userinterfaces']/class[@name='UiCustomization']/method[@name='getToolbarCustomization' and count(parameter)=0]"
			[Register ("getToolbarCustomization", "()Lcom/welderen/shared/userinterfaces/ToolbarCustomization;", "GetGetToolbarCustomizationHandler")]
			get {
				const string __id = "getToolbarCustomization.()Lcom/welderen/shared/userinterfaces/ToolbarCustomization;";
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Userinterfaces.ToolbarCustomization> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.shared.userinterfaces']/class[@name='UiCustomization']/method[@name='setToolbarCustomization' and count(parameter)=1 and parameter[1][@type='com.welderen.shared.userinterfaces.ToolbarCustomization']]"
			[Register ("setToolbarCustomization", "(Lcom/welderen/shared/userinterfaces/ToolbarCustomization;)V", "GetSetToolbarCustomization_Lcom_welderen_shared_userinterfaces_ToolbarCustomization_Handler")]
			set {
				const string __id = "setToolbarCustomization.(Lcom/welderen/shared/userinterfaces/ToolbarCustomization;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Each delegate is built on first request and kept in a static field. Later registrations
		/// reuse it, and it stays reachable while native code holds a pointer to it.
		/// </summary>
		static Delegate cb_getLabelCustomization;
		static Delegate cb_setLabelCustomization_Lcom_welderen_shared_userinterfaces_LabelCustomization_;
		static Delegate cb_getTextBoxCustomization;
		static Delegate cb_setTextBoxCustomization_Lcom_welderen_shared_userinterfaces_TextBoxCustomization_;
		static Delegate cb_getToolbarCustomization;
		static Delegate cb_setToolbarCustomization_Lcom_welderen_shared_userinterfaces_ToolbarCustomization_;
		static Delegate cb_getButtonCustomization_Lcom_welderen_shared_models_enums_ButtonType_;
		static Delegate cb_getButtonCustomization_Ljava_lang_String_;
		static Delegate cb_setButtonCustomization_Lcom_welderen_shared_userinterfaces_ButtonCustomization_Lcom_welderen_shared_models_enums_ButtonType_;
		static Delegate cb_setButtonCustomization_Lcom_welderen_shared_userinterfaces_ButtonCustomization_Ljava_lang_String_;

		/// <summary>
		/// Named as the connector in the getter's Register attribute. The runtime calls it when it
		/// registers native methods for a Java type that overrides getLabelCustomization.
		/// CreateDelegate wraps the callback so that managed exceptions are passed on to Java
		/// instead of escaping across the native boundary.
		/// </summary>
		static Delegate GetGetLabelCustomizationHandler ()
		{
			if (cb_getLabelCustomization == null)
				cb_getLabelCustomization = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLabelCustomization);
			return cb_getLabelCustomization;
		}

		/// <summary>
		/// Called from Java. The receiver is wrapped with DoNotTransfer because the Java caller
		/// still owns that reference.
		/// </summary>
		static IntPtr n_GetLabelCustomization (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Welderen.Shared.Userinterfaces.UiCustomization __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Userinterfaces.UiCustomization> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading the virtual property reaches any managed override. ToLocalJniHandle returns
			// a new local reference that Java takes over on return, and a null value goes back as
			// a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.LabelCustomization);
		}

		static Delegate GetSetLabelCustomization_Lcom_welderen_shared_userinterfaces_LabelCustomization_Handler ()
		{
			if (cb_setLabelCustomization_Lcom_welderen_shared_userinterfaces_LabelCustomization_ == null)
				cb_setLabelCustomization_Lcom_welderen_shared_userinterfaces_LabelCustomization_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLabelCustomization_Lcom_welderen_shared_userinterfaces_LabelCustomization_);
			return cb_setLabelCustomization_Lcom_welderen_shared_userinterfaces_LabelCustomization_;
		}

		/// <summary>
		/// Setter callback. The Action carries the JNI environment, the receiver, and the single
		/// object argument.
		/// </summary>
		static void n_SetLabelCustomization_Lcom_welderen_shared_userinterfaces_LabelCustomization_ (IntPtr jnienv, IntPtr native__this, IntPtr native_labelCustomization)
		{
			global::Com.Welderen.Shared.Userinterfaces.UiCustomization __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Userinterfaces.UiCustomization> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument reference also belongs to the Java caller, hence DoNotTransfer. A null
			// Java argument arrives as a null value.
			global::Com.Welderen.Shared.Userinterfaces.LabelCustomization value = global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Userinterfaces.LabelCustomization> (native_labelCustomization, JniHandleOwnership.DoNotTransfer);
			// Assigning through the virtual property calls a managed override if one is defined.
			__this.LabelCustomization = value;
		}

		/// <summary>
		/// Same lazy caching as the label handlers, for getTextBoxCustomization.
		/// </summary>
		static Delegate GetGetTextBoxCustomizationHandler ()
		{
			if (cb_getTextBoxCustomization == null)
				cb_getTextBoxCustomization = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTextBoxCustomization);
			return cb_getTextBoxCustomization;
		}

		/// <summary>
		/// Same receiver wrapping and new-local-reference return as n_GetLabelCustomization.
		/// </summary>
		static IntPtr n_GetTextBoxCustomization (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Welderen.Shared.Userinterfaces.UiCustomization __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Userinterfaces.UiCustomization> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TextBoxCustomization);
		}

		static Delegate GetSetTextBoxCustomization_Lcom_welderen_shared_userinterfaces_TextBoxCustomization_Handler ()
		{
			if (cb_setTextBoxCustomization_Lcom_welderen_shared_userinterfaces_TextBoxCustomization_ == null)
				cb_setTextBoxCustomization_Lcom_welderen_shared_userinterfaces_TextBoxCustomization_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTextBoxCustomization_Lcom_welderen_shared_userinterfaces_TextBoxCustomization_);
			return cb_setTextBoxCustomization_Lcom_welderen_shared_userinterfaces_TextBoxCustomization_;
		}

		/// <summary>
		/// Mirrors the label setter callback, for the text box argument.
		/// </summary>
		static void n_SetTextBoxCustomization_Lcom_welderen_shared_userinterfaces_TextBoxCustomization_ (IntPtr jnienv, IntPtr native__this, IntPtr native_textBoxCustomization)
		{
			global::Com.Welderen.Shared.Userinterfaces.UiCustomization __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Userinterfaces.UiCustomization> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Welderen.Shared.Userinterfaces.TextBoxCustomization value = global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Userinterfaces.TextBoxCustomization> (native_textBoxCustomization, JniHandleOwnership.DoNotTransfer);
			__this.TextBoxCustomization = value;
		}

		/// <summary>
		/// Same lazy caching as the label handlers, for getToolbarCustomization.
		/// </summary>
		static Delegate GetGetToolbarCustomizationHandler ()
		{
			if (cb_getToolbarCustomization == null)
				cb_getToolbarCustomization = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetToolbarCustomization);
			return cb_getToolbarCustomization;
		}

		/// <summary>
		/// Returns a new local reference for the toolbar value to the Java caller.
		/// </summary>
		static IntPtr n_GetToolbarCustomization (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Welderen.Shared.Userinterfaces.UiCustomization __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Userinterfaces.UiCustomization> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ToolbarCustomization);
		}

		static Delegate GetSetToolbarCustomization_Lcom_welderen_shared_userinterfaces_ToolbarCustomization_Handler ()
		{
			if (cb_setToolbarCustomization_Lcom_welderen_shared_userinterfaces_ToolbarCustomization_ == null)
				cb_setToolbarCustomization_Lcom_welderen_shared_userinterfaces_ToolbarCustomization_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetToolbarCustomization_Lcom_welderen_shared_userinterfaces_ToolbarCustomization_);
			return cb_setToolbarCustomization_Lcom_welderen_shared_userinterfaces_ToolbarCustomization_;
		}

		/// <summary>
		/// Mirrors the label setter callback, for the toolbar argument.
		/// </summary>
		static void n_SetToolbarCustomization_Lcom_welderen_shared_userinterfaces_ToolbarCustomization_ (IntPtr jnienv, IntPtr native__this, IntPtr native_toolbarCustomization)
		{
			global::Com.Welderen.Shared.Userinterfaces.UiCustomization __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Userinterfaces.UiCustomization> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Welderen.Shared.Userinterfaces.ToolbarCustomization value = global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Userinterfaces.ToolbarCustomization> (native_toolbarCustomization, JniHandleOwnership.DoNotTransfer);
			__this.ToolbarCustomization = value;
		}

		/// <summary>
		/// Handler for the ButtonType overload. The Func has a third IntPtr for the one object
		/// argument and returns an IntPtr for the result.
		/// </summary>
		static Delegate GetGetButtonCustomization_Lcom_welderen_shared_models_enums_ButtonType_Handler ()
		{
			if (cb_getButtonCustomization_Lcom_welderen_shared_models_enums_ButtonType_ == null)
				cb_getButtonCustomization_Lcom_welderen_shared_models_enums_ButtonType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetButtonCustomization_Lcom_welderen_shared_models_enums_ButtonType_);
			return cb_getButtonCustomization_Lcom_welderen_shared_models_enums_ButtonType_;
		}

		static IntPtr n_GetButtonCustomization_Lcom_welderen_shared_models_enums_ButtonType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_buttonType)
		{
			global::Com.Welderen.Shared.Userinterfaces.UiCustomization __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Userinterfaces.UiCustomization> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The ButtonType argument is owned by the Java caller, so it is wrapped without taking
			// over its reference.
			global::Com.Welderen.Shared.Models.Enums.ButtonType buttonType = global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Models.Enums.ButtonType> (native_buttonType, JniHandleOwnership.DoNotTransfer);
			// Because buttonType is typed as ButtonType, C# picks the ButtonType overload; the
			// string overload is never reached from this callback.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetButtonCustomization (buttonType));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.shared.userinterfaces']/class[@name='UiCustomization']/method[@name='getButtonCustomization' and count(parameter)=1 and parameter[1][@type='com.welderen.shared.models.enums.ButtonType']]"
		[Register ("getButtonCustomization", "(Lcom/welderen/shared/models/enums/ButtonType;)Lcom/welderen/shared/userinterfaces/ButtonCustomization;", "GetGetButtonCustomization_Lcom_welderen_shared_models_enums_ButtonType_Handler")]
		public virtual unsafe global::Com.Welderen.Shared.Userinterfaces.ButtonCustomization GetButtonCustomization (global::Com.Welderen.Shared.Models.Enums.ButtonType buttonType)
		{
			// The descriptor names both the parameter and the return type. That is what tells this
			// apart from the string overload with the same Java method name.
			const string __id = "getButtonCustomization.(Lcom/welderen/shared/models/enums/ButtonType;)Lcom/welderen/shared/userinterfaces/ButtonCustomization;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null buttonType becomes a zero handle, so the Java method receives null; how
				// it handles that depends on the Java side.
				__args [0] = new JniArgumentValue ((buttonType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) buttonType).Handle);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result's local reference passes to the ButtonCustomization wrapper; a null
				// result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Userinterfaces.ButtonCustomization> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the argument wrapper alive until Java has returned.
				GC.KeepAlive (buttonType);
			}
		}

		/// <summary>
		/// Handler for the string overload of getButtonCustomization, cached like the others.
		/// </summary>
		static Delegate GetGetButtonCustomization_Ljava_lang_String_Handler ()
		{
			if (cb_getButtonCustomization_Ljava_lang_String_ == null)
				cb_getButtonCustomization_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetButtonCustomization_Ljava_lang_String_);
			return cb_getButtonCustomization_Ljava_lang_String_;
		}

		/// <summary>
		/// String-keyed callback. The parameter is still named native_buttonType, but it is a
		/// java.lang.String reference.
		/// </summary>
		static IntPtr n_GetButtonCustomization_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_buttonType)
		{
			global::Com.Welderen.Shared.Userinterfaces.UiCustomization __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Userinterfaces.UiCustomization> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string's characters into a managed string and leaves the
			// caller's reference alone, because of DoNotTransfer.
			string buttonType = JNIEnv.GetString (native_buttonType, JniHandleOwnership.DoNotTransfer);
			// The argument is typed string, so the string overload is chosen and the result goes
			// back as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetButtonCustomization (buttonType));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.shared.userinterfaces']/class[@name='UiCustomization']/method[@name='getButtonCustomization' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getButtonCustomization", "(Ljava/lang/String;)Lcom/welderen/shared/userinterfaces/ButtonCustomization;", "GetGetButtonCustomization_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Welderen.Shared.Userinterfaces.ButtonCustomization GetButtonCustomization (string buttonType)
		{
			const string __id = "getButtonCustomization.(Ljava/lang/String;)Lcom/welderen/shared/userinterfaces/ButtonCustomization;";
			// NewString creates a local Java string owned by this method. It has no wrapper to own
			// it, so finally deletes it even if the call throws.
			IntPtr native_buttonType = JNIEnv.NewString (buttonType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_buttonType);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Userinterfaces.ButtonCustomization> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting the string reference after the call is enough, because the Java method
				// has already returned.
				JNIEnv.DeleteLocalRef (native_buttonType);
			}
		}

		/// <summary>
		/// Handler for the two-argument setter keyed by ButtonType; the Action carries the
		/// environment, the receiver and two object arguments.
		/// </summary>
		static Delegate GetSetButtonCustomization_Lcom_welderen_shared_userinterfaces_ButtonCustomization_Lcom_welderen_shared_models_enums_ButtonType_Handler ()
		{
			if (cb_setButtonCustomization_Lcom_welderen_shared_userinterfaces_ButtonCustomization_Lcom_welderen_shared_models_enums_ButtonType_ == null)
				cb_setButtonCustomization_Lcom_welderen_shared_userinterfaces_ButtonCustomization_Lcom_welderen_shared_models_enums_ButtonType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetButtonCustomization_Lcom_welderen_shared_userinterfaces_ButtonCustomization_Lcom_welderen_shared_models_enums_ButtonType_);
			return cb_setButtonCustomization_Lcom_welderen_shared_userinterfaces_ButtonCustomization_Lcom_welderen_shared_models_enums_ButtonType_;
		}

		/// <summary>
		/// The arguments arrive in Java parameter order, customization first and type second, and
		/// each is wrapped without taking ownership.
		/// </summary>
		static void n_SetButtonCustomization_Lcom_welderen_shared_userinterfaces_ButtonCustomization_Lcom_welderen_shared_models_enums_ButtonType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_buttonCustomization, IntPtr native_buttonType)
		{
			global::Com.Welderen.Shared.Userinterfaces.UiCustomization __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Userinterfaces.UiCustomization> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Welderen.Shared.Userinterfaces.ButtonCustomization buttonCustomization = global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Userinterfaces.ButtonCustomization> (native_buttonCustomization, JniHandleOwnership.DoNotTransfer);
			global::Com.Welderen.Shared.Models.Enums.ButtonType buttonType = global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Models.Enums.ButtonType> (native_buttonType, JniHandleOwnership.DoNotTransfer);
			// Calls the ButtonType overload of the virtual setter, so a managed override of that
			// overload runs.
			__this.SetButtonCustomization (buttonCustomization, buttonType);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.shared.userinterfaces']/class[@name='UiCustomization']/method[@name='setButtonCustomization' and count(parameter)=2 and parameter[1][@type='com.welderen.shared.userinterfaces.ButtonCustomization'] and parameter[2][@type='com.welderen.shared.models.enums.ButtonType']]"
		[Register ("setButtonCustomization", "(Lcom/welderen/shared/userinterfaces/ButtonCustomization;Lcom/welderen/shared/models/enums/ButtonType;)V", "GetSetButtonCustomization_Lcom_welderen_shared_userinterfaces_ButtonCustomization_Lcom_welderen_shared_models_enums_ButtonType_Handler")]
		public virtual unsafe void SetButtonCustomization (global::Com.Welderen.Shared.Userinterfaces.ButtonCustomization buttonCustomization, global::Com.Welderen.Shared.Models.Enums.ButtonType buttonType)
		{
			const string __id = "setButtonCustomization.(Lcom/welderen/shared/userinterfaces/ButtonCustomization;Lcom/welderen/shared/models/enums/ButtonType;)V";
			try {
				// Two argument slots, filled in the order of the Java descriptor. Swapping them
				// would send the type where the customization is expected.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((buttonCustomization == null) ? IntPtr.Zero : ((global::Java.Lang.Object) buttonCustomization).Handle);
				// A null buttonType is passed as a Java null, the same way as a null
				// customization.
				__args [1] = new JniArgumentValue ((buttonType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) buttonType).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both arguments are wrapper-owned references, so they are kept alive rather than
				// deleted.
				GC.KeepAlive (buttonCustomization);
				GC.KeepAlive (buttonType);
			}
		}

		/// <summary>
		/// Handler for the string-keyed two-argument setter, cached like the rest.
		/// </summary>
		static Delegate GetSetButtonCustomization_Lcom_welderen_shared_userinterfaces_ButtonCustomization_Ljava_lang_String_Handler ()
		{
			if (cb_setButtonCustomization_Lcom_welderen_shared_userinterfaces_ButtonCustomization_Ljava_lang_String_ == null)
				cb_setButtonCustomization_Lcom_welderen_shared_userinterfaces_ButtonCustomization_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetButtonCustomization_Lcom_welderen_shared_userinterfaces_ButtonCustomization_Ljava_lang_String_);
			return cb_setButtonCustomization_Lcom_welderen_shared_userinterfaces_ButtonCustomization_Ljava_lang_String_;
		}

		/// <summary>
		/// Same as the ButtonType setter callback, except the key arrives as a Java string.
		/// </summary>
		static void n_SetButtonCustomization_Lcom_welderen_shared_userinterfaces_ButtonCustomization_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_buttonCustomization, IntPtr native_buttonType)
		{
			global::Com.Welderen.Shared.Userinterfaces.UiCustomization __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Userinterfaces.UiCustomization> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Welderen.Shared.Userinterfaces.ButtonCustomization buttonCustomization = global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Userinterfaces.ButtonCustomization> (native_buttonCustomization, JniHandleOwnership.DoNotTransfer);
			// The key is read into a managed string, so the string overload of
			// SetButtonCustomization is the one called.
			string buttonType = JNIEnv.GetString (native_buttonType, JniHandleOwnership.DoNotTransfer);
			__this.SetButtonCustomization (buttonCustomization, buttonType);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.shared.userinterfaces']/class[@name='UiCustomization']/method[@name='setButtonCustomization' and count(parameter)=2 and parameter[1][@type='com.welderen.shared.userinterfaces.ButtonCustomization'] and parameter[2][@type='java.lang.String']]"
		[Register ("setButtonCustomization", "(Lcom/welderen/shared/userinterfaces/ButtonCustomization;Ljava/lang/String;)V", "GetSetButtonCustomization_Lcom_welderen_shared_userinterfaces_ButtonCustomization_Ljava_lang_String_Handler")]
		public virtual unsafe void SetButtonCustomization (global::Com.Welderen.Shared.Userinterfaces.ButtonCustomization buttonCustomization, string buttonType)
		{
			const string __id = "setButtonCustomization.(Lcom/welderen/shared/userinterfaces/ButtonCustomization;Ljava/lang/String;)V";
			// The managed key becomes a new local Java string, which this method must release.
			IntPtr native_buttonType = JNIEnv.NewString (buttonType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((buttonCustomization == null) ? IntPtr.Zero : ((global::Java.Lang.Object) buttonCustomization).Handle);
				// The second slot gets the raw string reference created above, not a wrapper's
				// handle.
				__args [1] = new JniArgumentValue (native_buttonType);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the string reference was created here, so only it is deleted. The
				// customization's reference belongs to its wrapper and is only kept alive.
				JNIEnv.DeleteLocalRef (native_buttonType);
				GC.KeepAlive (buttonCustomization);
			}
		}

		/// <summary>
		/// Built with the JNI class name and the managed type, it finds and caches the class and
		/// the field and method IDs named by the __id strings above. Being static, all instances
		/// share one cache.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welderen/shared/userinterfaces/UiCustomization", typeof (UiCustomization));
		/// <summary>
		/// Raw handle of the class reference held by _members; it is not a new reference, so
		/// callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the shared _members makes the base Java.Lang.Object work use this class's
		/// lookups instead of its own.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this tells the base class which Java class this wrapper
		/// stands for, so it can tell when an instance is really a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass: the type that _members was created for.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used to wrap a Java object that already exists, such as the receivers rebuilt in the n_
		/// callbacks. transfer says whether the wrapper takes over the given reference, and no Java
		/// constructor runs.
		/// </summary>
		protected UiCustomization (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
