/*
 * Exposes static Java helpers that report a device name, an OS string, an application-info name
 * and a SIM operator name; the last two are read from a given Android Context. Each static member
 * calls a static Java method through the shared _members lookup. It converts the returned Java
 * string with TransferLocalRef, which releases the local reference. No connector handler is
 * registered for these members, so there is no route for a managed override.
 */
using System;
using Android.Runtime;

namespace Com.Paypal.Android.Sdk.Onetouch.Core.Base {

	/// <summary>
	///   <para>Class to retrieve device, network, and app info at runtime. </para>
	/// </summary>
	/// <java-name>
	///   com/paypal/android/sdk/onetouch/core/base/DeviceInspector
	/// </java-name>
	[global::Android.Runtime.Register ("com/paypal/android/sdk/onetouch/core/base/DeviceInspector", DoNotGenerateAcw=true)]
	public partial class DeviceInspector : global::Java.Lang.Object {
		/// <summary>
		/// Shared by all calls. It resolves the static method IDs from the "name.signature"
		/// strings.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/paypal/android/sdk/onetouch/core/base/DeviceInspector", typeof (DeviceInspector));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer value decides whether the reference is taken
		/// over or borrowed.
		/// </summary>
		protected DeviceInspector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DeviceInspector () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound, as when Java constructed a
			// managed subclass.
			if (Handle != IntPtr.Zero)
				return;

			try {

				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Static getter with no arguments, so null is passed as the argument array to
		/// getDeviceName.
		/// </summary>
		static public unsafe string DeviceName {
			[global::Android.Runtime.Register ("getDeviceName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getDeviceName.()Ljava/lang/String;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same pattern as DeviceName, calling getOs.
		/// </summary>
		static public unsafe string Os {
			[global::Android.Runtime.Register ("getOs", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getOs.()Ljava/lang/String;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("getApplicationInfoName", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public static unsafe string GetApplicationInfoName (global::Android.Content.Context context)
		{
			const string __id = "getApplicationInfoName.(Landroid/content/Context;)Ljava/lang/String;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null context reaches Java as a null reference. GC.KeepAlive below keeps a
				// non-null context alive through the call.
				__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (context);
			}
		}

		[global::Android.Runtime.Register ("getSimOperatorName", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public static unsafe string GetSimOperatorName (global::Android.Content.Context context)
		{
			const string __id = "getSimOperatorName.(Landroid/content/Context;)Ljava/lang/String;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Same steps as GetApplicationInfoName, but calls getSimOperatorName.
				__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (context);
			}
		}
	}
}
