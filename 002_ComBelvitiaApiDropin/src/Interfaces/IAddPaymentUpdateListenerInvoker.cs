/*
 * Bridges a Java listener with two callbacks, each taking an Android View, between Java and C#.
 * Each callback has its own cached delegate and native entry that resolves the managed target and
 * view and calls the matching IAddPaymentUpdateListener method. The invoker wraps a Java
 * implementation, checking its type first, and forwards OnBackRequested and OnPaymentUpdated to
 * Java as abstract calls. The implementor goes the other way: it is a new Java object whose
 * callbacks raise C# events, passing the sender given at construction and wrapping the view in
 * event args.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Belvitia.Api.Dropin.Interfaces {

	[global::Android.Runtime.Register ("com/belvitia/api/dropin/interfaces/AddPaymentUpdateListener", DoNotGenerateAcw=true)]
	internal class IAddPaymentUpdateListenerInvoker : global::Java.Lang.Object, IAddPaymentUpdateListener {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/belvitia/api/dropin/interfaces/AddPaymentUpdateListener", typeof (IAddPaymentUpdateListenerInvoker));

		static IntPtr java_class_ref {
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

		static IntPtr Validate (IntPtr handle)
		{
			// Checked before the base constructor, so a handle of the wrong Java type throws
			// InvalidCastException and no wrapper is built.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.belvitia.api.dropin.interfaces.AddPaymentUpdateListener"));
			return handle;
		}

		public IAddPaymentUpdateListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
		}

		static Delegate cb_onBackRequested_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetOnBackRequested_Landroid_view_View_Handler ()
		{
			// Each callback keeps its own cached delegate; this one is created on first request
			// only.
			if (cb_onBackRequested_Landroid_view_View_ == null)
				cb_onBackRequested_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnBackRequested_Landroid_view_View_);
			return cb_onBackRequested_Landroid_view_View_;
		}

		static void n_OnBackRequested_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Both handles stay owned by the Java caller because of DoNotTransfer.
			var __this = global::Java.Lang.Object.GetObject<IAddPaymentUpdateListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnBackRequested (p0);
		}
#pragma warning restore 0169

		public unsafe void OnBackRequested (global::Android.Views.View p0)
		{
			const string __id = "onBackRequested.(Landroid/view/View;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null view is sent as IntPtr.Zero, which Java reads as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Interop.IJavaPeerable) p0).PeerReference.Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_onPaymentUpdated_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetOnPaymentUpdated_Landroid_view_View_Handler ()
		{
			// Same create-once caching as the other callback, in a separate static field.
			if (cb_onPaymentUpdated_Landroid_view_View_ == null)
				cb_onPaymentUpdated_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPaymentUpdated_Landroid_view_View_);
			return cb_onPaymentUpdated_Landroid_view_View_;
		}

		static void n_OnPaymentUpdated_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IAddPaymentUpdateListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnPaymentUpdated (p0);
		}
#pragma warning restore 0169

		public unsafe void OnPaymentUpdated (global::Android.Views.View p0)
		{
			const string __id = "onPaymentUpdated.(Landroid/view/View;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same null-to-zero mapping as OnBackRequested.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Interop.IJavaPeerable) p0).PeerReference.Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	[global::Android.Runtime.Register ("mono/com/belvitia/api/dropin/interfaces/AddPaymentUpdateListenerImplementor")]
	internal sealed partial class IAddPaymentUpdateListenerImplementor : global::Java.Lang.Object, IAddPaymentUpdateListener {

		object sender;

		/// <summary>
		/// StartCreateInstance allocates the Java peer for the no-argument constructor and hands
		/// this wrapper its local reference; FinishCreateInstance then runs that constructor on the
		/// now-bound handle.
		/// </summary>
		public IAddPaymentUpdateListenerImplementor (object sender)
			: base (global::Android.Runtime.JNIEnv.StartCreateInstance (typeof (IAddPaymentUpdateListenerImplementor), "()V"), JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			// Passed as the sender of every event this object raises.
			this.sender = sender;
		}

#pragma warning disable 0649
		/// <summary>
		/// Stays null until a subscriber assigns it; with no handler the callback does nothing.
		/// </summary>
		public EventHandler<BackRequestedEventArgs> OnBackRequestedHandler;
#pragma warning restore 0649

		public void OnBackRequested (global::Android.Views.View p0)
		{
			// Reading the field once into a local means a handler cleared by another thread
			// between the check and the call cannot cause a NullReferenceException.
			var __h = OnBackRequestedHandler;
			if (__h != null)
				__h (sender, new BackRequestedEventArgs (p0));
		}

#pragma warning disable 0649
		public EventHandler<PaymentUpdatedEventArgs> OnPaymentUpdatedHandler;
#pragma warning restore 0649

		public void OnPaymentUpdated (global::Android.Views.View p0)
		{
			var __h = OnPaymentUpdatedHandler;
			// Each call wraps the view in new event args.
			if (__h != null)
				__h (sender, new PaymentUpdatedEventArgs (p0));
		}
	}
}
