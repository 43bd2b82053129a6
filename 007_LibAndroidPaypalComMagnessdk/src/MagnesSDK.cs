/*
 * Wraps a Java class through JNI so managed code can obtain its shared instance, collect device
 * data, collect and submit that data, and apply a settings object. Each call follows the same
 * path: it names the Java method by a "name.signature" id, packs its arguments into a
 * stack-allocated JNI argument array, and invokes through the static _members table. It then wraps
 * the returned local reference in a managed peer that takes ownership of it. Strings and
 * dictionaries become temporary Java local references that are deleted in finally blocks, and
 * managed arguments are kept alive until the Java call has returned.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Lib.Android.Paypal.Com.Magnessdk {
	/// <summary>
	/// <para>Magnes SDK is a risk identification tool that uses advanced network and device intelligence to identify 
	/// potentially fraudulent transactions. MagnesSDK offers the ability to collect device related information 
	/// and submit to PayPal fraud protection.</para>
	/// </summary>
	/// <static>
	/// <para>Gets instance of a singleton.</para>
	/// <para>Retrieves instance of Magnes singleton for collecting and submitting.</para>
	/// </static>
	/// <java-name>
	/// lib/android/paypal/com/magnessdk/MagnesSDK
	/// </java-name>
	[global::Android.Runtime.Register ("lib/android/paypal/com/magnessdk/MagnesSDK", DoNotGenerateAcw=true)]
	public sealed class MagnesSDK : global::Java.Lang.Object {
		/// <summary>
		/// Returns the JNI class handle that _members resolved for this Java class, the same handle
		/// ThresholdClass reports.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands _members to the Java.Lang.Object base so its invocation helpers look up methods on
		/// this Java class rather than a base class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the base class which Java class and managed type this
		/// wrapper corresponds to.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping an existing Java object; transfer says whether this wrapper takes
		/// over the reference or only borrows it.
		/// </summary>
		internal MagnesSDK (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		///  Gets an instance of a singleton <code>MagnesSDK</code> instance 
		///          dynamically created with the current context.
		/// </summary>
		/// <returns>
		/// An instance of an MagnesSDK
		/// </returns>
		public static unsafe global::Lib.Android.Paypal.Com.Magnessdk.MagnesSDK Instance {
			[Register ("getInstance", "()Llib/android/paypal/com/magnessdk/MagnesSDK;", "")]
			get {
				// The id joins the Java method name and its JNI signature, which _members uses to
				// find the static method.
				const string __id = "getInstance.()Llib/android/paypal/com/magnessdk/MagnesSDK;";
				try {
					// A static call with no arguments, so null is passed for the argument array.
					JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// TransferLocalRef lets the wrapper take over and release the local reference
					// that the call returned.
					return global::Java.Lang.Object.GetObject<global::Lib.Android.Paypal.Com.Magnessdk.MagnesSDK> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <java-name>
		/// collect
		/// </java-name>
		[global::Android.Runtime.Register ("collect", "(Landroid/content/Context;)Llib/android/paypal/com/magnessdk/MagnesResult;", "")]
		public unsafe global::Lib.Android.Paypal.Com.Magnessdk.MagnesResult Collect (global::Android.Content.Context? context)
		{
			const string __id = "collect.(Landroid/content/Context;)Llib/android/paypal/com/magnessdk/MagnesResult;";
			try {
				// One stack slot suffices for the single argument and lives only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent to Java as a null reference through a zero handle.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Dispatches the Java instance method on the object this wrapper refers to.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Lib.Android.Paypal.Com.Magnessdk.MagnesResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the context wrapper reachable until Java has finished with its raw handle,
				// so it cannot be collected mid-call.
				GC.KeepAlive (context);
			}
		}

		/// <java-name>
		/// collect
		/// </java-name>
		[global::Android.Runtime.Register ("collect", "(Landroid/content/Context;Ljava/lang/String;Ljava/util/HashMap;)Llib/android/paypal/com/magnessdk/MagnesResult;", "")]
		public unsafe global::Lib.Android.Paypal.Com.Magnessdk.MagnesResult Collect (global::Android.Content.Context? context, string? paypalClientMetaDataId, global::System.Collections.Generic.IDictionary<string, string>? additionalData)
		{
			const string __id = "collect.(Landroid/content/Context;Ljava/lang/String;Ljava/util/HashMap;)Llib/android/paypal/com/magnessdk/MagnesResult;";
			// Creates a Java string local reference that must be deleted after the call.
			IntPtr native_paypalClientMetaDataId = JNIEnv.NewString (paypalClientMetaDataId);
			// Converts the dictionary into a Java map local reference passed where the signature
			// expects a HashMap.
			IntPtr native_additionalData = JavaDictionary<string, string>.ToLocalJniHandle (additionalData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_paypalClientMetaDataId);
				__args [2] = new JniArgumentValue (native_additionalData);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Lib.Android.Paypal.Com.Magnessdk.MagnesResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both local references are deleted in finally so they are released even if the
				// Java call throws, since local reference slots are limited.
				JNIEnv.DeleteLocalRef (native_paypalClientMetaDataId);
				JNIEnv.DeleteLocalRef (native_additionalData);
				GC.KeepAlive (context);
				// Keeps the source dictionary reachable until the call and cleanup have completed.
				GC.KeepAlive (additionalData);
			}
		}

		/// <java-name>
		/// collectAndSubmit
		/// </java-name>
		[global::Android.Runtime.Register ("collectAndSubmit", "(Landroid/content/Context;)Llib/android/paypal/com/magnessdk/MagnesResult;", "")]
		public unsafe global::Lib.Android.Paypal.Com.Magnessdk.MagnesResult CollectAndSubmit (global::Android.Content.Context? context)
		{
			// Same marshalling as the one-argument Collect; only the Java method invoked differs.
			const string __id = "collectAndSubmit.(Landroid/content/Context;)Llib/android/paypal/com/magnessdk/MagnesResult;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Lib.Android.Paypal.Com.Magnessdk.MagnesResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps context alive across the Java call.
				GC.KeepAlive (context);
			}
		}

		/// <java-name>
		/// collectAndSubmit
		/// </java-name>
		[global::Android.Runtime.Register ("collectAndSubmit", "(Landroid/content/Context;Ljava/lang/String;Ljava/util/HashMap;)Llib/android/paypal/com/magnessdk/MagnesResult;", "")]
		public unsafe global::Lib.Android.Paypal.Com.Magnessdk.MagnesResult CollectAndSubmit (global::Android.Content.Context? context, string? paypalClientMetaDataId, global::System.Collections.Generic.IDictionary<string, string>? additionalData)
		{
			// Same marshalling and cleanup as the three-argument Collect, targeting
			// collectAndSubmit.
			const string __id = "collectAndSubmit.(Landroid/content/Context;Ljava/lang/String;Ljava/util/HashMap;)Llib/android/paypal/com/magnessdk/MagnesResult;";
			IntPtr native_paypalClientMetaDataId = JNIEnv.NewString (paypalClientMetaDataId);
			IntPtr native_additionalData = JavaDictionary<string, string>.ToLocalJniHandle (additionalData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_paypalClientMetaDataId);
				__args [2] = new JniArgumentValue (native_additionalData);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Lib.Android.Paypal.Com.Magnessdk.MagnesResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Released in finally for the same reasons as in Collect.
				JNIEnv.DeleteLocalRef (native_paypalClientMetaDataId);
				JNIEnv.DeleteLocalRef (native_additionalData);
				GC.KeepAlive (context);
				GC.KeepAlive (additionalData);
			}
		}

		/// <summary>
		///  Sets the magneSettings for Magnes SDK.
		/// </summary>
		/// <param name="magnesSettings">
		/// Contains client [i]MagnesSource[/i] and environment [i]Environment[/i] which are required to 
		///      run the MagnesSDK APIs.
		/// </param>
		/// <returns>
		/// The original magnesSettings if it is not already initialized. 
		///      Otherwise, return the magneSettings that was already initialized. 
		/// </returns>
		/// <java-name>
		/// setUp
		/// </java-name>
		[global::Android.Runtime.Register ("setUp", "(Llib/android/paypal/com/magnessdk/MagnesSettings;)Llib/android/paypal/com/magnessdk/MagnesSettings;", "")]
		public unsafe global::Lib.Android.Paypal.Com.Magnessdk.MagnesSettings? SetUp (global::Lib.Android.Paypal.Com.Magnessdk.MagnesSettings? magnesSettings)
		{
			// The signature takes and returns a settings object, so the result is wrapped as
			// MagnesSettings.
			const string __id = "setUp.(Llib/android/paypal/com/magnessdk/MagnesSettings;)Llib/android/paypal/com/magnessdk/MagnesSettings;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null settings object is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((magnesSettings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) magnesSettings).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Lib.Android.Paypal.Com.Magnessdk.MagnesSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the settings wrapper alive until Java has used its handle.
				GC.KeepAlive (magnesSettings);
			}
		}

		/// <summary>
		/// Binds the JNI class name to this managed type; every property and method above resolves
		/// its class and method ids through this one shared instance.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("lib/android/paypal/com/magnessdk/MagnesSDK", typeof (MagnesSDK));
	}
}
