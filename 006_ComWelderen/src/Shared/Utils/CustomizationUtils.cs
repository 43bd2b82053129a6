/*
 * Lets managed code apply styling objects to Android widgets by calling static Java helpers. There
 * is one helper each for checkbox, button, edit-text, header, label and radio-button views, and
 * each takes the view, a styling object and an Activity. Every helper packs the three object
 * handles into a stack-allocated argument array, using a zero handle for null, and invokes the
 * static method through the shared _members table by its name-and-signature id. It then keeps all
 * three managed wrappers alive until the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welderen.Shared.Utils {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.welderen.shared.utils']/class[@name='CustomizationUtils']"
	[global::Android.Runtime.Register ("com/welderen/shared/utils/CustomizationUtils", DoNotGenerateAcw=true)]
	public class CustomizationUtils : global::Java.Lang.Object {
		/// <summary>
		/// Per-class cache of the Java class reference and method ids. Each static helper below
		/// finds its Java method here by name and signature.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/welderen/shared/utils/CustomizationUtils", typeof (CustomizationUtils));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Wraps an existing Java reference, with transfer deciding whether this wrapper takes over
		/// that reference.
		/// </summary>
		protected CustomizationUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.welderen.shared.utils']/class[@name='CustomizationUtils']/constructor[@name='CustomizationUtils' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CustomizationUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when a handle is already attached, as when Java made
			// this instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The Java object is made for the runtime type and attached together with
				// ownership of its local reference. Only then is construction finished, since that
				// last step runs on this wrapper.
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.shared.utils']/class[@name='CustomizationUtils']/method[@name='checkboxTextCustomization' and count(parameter)=3 and parameter[1][@type='android.widget.CheckBox'] and parameter[2][@type='com.welderen.shared.userinterfaces.UiCustomization'] and parameter[3][@type='android.app.Activity']]"
		[Register ("checkboxTextCustomization", "(Landroid/widget/CheckBox;Lcom/welderen/shared/userinterfaces/UiCustomization;Landroid/app/Activity;)V", "")]
		public static unsafe void CheckboxTextCustomization (global::Android.Widget.CheckBox? textView, global::Com.Welderen.Shared.Userinterfaces.UiCustomization? uiCustomization, global::Android.App.Activity? activity)
		{
			const string __id = "checkboxTextCustomization.(Landroid/widget/CheckBox;Lcom/welderen/shared/userinterfaces/UiCustomization;Landroid/app/Activity;)V";
			try {
				// Three argument slots on the stack, freed when the method returns. Their order
				// must match the JNI signature: view, styling object, activity.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				// The CheckBox is cast to Java.Lang.Object to read its handle. A null view is sent
				// as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue (textView == null ? IntPtr.Zero : ((global::Java.Lang.Object) textView).Handle);
				// The styling object's Handle is read directly, without a cast.
				__args [1] = new JniArgumentValue (uiCustomization == null ? IntPtr.Zero : uiCustomization.Handle);
				__args [2] = new JniArgumentValue (activity == null ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				// Static call: no Java instance is involved and nothing is returned.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// All three wrappers stay reachable until Java returns, so none of their peers can
				// be collected while Java holds only raw handles. Every helper below ends the same
				// way.
				GC.KeepAlive (textView);
				GC.KeepAlive (uiCustomization);
				GC.KeepAlive (activity);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.shared.utils']/class[@name='CustomizationUtils']/method[@name='customizeButton' and count(parameter)=3 and parameter[1][@type='android.widget.Button'] and parameter[2][@type='com.welderen.shared.userinterfaces.ButtonCustomization'] and parameter[3][@type='android.app.Activity']]"
		[Register ("customizeButton", "(Landroid/widget/Button;Lcom/welderen/shared/userinterfaces/ButtonCustomization;Landroid/app/Activity;)V", "")]
		public static unsafe void CustomizeButton (global::Android.Widget.Button? button, global::Com.Welderen.Shared.Userinterfaces.ButtonCustomization? buttonCustomization, global::Android.App.Activity? activity)
		{
			// Same three-slot pattern, but the view must be a Button and the styling object a
			// ButtonCustomization, to match this id's signature.
			const string __id = "customizeButton.(Landroid/widget/Button;Lcom/welderen/shared/userinterfaces/ButtonCustomization;Landroid/app/Activity;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				// A null button is sent as a zero handle; otherwise the cast reaches the widget
				// wrapper's handle.
				__args [0] = new JniArgumentValue (button == null ? IntPtr.Zero : ((global::Java.Lang.Object) button).Handle);
				__args [1] = new JniArgumentValue (buttonCustomization == null ? IntPtr.Zero : buttonCustomization.Handle);
				__args [2] = new JniArgumentValue (activity == null ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (button);
				GC.KeepAlive (buttonCustomization);
				GC.KeepAlive (activity);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.shared.utils']/class[@name='CustomizationUtils']/method[@name='editTextFeildCustomization' and count(parameter)=3 and parameter[1][@type='android.widget.EditText'] and parameter[2][@type='com.welderen.shared.userinterfaces.UiCustomization'] and parameter[3][@type='android.app.Activity']]"
		[Register ("editTextFeildCustomization", "(Landroid/widget/EditText;Lcom/welderen/shared/userinterfaces/UiCustomization;Landroid/app/Activity;)V", "")]
		public static unsafe void EditTextFeildCustomization (global::Android.Widget.EditText? editText, global::Com.Welderen.Shared.Userinterfaces.UiCustomization? uiCustomization, global::Android.App.Activity? activity)
		{
			// The Java method name is spelled editTextFeildCustomization. The id must keep that
			// spelling, or the method lookup fails at run time.
			const string __id = "editTextFeildCustomization.(Landroid/widget/EditText;Lcom/welderen/shared/userinterfaces/UiCustomization;Landroid/app/Activity;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new JniArgumentValue (editText == null ? IntPtr.Zero : ((global::Java.Lang.Object) editText).Handle);
				__args [1] = new JniArgumentValue (uiCustomization == null ? IntPtr.Zero : uiCustomization.Handle);
				__args [2] = new JniArgumentValue (activity == null ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (editText);
				GC.KeepAlive (uiCustomization);
				GC.KeepAlive (activity);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.shared.utils']/class[@name='CustomizationUtils']/method[@name='headerCustomization' and count(parameter)=3 and parameter[1][@type='android.widget.TextView'] and parameter[2][@type='com.welderen.shared.userinterfaces.UiCustomization'] and parameter[3][@type='android.app.Activity']]"
		[Register ("headerCustomization", "(Landroid/widget/TextView;Lcom/welderen/shared/userinterfaces/UiCustomization;Landroid/app/Activity;)V", "")]
		public static unsafe void HeaderCustomization (global::Android.Widget.TextView? textView, global::Com.Welderen.Shared.Userinterfaces.UiCustomization? uiCustomization, global::Android.App.Activity? activity)
		{
			// headerCustomization and lableCustomization take the same Java parameter types, so
			// only the method name in the id decides which one runs.
			const string __id = "headerCustomization.(Landroid/widget/TextView;Lcom/welderen/shared/userinterfaces/UiCustomization;Landroid/app/Activity;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				// The parameter type is TextView, so TextView subclasses such as EditText are
				// accepted as well.
				__args [0] = new JniArgumentValue (textView == null ? IntPtr.Zero : ((global::Java.Lang.Object) textView).Handle);
				__args [1] = new JniArgumentValue (uiCustomization == null ? IntPtr.Zero : uiCustomization.Handle);
				__args [2] = new JniArgumentValue (activity == null ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (textView);
				GC.KeepAlive (uiCustomization);
				GC.KeepAlive (activity);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.shared.utils']/class[@name='CustomizationUtils']/method[@name='lableCustomization' and count(parameter)=3 and parameter[1][@type='android.widget.TextView'] and parameter[2][@type='com.welderen.shared.userinterfaces.UiCustomization'] and parameter[3][@type='android.app.Activity']]"
		[Register ("lableCustomization", "(Landroid/widget/TextView;Lcom/welderen/shared/userinterfaces/UiCustomization;Landroid/app/Activity;)V", "")]
		public static unsafe void LableCustomization (global::Android.Widget.TextView? textView, global::Com.Welderen.Shared.Userinterfaces.UiCustomization? uiCustomization, global::Android.App.Activity? activity)
		{
			// The Java name is spelled lableCustomization, and the id must keep that spelling for
			// the lookup to succeed.
			const string __id = "lableCustomization.(Landroid/widget/TextView;Lcom/welderen/shared/userinterfaces/UiCustomization;Landroid/app/Activity;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new JniArgumentValue (textView == null ? IntPtr.Zero : ((global::Java.Lang.Object) textView).Handle);
				__args [1] = new JniArgumentValue (uiCustomization == null ? IntPtr.Zero : uiCustomization.Handle);
				__args [2] = new JniArgumentValue (activity == null ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (textView);
				GC.KeepAlive (uiCustomization);
				GC.KeepAlive (activity);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.shared.utils']/class[@name='CustomizationUtils']/method[@name='radioBtnTextCustomization' and count(parameter)=3 and parameter[1][@type='android.widget.RadioButton'] and parameter[2][@type='com.welderen.shared.userinterfaces.UiCustomization'] and parameter[3][@type='android.app.Activity']]"
		[Register ("radioBtnTextCustomization", "(Landroid/widget/RadioButton;Lcom/welderen/shared/userinterfaces/UiCustomization;Landroid/app/Activity;)V", "")]
		public static unsafe void RadioBtnTextCustomization (global::Android.Widget.RadioButton? textView, global::Com.Welderen.Shared.Userinterfaces.UiCustomization? uiCustomization, global::Android.App.Activity? activity)
		{
			// The first parameter is called textView but is typed RadioButton, and the JNI
			// signature requires a RadioButton.
			const string __id = "radioBtnTextCustomization.(Landroid/widget/RadioButton;Lcom/welderen/shared/userinterfaces/UiCustomization;Landroid/app/Activity;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				// A null view is passed as a zero handle here too; what happens with null is up to
				// the Java helper.
				__args [0] = new JniArgumentValue (textView == null ? IntPtr.Zero : ((global::Java.Lang.Object) textView).Handle);
				__args [1] = new JniArgumentValue (uiCustomization == null ? IntPtr.Zero : uiCustomization.Handle);
				__args [2] = new JniArgumentValue (activity == null ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (textView);
				GC.KeepAlive (uiCustomization);
				GC.KeepAlive (activity);
			}
		}

	}
}
