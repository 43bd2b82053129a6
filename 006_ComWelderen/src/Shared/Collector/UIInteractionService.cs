/*
 * Lets C# call a Java object that implements the
 * com.welderen.shared.collector.UIInteractionService interface, through an internal invoker that
 * implements IUIInteractionService. Construction checks that the handle really implements the
 * interface and keeps a global reference to the object's concrete Java class. CloseActivity and
 * OnUIInteractionSuccess look up their method IDs on that class on first use, then call through
 * JNI. The static n_ callbacks run the other direction, turning Java calls into calls on a managed
 * implementation, and Dispose releases the class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welderen.Shared.Collector {
	[global::Android.Runtime.Register ("com/welderen/shared/collector/UIInteractionService", DoNotGenerateAcw=true)]
	internal class IUIInteractionServiceInvoker : global::Java.Lang.Object, IUIInteractionService {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welderen/shared/collector/UIInteractionService", typeof (IUIInteractionServiceInvoker));

		/// <summary>
		/// Global reference to the wrapped object's own Java class, not the interface. It lives
		/// until Dispose, and the method IDs below are looked up on it.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static IUIInteractionService GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IUIInteractionService> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects any handle whose object does not implement the interface, naming its actual
			// Java class in the InvalidCastException. This runs before the base constructor takes
			// the handle.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.welderen.shared.collector.UIInteractionService"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deleting the global reference and then zeroing the field means a second Dispose does
			// not delete it again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IUIInteractionServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class comes back as a local reference, so it is promoted to a global one that
			// can be stored in the field, and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (this.Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_closeActivity_I;
#pragma warning disable 0169
		static Delegate GetCloseActivity_IHandler ()
		{
			if (cb_closeActivity_I == null)
				cb_closeActivity_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_CloseActivity_I);
			return cb_closeActivity_I;
		}

		static void n_CloseActivity_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Wraps the Java this as the managed implementation without taking ownership of the
			// reference, then forwards the int unchanged.
			global::Com.Welderen.Shared.Collector.IUIInteractionService __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Collector.IUIInteractionService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CloseActivity (p0);
		}
#pragma warning restore 0169

		IntPtr id_closeActivity_I;
		public unsafe void CloseActivity (int p0)
		{
			// The method ID is found once per invoker instance and reused on later calls.
			if (id_closeActivity_I == IntPtr.Zero)
				id_closeActivity_I = JNIEnv.GetMethodID (class_ref, "closeActivity", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_closeActivity_I, __args);
		}

		static Delegate cb_onUIInteractionSuccess_Lcom_welderen_shared_models_challenge_StepUpData_;
#pragma warning disable 0169
		static Delegate GetOnUIInteractionSuccess_Lcom_welderen_shared_models_challenge_StepUpData_Handler ()
		{
			if (cb_onUIInteractionSuccess_Lcom_welderen_shared_models_challenge_StepUpData_ == null)
				cb_onUIInteractionSuccess_Lcom_welderen_shared_models_challenge_StepUpData_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnUIInteractionSuccess_Lcom_welderen_shared_models_challenge_StepUpData_);
			return cb_onUIInteractionSuccess_Lcom_welderen_shared_models_challenge_StepUpData_;
		}

		static void n_OnUIInteractionSuccess_Lcom_welderen_shared_models_challenge_StepUpData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Welderen.Shared.Collector.IUIInteractionService __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Collector.IUIInteractionService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The StepUpData reference belongs to the Java caller, so it is wrapped with
			// DoNotTransfer and left for JNI to release.
			global::Com.Welderen.Shared.Models.Challenge.StepUpData p0 = global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Models.Challenge.StepUpData> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnUIInteractionSuccess (p0);
		}
#pragma warning restore 0169

		IntPtr id_onUIInteractionSuccess_Lcom_welderen_shared_models_challenge_StepUpData_;
		public unsafe void OnUIInteractionSuccess (global::Com.Welderen.Shared.Models.Challenge.StepUpData p0)
		{
			if (id_onUIInteractionSuccess_Lcom_welderen_shared_models_challenge_StepUpData_ == IntPtr.Zero)
				id_onUIInteractionSuccess_Lcom_welderen_shared_models_challenge_StepUpData_ = JNIEnv.GetMethodID (class_ref, "onUIInteractionSuccess", "(Lcom/welderen/shared/models/challenge/StepUpData;)V");
			JValue* __args = stackalloc JValue [1];
			// A null StepUpData is passed to Java as a null reference; otherwise the peer's
			// existing handle is used.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onUIInteractionSuccess_Lcom_welderen_shared_models_challenge_StepUpData_, __args);
		}

	}

}
