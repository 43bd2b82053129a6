/*
 * Binds a Java listener whose single callback takes no arguments, in both directions. Java calls
 * into a C# implementation through the delegate that GetOnCardFormSubmitHandler creates and
 * caches; n_OnCardFormSubmit resolves the managed target and calls OnCardFormSubmit on it. For a
 * Java implementation held in C#, the invoker checks the handle with Validate before wrapping it,
 * and OnCardFormSubmit forwards the call to Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Belvitia.Cardform {

	/// <summary>
	/// Told when the customer submits the card form from its keyboard.
	/// </summary>
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.belvitia.cardform']/interface[@name='OnCardFormSubmitListener']"
	[global::Android.Runtime.Register ("com/belvitia/cardform/OnCardFormSubmitListener", "", "Com.Belvitia.Cardform.IOnCardFormSubmitListenerInvoker")]
	public partial interface IOnCardFormSubmitListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.cardform']/interface[@name='OnCardFormSubmitListener']/method[@name='onCardFormSubmit' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onCardFormSubmit", "()V", "GetOnCardFormSubmitHandler:Com.Belvitia.Cardform.IOnCardFormSubmitListenerInvoker, Braintree.API.DropIn")]
		void OnCardFormSubmit ();
	}

	[global::Android.Runtime.Register ("com/belvitia/cardform/OnCardFormSubmitListener", DoNotGenerateAcw=true)]
	internal class IOnCardFormSubmitListenerInvoker : global::Java.Lang.Object, IOnCardFormSubmitListener {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/belvitia/cardform/OnCardFormSubmitListener", typeof (IOnCardFormSubmitListenerInvoker));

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
			// Checked before the base constructor runs, so a handle of the wrong Java type throws
			// InvalidCastException and no wrapper is created.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.belvitia.cardform.OnCardFormSubmitListener"));
			return handle;
		}

		public IOnCardFormSubmitListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
		}

		static Delegate cb_onCardFormSubmit;
#pragma warning disable 0169
		static Delegate GetOnCardFormSubmitHandler ()
		{
			// Created on first request and cached, so every later registration reuses the same
			// delegate.
			if (cb_onCardFormSubmit == null)
				cb_onCardFormSubmit = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnCardFormSubmit);
			return cb_onCardFormSubmit;
		}

		static void n_OnCardFormSubmit (IntPtr jnienv, IntPtr native__this)
		{
			// The handle belongs to the Java caller; DoNotTransfer keeps ownership there.
			var __this = global::Java.Lang.Object.GetObject<IOnCardFormSubmitListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnCardFormSubmit ();
		}
#pragma warning restore 0169

		public unsafe void OnCardFormSubmit ()
		{
			const string __id = "onCardFormSubmit.()V";
			try {
				// No parameters, so the argument pointer is null; abstract dispatch reaches
				// whichever Java class implements the interface.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}
	}
}
