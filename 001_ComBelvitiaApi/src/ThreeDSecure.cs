/*
 * Gives managed code static access to the Java class com/belvitia/api/ThreeDSecure, plus
 * constructors that create or wrap an instance. Each method packs its arguments into a
 * stack-allocated JNI argument array and calls a void static Java method. That method is found in
 * the shared _members table by its "name.signature" key, which is how the PerformVerification and
 * InitializeChallengeWithLookupResponse overloads reach different Java overloads. Managed objects
 * cross as handles and are kept alive until the call returns. C# strings are first copied into new
 * Java strings, which each method frees itself. No method returns a value, and the class has no
 * field beyond the cached member table.
 */
using System;

namespace Com.Belvitia.Api {
	/// <summary>
	/// Binds com/belvitia/api/ThreeDSecure; all members are static JNI calls except the
	/// constructors.
	/// </summary>
	[global::Android.Runtime.Register ("com/belvitia/api/ThreeDSecure", DoNotGenerateAcw=true)]
	public class ThreeDSecure : global::Java.Lang.Object {
		/// <summary>
		/// Cached class and method IDs for ThreeDSecure. Every overload below looks up its Java
		/// target here by its key string.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/belvitia/api/ThreeDSecure", typeof (ThreeDSecure));

		internal static new IntPtr class_ref {
			get => _members.JniPeerType.PeerReference.Handle;
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get => _members;
		}

		protected override IntPtr ThresholdClass {
			get => _members.JniPeerType.PeerReference.Handle;
		}

		protected override global::System.Type ThresholdType {
			get => _members.ManagedPeerType;
		}

		protected ThreeDSecure (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ThreeDSecure () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object already backs this wrapper, so that the wrapper
			// never ends up with two Java objects.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// The instance is built for GetType(), so a subclass gets its own Java type. The
				// local reference is owned by the wrapper through SetHandle before the no-argument
				// Java constructor runs.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}


		/// <summary>
		/// Passes the fragment, request and lookup handles in the order given by the signature
		/// string. Putting them in __args in any other order would hand Java the wrong objects for
		/// its parameters.
		/// </summary>
		[global::Android.Runtime.Register ("continuePerformVerification", "(Lcom/belvitia/api/BraintreeFragment;Lcom/belvitia/api/models/ThreeDSecureRequest;Lcom/belvitia/api/models/ThreeDSecureLookup;)V", "")]
		public static unsafe void ContinuePerformVerification (global::Com.Belvitia.Api.BraintreeFragment fragment, global::Com.Belvitia.Api.Models.ThreeDSecureRequest request, global::Com.Belvitia.Api.Models.ThreeDSecureLookup threeDSecureLookup)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (fragment == null ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (request == null ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (threeDSecureLookup == null ? IntPtr.Zero : ((global::Java.Lang.Object) threeDSecureLookup).Handle);
				_members.StaticMethods.InvokeVoidMethod ("continuePerformVerification.(Lcom/belvitia/api/BraintreeFragment;Lcom/belvitia/api/models/ThreeDSecureRequest;Lcom/belvitia/api/models/ThreeDSecureLookup;)V", __args);
			} finally {
				global::System.GC.KeepAlive (fragment);
				global::System.GC.KeepAlive (request);
				global::System.GC.KeepAlive (threeDSecureLookup);
			}
		}


		/// <summary>
		/// One of two overloads of this Java method; this one also passes a ThreeDSecureRequest.
		/// The signature inside the key string is the only thing that selects this Java overload.
		/// </summary>
		[global::Android.Runtime.Register ("initializeChallengeWithLookupResponse", "(Lcom/belvitia/api/BraintreeFragment;Lcom/belvitia/api/models/ThreeDSecureRequest;Ljava/lang/String;)V", "")]
		public static unsafe void InitializeChallengeWithLookupResponse (global::Com.Belvitia.Api.BraintreeFragment fragment, global::Com.Belvitia.Api.Models.ThreeDSecureRequest threeDSecureRequest, string lookupResponse)
		{
			// Copies the C# string into a new Java string held by a local reference. It is made
			// before the try, so the finally only runs once the reference exists.
			IntPtr native_lookupResponse = global::Android.Runtime.JNIEnv.NewString (lookupResponse);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (fragment == null ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (threeDSecureRequest == null ? IntPtr.Zero : ((global::Java.Lang.Object) threeDSecureRequest).Handle);
				// The raw string reference goes in directly, because it is already a JNI handle
				// and not a managed wrapper.
				__args [2] = new global::Java.Interop.JniArgumentValue (native_lookupResponse);
				_members.StaticMethods.InvokeVoidMethod ("initializeChallengeWithLookupResponse.(Lcom/belvitia/api/BraintreeFragment;Lcom/belvitia/api/models/ThreeDSecureRequest;Ljava/lang/String;)V", __args);
			} finally {
				// Frees the local reference in finally, even when the Java call throws. Without
				// this, repeated calls on one thread could build up references in the JNI local
				// reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_lookupResponse);
				// Only the managed peers need KeepAlive, because the string was never a peer and
				// its Java copy is freed just above.
				global::System.GC.KeepAlive (fragment);
				global::System.GC.KeepAlive (threeDSecureRequest);
			}
		}


		/// <summary>
		/// Two-argument overload with the same string handling as the one above, using a two-slot
		/// array and a key without the request type.
		/// </summary>
		[global::Android.Runtime.Register ("initializeChallengeWithLookupResponse", "(Lcom/belvitia/api/BraintreeFragment;Ljava/lang/String;)V", "")]
		public static unsafe void InitializeChallengeWithLookupResponse (global::Com.Belvitia.Api.BraintreeFragment fragment, string lookupResponse)
		{
			IntPtr native_lookupResponse = global::Android.Runtime.JNIEnv.NewString (lookupResponse);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (fragment == null ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_lookupResponse);
				_members.StaticMethods.InvokeVoidMethod ("initializeChallengeWithLookupResponse.(Lcom/belvitia/api/BraintreeFragment;Ljava/lang/String;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_lookupResponse);
				global::System.GC.KeepAlive (fragment);
			}
		}


		/// <summary>
		/// Protected, so only subclasses reach it. Its signature matches
		/// PayPalTwoFactorAuth.OnActivityResult, but it calls this class's Java method because
		/// _members here names a different Java class.
		/// </summary>
		[global::Android.Runtime.Register ("onActivityResult", "(Lcom/belvitia/api/BraintreeFragment;ILandroid/content/Intent;)V", "")]
		protected static unsafe void OnActivityResult (global::Com.Belvitia.Api.BraintreeFragment fragment, int resultCode, global::Android.Content.Intent data)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (fragment == null ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
				// The int result code is passed by value and needs neither KeepAlive nor freeing.
				__args [1] = new global::Java.Interop.JniArgumentValue (resultCode);
				__args [2] = new global::Java.Interop.JniArgumentValue (data == null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				_members.StaticMethods.InvokeVoidMethod ("onActivityResult.(Lcom/belvitia/api/BraintreeFragment;ILandroid/content/Intent;)V", __args);
			} finally {
				global::System.GC.KeepAlive (fragment);
				global::System.GC.KeepAlive (data);
			}
		}


		/// <summary>
		/// Marked obsolete with the message "deprecated", so code that calls it gets a warning at
		/// build time. It still calls the Java overload that takes a CardBuilder and a
		/// ThreeDSecureRequest.
		/// </summary>
		[global::System.ObsoleteAttribute (@"deprecated")]
		[global::Android.Runtime.Register ("performVerification", "(Lcom/belvitia/api/BraintreeFragment;Lcom/belvitia/api/models/CardBuilder;Lcom/belvitia/api/models/ThreeDSecureRequest;)V", "")]
		public static unsafe void PerformVerification (global::Com.Belvitia.Api.BraintreeFragment fragment, global::Com.Belvitia.Api.Models.CardBuilder cardBuilder, global::Com.Belvitia.Api.Models.ThreeDSecureRequest request)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (fragment == null ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (cardBuilder == null ? IntPtr.Zero : ((global::Java.Lang.Object) cardBuilder).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (request == null ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				_members.StaticMethods.InvokeVoidMethod ("performVerification.(Lcom/belvitia/api/BraintreeFragment;Lcom/belvitia/api/models/CardBuilder;Lcom/belvitia/api/models/ThreeDSecureRequest;)V", __args);
			} finally {
				global::System.GC.KeepAlive (fragment);
				global::System.GC.KeepAlive (cardBuilder);
				global::System.GC.KeepAlive (request);
			}
		}


		/// <summary>
		/// Also obsolete. amount goes to Java as a string, not a number, so its text is passed
		/// unchanged and any parsing is left to the Java side.
		/// </summary>
		[global::System.ObsoleteAttribute (@"deprecated")]
		[global::Android.Runtime.Register ("performVerification", "(Lcom/belvitia/api/BraintreeFragment;Lcom/belvitia/api/models/CardBuilder;Ljava/lang/String;)V", "")]
		public static unsafe void PerformVerification (global::Com.Belvitia.Api.BraintreeFragment fragment, global::Com.Belvitia.Api.Models.CardBuilder cardBuilder, string amount)
		{
			// Converted before the try, like every string argument in this class, so that the
			// finally frees only a reference that was actually made.
			IntPtr native_amount = global::Android.Runtime.JNIEnv.NewString (amount);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (fragment == null ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (cardBuilder == null ? IntPtr.Zero : ((global::Java.Lang.Object) cardBuilder).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_amount);
				_members.StaticMethods.InvokeVoidMethod ("performVerification.(Lcom/belvitia/api/BraintreeFragment;Lcom/belvitia/api/models/CardBuilder;Ljava/lang/String;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_amount);
				global::System.GC.KeepAlive (fragment);
				global::System.GC.KeepAlive (cardBuilder);
			}
		}


		/// <summary>
		/// Not obsolete. This is the two-argument overload, told apart from the others only by its
		/// signature key.
		/// </summary>
		[global::Android.Runtime.Register ("performVerification", "(Lcom/belvitia/api/BraintreeFragment;Lcom/belvitia/api/models/ThreeDSecureRequest;)V", "")]
		public static unsafe void PerformVerification (global::Com.Belvitia.Api.BraintreeFragment fragment, global::Com.Belvitia.Api.Models.ThreeDSecureRequest request)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (fragment == null ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (request == null ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				_members.StaticMethods.InvokeVoidMethod ("performVerification.(Lcom/belvitia/api/BraintreeFragment;Lcom/belvitia/api/models/ThreeDSecureRequest;)V", __args);
			} finally {
				global::System.GC.KeepAlive (fragment);
				global::System.GC.KeepAlive (request);
			}
		}


		/// <summary>
		/// Adds a lookup listener, which must be a Java-backed object. A null listener is sent as
		/// Java null.
		/// </summary>
		[global::Android.Runtime.Register ("performVerification", "(Lcom/belvitia/api/BraintreeFragment;Lcom/belvitia/api/models/ThreeDSecureRequest;Lcom/belvitia/api/interfaces/ThreeDSecureLookupListener;)V", "")]
		public static unsafe void PerformVerification (global::Com.Belvitia.Api.BraintreeFragment fragment, global::Com.Belvitia.Api.Models.ThreeDSecureRequest request, global::Com.Belvitia.Api.Interfaces.IThreeDSecureLookupListener lookupListener)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (fragment == null ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (request == null ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (lookupListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) lookupListener).Handle);
				_members.StaticMethods.InvokeVoidMethod ("performVerification.(Lcom/belvitia/api/BraintreeFragment;Lcom/belvitia/api/models/ThreeDSecureRequest;Lcom/belvitia/api/interfaces/ThreeDSecureLookupListener;)V", __args);
			} finally {
				global::System.GC.KeepAlive (fragment);
				global::System.GC.KeepAlive (request);
				global::System.GC.KeepAlive (lookupListener);
			}
		}


		/// <summary>
		/// Obsolete overload taking two strings. Both are copied into Java strings before the try
		/// and both are freed in the finally.
		/// </summary>
		[global::System.ObsoleteAttribute (@"deprecated")]
		[global::Android.Runtime.Register ("performVerification", "(Lcom/belvitia/api/BraintreeFragment;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void PerformVerification (global::Com.Belvitia.Api.BraintreeFragment fragment, string nonce, string amount)
		{
			// The nonce and amount become separate local references. Each one needs its own
			// DeleteLocalRef below.
			IntPtr native_nonce = global::Android.Runtime.JNIEnv.NewString (nonce);
			IntPtr native_amount = global::Android.Runtime.JNIEnv.NewString (amount);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (fragment == null ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_nonce);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_amount);
				_members.StaticMethods.InvokeVoidMethod ("performVerification.(Lcom/belvitia/api/BraintreeFragment;Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				// Both string references are released here, whatever the outcome of the call, and
				// then the fragment is kept alive until this point.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_nonce);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_amount);
				global::System.GC.KeepAlive (fragment);
			}
		}


		/// <summary>
		/// Same three-handle pattern as the listener overload of PerformVerification, but the key
		/// selects prepareLookup.
		/// </summary>
		[global::Android.Runtime.Register ("prepareLookup", "(Lcom/belvitia/api/BraintreeFragment;Lcom/belvitia/api/models/ThreeDSecureRequest;Lcom/belvitia/api/interfaces/ThreeDSecurePrepareLookupListener;)V", "")]
		public static unsafe void PrepareLookup (global::Com.Belvitia.Api.BraintreeFragment fragment, global::Com.Belvitia.Api.Models.ThreeDSecureRequest request, global::Com.Belvitia.Api.Interfaces.IThreeDSecurePrepareLookupListener prepareLookupListener)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (fragment == null ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (request == null ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (prepareLookupListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) prepareLookupListener).Handle);
				_members.StaticMethods.InvokeVoidMethod ("prepareLookup.(Lcom/belvitia/api/BraintreeFragment;Lcom/belvitia/api/models/ThreeDSecureRequest;Lcom/belvitia/api/interfaces/ThreeDSecurePrepareLookupListener;)V", __args);
			} finally {
				// All three wrappers are held until the call returns, so none of their handles can
				// be released while Java is using them.
				global::System.GC.KeepAlive (fragment);
				global::System.GC.KeepAlive (request);
				global::System.GC.KeepAlive (prepareLookupListener);
			}
		}
	}
}
