/*
 * Binds a Java result class that has a no-argument constructor and two read-only properties. Each
 * getter calls a Java method on this instance through _members. It then converts the returned
 * local reference into a JSONObject peer or a .NET string, taking ownership so the reference is
 * released. Construction uses the same start, bind and finish sequence as the other bound classes.
 */
using System.Runtime.Versioning;
using Android.Runtime;

namespace Lib.Android.Paypal.Com.Magnessdk;

[global::Android.Runtime.RegisterAttribute ("lib/android/paypal/com/magnessdk/MagnesResult", DoNotGenerateAcw=true)]
public sealed class MagnesResult : global::Java.Lang.Object
{
	internal static new nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}
	
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	protected override nint ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	internal MagnesResult (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{}
	
	[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
	public unsafe MagnesResult () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		// Skips creating a Java object when this peer already has a handle.
		if (((global::Java.Lang.Object)this).Handle != global::System.IntPtr.Zero)
			return;
		try {
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}
	
	static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("lib/android/paypal/com/magnessdk/MagnesResult", typeof (global::Lib.Android.Paypal.Com.Magnessdk.MagnesResult));
	
	public unsafe global::Org.Json.JSONObject? DeviceInfo {
		[global::Android.Runtime.RegisterAttribute ("getDeviceInfo", "()Lorg/json/JSONObject;", "")]
		get {
			try {
				// Dispatches virtually on the Java object, so any Java override of getDeviceInfo
				// is the one that runs; a null Java result gives a null property.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getDeviceInfo.()Lorg/json/JSONObject;", this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
	
	public unsafe string? PaypalClientMetaDataId {
		[global::Android.Runtime.RegisterAttribute ("getPaypalClientMetaDataId", "()Ljava/lang/String;", "")]
		get {
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getPaypalClientMetaDataId.()Ljava/lang/String;", this, null);
				// A null Java string comes back as null; otherwise the Java string is copied into
				// a .NET string, and its local reference is released.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
