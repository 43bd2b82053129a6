/*
 * Exposes a Java enum class to .NET through JNI. The Live and Sandbox properties read the enum's
 * static fields. ValueOf and Values call the class's static methods, and their results are wrapped
 * as managed peers by GetObject or JNIEnv.GetArray. All JNI access goes through the one static
 * _members, which binds the Java class name to this type; class_ref, ThresholdClass and
 * ThresholdType hand that same binding to the runtime.
 */
using System.Runtime.Versioning;
using Android.Runtime;

namespace Lib.Android.Paypal.Com.Magnessdk;

[global::Android.Runtime.RegisterAttribute ("lib/android/paypal/com/magnessdk/Environment", DoNotGenerateAcw=true)]
public sealed class Environment : global::Java.Lang.Enum
{
	[global::Android.Runtime.RegisterAttribute ("LIVE")]
	public static global::Lib.Android.Paypal.Com.Magnessdk.Environment Live
	{
		get
		{
			// Each read fetches the static field again and takes ownership of the returned local
			// reference. The null-forgiving operator asserts that the field is never null.
			return global::Java.Lang.Object.GetObject<global::Lib.Android.Paypal.Com.Magnessdk.Environment> (_members.StaticFields.GetObjectValue ("LIVE.Llib/android/paypal/com/magnessdk/Environment;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}
	}
	
	[global::Android.Runtime.RegisterAttribute ("SANDBOX")]
	public static global::Lib.Android.Paypal.Com.Magnessdk.Environment Sandbox
	{
		get
		{
			return global::Java.Lang.Object.GetObject<global::Lib.Android.Paypal.Com.Magnessdk.Environment> (_members.StaticFields.GetObjectValue ("SANDBOX.Llib/android/paypal/com/magnessdk/Environment;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}
	}
	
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
	/// Wraps an existing Java reference; transfer decides whether this peer takes over that
	/// reference or only borrows it.
	/// </summary>
	internal Environment (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{}
	
	[global::Android.Runtime.RegisterAttribute ("valueOf", "(Ljava/lang/String;)Llib/android/paypal/com/magnessdk/Environment;", "")]
	public static unsafe global::Lib.Android.Paypal.Com.Magnessdk.Environment ValueOf (string? name)
	{
		// The name becomes a Java string local reference, and the finally block deletes it even
		// when valueOf throws; how an unknown name is handled is left to the Java side.
		var native_name = global::Android.Runtime.JNIEnv.NewString (name);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Llib/android/paypal/com/magnessdk/Environment;", __args);
			return global::Java.Lang.Object.GetObject<global::Lib.Android.Paypal.Com.Magnessdk.Environment> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
		}
	}
	
	[global::Android.Runtime.RegisterAttribute ("values", "()[Llib/android/paypal/com/magnessdk/Environment;", "")]
	public static unsafe global::Lib.Android.Paypal.Com.Magnessdk.Environment[]? Values ()
	{
		try {
			// valueOf's argument array is not needed here, because values takes no arguments, so
			// null is passed.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Llib/android/paypal/com/magnessdk/Environment;", null);
			return (global::Lib.Android.Paypal.Com.Magnessdk.Environment[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Lib.Android.Paypal.Com.Magnessdk.Environment));
		} finally {
		}
	}
	
	/// <summary>
	/// The lookup keys used above join a member name and its JNI signature with a dot, such as
	/// "LIVE." followed by the field type.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("lib/android/paypal/com/magnessdk/Environment", typeof (global::Lib.Android.Paypal.Com.Magnessdk.Environment));
}
