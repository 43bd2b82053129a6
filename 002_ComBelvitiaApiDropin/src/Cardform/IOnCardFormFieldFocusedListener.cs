/*
 * Binds a Java listener with one callback taking an Android View, in both directions. When Java
 * calls a C# implementation, the connector named in the Register attribute leads to
 * GetOnCardFormFieldFocused_Landroid_view_View_Handler. Its cached delegate routes the native call
 * through n_OnCardFormFieldFocused_Landroid_view_View_, which looks up the managed target and view
 * and calls the interface method. When C# holds a Java implementation, the invoker wraps the
 * handle after Validate checks its type, and OnCardFormFieldFocused sends the call back to Java
 * through InvokeAbstractVoidMethod.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Belvitia.Cardform {

	/// <summary>
	/// Told when a field of the card form gains focus.
	/// </summary>
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.belvitia.cardform']/interface[@name='OnCardFormFieldFocusedListener']"
	[global::Android.Runtime.Register ("com/belvitia/cardform/OnCardFormFieldFocusedListener", "", "Com.Belvitia.Cardform.IOnCardFormFieldFocusedListenerInvoker")]
	public partial interface IOnCardFormFieldFocusedListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.cardform']/interface[@name='OnCardFormFieldFocusedListener']/method[@name='onCardFormFieldFocused' and count(parameter)=1]"
		[global::Android.Runtime.Register ("onCardFormFieldFocused", "(Landroid/view/View;)V", "GetOnCardFormFieldFocused_Landroid_view_View_Handler:Com.Belvitia.Cardform.IOnCardFormFieldFocusedListenerInvoker, Braintree.API.DropIn")]
		void OnCardFormFieldFocused (global::Android.Views.View p0);
	}

	[global::Android.Runtime.Register ("com/belvitia/cardform/OnCardFormFieldFocusedListener", DoNotGenerateAcw=true)]
	internal class IOnCardFormFieldFocusedListenerInvoker : global::Java.Lang.Object, IOnCardFormFieldFocusedListener {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/belvitia/cardform/OnCardFormFieldFocusedListener", typeof (IOnCardFormFieldFocusedListenerInvoker));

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
			// Runs inside the base constructor call, so a handle whose Java object does not
			// implement the listener throws InvalidCastException, naming the actual class, before
			// any wrapper is built.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.belvitia.cardform.OnCardFormFieldFocusedListener"));
			return handle;
		}

		public IOnCardFormFieldFocusedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
		}

		static Delegate cb_onCardFormFieldFocused_Landroid_view_View_;
#pragma warning disable 0169
		/// <summary>
		/// Reached only by name through the connector string in the Register attribute, which is
		/// why the unused-member warning is silenced around it.
		/// </summary>
		static Delegate GetOnCardFormFieldFocused_Landroid_view_View_Handler ()
		{
			// Built once and kept in the static field, so every registration gets the same
			// delegate and it stays reachable while Java can call it.
			if (cb_onCardFormFieldFocused_Landroid_view_View_ == null)
				cb_onCardFormFieldFocused_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCardFormFieldFocused_Landroid_view_View_);
			return cb_onCardFormFieldFocused_Landroid_view_View_;
		}

		static void n_OnCardFormFieldFocused_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Both handles belong to the Java caller, so DoNotTransfer leaves their ownership
			// there and these wrappers do not release them.
			var __this = global::Java.Lang.Object.GetObject<IOnCardFormFieldFocusedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnCardFormFieldFocused (p0);
		}
#pragma warning restore 0169

		public unsafe void OnCardFormFieldFocused (global::Android.Views.View p0)
		{
			const string __id = "onCardFormFieldFocused.(Landroid/view/View;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null view becomes IntPtr.Zero, which Java receives as null; otherwise the
				// view's own JNI handle is passed.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Interop.IJavaPeerable) p0).PeerReference.Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}
}
