/*
 * Bridges a Java listener with one argument-free callback between Java and C#. Java reaches a C#
 * implementation through the cached delegate from GetOnAnimationFinishedHandler, and
 * n_OnAnimationFinished calls the resolved managed target. The invoker wraps a validated Java
 * implementation and forwards OnAnimationFinished to it. The implementor is a new Java object
 * whose callback raises a plain C# event, using the sender it was constructed with.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Belvitia.Api.Dropin.Interfaces {

	[global::Android.Runtime.Register ("com/belvitia/api/dropin/interfaces/AnimationFinishedListener", DoNotGenerateAcw=true)]
	internal class IAnimationFinishedListenerInvoker : global::Java.Lang.Object, IAnimationFinishedListener {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/belvitia/api/dropin/interfaces/AnimationFinishedListener", typeof (IAnimationFinishedListenerInvoker));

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
			// Runs before the base constructor, so a mismatched handle throws InvalidCastException
			// before a wrapper exists.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.belvitia.api.dropin.interfaces.AnimationFinishedListener"));
			return handle;
		}

		public IAnimationFinishedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
		}

		static Delegate cb_onAnimationFinished;
#pragma warning disable 0169
		static Delegate GetOnAnimationFinishedHandler ()
		{
			// Created once and cached, so later lookups reuse the same delegate.
			if (cb_onAnimationFinished == null)
				cb_onAnimationFinished = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnAnimationFinished);
			return cb_onAnimationFinished;
		}

		static void n_OnAnimationFinished (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IAnimationFinishedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnAnimationFinished ();
		}
#pragma warning restore 0169

		public unsafe void OnAnimationFinished ()
		{
			const string __id = "onAnimationFinished.()V";
			try {
				// No arguments, so null is passed; abstract dispatch reaches the implementing Java
				// class.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}
	}

	[global::Android.Runtime.Register ("mono/com/belvitia/api/dropin/interfaces/AnimationFinishedListenerImplementor")]
	internal sealed partial class IAnimationFinishedListenerImplementor : global::Java.Lang.Object, IAnimationFinishedListener {

		object sender;

		/// <summary>
		/// Allocates the Java peer through its no-argument constructor, then FinishCreateInstance
		/// runs that constructor once this wrapper owns the handle.
		/// </summary>
		public IAnimationFinishedListenerImplementor (object sender)
			: base (global::Android.Runtime.JNIEnv.StartCreateInstance (typeof (IAnimationFinishedListenerImplementor), "()V"), JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

#pragma warning disable 0649
		public EventHandler Handler;
#pragma warning restore 0649

		public void OnAnimationFinished ()
		{
			// Same local-copy guard against a concurrently cleared handler; the event carries
			// empty EventArgs because the Java callback has no parameters.
			var __h = Handler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}
	}
}
