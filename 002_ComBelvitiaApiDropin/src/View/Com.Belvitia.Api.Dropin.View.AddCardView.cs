/*
 * Exposes a Java Android card-entry view to C# as a LinearLayout subclass and carries calls across
 * JNI in both directions. Managed constructors and members pack their arguments into
 * JniArgumentValue slots. They then call the Java constructor or method with the matching JNI
 * signature through the shared _members table, keeping object arguments alive until the call
 * returns. The static n_ methods handle calls in the other direction: the runtime obtains them
 * through the handler names in the Register attributes and calls them when Java invokes a bound
 * method, so a managed override receives the call. The BackRequested and PaymentUpdated events
 * share one weakly held listener implementor, which is installed on the Java side through
 * SetAddPaymentUpdatedListener.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Belvitia.Api.Dropin.View {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.belvitia.api.dropin.view']/class[@name='AddCardView']"
	[global::Android.Runtime.Register ("com/belvitia/api/dropin/view/AddCardView", DoNotGenerateAcw=true)]
	public class AddCardView : global::Android.Widget.LinearLayout, global::Android.Views.View.IOnClickListener, global::Com.Belvitia.Cardform.IOnCardFormSubmitListener, global::Com.Belvitia.Cardform.IOnCardFormValidListener, global::Com.Belvitia.Cardform.View.CardEditText.IOnCardTypeChangedListener {
		/// <summary>
		/// Caches JNI constructor and method lookups for the named Java class; every __id string
		/// and constructor signature below is resolved against this one table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/belvitia/api/dropin/view/AddCardView", typeof (AddCardView));

		/// <summary>
		/// Raw JNI handle of the bound Java class, read from the peer table; the table owns that
		/// reference, not the caller.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime this same member table, so base-class code resolves members against
		/// this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares the bound Java class handle here and the managed type below with an
		/// instance's actual type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type bound to the Java class; any instance whose GetType() differs from it is a
		/// managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object without creating one; transfer says whether this wrapper
		/// takes over the given reference or leaves it with the caller.
		/// </summary>
		protected AddCardView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.belvitia.api.dropin.view']/class[@name='AddCardView']/constructor[@name='AddCardView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe AddCardView (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already bound to this instance, so the
			// constructor returns without creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Stack-allocated argument array, one slot per JNI parameter, valid only for the
				// duration of this constructor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is passed to Java as a null reference (IntPtr.Zero) rather than
				// raising an error on the C# side.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Passing GetType() lets a managed subclass get an instance of its own Java class
				// instead of a plain AddCardView.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				// Attaches the new Java object to this wrapper before the finishing step runs; the
				// wrapper takes over the local reference returned by the create step.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same signature and arguments; it must come after
				// SetHandle so the Java object is already bound to this wrapper.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the context wrapper reachable until the JNI calls end, so its Java
				// reference is not released while only its raw handle is in use.
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.belvitia.api.dropin.view']/class[@name='AddCardView']/constructor[@name='AddCardView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe AddCardView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two slots in the order of the JNI signature, context then attrs.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// A null attrs is passed to Java as a null reference, just as a null context is.
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				GC.KeepAlive (context);
				// Both object arguments are held alive; only reference-type arguments need this
				// guard.
				GC.KeepAlive (attrs);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.belvitia.api.dropin.view']/class[@name='AddCardView']/constructor[@name='AddCardView' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe AddCardView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs, int defStyle) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// The int is copied into its slot by value, so it needs no handle and no
				// KeepAlive.
				__args [2] = new JniArgumentValue (defStyle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (attrs);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.belvitia.api.dropin.view']/class[@name='AddCardView']/constructor[@name='AddCardView' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;II)V", "")]
		public unsafe AddCardView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs, int defStyleAttr, int defStyleRes) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// defStyleAttr and defStyleRes fill slots 2 and 3, matching the trailing II in the
				// signature; swapping them would hand each value to the other Java parameter.
				__args [2] = new JniArgumentValue (defStyleAttr);
				__args [3] = new JniArgumentValue (defStyleRes);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;II)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;II)V", this, __args);
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (attrs);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.dropin.view']/class[@name='AddCardView']/method[@name='getCardForm' and count(parameter)=0]"
		public virtual unsafe global::Com.Belvitia.Cardform.View.CardForm CardForm {
			// The third Register argument names the static handler further down that the runtime
			// uses when Java calls getCardForm on a managed subclass.
			[Register ("getCardForm", "()Lcom/belvitia/cardform/view/CardForm;", "GetGetCardFormHandler")]
			get {
				// The key combines the Java method name and JNI signature; _members resolves it to
				// a method ID and caches the lookup for later calls.
				const string __id = "getCardForm.()Lcom/belvitia/cardform/view/CardForm;";
				try {
					// For a plain AddCardView this is a virtual Java call. For a managed subclass
					// the runtime calls the Java implementation non-virtually, so an override that
					// calls base does not loop back into itself.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned local reference, reusing an existing managed wrapper for
					// the same Java object when there is one; a null Java result yields null.
					return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Cardform.View.CardForm> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.dropin.view']/class[@name='AddCardView']/method[@name='isCardNumberError' and count(parameter)=1 and parameter[1][@type='com.belvitia.api.exceptions.ErrorWithResponse']]"
		[Register ("isCardNumberError", "(Lcom/belvitia/api/exceptions/ErrorWithResponse;)Z", "GetIsCardNumberError_Lcom_belvitia_api_exceptions_ErrorWithResponse_Handler")]
		public virtual unsafe bool IsCardNumberError (global::Com.Belvitia.Api.Exceptions.ErrorWithResponse errors)
		{
			const string __id = "isCardNumberError.(Lcom/belvitia/api/exceptions/ErrorWithResponse;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// ErrorWithResponse is a Java Throwable subtype, so its handle is taken through
				// that cast; a null errors becomes a null Java reference.
				__args [0] = new JniArgumentValue ((errors == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) errors).Handle);
				// The JNI boolean is returned unchanged; the test that decides it runs entirely in
				// the Java implementation.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Held alive until the call returns, because only its raw handle was passed to
				// Java.
				GC.KeepAlive (errors);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.belvitia.api.dropin.view']/class[@name='AddCardView']/method[@name='onCardFormSubmit' and count(parameter)=0]"
		[Register ("onCardFormSubmit", "()V", "GetOnCardFormSubmitHandler")]
		public virtual unsafe void OnCardFormSubmit ()
		{
			// Belongs to the card form submit listener that this view implements; calling it from
			// C# runs the Java handler directly.
			const string __id = "onCardFormSubmit.()V";
			try {
				// No parameters, so null is passed in place of an argument array.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.belvitia.api.dropin.view']/class[@name='AddCardView']/method[@name='onCardFormValid' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onCardFormValid", "(Z)V", "GetOnCardFormValid_ZHandler")]
		public virtual unsafe void OnCardFormValid (bool valid)
		{
			const string __id = "onCardFormValid.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The flag is passed by value as a JNI boolean in the single slot.
				__args [0] = new JniArgumentValue (valid);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.belvitia.api.dropin.view']/class[@name='AddCardView']/method[@name='onCardTypeChanged' and count(parameter)=1 and parameter[1][@type='com.belvitia.cardform.utils.CardType']]"
		[Register ("onCardTypeChanged", "(Lcom/belvitia/cardform/utils/CardType;)V", "GetOnCardTypeChanged_Lcom_belvitia_cardform_utils_CardType_Handler")]
		public virtual unsafe void OnCardTypeChanged (global::Com.Belvitia.Cardform.Utils.CardType cardType)
		{
			const string __id = "onCardTypeChanged.(Lcom/belvitia/cardform/utils/CardType;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null cardType becomes a null Java reference; the wrapper stays alive until the
				// finally block.
				__args [0] = new JniArgumentValue ((cardType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cardType).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (cardType);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.belvitia.api.dropin.view']/class[@name='AddCardView']/method[@name='onClick' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
		public virtual unsafe void OnClick (global::Android.Views.View view)
		{
			// Click handler from View.IOnClickListener; the clicked view is passed to Java as a
			// handle, and a null view as IntPtr.Zero.
			const string __id = "onClick.(Landroid/view/View;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (view);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.dropin.view']/class[@name='AddCardView']/method[@name='setAddPaymentUpdatedListener' and count(parameter)=1 and parameter[1][@type='com.belvitia.api.dropin.interfaces.AddPaymentUpdateListener']]"
		[Register ("setAddPaymentUpdatedListener", "(Lcom/belvitia/api/dropin/interfaces/AddPaymentUpdateListener;)V", "GetSetAddPaymentUpdatedListener_Lcom_belvitia_api_dropin_interfaces_AddPaymentUpdateListener_Handler")]
		public virtual unsafe void SetAddPaymentUpdatedListener (global::Com.Belvitia.Api.Dropin.Interfaces.IAddPaymentUpdateListener listener)
		{
			// Sets the Java-side listener; the BackRequested and PaymentUpdated events call this
			// to install their implementor, and call it with null to clear it.
			const string __id = "setAddPaymentUpdatedListener.(Lcom/belvitia/api/dropin/interfaces/AddPaymentUpdateListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast needs the listener to be a Java.Lang.Object; a C# class that only
				// implements the interface would throw InvalidCastException here.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.dropin.view']/class[@name='AddCardView']/method[@name='setErrors' and count(parameter)=1 and parameter[1][@type='com.belvitia.api.exceptions.ErrorWithResponse']]"
		[Register ("setErrors", "(Lcom/belvitia/api/exceptions/ErrorWithResponse;)V", "GetSetErrors_Lcom_belvitia_api_exceptions_ErrorWithResponse_Handler")]
		public virtual unsafe void SetErrors (global::Com.Belvitia.Api.Exceptions.ErrorWithResponse errors)
		{
			const string __id = "setErrors.(Lcom/belvitia/api/exceptions/ErrorWithResponse;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same null and Throwable handling as IsCardNumberError.
				__args [0] = new JniArgumentValue ((errors == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) errors).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (errors);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.dropin.view']/class[@name='AddCardView']/method[@name='setup' and count(parameter)=3 and parameter[1][@type='androidx.appcompat.app.AppCompatActivity'] and parameter[2][@type='com.belvitia.api.models.Configuration'] and parameter[3][@type='boolean']]"
		[Register ("setup", "(Landroidx/appcompat/app/AppCompatActivity;Lcom/belvitia/api/models/Configuration;Z)V", "GetSetup_Landroidx_appcompat_app_AppCompatActivity_Lcom_belvitia_api_models_Configuration_ZHandler")]
		public virtual unsafe void Setup (global::AndroidX.AppCompat.App.AppCompatActivity activity, global::Com.Belvitia.Api.Models.Configuration configuration, bool unionpaySupported)
		{
			const string __id = "setup.(Landroidx/appcompat/app/AppCompatActivity;Lcom/belvitia/api/models/Configuration;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Three slots in signature order: activity, configuration, then unionpaySupported
				// as a JNI boolean.
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue ((configuration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) configuration).Handle);
				__args [2] = new JniArgumentValue (unionpaySupported);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the two object arguments need keeping alive; the bool was copied into its
				// slot.
				GC.KeepAlive (activity);
				GC.KeepAlive (configuration);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.dropin.view']/class[@name='AddCardView']/method[@name='showCardNotSupportedError' and count(parameter)=0]"
		[Register ("showCardNotSupportedError", "()V", "GetShowCardNotSupportedErrorHandler")]
		public virtual unsafe void ShowCardNotSupportedError ()
		{
			const string __id = "showCardNotSupportedError.()V";
			try {
				// No arguments; the Java view decides how the error is shown.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Both events share one implementor. Subscribing to either installs a single Java
		/// listener, and later subscriptions only add handlers to it.
		/// </summary>
		public event EventHandler<global::Com.Belvitia.Api.Dropin.Interfaces.BackRequestedEventArgs> BackRequested {
			add {
				// If the weak reference holds no live implementor, one is built by the factory,
				// passed to SetAddPaymentUpdatedListener and stored in the weak reference. The
				// handler is then added to its back-requested delegate.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Belvitia.Api.Dropin.Interfaces.IAddPaymentUpdateListener, global::Com.Belvitia.Api.Dropin.Interfaces.IAddPaymentUpdateListenerImplementor>(
						ref weak_implementor_SetAddPaymentUpdatedListener,
						__CreateIAddPaymentUpdateListenerImplementor,
						SetAddPaymentUpdatedListener,
						__h => __h.OnBackRequestedHandler += value);
			}
			remove {
				// Removes the handler. If the implementor then reports __IsEmpty, the Java
				// listener is cleared with SetAddPaymentUpdatedListener(null), and the lambda's
				// argument is ignored.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Belvitia.Api.Dropin.Interfaces.IAddPaymentUpdateListener, global::Com.Belvitia.Api.Dropin.Interfaces.IAddPaymentUpdateListenerImplementor>(
						ref weak_implementor_SetAddPaymentUpdatedListener,
						global::Com.Belvitia.Api.Dropin.Interfaces.IAddPaymentUpdateListenerImplementor.__IsEmpty,
						__v => SetAddPaymentUpdatedListener (null),
						__h => __h.OnBackRequestedHandler -= value);
			}
		}

		public event EventHandler<global::Com.Belvitia.Api.Dropin.Interfaces.PaymentUpdatedEventArgs> PaymentUpdated {
			add {
				// Shares the weak reference and factory with BackRequested, so an implementor
				// created by either event serves both.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Belvitia.Api.Dropin.Interfaces.IAddPaymentUpdateListener, global::Com.Belvitia.Api.Dropin.Interfaces.IAddPaymentUpdateListenerImplementor>(
						ref weak_implementor_SetAddPaymentUpdatedListener,
						__CreateIAddPaymentUpdateListenerImplementor,
						SetAddPaymentUpdatedListener,
						__h => __h.OnPaymentUpdatedHandler += value);
			}
			remove {
				// Same removal path as BackRequested, applied to the payment-updated delegate.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Belvitia.Api.Dropin.Interfaces.IAddPaymentUpdateListener, global::Com.Belvitia.Api.Dropin.Interfaces.IAddPaymentUpdateListenerImplementor>(
						ref weak_implementor_SetAddPaymentUpdatedListener,
						global::Com.Belvitia.Api.Dropin.Interfaces.IAddPaymentUpdateListenerImplementor.__IsEmpty,
						__v => SetAddPaymentUpdatedListener (null),
						__h => __h.OnPaymentUpdatedHandler -= value);
			}
		}
		/// <summary>
		/// Held weakly so this view does not keep the implementor alive on its own; once the
		/// implementor is collected, the next subscription creates and installs a fresh one.
		/// </summary>
		global::System.WeakReference weak_implementor_SetAddPaymentUpdatedListener;

		/// <summary>
		/// Factory handed to EventHelper; each implementor is constructed with this view.
		/// </summary>
		global::Com.Belvitia.Api.Dropin.Interfaces.IAddPaymentUpdateListenerImplementor __CreateIAddPaymentUpdateListenerImplementor ()
		{
			return new Com.Belvitia.Api.Dropin.Interfaces.IAddPaymentUpdateListenerImplementor (this);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.dropin.view']/class[@name='AddCardView']/method[@name='getCardForm' and count(parameter)=0]"
		static Delegate cb_getCardForm;
#pragma warning disable 0169
		/// <summary>
		/// On first request, creates the delegate the runtime registers as the native
		/// implementation of getCardForm for managed subclasses. It is cached in the static field
		/// so later registrations reuse it.
		/// </summary>
		static Delegate GetGetCardFormHandler ()
		{
			// CreateDelegate wraps n_GetCardForm in the runtime's exception handling for calls
			// that arrive from Java.
			if (cb_getCardForm == null)
				cb_getCardForm = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCardForm);
			return cb_getCardForm;
		}

		/// <summary>
		/// Entry point when Java calls getCardForm. It resolves this view's wrapper without taking
		/// over the Java reference, then reads the virtual CardForm so an override supplies the
		/// value.
		/// </summary>
		static IntPtr n_GetCardForm (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belvitia.Api.Dropin.View.AddCardView __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Dropin.View.AddCardView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference that Java takes over; a null CardForm becomes a null
			// handle.
			return JNIEnv.ToLocalJniHandle (__this.CardForm);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.dropin.view']/class[@name='AddCardView']/method[@name='isCardNumberError' and count(parameter)=1 and parameter[1][@type='com.belvitia.api.exceptions.ErrorWithResponse']]"
		static Delegate cb_isCardNumberError_Lcom_belvitia_api_exceptions_ErrorWithResponse_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy creation and caching, with a delegate type that returns a bool to Java.
		/// </summary>
		static Delegate GetIsCardNumberError_Lcom_belvitia_api_exceptions_ErrorWithResponse_Handler ()
		{
			if (cb_isCardNumberError_Lcom_belvitia_api_exceptions_ErrorWithResponse_ == null)
				cb_isCardNumberError_Lcom_belvitia_api_exceptions_ErrorWithResponse_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsCardNumberError_Lcom_belvitia_api_exceptions_ErrorWithResponse_);
			return cb_isCardNumberError_Lcom_belvitia_api_exceptions_ErrorWithResponse_;
		}

		/// <summary>
		/// The errors handle is borrowed from Java (DoNotTransfer), so the wrapper obtained here
		/// neither owns nor releases it; a null handle gives a null errors argument.
		/// </summary>
		static bool n_IsCardNumberError_Lcom_belvitia_api_exceptions_ErrorWithResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_errors)
		{
			global::Com.Belvitia.Api.Dropin.View.AddCardView __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Dropin.View.AddCardView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Belvitia.Api.Exceptions.ErrorWithResponse errors = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Exceptions.ErrorWithResponse> (native_errors, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual managed method, so a subclass override decides the answer
			// Java receives.
			bool __ret = __this.IsCardNumberError (errors);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.belvitia.api.dropin.view']/class[@name='AddCardView']/method[@name='onCardFormSubmit' and count(parameter)=0]"
		static Delegate cb_onCardFormSubmit;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy creation and caching for the no-argument submit callback.
		/// </summary>
		static Delegate GetOnCardFormSubmitHandler ()
		{
			if (cb_onCardFormSubmit == null)
				cb_onCardFormSubmit = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnCardFormSubmit);
			return cb_onCardFormSubmit;
		}

		static void n_OnCardFormSubmit (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed view and calls the virtual method, so an override runs in place
			// of the Java handler.
			global::Com.Belvitia.Api.Dropin.View.AddCardView __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Dropin.View.AddCardView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnCardFormSubmit ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.belvitia.api.dropin.view']/class[@name='AddCardView']/method[@name='onCardFormValid' and count(parameter)=1 and parameter[1][@type='boolean']]"
		static Delegate cb_onCardFormValid_Z;
#pragma warning disable 0169
		/// <summary>
		/// Delegate type takes the JNI boolean already converted to bool.
		/// </summary>
		static Delegate GetOnCardFormValid_ZHandler ()
		{
			if (cb_onCardFormValid_Z == null)
				cb_onCardFormValid_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnCardFormValid_Z);
			return cb_onCardFormValid_Z;
		}

		static void n_OnCardFormValid_Z (IntPtr jnienv, IntPtr native__this, bool valid)
		{
			// Only the receiver needs a lookup; the flag is passed straight through.
			global::Com.Belvitia.Api.Dropin.View.AddCardView __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Dropin.View.AddCardView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnCardFormValid (valid);
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.belvitia.api.dropin.view']/class[@name='AddCardView']/method[@name='onCardTypeChanged' and count(parameter)=1 and parameter[1][@type='com.belvitia.cardform.utils.CardType']]"
		static Delegate cb_onCardTypeChanged_Lcom_belvitia_cardform_utils_CardType_;
#pragma warning disable 0169
		/// <summary>
		/// Same caching pattern, keyed to the card type callback.
		/// </summary>
		static Delegate GetOnCardTypeChanged_Lcom_belvitia_cardform_utils_CardType_Handler ()
		{
			if (cb_onCardTypeChanged_Lcom_belvitia_cardform_utils_CardType_ == null)
				cb_onCardTypeChanged_Lcom_belvitia_cardform_utils_CardType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCardTypeChanged_Lcom_belvitia_cardform_utils_CardType_);
			return cb_onCardTypeChanged_Lcom_belvitia_cardform_utils_CardType_;
		}

		static void n_OnCardTypeChanged_Lcom_belvitia_cardform_utils_CardType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cardType)
		{
			global::Com.Belvitia.Api.Dropin.View.AddCardView __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Dropin.View.AddCardView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The borrowed card type handle becomes a managed wrapper, or null when Java passes
			// null.
			global::Com.Belvitia.Cardform.Utils.CardType cardType = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Cardform.Utils.CardType> (native_cardType, JniHandleOwnership.DoNotTransfer);
			__this.OnCardTypeChanged (cardType);
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.belvitia.api.dropin.view']/class[@name='AddCardView']/method[@name='onClick' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		static Delegate cb_onClick_Landroid_view_View_;
#pragma warning disable 0169
		/// <summary>
		/// Same caching pattern for the click callback.
		/// </summary>
		static Delegate GetOnClick_Landroid_view_View_Handler ()
		{
			if (cb_onClick_Landroid_view_View_ == null)
				cb_onClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnClick_Landroid_view_View_);
			return cb_onClick_Landroid_view_View_;
		}

		static void n_OnClick_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
		{
			global::Com.Belvitia.Api.Dropin.View.AddCardView __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Dropin.View.AddCardView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The clicked view is looked up as a general Android View, whatever its concrete
			// class.
			global::Android.Views.View view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.OnClick (view);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.dropin.view']/class[@name='AddCardView']/method[@name='setAddPaymentUpdatedListener' and count(parameter)=1 and parameter[1][@type='com.belvitia.api.dropin.interfaces.AddPaymentUpdateListener']]"
		static Delegate cb_setAddPaymentUpdatedListener_Lcom_belvitia_api_dropin_interfaces_AddPaymentUpdateListener_;
#pragma warning disable 0169
		/// <summary>
		/// Same caching pattern for the listener setter.
		/// </summary>
		static Delegate GetSetAddPaymentUpdatedListener_Lcom_belvitia_api_dropin_interfaces_AddPaymentUpdateListener_Handler ()
		{
			if (cb_setAddPaymentUpdatedListener_Lcom_belvitia_api_dropin_interfaces_AddPaymentUpdateListener_ == null)
				cb_setAddPaymentUpdatedListener_Lcom_belvitia_api_dropin_interfaces_AddPaymentUpdateListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAddPaymentUpdatedListener_Lcom_belvitia_api_dropin_interfaces_AddPaymentUpdateListener_);
			return cb_setAddPaymentUpdatedListener_Lcom_belvitia_api_dropin_interfaces_AddPaymentUpdateListener_;
		}

		static void n_SetAddPaymentUpdatedListener_Lcom_belvitia_api_dropin_interfaces_AddPaymentUpdateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Belvitia.Api.Dropin.View.AddCardView __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Dropin.View.AddCardView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java listener is resolved as the managed interface; a managed override of
			// SetAddPaymentUpdatedListener receives this wrapper.
			global::Com.Belvitia.Api.Dropin.Interfaces.IAddPaymentUpdateListener listener = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Dropin.Interfaces.IAddPaymentUpdateListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetAddPaymentUpdatedListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.dropin.view']/class[@name='AddCardView']/method[@name='setErrors' and count(parameter)=1 and parameter[1][@type='com.belvitia.api.exceptions.ErrorWithResponse']]"
		static Delegate cb_setErrors_Lcom_belvitia_api_exceptions_ErrorWithResponse_;
#pragma warning disable 0169
		/// <summary>
		/// Same caching pattern for setErrors.
		/// </summary>
		static Delegate GetSetErrors_Lcom_belvitia_api_exceptions_ErrorWithResponse_Handler ()
		{
			if (cb_setErrors_Lcom_belvitia_api_exceptions_ErrorWithResponse_ == null)
				cb_setErrors_Lcom_belvitia_api_exceptions_ErrorWithResponse_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetErrors_Lcom_belvitia_api_exceptions_ErrorWithResponse_);
			return cb_setErrors_Lcom_belvitia_api_exceptions_ErrorWithResponse_;
		}

		static void n_SetErrors_Lcom_belvitia_api_exceptions_ErrorWithResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_errors)
		{
			global::Com.Belvitia.Api.Dropin.View.AddCardView __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Dropin.View.AddCardView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed errors handle, resolved the same way as in the isCardNumberError handler.
			global::Com.Belvitia.Api.Exceptions.ErrorWithResponse errors = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Exceptions.ErrorWithResponse> (native_errors, JniHandleOwnership.DoNotTransfer);
			__this.SetErrors (errors);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.dropin.view']/class[@name='AddCardView']/method[@name='setup' and count(parameter)=3 and parameter[1][@type='androidx.appcompat.app.AppCompatActivity'] and parameter[2][@type='com.belvitia.api.models.Configuration'] and parameter[3][@type='boolean']]"
		static Delegate cb_setup_Landroidx_appcompat_app_AppCompatActivity_Lcom_belvitia_api_models_Configuration_Z;
#pragma warning disable 0169
		/// <summary>
		/// The Action type lists the environment, this, two object handles and the flag; it must
		/// match the parameter list of the n_Setup method below.
		/// </summary>
		static Delegate GetSetup_Landroidx_appcompat_app_AppCompatActivity_Lcom_belvitia_api_models_Configuration_ZHandler ()
		{
			if (cb_setup_Landroidx_appcompat_app_AppCompatActivity_Lcom_belvitia_api_models_Configuration_Z == null)
				cb_setup_Landroidx_appcompat_app_AppCompatActivity_Lcom_belvitia_api_models_Configuration_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_Setup_Landroidx_appcompat_app_AppCompatActivity_Lcom_belvitia_api_models_Configuration_Z);
			return cb_setup_Landroidx_appcompat_app_AppCompatActivity_Lcom_belvitia_api_models_Configuration_Z;
		}

		static void n_Setup_Landroidx_appcompat_app_AppCompatActivity_Lcom_belvitia_api_models_Configuration_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_activity, IntPtr native_configuration, bool unionpaySupported)
		{
			// All three arguments are resolved without taking ownership before the virtual Setup
			// is called.
			global::Com.Belvitia.Api.Dropin.View.AddCardView __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Dropin.View.AddCardView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::AndroidX.AppCompat.App.AppCompatActivity activity = global::Java.Lang.Object.GetObject<global::AndroidX.AppCompat.App.AppCompatActivity> (native_activity, JniHandleOwnership.DoNotTransfer);
			global::Com.Belvitia.Api.Models.Configuration configuration = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.Configuration> (native_configuration, JniHandleOwnership.DoNotTransfer);
			__this.Setup (activity, configuration, unionpaySupported);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.dropin.view']/class[@name='AddCardView']/method[@name='showCardNotSupportedError' and count(parameter)=0]"
		static Delegate cb_showCardNotSupportedError;
#pragma warning disable 0169
		/// <summary>
		/// Same caching pattern for the last bound method.
		/// </summary>
		static Delegate GetShowCardNotSupportedErrorHandler ()
		{
			if (cb_showCardNotSupportedError == null)
				cb_showCardNotSupportedError = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ShowCardNotSupportedError);
			return cb_showCardNotSupportedError;
		}

		static void n_ShowCardNotSupportedError (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the receiver and calls the virtual method, so a managed override runs when
			// Java calls showCardNotSupportedError.
			global::Com.Belvitia.Api.Dropin.View.AddCardView __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Dropin.View.AddCardView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowCardNotSupportedError ();
		}
#pragma warning restore 0169

	}
}
