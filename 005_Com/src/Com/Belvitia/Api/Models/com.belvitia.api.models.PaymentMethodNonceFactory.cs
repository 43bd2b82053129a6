/*
 * Exposes a Java class to C# code. The shared static `_members` table resolves the Java class and
 * dispatches every call. The constructor creates the Java object only when no handle is bound yet.
 * The static method turns a C# string into a Java string, calls the Java method, wraps the
 * returned JSON object and frees the argument reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Belvitia.Api.Models {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PaymentMethodNonceFactory']"
	[global::Android.Runtime.Register ("com/belvitia/api/models/PaymentMethodNonceFactory", DoNotGenerateAcw=true)]
	public class PaymentMethodNonceFactory : global::Java.Lang.Object {
		/// <summary>
		/// Hands out the JNI class handle from the shared `_members` table, so it refers to the
		/// same Java class as the instance members.
		/// </summary>
		internal static new IntPtr class_ref {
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
		/// Wraps an existing Java object, and `transfer` says who owns the passed reference.
		/// </summary>
		protected PaymentMethodNonceFactory (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Binds the JNI class name to this managed type, and every member here looks up its Java
		/// class and methods through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
			new global::Android.Runtime.XAPeerMembers ("com/belvitia/api/models/PaymentMethodNonceFactory", typeof (PaymentMethodNonceFactory));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PaymentMethodNonceFactory']/constructor[@name='PaymentMethodNonceFactory' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe PaymentMethodNonceFactory () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set at this point means the Java object exists, so creating another
			// would leak it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creates the Java object for the runtime type, which may be a subclass.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// The wrapper takes ownership of the new local reference.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PaymentMethodNonceFactory']/method[@name='extractPaymentMethodToken' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute ("extractPaymentMethodToken", "(Ljava/lang/String;)Lorg/json/JSONObject;", "")]
		public static unsafe global::Org.Json.JSONObject ExtractPaymentMethodToken (string paymentDataString)
		{
			IntPtr native_paymentDataString = global::Android.Runtime.JNIEnv.NewString (paymentDataString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_paymentDataString);
				// The key must match the Java method's JNI signature exactly.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("extractPaymentMethodToken.(Ljava/lang/String;)Lorg/json/JSONObject;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when the Java call throws, so the argument's local reference is always
				// released.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_paymentDataString);
			}
		}

	}
}
