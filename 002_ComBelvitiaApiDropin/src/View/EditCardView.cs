/*
 * Lets managed code use a Java Android view as a LinearLayout subclass. Each public member packs
 * its arguments into JNI values and calls the same-named Java method virtually, through the static
 * _members table. For each such method there is also a static n_ callback and a lazily cached
 * delegate, so calls that start in Java can reach managed overrides. Each public constructor
 * creates the Java object first and then binds it to the managed instance. The BackRequested and
 * PaymentUpdated events share one weakly held listener implementor, which is registered with the
 * Java side through SetAddPaymentUpdatedListener.
 */
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Views;
using AndroidX.AppCompat.App;
using Com.Belvitia.Api.Dropin.Interfaces;
using Com.Belvitia.Api.Exceptions;
using Com.Belvitia.Api.Models;
using Com.Belvitia.Cardform;
using Java.Interop;
using Java.Lang;
using System;

namespace Com.Belvitia.Api.Dropin.View
{
	/// <summary>
	/// Maps this managed type to the Java class at the given JNI path. DoNotGenerateAcw tells the
	/// Android build not to create a Java wrapper class for this type, because the Java class named
	/// in the attribute already exists.
	/// </summary>
	[global::Android.Runtime.Register("com/belvitia/api/dropin/view/EditCardView", DoNotGenerateAcw=true)]
	public class EditCardView : global::Android.Widget.LinearLayout, global::Android.Views.View.IOnClickListener, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable, global::Com.Belvitia.Cardform.IOnCardFormFieldFocusedListener, global::Com.Belvitia.Cardform.IOnCardFormSubmitListener
	{
		/// <summary>
		/// JNI handle of the Java class, read from the shared _members table. ThresholdClass
		/// returns it, so both always name the same class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the static peer-member table, so base-class helpers resolve field and method
		/// lookups against this Java class rather than against LinearLayout.
		/// </summary>
		public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this names the class these bindings target. The runtime
		/// uses the pair when deciding how to dispatch calls made on instances of managed
		/// subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type recorded in _members, which is EditCardView itself, not the runtime
		/// type of a subclass instance.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. transfer says whether
		/// this wrapper takes over the JNI reference or leaves it with the caller.
		/// </summary>
		protected EditCardView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Passing IntPtr.Zero to the base constructor means no Java object exists yet. The body
		/// below creates one through the Java constructor that takes a Context.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe EditCardView (Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The JNI signature picks the Java constructor. "(Landroid/content/Context;)V" means
			// one Context parameter and a void return, and it must match the Register attribute
			// above.
			const string __id = "(Landroid/content/Context;)V";

			// A non-zero handle means a Java instance is already bound to this object, as when
			// Java created it first. Creating another here would leave two Java objects for one
			// managed peer.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The try/finally keeps the argument wrappers alive until the JNI calls that read
			// their raw handles have returned.
			try {
				// Stack memory with one slot per Java parameter. It lives only for this call,
				// which is long enough because the Java constructor reads it synchronously.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null context is passed to Java as a null reference rather than dereferenced.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Passes the runtime type of this, not EditCardView, so an instance of a managed
				// subclass is created through its own type rather than as the base class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Binds the new Java object to this wrapper before FinishCreateInstance runs the
				// Java constructor. Any callback that constructor makes into an overridden method
				// can then find this managed instance. TransferLocalRef hands the local reference
				// to the wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same signature and arguments used to start it.
				// The two calls must use the same id string.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the context wrapper reachable until here, so its Java object cannot be
				// released while its raw handle sits in __args.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Same sequence as the one-argument constructor, with an attribute set added, as Android
		/// layout inflation supplies. Either argument may be null.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe EditCardView (Context context, IAttributeSet attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";

			// Same guard as above: if a Java peer is already bound, construction is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// A null attribute set becomes a null Java reference, just like a null context.
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Both reference arguments are kept alive. Value-type arguments need no such call.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe EditCardView (Context context, IAttributeSet attrs, int defStyle) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;I)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// The int is copied by value into the argument slot. That is why only context and
				// attrs need a KeepAlive below.
				__args [2] = new JniArgumentValue (defStyle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// Four-argument overload. "II" in the signature means defStyleAttr and defStyleRes, in
		/// that order, matching __args slots 2 and 3.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;II)V", "")]
		public unsafe EditCardView (Context context, IAttributeSet attrs, int defStyleAttr, int defStyleRes) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;II)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				__args [2] = new JniArgumentValue (defStyleAttr);
				// The style resource goes in the fourth slot, the last Java parameter.
				__args [3] = new JniArgumentValue (defStyleRes);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// As in the other overloads, only the two reference arguments are kept alive.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getCardForm callback. It stays null until the
		/// handler method first builds it.
		/// </summary>
		static Delegate cb_getCardForm;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method by the name given in the Register attribute on CardForm
		/// and calls it when hooking up native methods. The delegate is built once and reused
		/// afterwards.
		/// </summary>
		static Delegate GetGetCardFormHandler ()
		{
			if (cb_getCardForm == null)
				cb_getCardForm = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCardForm);
			return cb_getCardForm;
		}

		/// <summary>
		/// Entry point when Java calls getCardForm on an object whose managed type may override
		/// CardForm. It looks up the managed peer for the Java this, reads the property, and hands
		/// back a JNI reference.
		/// </summary>
		static IntPtr n_GetCardForm (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belvitia.Api.Dropin.View.EditCardView __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Dropin.View.EditCardView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading the virtual property here runs any managed override. The result goes back to
			// Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.CardForm);
		}
#pragma warning restore 0169

		// Metadata.xml XPath class reference: path="/api/package[@name='com.belvitia.api.dropin.view']/class[@name='EditCardView']"
		public virtual unsafe global::Com.Belvitia.Cardform.View.CardForm CardForm {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.dropin.view']/class[@name='EditCardView']/method[@name='getCardForm' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCardForm", "()Lcom/belvitia/cardform/view/CardForm;", "GetGetCardFormHandler")]
			get {
			// The finally block is empty because this getter passes no arguments that would need
			// keeping alive.
			try {
					// Calls the Java getter virtually, keyed by "name.signature", with null
					// arguments since it takes none. The result is a local reference.
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCardForm.()Lcom/belvitia/cardform/view/CardForm;", this, null);
					// TransferLocalRef gives the local reference to the returned wrapper, so this
					// method does not delete it.
					return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Cardform.View.CardForm> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the isEditCardError callback. The handler below creates it on first
		/// use.
		/// </summary>
		static Delegate cb_isEditCardError_Lcom_belvitia_api_exceptions_ErrorWithResponse_;
#pragma warning disable 0169
		static Delegate GetIsEditCardError_Lcom_belvitia_api_exceptions_ErrorWithResponse_Handler ()
		{
			if (cb_isEditCardError_Lcom_belvitia_api_exceptions_ErrorWithResponse_ == null)
				cb_isEditCardError_Lcom_belvitia_api_exceptions_ErrorWithResponse_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsEditCardError_Lcom_belvitia_api_exceptions_ErrorWithResponse_);
			return cb_isEditCardError_Lcom_belvitia_api_exceptions_ErrorWithResponse_;
		}

		/// <summary>
		/// Java-to-managed bridge. DoNotTransfer is used because both incoming references belong to
		/// the JNI caller. The managed result goes back to Java as the boolean return value.
		/// </summary>
		static bool n_IsEditCardError_Lcom_belvitia_api_exceptions_ErrorWithResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_errors)
		{
			global::Com.Belvitia.Api.Dropin.View.EditCardView __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Dropin.View.EditCardView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Belvitia.Api.Exceptions.ErrorWithResponse errors = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Exceptions.ErrorWithResponse> (native_errors, JniHandleOwnership.DoNotTransfer);
			// Dispatches to IsEditCardError, so a managed override decides the answer Java
			// receives.
			bool __ret = __this.IsEditCardError (errors);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.dropin.view']/class[@name='EditCardView']/method[@name='isEditCardError' and count(parameter)=1 and parameter[1][@type='com.belvitia.api.exceptions.ErrorWithResponse']]"
		[global::Android.Runtime.Register ("isEditCardError", "(Lcom/belvitia/api/exceptions/ErrorWithResponse;)Z", "GetIsEditCardError_Lcom_belvitia_api_exceptions_ErrorWithResponse_Handler")]
		public virtual unsafe bool IsEditCardError (global::Com.Belvitia.Api.Exceptions.ErrorWithResponse errors)
		{
			// The finally block keeps the errors wrapper alive for the length of the JNI call.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// ErrorWithResponse is reached through Java.Lang.Throwable, so its handle is read
				// from that type. A null argument becomes a null Java reference.
				__args [0] = new JniArgumentValue ((errors == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) errors).Handle);
				// The trailing Z in the signature means a boolean return. Java's answer is
				// returned unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isEditCardError.(Lcom/belvitia/api/exceptions/ErrorWithResponse;)Z", this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (errors);
			}
		}

		/// <summary>
		/// Cached delegate for the field-focus callback, filled in on first use.
		/// </summary>
		static Delegate cb_onCardFormFieldFocused_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetOnCardFormFieldFocused_Landroid_view_View_Handler ()
		{
			if (cb_onCardFormFieldFocused_Landroid_view_View_ == null)
				cb_onCardFormFieldFocused_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCardFormFieldFocused_Landroid_view_View_);
			return cb_onCardFormFieldFocused_Landroid_view_View_;
		}

		/// <summary>
		/// Runs when Java reports a focused card-form field. It wraps the field view without taking
		/// its reference and forwards it to the virtual managed method.
		/// </summary>
		static void n_OnCardFormFieldFocused_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field)
		{
			global::Com.Belvitia.Api.Dropin.View.EditCardView __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Dropin.View.EditCardView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View field = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_field, JniHandleOwnership.DoNotTransfer);
			__this.OnCardFormFieldFocused (field);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.dropin.view']/class[@name='EditCardView']/method[@name='onCardFormFieldFocused' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[global::Android.Runtime.Register ("onCardFormFieldFocused", "(Landroid/view/View;)V", "GetOnCardFormFieldFocused_Landroid_view_View_Handler")]
		public virtual unsafe void OnCardFormFieldFocused (global::Android.Views.View field)
		{
			// One parameter of type android.view.View and a void return, so the call uses
			// InvokeVirtualVoidMethod.
			const string __id = "onCardFormFieldFocused.(Landroid/view/View;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null field is passed as a null Java reference.
				__args [0] = new JniArgumentValue ((field == null) ? IntPtr.Zero : ((global::Java.Lang.Object) field).Handle);
				// Virtual dispatch means a Java subclass override of onCardFormFieldFocused runs,
				// not necessarily the base implementation.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (field);
			}
		}

		/// <summary>
		/// Cached delegate for the submit callback. It has no arguments besides the receiver.
		/// </summary>
		static Delegate cb_onCardFormSubmit;
#pragma warning disable 0169
		static Delegate GetOnCardFormSubmitHandler ()
		{
			if (cb_onCardFormSubmit == null)
				cb_onCardFormSubmit = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnCardFormSubmit);
			return cb_onCardFormSubmit;
		}

		/// <summary>
		/// Takes only the JNI environment and the receiver, because onCardFormSubmit has the
		/// signature "()V".
		/// </summary>
		static void n_OnCardFormSubmit (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belvitia.Api.Dropin.View.EditCardView __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Dropin.View.EditCardView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnCardFormSubmit ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.dropin.view']/class[@name='EditCardView']/method[@name='onCardFormSubmit' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onCardFormSubmit", "()V", "GetOnCardFormSubmitHandler")]
		public virtual unsafe void OnCardFormSubmit ()
		{
			const string __id = "onCardFormSubmit.()V";
			try {
				// No arguments, so null is passed for the argument array and the finally block has
				// nothing to keep alive.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the click callback that implements the View.IOnClickListener
		/// contract.
		/// </summary>
		static Delegate cb_onClick_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetOnClick_Landroid_view_View_Handler ()
		{
			if (cb_onClick_Landroid_view_View_ == null)
				cb_onClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnClick_Landroid_view_View_);
			return cb_onClick_Landroid_view_View_;
		}

		/// <summary>
		/// Java calls this when this view is used as a click listener. The clicked view is wrapped
		/// without taking ownership, then forwarded.
		/// </summary>
		static void n_OnClick_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
		{
			global::Com.Belvitia.Api.Dropin.View.EditCardView __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Dropin.View.EditCardView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.OnClick (view);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.dropin.view']/class[@name='EditCardView']/method[@name='onClick' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[global::Android.Runtime.Register ("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
		public virtual unsafe void OnClick (global::Android.Views.View view)
		{
			// Click handling lives in the Java onClick method, which this call reaches virtually.
			const string __id = "onClick.(Landroid/view/View;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				// The clicked view's handle stays valid for this call because KeepAlive below
				// holds its wrapper.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Cached delegate for the listener setter callback.
		/// </summary>
		static Delegate cb_setAddPaymentUpdatedListener_Lcom_belvitia_api_dropin_interfaces_AddPaymentUpdateListener_;
#pragma warning disable 0169
		static Delegate GetSetAddPaymentUpdatedListener_Lcom_belvitia_api_dropin_interfaces_AddPaymentUpdateListener_Handler ()
		{
			if (cb_setAddPaymentUpdatedListener_Lcom_belvitia_api_dropin_interfaces_AddPaymentUpdateListener_ == null)
				cb_setAddPaymentUpdatedListener_Lcom_belvitia_api_dropin_interfaces_AddPaymentUpdateListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAddPaymentUpdatedListener_Lcom_belvitia_api_dropin_interfaces_AddPaymentUpdateListener_);
			return cb_setAddPaymentUpdatedListener_Lcom_belvitia_api_dropin_interfaces_AddPaymentUpdateListener_;
		}

		/// <summary>
		/// Java hands over a listener reference. GetObject wraps it as the managed listener
		/// interface without taking ownership, and the managed setter is then called.
		/// </summary>
		static void n_SetAddPaymentUpdatedListener_Lcom_belvitia_api_dropin_interfaces_AddPaymentUpdateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Belvitia.Api.Dropin.View.EditCardView __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Dropin.View.EditCardView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Belvitia.Api.Dropin.Interfaces.IAddPaymentUpdateListener listener = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Dropin.Interfaces.IAddPaymentUpdateListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetAddPaymentUpdatedListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.dropin.view']/class[@name='EditCardView']/method[@name='setAddPaymentUpdatedListener' and count(parameter)=1 and parameter[1][@type='com.belvitia.api.dropin.interfaces.AddPaymentUpdateListener']]"
		[global::Android.Runtime.Register ("setAddPaymentUpdatedListener", "(Lcom/belvitia/api/dropin/interfaces/AddPaymentUpdateListener;)V", "GetSetAddPaymentUpdatedListener_Lcom_belvitia_api_dropin_interfaces_AddPaymentUpdateListener_Handler")]
		public virtual unsafe void SetAddPaymentUpdatedListener (global::Com.Belvitia.Api.Dropin.Interfaces.IAddPaymentUpdateListener listener)
		{
			// The event accessors below also go through this setter, passing their shared
			// implementor or null. A direct call passes a different listener to the same Java
			// setter.
			const string __id = "setAddPaymentUpdatedListener.(Lcom/belvitia/api/dropin/interfaces/AddPaymentUpdateListener;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// A null listener is passed to Java as null. The remove accessors rely on this to
				// clear the registration.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Cached delegate for the card-number setter callback.
		/// </summary>
		static Delegate cb_setCardNumber_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCardNumber_Ljava_lang_String_Handler ()
		{
			if (cb_setCardNumber_Ljava_lang_String_ == null)
				cb_setCardNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCardNumber_Ljava_lang_String_);
			return cb_setCardNumber_Ljava_lang_String_;
		}

		/// <summary>
		/// The incoming Java string is converted to a managed string before the managed setter
		/// runs.
		/// </summary>
		static void n_SetCardNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cardNumber)
		{
			global::Com.Belvitia.Api.Dropin.View.EditCardView __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Dropin.View.EditCardView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string's characters into a managed string. DoNotTransfer
			// leaves the caller's reference alone.
			string cardNumber = JNIEnv.GetString (native_cardNumber, JniHandleOwnership.DoNotTransfer);
			__this.SetCardNumber (cardNumber);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.dropin.view']/class[@name='EditCardView']/method[@name='setCardNumber' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setCardNumber", "(Ljava/lang/String;)V", "GetSetCardNumber_Ljava_lang_String_Handler")]
		public virtual unsafe void SetCardNumber (string cardNumber)
		{
			// Creates a Java string local reference from the managed text. This method owns it and
			// must delete it.
			IntPtr native_cardNumber = JNIEnv.NewString (cardNumber);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_cardNumber);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setCardNumber.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Deleting in finally frees the local reference even if the Java call throws.
				// Otherwise references would pile up in the JNI local frame.
				JNIEnv.DeleteLocalRef (native_cardNumber);
			}
		}

		/// <summary>
		/// Cached delegate for the setErrors callback.
		/// </summary>
		static Delegate cb_setErrors_Lcom_belvitia_api_exceptions_ErrorWithResponse_;
#pragma warning disable 0169
		static Delegate GetSetErrors_Lcom_belvitia_api_exceptions_ErrorWithResponse_Handler ()
		{
			if (cb_setErrors_Lcom_belvitia_api_exceptions_ErrorWithResponse_ == null)
				cb_setErrors_Lcom_belvitia_api_exceptions_ErrorWithResponse_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetErrors_Lcom_belvitia_api_exceptions_ErrorWithResponse_);
			return cb_setErrors_Lcom_belvitia_api_exceptions_ErrorWithResponse_;
		}

		/// <summary>
		/// Wraps both the receiver and the error object without taking ownership, then calls the
		/// virtual SetErrors.
		/// </summary>
		static void n_SetErrors_Lcom_belvitia_api_exceptions_ErrorWithResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_errors)
		{
			global::Com.Belvitia.Api.Dropin.View.EditCardView __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Dropin.View.EditCardView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Belvitia.Api.Exceptions.ErrorWithResponse errors = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Exceptions.ErrorWithResponse> (native_errors, JniHandleOwnership.DoNotTransfer);
			__this.SetErrors (errors);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.dropin.view']/class[@name='EditCardView']/method[@name='setErrors' and count(parameter)=1 and parameter[1][@type='com.belvitia.api.exceptions.ErrorWithResponse']]"
		[global::Android.Runtime.Register ("setErrors", "(Lcom/belvitia/api/exceptions/ErrorWithResponse;)V", "GetSetErrors_Lcom_belvitia_api_exceptions_ErrorWithResponse_Handler")]
		public virtual unsafe void SetErrors (global::Com.Belvitia.Api.Exceptions.ErrorWithResponse errors)
		{
			const string __id = "setErrors.(Lcom/belvitia/api/exceptions/ErrorWithResponse;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// As in IsEditCardError, the handle is read through Throwable, and null maps to a
				// null Java reference.
				__args [0] = new JniArgumentValue ((errors == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) errors).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (errors);
			}
		}

		/// <summary>
		/// Cached delegate for setMaskCardNumber. The Z suffix means its one parameter is a Java
		/// boolean.
		/// </summary>
		static Delegate cb_setMaskCardNumber_Z;
#pragma warning disable 0169
		static Delegate GetSetMaskCardNumber_ZHandler ()
		{
			if (cb_setMaskCardNumber_Z == null)
				cb_setMaskCardNumber_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetMaskCardNumber_Z);
			return cb_setMaskCardNumber_Z;
		}

		/// <summary>
		/// A bool arrives directly as a JNI boolean, so unlike the object callbacks there is
		/// nothing to wrap.
		/// </summary>
		static void n_SetMaskCardNumber_Z (IntPtr jnienv, IntPtr native__this, bool mask)
		{
			global::Com.Belvitia.Api.Dropin.View.EditCardView __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Dropin.View.EditCardView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetMaskCardNumber (mask);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.dropin.view']/class[@name='EditCardView']/method[@name='setMaskCardNumber' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setMaskCardNumber", "(Z)V", "GetSetMaskCardNumber_ZHandler")]
		public virtual unsafe void SetMaskCardNumber (bool mask)
		{
			// "(Z)V" means one boolean parameter and a void return.
			const string __id = "setMaskCardNumber.(Z)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The flag is passed by value, which is why the finally block below is empty.
				__args [0] = new JniArgumentValue (mask);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for setMaskCvv, which has the same boolean-only shape as
		/// setMaskCardNumber.
		/// </summary>
		static Delegate cb_setMaskCvv_Z;
#pragma warning disable 0169
		static Delegate GetSetMaskCvv_ZHandler ()
		{
			if (cb_setMaskCvv_Z == null)
				cb_setMaskCvv_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetMaskCvv_Z);
			return cb_setMaskCvv_Z;
		}

		/// <summary>
		/// Forwards the boolean straight to the virtual managed method.
		/// </summary>
		static void n_SetMaskCvv_Z (IntPtr jnienv, IntPtr native__this, bool mask)
		{
			global::Com.Belvitia.Api.Dropin.View.EditCardView __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Dropin.View.EditCardView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetMaskCvv (mask);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.dropin.view']/class[@name='EditCardView']/method[@name='setMaskCvv' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setMaskCvv", "(Z)V", "GetSetMaskCvv_ZHandler")]
		public virtual unsafe void SetMaskCvv (bool mask)
		{
			// Same call pattern as SetMaskCardNumber, aimed at the Java setMaskCvv method.
			const string __id = "setMaskCvv.(Z)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (mask);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the two-argument setup overload.
		/// </summary>
		static Delegate cb_setup_Landroidx_appcompat_app_AppCompatActivity_Lcom_belvitia_api_models_Configuration_;
#pragma warning disable 0169
		/// <summary>
		/// Obsolete is placed here because these members call the obsolete Setup overload. In C#,
		/// using an obsolete member from inside another obsolete member raises no warning.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetSetup_Landroidx_appcompat_app_AppCompatActivity_Lcom_belvitia_api_models_Configuration_Handler ()
		{
			if (cb_setup_Landroidx_appcompat_app_AppCompatActivity_Lcom_belvitia_api_models_Configuration_ == null)
				cb_setup_Landroidx_appcompat_app_AppCompatActivity_Lcom_belvitia_api_models_Configuration_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Setup_Landroidx_appcompat_app_AppCompatActivity_Lcom_belvitia_api_models_Configuration_);
			return cb_setup_Landroidx_appcompat_app_AppCompatActivity_Lcom_belvitia_api_models_Configuration_;
		}

		/// <summary>
		/// Wraps the activity and configuration from their JNI references without ownership before
		/// dispatching.
		/// </summary>
		[global::System.Obsolete]
		static void n_Setup_Landroidx_appcompat_app_AppCompatActivity_Lcom_belvitia_api_models_Configuration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity, IntPtr native_configuration)
		{
			global::Com.Belvitia.Api.Dropin.View.EditCardView __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Dropin.View.EditCardView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::AndroidX.AppCompat.App.AppCompatActivity activity = global::Java.Lang.Object.GetObject<global::AndroidX.AppCompat.App.AppCompatActivity> (native_activity, JniHandleOwnership.DoNotTransfer);
			global::Com.Belvitia.Api.Models.Configuration configuration = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.Configuration> (native_configuration, JniHandleOwnership.DoNotTransfer);
			// Runs the managed two-argument Setup, which is also marked obsolete.
			__this.Setup (activity, configuration);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.dropin.view']/class[@name='EditCardView']/method[@name='setup' and count(parameter)=2 and parameter[1][@type='androidx.appcompat.app.AppCompatActivity'] and parameter[2][@type='com.belvitia.api.models.Configuration']]"
		[global::Android.Runtime.Register ("setup", "(Landroidx/appcompat/app/AppCompatActivity;Lcom/belvitia/api/models/Configuration;)V", "GetSetup_Landroidx_appcompat_app_AppCompatActivity_Lcom_belvitia_api_models_Configuration_Handler")]
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe void Setup (global::AndroidX.AppCompat.App.AppCompatActivity activity, global::Com.Belvitia.Api.Models.Configuration configuration)
		{
			// Two object parameters and a void return. The overload with a third parameter is
			// chosen by its own signature string.
			const string __id = "setup.(Landroidx/appcompat/app/AppCompatActivity;Lcom/belvitia/api/models/Configuration;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue ((configuration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) configuration).Handle);
				// Both reference arguments are kept alive in finally until this call returns.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (activity);
				global::System.GC.KeepAlive (configuration);
			}
		}

		/// <summary>
		/// Cached delegate for the three-argument setup overload.
		/// </summary>
		static Delegate cb_setup_Landroidx_appcompat_app_AppCompatActivity_Lcom_belvitia_api_models_Configuration_Lcom_belvitia_api_dropin_DropInRequest_;
#pragma warning disable 0169
		static Delegate GetSetup_Landroidx_appcompat_app_AppCompatActivity_Lcom_belvitia_api_models_Configuration_Lcom_belvitia_api_dropin_DropInRequest_Handler ()
		{
			if (cb_setup_Landroidx_appcompat_app_AppCompatActivity_Lcom_belvitia_api_models_Configuration_Lcom_belvitia_api_dropin_DropInRequest_ == null)
				cb_setup_Landroidx_appcompat_app_AppCompatActivity_Lcom_belvitia_api_models_Configuration_Lcom_belvitia_api_dropin_DropInRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Setup_Landroidx_appcompat_app_AppCompatActivity_Lcom_belvitia_api_models_Configuration_Lcom_belvitia_api_dropin_DropInRequest_);
			return cb_setup_Landroidx_appcompat_app_AppCompatActivity_Lcom_belvitia_api_models_Configuration_Lcom_belvitia_api_dropin_DropInRequest_;
		}

		/// <summary>
		/// Wraps all three object arguments as managed wrappers without taking ownership, then
		/// calls the managed overload.
		/// </summary>
		static void n_Setup_Landroidx_appcompat_app_AppCompatActivity_Lcom_belvitia_api_models_Configuration_Lcom_belvitia_api_dropin_DropInRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity, IntPtr native_configuration, IntPtr native_dropInRequest)
		{
			global::Com.Belvitia.Api.Dropin.View.EditCardView __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Dropin.View.EditCardView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::AndroidX.AppCompat.App.AppCompatActivity activity = global::Java.Lang.Object.GetObject<global::AndroidX.AppCompat.App.AppCompatActivity> (native_activity, JniHandleOwnership.DoNotTransfer);
			global::Com.Belvitia.Api.Models.Configuration configuration = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.Configuration> (native_configuration, JniHandleOwnership.DoNotTransfer);
			global::Com.Belvitia.Api.Dropin.DropInRequest dropInRequest = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Dropin.DropInRequest> (native_dropInRequest, JniHandleOwnership.DoNotTransfer);
			// This overload is not obsolete, so its helpers carry no Obsolete attribute.
			__this.Setup (activity, configuration, dropInRequest);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.dropin.view']/class[@name='EditCardView']/method[@name='setup' and count(parameter)=3 and parameter[1][@type='androidx.appcompat.app.AppCompatActivity'] and parameter[2][@type='com.belvitia.api.models.Configuration'] and parameter[3][@type='com.belvitia.api.dropin.DropInRequest']]"
		[global::Android.Runtime.Register ("setup", "(Landroidx/appcompat/app/AppCompatActivity;Lcom/belvitia/api/models/Configuration;Lcom/belvitia/api/dropin/DropInRequest;)V", "GetSetup_Landroidx_appcompat_app_AppCompatActivity_Lcom_belvitia_api_models_Configuration_Lcom_belvitia_api_dropin_DropInRequest_Handler")]
		public virtual unsafe void Setup (global::AndroidX.AppCompat.App.AppCompatActivity activity, global::Com.Belvitia.Api.Models.Configuration configuration, global::Com.Belvitia.Api.Dropin.DropInRequest dropInRequest)
		{
			const string __id = "setup.(Landroidx/appcompat/app/AppCompatActivity;Lcom/belvitia/api/models/Configuration;Lcom/belvitia/api/dropin/DropInRequest;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue ((configuration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) configuration).Handle);
				// The request object's handle is read directly, with no cast to Java.Lang.Object
				// as the other two arguments have.
				__args [2] = new JniArgumentValue ((dropInRequest == null) ? IntPtr.Zero : dropInRequest.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (activity);
				global::System.GC.KeepAlive (configuration);
				// All three reference arguments are kept alive until the Java setup call returns.
				global::System.GC.KeepAlive (dropInRequest);
			}
		}

		/// <summary>
		/// Cached delegate for the method that takes an activity and two booleans ("ZZ").
		/// </summary>
		static Delegate cb_useUnionPay_Landroidx_appcompat_app_AppCompatActivity_ZZ;
#pragma warning disable 0169
		static Delegate GetUseUnionPay_Landroidx_appcompat_app_AppCompatActivity_ZZHandler ()
		{
			if (cb_useUnionPay_Landroidx_appcompat_app_AppCompatActivity_ZZ == null)
				cb_useUnionPay_Landroidx_appcompat_app_AppCompatActivity_ZZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool, bool>) n_UseUnionPay_Landroidx_appcompat_app_AppCompatActivity_ZZ);
			return cb_useUnionPay_Landroidx_appcompat_app_AppCompatActivity_ZZ;
		}

		/// <summary>
		/// The activity is wrapped without ownership. The two flags arrive as plain booleans in
		/// Java parameter order.
		/// </summary>
		static void n_UseUnionPay_Landroidx_appcompat_app_AppCompatActivity_ZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity, bool useUnionPay, bool debitCard)
		{
			global::Com.Belvitia.Api.Dropin.View.EditCardView __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Dropin.View.EditCardView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::AndroidX.AppCompat.App.AppCompatActivity activity = global::Java.Lang.Object.GetObject<global::AndroidX.AppCompat.App.AppCompatActivity> (native_activity, JniHandleOwnership.DoNotTransfer);
			__this.UseUnionPay (activity, useUnionPay, debitCard);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.dropin.view']/class[@name='EditCardView']/method[@name='useUnionPay' and count(parameter)=3 and parameter[1][@type='androidx.appcompat.app.AppCompatActivity'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("useUnionPay", "(Landroidx/appcompat/app/AppCompatActivity;ZZ)V", "GetUseUnionPay_Landroidx_appcompat_app_AppCompatActivity_ZZHandler")]
		public virtual unsafe void UseUnionPay (global::AndroidX.AppCompat.App.AppCompatActivity activity, bool useUnionPay, bool debitCard)
		{
			// One activity parameter and then two booleans, in that order, matching __args slots
			// 0, 1 and 2.
			const string __id = "useUnionPay.(Landroidx/appcompat/app/AppCompatActivity;ZZ)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				// The booleans fill slots 1 and 2 by value. Swapping them would swap their meaning
				// in Java.
				__args [1] = new JniArgumentValue (useUnionPay);
				__args [2] = new JniArgumentValue (debitCard);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the activity needs keeping alive, since the other two arguments are values.
				global::System.GC.KeepAlive (activity);
			}
		}

		/// <summary>
		/// Both this event and PaymentUpdated use the single listener slot that
		/// SetAddPaymentUpdatedListener sets in Java. The two events therefore share one
		/// implementor, stored through weak_implementor_SetAddPaymentUpdatedListener.
		/// </summary>
		public event global::System.EventHandler<global::Com.Belvitia.Api.Dropin.Interfaces.BackRequestedEventArgs> BackRequested {
			add {
				// Reuses the implementor in the weak reference if it is still alive. Otherwise it
				// builds one with the factory and registers it with SetAddPaymentUpdatedListener.
				// It then adds value to the implementor's back-requested delegate.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Belvitia.Api.Dropin.Interfaces.IAddPaymentUpdateListener, global::Com.Belvitia.Api.Dropin.Interfaces.IAddPaymentUpdateListenerImplementor>(
						ref weak_implementor_SetAddPaymentUpdatedListener,
						__CreateIAddPaymentUpdateListenerImplementor,
						SetAddPaymentUpdatedListener,
						__h => __h.OnBackRequestedHandler += value);
			}
			// Removes value from the shared implementor. When the __IsEmpty test reports it empty,
			// the Java listener is cleared with null, so Java stops calling back.
			remove {
				// The __IsEmpty check decides when to unregister. A remaining PaymentUpdated
				// subscriber can keep the listener registered after back-requested handlers are
				// gone.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Belvitia.Api.Dropin.Interfaces.IAddPaymentUpdateListener, global::Com.Belvitia.Api.Dropin.Interfaces.IAddPaymentUpdateListenerImplementor>(
						ref weak_implementor_SetAddPaymentUpdatedListener,
						global::Com.Belvitia.Api.Dropin.Interfaces.IAddPaymentUpdateListenerImplementor.__IsEmpty,
						v => this.SetAddPaymentUpdatedListener (null),
						__h => __h.OnBackRequestedHandler -= value);
			}
		}

		/// <summary>
		/// Shares the implementor and Java listener slot with BackRequested. Subscribing to one
		/// event does not replace the other event's handlers.
		/// </summary>
		public event global::System.EventHandler<global::Com.Belvitia.Api.Dropin.Interfaces.PaymentUpdatedEventArgs> PaymentUpdated {
			add {
				// Same add path as BackRequested, except the handler joins the payment-updated
				// delegate.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Belvitia.Api.Dropin.Interfaces.IAddPaymentUpdateListener, global::Com.Belvitia.Api.Dropin.Interfaces.IAddPaymentUpdateListenerImplementor>(
						ref weak_implementor_SetAddPaymentUpdatedListener,
						__CreateIAddPaymentUpdateListenerImplementor,
						SetAddPaymentUpdatedListener,
						__h => __h.OnPaymentUpdatedHandler += value);
			}
			// Unsubscribes from the payment-updated delegate. The Java listener is cleared only if
			// the shared implementor then reports itself empty.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Belvitia.Api.Dropin.Interfaces.IAddPaymentUpdateListener, global::Com.Belvitia.Api.Dropin.Interfaces.IAddPaymentUpdateListenerImplementor>(
						ref weak_implementor_SetAddPaymentUpdatedListener,
						global::Com.Belvitia.Api.Dropin.Interfaces.IAddPaymentUpdateListenerImplementor.__IsEmpty,
						v => this.SetAddPaymentUpdatedListener (null),
						__h => __h.OnPaymentUpdatedHandler -= value);
			}
		}

		/// <summary>
		/// Factory used by both add accessors. It passes this view to the implementor's
		/// constructor, and EventHelper calls it only when no live implementor is held.
		/// </summary>
		private global::Com.Belvitia.Api.Dropin.Interfaces.IAddPaymentUpdateListenerImplementor __CreateIAddPaymentUpdateListenerImplementor ()
		{
			return new global::Com.Belvitia.Api.Dropin.Interfaces.IAddPaymentUpdateListenerImplementor (this);
		}

		/// <summary>
		/// Holds the shared implementor weakly, so this field alone does not keep it alive. If it
		/// has been collected, the next subscription creates and registers a new one.
		/// </summary>
		private WeakReference weak_implementor_SetAddPaymentUpdatedListener;

		/// <summary>
		/// Static table shared by every instance, keyed by the JNI class name and EditCardView. It
		/// resolves the "name.signature" strings used above into method IDs on this Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/belvitia/api/dropin/view/EditCardView", typeof (EditCardView));
	}
}
