/*
 * Wraps a Java exception class so that it can be constructed and handled from .NET. The two public
 * constructors create a new Java object in three steps. StartCreateInstance obtains the object for
 * the given JNI constructor signature, SetHandle binds the returned reference to this peer, and
 * FinishCreateInstance completes construction with the same signature and arguments. The protected
 * constructor instead wraps a reference that already exists.
 */
using System.Runtime.Versioning;
using Android.Runtime;

namespace Lib.Android.Paypal.Com.Magnessdk;

[global::Android.Runtime.RegisterAttribute ("lib/android/paypal/com/magnessdk/InvalidInputException", DoNotGenerateAcw=true)]
public class InvalidInputException : global::Java.Lang.Exception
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

	/// <summary>
	/// Used when a Java object already exists and only needs a managed peer.
	/// </summary>
	protected InvalidInputException (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}
	
	[global::Android.Runtime.RegisterAttribute (".ctor", "(Ljava/lang/String;)V", "")]
	public unsafe InvalidInputException (string message) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero handle means this peer is already bound to a Java object, so no second one is
		// created.
		if (((global::Java.Lang.Throwable)this).Handle != global::System.IntPtr.Zero)
			return;
		var native_message = global::Android.Runtime.JNIEnv.NewString (message);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_message);
			// Passes the runtime type of this, not the declared type, so a derived class is also
			// handled.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
		} finally {
			// The message's local reference is freed whether or not construction succeeded.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
		}
	}
	
	[global::Android.Runtime.RegisterAttribute (".ctor", "(Ljava/lang/Throwable;)V", "")]
	public unsafe InvalidInputException (global::Java.Lang.Throwable? cause) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		if (((global::Java.Lang.Throwable)this).Handle != global::System.IntPtr.Zero)
			return;
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null cause is passed as a zero handle, which reaches Java as null.
			__args [0] = new global::Java.Interop.JniArgumentValue ((cause == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Throwable) cause).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Throwable;)V", ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Throwable;)V", this, __args);
		} finally {
		}
	}
	
	static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("lib/android/paypal/com/magnessdk/InvalidInputException", typeof (global::Lib.Android.Paypal.Com.Magnessdk.InvalidInputException));
}
