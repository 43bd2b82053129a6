/*
 * Exposes a Java class of build constants to .NET and registers an empty package-to-type mapping
 * with the interop type manager. The BuildConfig wrapper mirrors the Java constants as C#
 * constants. It uses one static JniPeerMembers instance for its class handle and type lookups, and
 * creates its Java peer in two steps, start then finish.
 */
using System;
using Android.Runtime;

namespace Java.Interop {
	internal class __TypeRegistrations {
		public static void RegisterPackages ()
		{
			// Both arrays are empty, so no Java package prefixes are mapped to managed types here.
			TypeManager.RegisterPackages(
				new string [] {
				},
				new global::System.Converter<string, global::System.Type>[] {
				});
		}
		
		private static global::System.Type Lookup (string[] mappings, string javaType)
		{
			string mappedName = (TypeManager.LookupTypeMapping (mappings, javaType));
			
			// A Java type with no mapping entry yields null without calling Type.GetType.
			if (mappedName == null)
				return null;
			return global::System.Type.GetType (mappedName);
		}
	}
}

namespace Com.Belvitia.Browserswitch {
	[global::Android.Runtime.Register ("com/belvitia/browserswitch/BuildConfig", DoNotGenerateAcw=true)]
	public sealed class BuildConfig : global::Java.Lang.Object {
		[global::Android.Runtime.Register ("APPLICATION_ID")]
		public const string ApplicationId = "com.belvitia.browserswitch";
		[global::Android.Runtime.Register ("BUILD_TYPE")]
		public const string BuildType = "release";
		[global::Android.Runtime.Register ("DEBUG")]
		public const bool Debug = false;
		[global::Android.Runtime.Register ("FLAVOR")]
		public const string Flavor = "";
		[global::Android.Runtime.Register ("VERSION_CODE")]
		public const int VersionCode = 8;
		[global::Android.Runtime.Register ("VERSION_NAME")]
		public const string VersionName = "0.2.0";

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

		internal BuildConfig (global::System.IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Shared by class_ref, ThresholdClass, ThresholdType and the constructor, so all of them
		/// resolve the same Java class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/belvitia/browserswitch/BuildConfig", typeof (BuildConfig));

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BuildConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a second Java object when a handle is already set.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle must be taken, as a transferred local reference, before
				// FinishCreateInstance runs the no-argument Java constructor on this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
