/*
 * Mirrors a Java build-constants class as C# constants, with the usual peer plumbing so it can
 * also be wrapped or instantiated as a Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Belvitia.Api.Dropin {
	/// <java-name>com/belvitia/api/dropin/BuildConfig</java-name>
	[global::Android.Runtime.Register ("com/belvitia/api/dropin/BuildConfig", DoNotGenerateAcw=true)]
	public sealed class BuildConfig : global::Java.Lang.Object {

		/// <summary>
		/// Each Register attribute maps a C# constant to the Java static field of that name; as
		/// const, the value is copied into calling assemblies at build time and does not change at
		/// runtime.
		/// </summary>
		[global::Android.Runtime.Register ("APPLICATION_ID")]
		public const string ApplicationId = (string) "com.belvitia.api.dropin";
		[global::Android.Runtime.Register ("BUILD_TYPE")]
		public const string BuildType = (string) "release";
		[global::Android.Runtime.Register ("DEBUG")]
		public const bool Debug = (bool) false;
		[global::Android.Runtime.Register ("FLAVOR")]
		public const string Flavor = (string) "";
		[global::Android.Runtime.Register ("VERSION_CODE")]
		public const int VersionCode = (int) 84;
		[global::Android.Runtime.Register ("VERSION_NAME")]
		public const string VersionName = (string) "4.6.0";

		/// <summary>
		/// Static JNI lookup table for this class, backing class_ref, the threshold members and the
		/// constructor below.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/belvitia/api/dropin/BuildConfig", typeof (BuildConfig));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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

		/// <summary>
		/// Internal, so only this assembly's runtime code wraps an existing Java instance with it.
		/// </summary>
		internal BuildConfig (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BuildConfig ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when the peer is being activated for one that already
			// exists.
			if (Handle != IntPtr.Zero)
				return;


			try {
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
