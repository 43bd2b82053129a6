/*
 * Binds the Java class com/welderen/alvator/services/CardinalReceiver to C#, so that managed code
 * can subclass it and Java code can call into the managed overrides. A call that arrives from Java
 * goes through a static n_ method, which the runtime finds by the handler name in that method's
 * Register attribute. The n_ method wraps the raw JNI handles as managed objects and dispatches to
 * the abstract override. CardinalReceiverInvoker works the other way: it stands for a Java
 * instance with no managed subclass and forwards each call to the Java method through JNI. Each of
 * the two types keeps its own static peer-member table, and both name the same Java class.
 */
using System;
using Android.Runtime;
using Android.Views;
using Java.Lang;
using Android.Content;
using Android.Graphics;
using Com.Welderen.Alvator.Models.Response;
using Com.Welderen.Shared.Models.Challenge;
using Java.Interop;

namespace Com.Welderen.Alvator.Services
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.welderen.alvator.services']/class[@name='CardinalReceiver']"
	[global::Android.Runtime.Register ("com/welderen/alvator/services/CardinalReceiver", DoNotGenerateAcw=true)]
	public abstract class CardinalReceiver : global::Java.Lang.Object, global::Com.Welderen.Alvator.Services.ICardinalValidateReceiver {

		/// <summary>
		/// Peer-member table for the Java class, shared by every instance. class_ref,
		/// ThresholdClass, ThresholdType and the constructor all read from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/welderen/alvator/services/CardinalReceiver", typeof (CardinalReceiver));

		/// <summary>
		/// Handle of the Java class object, exposed to code in this assembly that needs the jclass
		/// directly.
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
		/// ThresholdClass and ThresholdType report this binding's Java class and managed type to
		/// the base Java.Lang.Object.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping a Java object that already exists; transfer says whether this wrapper
		/// takes over the JNI reference it is given.
		/// </summary>
		protected CardinalReceiver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.welderen.alvator.services']/class[@name='CardinalReceiver']/constructor[@name='CardinalReceiver' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CardinalReceiver () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle here means a Java object is already attached to this instance, so
			// a second Java object must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creation runs in three steps. StartCreateInstance allocates the Java object for
				// GetType(), so a managed subclass gets its own Java type rather than the base
				// one. SetHandle takes ownership of the returned local reference.
				// FinishCreateInstance then completes construction with the no-argument Java
				// constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this,  null);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate after the first lookup, so every later registration of
		/// onStepUpDataReady reuses the same instance.
		/// </summary>
		static Delegate cb_onStepUpDataReady_Landroid_content_Context_Lcom_welderen_shared_models_challenge_StepUpData_;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by name through the Register attribute on OnStepUpDataReady. It wraps
		/// n_OnStepUpDataReady with JNINativeWrapper.CreateDelegate, and the delegate's four
		/// IntPtrs are the JNI environment, the receiver and one per argument.
		/// </summary>
		static Delegate GetOnStepUpDataReady_Landroid_content_Context_Lcom_welderen_shared_models_challenge_StepUpData_Handler ()
		{
			if (cb_onStepUpDataReady_Landroid_content_Context_Lcom_welderen_shared_models_challenge_StepUpData_ == null)
				cb_onStepUpDataReady_Landroid_content_Context_Lcom_welderen_shared_models_challenge_StepUpData_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnStepUpDataReady_Landroid_content_Context_Lcom_welderen_shared_models_challenge_StepUpData_);
			return cb_onStepUpDataReady_Landroid_content_Context_Lcom_welderen_shared_models_challenge_StepUpData_;
		}

		/// <summary>
		/// Entry point for Java calls to onStepUpDataReady. native__this is resolved to the managed
		/// instance, and both arguments are wrapped with DoNotTransfer, so the Java caller keeps
		/// its references. The call then goes to the subclass override, and a null Java argument
		/// arrives as a null managed argument.
		/// </summary>
		static void n_OnStepUpDataReady_Landroid_content_Context_Lcom_welderen_shared_models_challenge_StepUpData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Welderen.Alvator.Services.CardinalReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Alvator.Services.CardinalReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Welderen.Shared.Models.Challenge.StepUpData p1 = global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Models.Challenge.StepUpData> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnStepUpDataReady (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.alvator.services']/class[@name='CardinalReceiver']/method[@name='onStepUpDataReady' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.welderen.shared.models.challenge.StepUpData']]"
		[Register ("onStepUpDataReady", "(Landroid/content/Context;Lcom/welderen/shared/models/challenge/StepUpData;)V", "GetOnStepUpDataReady_Landroid_content_Context_Lcom_welderen_shared_models_challenge_StepUpData_Handler")]
		public abstract void OnStepUpDataReady (global::Android.Content.Context p0, global::Com.Welderen.Shared.Models.Challenge.StepUpData p1);

		/// <summary>
		/// Cached delegate for onStepUpDataUpdate, built the same way as the onStepUpDataReady one.
		/// </summary>
		static Delegate cb_onStepUpDataUpdate_Landroid_content_Context_Lcom_welderen_shared_models_challenge_StepUpData_;
#pragma warning disable 0169
		static Delegate GetOnStepUpDataUpdate_Landroid_content_Context_Lcom_welderen_shared_models_challenge_StepUpData_Handler ()
		{
			if (cb_onStepUpDataUpdate_Landroid_content_Context_Lcom_welderen_shared_models_challenge_StepUpData_ == null)
				cb_onStepUpDataUpdate_Landroid_content_Context_Lcom_welderen_shared_models_challenge_StepUpData_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnStepUpDataUpdate_Landroid_content_Context_Lcom_welderen_shared_models_challenge_StepUpData_);
			return cb_onStepUpDataUpdate_Landroid_content_Context_Lcom_welderen_shared_models_challenge_StepUpData_;
		}

		/// <summary>
		/// Incoming onStepUpDataUpdate call. As with onStepUpDataReady, the references stay owned
		/// by the Java caller and only managed wrappers are created.
		/// </summary>
		static void n_OnStepUpDataUpdate_Landroid_content_Context_Lcom_welderen_shared_models_challenge_StepUpData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Welderen.Alvator.Services.CardinalReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Alvator.Services.CardinalReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Welderen.Shared.Models.Challenge.StepUpData p1 = global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Models.Challenge.StepUpData> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnStepUpDataUpdate (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.alvator.services']/class[@name='CardinalReceiver']/method[@name='onStepUpDataUpdate' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.welderen.shared.models.challenge.StepUpData']]"
		[Register ("onStepUpDataUpdate", "(Landroid/content/Context;Lcom/welderen/shared/models/challenge/StepUpData;)V", "GetOnStepUpDataUpdate_Landroid_content_Context_Lcom_welderen_shared_models_challenge_StepUpData_Handler")]
		public abstract void OnStepUpDataUpdate (global::Android.Content.Context p0, global::Com.Welderen.Shared.Models.Challenge.StepUpData p1);

		/// <summary>
		/// Cached delegate for onValidated. With three arguments, its native signature takes five
		/// IntPtrs.
		/// </summary>
		static Delegate cb_onValidated_Landroid_content_Context_Lcom_welderen_alvator_models_response_ValidateResponse_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnValidated_Landroid_content_Context_Lcom_welderen_alvator_models_response_ValidateResponse_Ljava_lang_String_Handler ()
		{
			if (cb_onValidated_Landroid_content_Context_Lcom_welderen_alvator_models_response_ValidateResponse_Ljava_lang_String_ == null)
				cb_onValidated_Landroid_content_Context_Lcom_welderen_alvator_models_response_ValidateResponse_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnValidated_Landroid_content_Context_Lcom_welderen_alvator_models_response_ValidateResponse_Ljava_lang_String_);
			return cb_onValidated_Landroid_content_Context_Lcom_welderen_alvator_models_response_ValidateResponse_Ljava_lang_String_;
		}

		/// <summary>
		/// Incoming onValidated call. The Context and ValidateResponse are wrapped without taking
		/// ownership before the override runs.
		/// </summary>
		static void n_OnValidated_Landroid_content_Context_Lcom_welderen_alvator_models_response_ValidateResponse_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Welderen.Alvator.Services.CardinalReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Alvator.Services.CardinalReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Welderen.Alvator.Models.Response.ValidateResponse p1 = global::Java.Lang.Object.GetObject<global::Com.Welderen.Alvator.Models.Response.ValidateResponse> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a managed string, and its local reference is left to
			// the Java caller.
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnValidated (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.alvator.services']/class[@name='CardinalReceiver']/method[@name='onValidated' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.welderen.alvator.models.response.ValidateResponse'] and parameter[3][@type='java.lang.String']]"
		[Register ("onValidated", "(Landroid/content/Context;Lcom/welderen/alvator/models/response/ValidateResponse;Ljava/lang/String;)V", "GetOnValidated_Landroid_content_Context_Lcom_welderen_alvator_models_response_ValidateResponse_Ljava_lang_String_Handler")]
		public abstract void OnValidated (global::Android.Content.Context p0, global::Com.Welderen.Alvator.Models.Response.ValidateResponse p1, string p2);
	}


	// Metadata.xml XPath class reference: path="/api/package[@name='com.welderen.alvator.services']/class[@name='CardinalReceiver']"
	[global::Android.Runtime.Register ("com/welderen/alvator/services/CardinalReceiver", DoNotGenerateAcw=true)]
	internal class CardinalReceiverInvoker : Com.Welderen.Alvator.Services.CardinalReceiver {

		/// <summary>
		/// Used when Java hands over a CardinalReceiver instance that has no managed subclass, so
		/// the abstract methods need concrete bodies that call back into Java.
		/// </summary>
		public CardinalReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// A separate table keyed to the invoker type but naming the same Java class, so method
		/// lookups still resolve against that Java class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/welderen/alvator/services/CardinalReceiver", typeof (CardinalReceiverInvoker));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.alvator.services']/class[@name='CardinalReceiver']/method[@name='onStepUpDataReady' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.welderen.shared.models.challenge.StepUpData']]"
		[Register ("onStepUpDataReady", "(Landroid/content/Context;Lcom/welderen/shared/models/challenge/StepUpData;)V", "GetOnStepUpDataReady_Landroid_content_Context_Lcom_welderen_shared_models_challenge_StepUpData_Handler")]
		public override unsafe void OnStepUpDataReady (global::Android.Content.Context p0, global::Com.Welderen.Shared.Models.Challenge.StepUpData p1)
		{
			// The id joins the method name and the JNI signature; the peer table uses it to find
			// and cache the Java method ID.
			const string __id = "onStepUpDataReady.(Landroid/content/Context;Lcom/welderen/shared/models/challenge/StepUpData;)V";
			try {
				// The argument array lives on the stack only for this call. A null argument is
				// passed as a null JNI reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// InvokeAbstractVoidMethod dispatches virtually on the Java object, so the
				// instance's actual Java class decides which onStepUpDataReady body runs.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 and p1 reachable until the call has returned, so their handles copied
				// into __args are not released while Java may still use them.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.alvator.services']/class[@name='CardinalReceiver']/method[@name='onStepUpDataUpdate' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.welderen.shared.models.challenge.StepUpData']]"
		[Register ("onStepUpDataUpdate", "(Landroid/content/Context;Lcom/welderen/shared/models/challenge/StepUpData;)V", "GetOnStepUpDataUpdate_Landroid_content_Context_Lcom_welderen_shared_models_challenge_StepUpData_Handler")]
		public override unsafe void OnStepUpDataUpdate (global::Android.Content.Context p0, global::Com.Welderen.Shared.Models.Challenge.StepUpData p1)
		{
			// Same lookup key scheme as onStepUpDataReady, for onStepUpDataUpdate.
			const string __id = "onStepUpDataUpdate.(Landroid/content/Context;Lcom/welderen/shared/models/challenge/StepUpData;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Virtual dispatch on the Java object, with null arguments passed as null
				// references.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.alvator.services']/class[@name='CardinalReceiver']/method[@name='onValidated' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.welderen.alvator.models.response.ValidateResponse'] and parameter[3][@type='java.lang.String']]"
		[Register ("onValidated", "(Landroid/content/Context;Lcom/welderen/alvator/models/response/ValidateResponse;Ljava/lang/String;)V", "GetOnValidated_Landroid_content_Context_Lcom_welderen_alvator_models_response_ValidateResponse_Ljava_lang_String_Handler")]
		public override unsafe void OnValidated (global::Android.Content.Context p0, global::Com.Welderen.Alvator.Models.Response.ValidateResponse p1, string p2)
		{
			// The signature has three arguments, the last a java.lang.String.
			const string __id = "onValidated.(Landroid/content/Context;Lcom/welderen/alvator/models/response/ValidateResponse;Ljava/lang/String;)V";
			// A managed string has no JNI handle, so p2 is first turned into a new Java string
			// local reference that this method owns.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (native_p2);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Freed in finally, so the local reference is released whether the call returns or
				// throws. p2 itself needs no KeepAlive, because only native_p2 crosses into Java.
				JNIEnv.DeleteLocalRef (native_p2);
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

	}
}
