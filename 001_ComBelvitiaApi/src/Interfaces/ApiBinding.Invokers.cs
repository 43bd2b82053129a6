/*
 * Lets managed code call Java objects that implement three listener interfaces, and lets Java call
 * managed implementations of those interfaces. Each invoker class first checks that the Java
 * object really implements its interface. It then forwards each interface method to Java by
 * packing the arguments into a JNI argument array and invoking the abstract method by name and
 * signature through the class's static peer-member table. The reverse path runs through a static
 * n_ method, reached by a delegate that its Get…Handler creates on first use; that method wraps
 * the incoming handles as managed objects and calls the managed implementation. String arguments
 * become Java strings before the call, and their local references are released afterwards.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Belvitia.Api.Interfaces {

	/// <summary>
	/// DoNotGenerateAcw tells the build that the Java type already exists, so no Java wrapper class
	/// is made for this invoker.
	/// </summary>
	[global::Android.Runtime.Register ("com/belvitia/api/interfaces/ThreeDSecureLookupListener", DoNotGenerateAcw=true)]
	internal class IThreeDSecureLookupListenerInvoker : global::Java.Lang.Object, IThreeDSecureLookupListener {

		/// <summary>
		/// Every member of the class uses this table. It ties the Java interface name to this
		/// invoker type and resolves methods by name and signature, so the name string must match
		/// the Java interface exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/belvitia/api/interfaces/ThreeDSecureLookupListener", typeof (IThreeDSecureLookupListenerInvoker));

		/// <summary>
		/// Handle of the Java interface class. Only Validate reads it, for the instance-of check.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base class compares ThresholdClass and ThresholdType with the instance's actual
		/// type. That comparison decides between calling this class's Java methods directly and
		/// dispatching virtually for a subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the handle unchanged when the Java object implements the interface. Otherwise it
		/// throws InvalidCastException, and the message names the object's real Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.belvitia.api.interfaces.ThreeDSecureLookupListener"));
			return handle;
		}

		/// <summary>
		/// Validate runs as the base-call argument, so a handle of the wrong type throws before the
		/// base constructor ever sees it.
		/// </summary>
		public IThreeDSecureLookupListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed callback. It stays null until the handler below
		/// first runs.
		/// </summary>
		static Delegate cb_onLookupComplete_Lcom_belvitia_api_models_ThreeDSecureRequest_Lcom_belvitia_api_models_ThreeDSecureLookup_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first call and returns the cached one afterwards. The cast
		/// fixes its shape as JNIEnv, this and two object handles, which must match the parameters
		/// of n_OnLookupComplete.
		/// </summary>
		static Delegate GetOnLookupComplete_Lcom_belvitia_api_models_ThreeDSecureRequest_Lcom_belvitia_api_models_ThreeDSecureLookup_Handler ()
		{
			if (cb_onLookupComplete_Lcom_belvitia_api_models_ThreeDSecureRequest_Lcom_belvitia_api_models_ThreeDSecureLookup_ == null)
				cb_onLookupComplete_Lcom_belvitia_api_models_ThreeDSecureRequest_Lcom_belvitia_api_models_ThreeDSecureLookup_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnLookupComplete_Lcom_belvitia_api_models_ThreeDSecureRequest_Lcom_belvitia_api_models_ThreeDSecureLookup_);
			return cb_onLookupComplete_Lcom_belvitia_api_models_ThreeDSecureRequest_Lcom_belvitia_api_models_ThreeDSecureLookup_;
		}

		/// <summary>
		/// Entry point for Java calling onLookupComplete on a managed implementation. It wraps the
		/// receiver and both arguments with DoNotTransfer, so the Java caller keeps owning those
		/// references, then calls the managed method.
		/// </summary>
		static void n_OnLookupComplete_Lcom_belvitia_api_models_ThreeDSecureRequest_Lcom_belvitia_api_models_ThreeDSecureLookup_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IThreeDSecureLookupListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureLookup> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnLookupComplete (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Managed-to-Java direction: each argument becomes a JNI value, and null maps to
		/// IntPtr.Zero so that Java receives null.
		/// </summary>
		public unsafe void OnLookupComplete (global::Com.Belvitia.Api.Models.ThreeDSecureRequest p0, global::Com.Belvitia.Api.Models.ThreeDSecureLookup p1)
		{
			// The method name, a dot, then the JNI signature: two object parameters and V for a
			// void result. It must match the Java declaration or the lookup fails.
			const string __id = "onLookupComplete.(Lcom/belvitia/api/models/ThreeDSecureRequest;Lcom/belvitia/api/models/ThreeDSecureLookup;)V";
			try {
				// stackalloc keeps the two-slot argument array on the stack, so it needs no
				// freeing and lives only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Looks up onLookupComplete on the Java interface and calls it on this object's
				// Java peer.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	[global::Android.Runtime.Register ("com/belvitia/api/interfaces/ThreeDSecurePrepareLookupListener", DoNotGenerateAcw=true)]
	internal class IThreeDSecurePrepareLookupListenerInvoker : global::Java.Lang.Object, IThreeDSecurePrepareLookupListener {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/belvitia/api/interfaces/ThreeDSecurePrepareLookupListener", typeof (IThreeDSecurePrepareLookupListenerInvoker));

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
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.belvitia.api.interfaces.ThreeDSecurePrepareLookupListener"));
			return handle;
		}

		public IThreeDSecurePrepareLookupListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
		}

		static Delegate cb_onPrepareLookupComplete_Lcom_belvitia_api_models_ThreeDSecureRequest_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnPrepareLookupComplete_Lcom_belvitia_api_models_ThreeDSecureRequest_Ljava_lang_String_Handler ()
		{
			if (cb_onPrepareLookupComplete_Lcom_belvitia_api_models_ThreeDSecureRequest_Ljava_lang_String_ == null)
				cb_onPrepareLookupComplete_Lcom_belvitia_api_models_ThreeDSecureRequest_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnPrepareLookupComplete_Lcom_belvitia_api_models_ThreeDSecureRequest_Ljava_lang_String_);
			return cb_onPrepareLookupComplete_Lcom_belvitia_api_models_ThreeDSecureRequest_Ljava_lang_String_;
		}

		static void n_OnPrepareLookupComplete_Lcom_belvitia_api_models_ThreeDSecureRequest_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IThreeDSecurePrepareLookupListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.ThreeDSecureRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Unlike the object argument, the Java string is converted into a managed string value
			// rather than wrapped.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnPrepareLookupComplete (p0, p1);
		}
#pragma warning restore 0169

		public unsafe void OnPrepareLookupComplete (global::Com.Belvitia.Api.Models.ThreeDSecureRequest p0, string p1)
		{
			const string __id = "onPrepareLookupComplete.(Lcom/belvitia/api/models/ThreeDSecureRequest;Ljava/lang/String;)V";
			// Creates the Java string as a local reference before the try, so the finally block
			// below always has it to release.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Releasing the local reference stops repeated calls from filling the JNI local
				// reference table. It runs even when the Java call throws.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
	}

	[global::Android.Runtime.Register ("com/belvitia/api/interfaces/UnionPayListener", DoNotGenerateAcw=true)]
	internal class IUnionPayListenerInvoker : global::Java.Lang.Object, IUnionPayListener {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/belvitia/api/interfaces/UnionPayListener", typeof (IUnionPayListenerInvoker));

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
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.belvitia.api.interfaces.UnionPayListener"));
			return handle;
		}

		public IUnionPayListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
		}

		static Delegate cb_onCapabilitiesFetched_Lcom_belvitia_api_models_UnionPayCapabilities_;
#pragma warning disable 0169
		static Delegate GetOnCapabilitiesFetched_Lcom_belvitia_api_models_UnionPayCapabilities_Handler ()
		{
			if (cb_onCapabilitiesFetched_Lcom_belvitia_api_models_UnionPayCapabilities_ == null)
				cb_onCapabilitiesFetched_Lcom_belvitia_api_models_UnionPayCapabilities_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCapabilitiesFetched_Lcom_belvitia_api_models_UnionPayCapabilities_);
			return cb_onCapabilitiesFetched_Lcom_belvitia_api_models_UnionPayCapabilities_;
		}

		static void n_OnCapabilitiesFetched_Lcom_belvitia_api_models_UnionPayCapabilities_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IUnionPayListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.UnionPayCapabilities> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnCapabilitiesFetched (p0);
		}
#pragma warning restore 0169

		public unsafe void OnCapabilitiesFetched (global::Com.Belvitia.Api.Models.UnionPayCapabilities p0)
		{
			const string __id = "onCapabilitiesFetched.(Lcom/belvitia/api/models/UnionPayCapabilities;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Each interface method has its own delegate cache and handler; this pair serves the
		/// second method.
		/// </summary>
		static Delegate cb_onSmsCodeSent_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetOnSmsCodeSent_Ljava_lang_String_ZHandler ()
		{
			if (cb_onSmsCodeSent_Ljava_lang_String_Z == null)
				cb_onSmsCodeSent_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_OnSmsCodeSent_Ljava_lang_String_Z);
			return cb_onSmsCodeSent_Ljava_lang_String_Z;
		}

		static void n_OnSmsCodeSent_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IUnionPayListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnSmsCodeSent (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Example: OnSmsCodeSent("123456", true) creates a Java string for slot 0 and puts true in
		/// slot 1. It then invokes onSmsCodeSent with signature (Ljava/lang/String;Z)V and finally
		/// deletes the string reference.
		/// </summary>
		public unsafe void OnSmsCodeSent (string p0, bool p1)
		{
			const string __id = "onSmsCodeSent.(Ljava/lang/String;Z)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
