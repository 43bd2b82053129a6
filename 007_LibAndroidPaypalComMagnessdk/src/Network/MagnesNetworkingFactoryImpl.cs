/*
 * Managed peer for a Java class that implements the networking factory interface. The public
 * constructor creates and attaches a new Java instance, while the internal one wraps a reference
 * that already exists. CreateHttpClient passes a request-method string to the Java object and
 * wraps the result as IMagnesNetworking. All calls resolve through the shared _members table.
 */
using System;
using Android.Runtime;


namespace Lib.Android.Paypal.Com.Magnessdk.Network {
	// Metadata.xml XPath class reference: path="/api/package[@name='lib.android.paypal.com.magnessdk.network']/class[@name='MagnesNetworkingFactoryImpl']"
	[global::Android.Runtime.Register ("lib/android/paypal/com/magnessdk/network/MagnesNetworkingFactoryImpl", DoNotGenerateAcw=true)]
	public sealed class MagnesNetworkingFactoryImpl : global::Java.Lang.Object, global::Lib.Android.Paypal.Com.Magnessdk.Network.Httpclient.IMagnesNetworkingFactory {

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
		/// Wraps an existing Java object instead of creating one. The transfer value sets who
		/// releases the handle.
		/// </summary>
		internal MagnesNetworkingFactoryImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='lib.android.paypal.com.magnessdk.network']/class[@name='MagnesNetworkingFactoryImpl']/constructor[@name='MagnesNetworkingFactoryImpl' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MagnesNetworkingFactoryImpl () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A non-zero handle means a Java object is already attached, so no second one is
			// created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance yields the new Java object's reference for this runtime
				// type. SetHandle then binds it to this wrapper, and only after that can
				// FinishCreateInstance run the "()V" constructor against it.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='lib.android.paypal.com.magnessdk.network']/class[@name='MagnesNetworkingFactoryImpl']/method[@name='createHttpClient' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("createHttpClient", "(Ljava/lang/String;)Llib/android/paypal/com/magnessdk/network/httpclient/MagnesNetworking;", "")]

		public unsafe global::Lib.Android.Paypal.Com.Magnessdk.Network.Httpclient.IMagnesNetworking CreateHttpClient (string requestMethod)
		{
			const string __id = "createHttpClient.(Ljava/lang/String;)Llib/android/paypal/com/magnessdk/network/httpclient/MagnesNetworking;";

			// The request method goes to Java as a local string, which the finally block deletes
			// on both success and failure.
			IntPtr native_requestMethod = JNIEnv.NewString (requestMethod);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_requestMethod);
				// Virtual call on this object's Java instance with the one string argument.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The result comes back typed as the interface. Its local reference passes to
				// GetObject.
				return global::Java.Lang.Object.GetObject<global::Lib.Android.Paypal.Com.Magnessdk.Network.Httpclient.IMagnesNetworking>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_requestMethod);
			}
		}

		/// <summary>
		/// Holds the Java class name and managed type that every member above resolves against.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("lib/android/paypal/com/magnessdk/network/MagnesNetworkingFactoryImpl", typeof (MagnesNetworkingFactoryImpl));
	}
}
