/*
 * Exposes the Java MessageExtension class to managed code as a serializable Java object with
 * read-only Data, Id, Name and IsCriticalityIndicator values. New instances are built on the Java
 * side from an org.json.JSONObject, and each property getter calls the matching Java getter
 * through _members. The static n_ methods and their lazily cached delegates let Java call these
 * getters on a managed instance and turn the managed result back into a JNI value.
 */
using System;
using Android.Runtime;

namespace Com.Welderen.Shared.Models.Challenge {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.welderen.shared.models.challenge']/class[@name='MessageExtension']"
	[global::Android.Runtime.Register ("com/welderen/shared/models/challenge/MessageExtension", DoNotGenerateAcw=true)]
	public class MessageExtension : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Shared by all instances; method lookups for the getters and the constructor go through
		/// it by "name.signature" keys.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/welderen/shared/models/challenge/MessageExtension", typeof (MessageExtension));

		/// <summary>
		/// Class reference for MessageExtension, used wherever other managed code needs the Java
		/// class handle.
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
		/// Unlike the callback invoker, this uses the declared class rather than a per-instance
		/// runtime class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Lets a managed wrapper be built around an existing Java reference; transfer decides
		/// whether this wrapper takes ownership of it.
		/// </summary>
		protected MessageExtension (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.shared.models.challenge']/class[@name='MessageExtension']/constructor[@name='MessageExtension' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[global::Android.Runtime.Register (".ctor", "(Lorg/json/JSONObject;)V", "")]
		public unsafe MessageExtension (global::Org.Json.JSONObject jsonObject) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached, the Java object exists and constructing a second
			// one is skipped.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
				// A null jsonObject is sent to Java as a null reference rather than throwing here.
				__args [0] = new Java.Interop.JniArgumentValue ((jsonObject == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jsonObject).Handle);
				// StartCreateInstance creates the Java object, using the managed runtime type so
				// subclasses get their own Java peer class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/json/JSONObject;)V", this.GetType (), __args);
				// The returned local reference is handed to this wrapper, which then owns it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// FinishCreateInstance runs the Java constructor with the same argument, after the
				// handle is set so callbacks during construction can find this managed object.
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/json/JSONObject;)V", this, __args);
			} finally {
				// Keeps jsonObject from being collected while its raw handle is still in use by
				// the Java constructor call.
				global::System.GC.KeepAlive (jsonObject);
			}
		}

		/// <summary>
		/// Lazily created delegate through which Java reaches a managed override of getData.
		/// </summary>
		static Delegate cb_getData;
#pragma warning disable 0169
		static Delegate GetGetDataHandler ()
		{
			if (cb_getData == null)
				cb_getData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetData);
			return cb_getData;
		}

		/// <summary>
		/// Called from Java; returns a new Java string built from the managed Data value.
		/// </summary>
		static IntPtr n_GetData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Welderen.Shared.Models.Challenge.MessageExtension __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Models.Challenge.MessageExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Data);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.shared.models.challenge']/class[@name='MessageExtension']/method[@name='getData' and count(parameter)=0]"
		public virtual unsafe string Data {
			[global::Android.Runtime.Register ("getData", "()Ljava/lang/String;", "GetGetDataHandler")]
			get {
				// Key combines the Java method name and its JNI signature, taking no arguments and
				// returning a String.
				const string __id = "getData.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetString free the returned local reference after copying
				// it into a managed string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		/// <summary>
		/// Same lazy delegate cache pattern, for getId.
		/// </summary>
		static Delegate cb_getId;
#pragma warning disable 0169
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetId);
			return cb_getId;
		}

		static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Welderen.Shared.Models.Challenge.MessageExtension __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Models.Challenge.MessageExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each call allocates a new Java string for the managed Id value.
			return JNIEnv.NewString (__this.Id);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.shared.models.challenge']/class[@name='MessageExtension']/method[@name='getId' and count(parameter)=0]"
		public virtual unsafe string Id {
			[global::Android.Runtime.Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler")]
			get {
				const string __id = "getId.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		/// <summary>
		/// Delegate cache for the boolean getter; its Func returns bool rather than a handle.
		/// </summary>
		static Delegate cb_isCriticalityIndicator;
#pragma warning disable 0169
		static Delegate GetIsCriticalityIndicatorHandler ()
		{
			if (cb_isCriticalityIndicator == null)
				cb_isCriticalityIndicator = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCriticalityIndicator);
			return cb_isCriticalityIndicator;
		}

		static bool n_IsCriticalityIndicator (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Welderen.Shared.Models.Challenge.MessageExtension __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Models.Challenge.MessageExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A bool needs no JNI reference, so the value is returned directly.
			return __this.IsCriticalityIndicator;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.shared.models.challenge']/class[@name='MessageExtension']/method[@name='isCriticalityIndicator' and count(parameter)=0]"
		public virtual unsafe bool IsCriticalityIndicator {
			[global::Android.Runtime.Register ("isCriticalityIndicator", "()Z", "GetIsCriticalityIndicatorHandler")]
			get {
				const string __id = "isCriticalityIndicator.()Z";
			try {
				// Boolean results come back as a plain value, so there is no handle to convert or
				// free.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
			}
		}

		/// <summary>
		/// Delegate cache for getName, same pattern as getData and getId.
		/// </summary>
		static Delegate cb_getName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Welderen.Shared.Models.Challenge.MessageExtension __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Models.Challenge.MessageExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed Name into a new Java string for the Java caller.
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.shared.models.challenge']/class[@name='MessageExtension']/method[@name='getName' and count(parameter)=0]"
		public virtual unsafe string Name {
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				// Lookup key for the no-argument getName method returning a String.
				const string __id = "getName.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts and frees the returned local reference, as the other string getters do.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

	}
}
