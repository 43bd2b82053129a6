/*
 * Exposes a Java class's constants and a URL helper. DefaultTimeout reads and writes a static int
 * field on the Java class on every access. Origin and SdkVersion are const strings built into
 * managed callers. GetConnectUrl asks Java to build a connect URL from a configuration parameters
 * object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welderen.Shared.Utils {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.welderen.shared.utils']/class[@name='Constants']"
	[global::Android.Runtime.Register ("com/welderen/shared/utils/Constants", DoNotGenerateAcw=true)]
	public class Constants : global::Java.Lang.Object {
		// The following are fields from: com.welderen.shared.utils.Constants

		/// <java-name>
		/// DEFAULT_TIMEOUT
		/// </java-name>
		[Register ("DEFAULT_TIMEOUT")]
		public static int DefaultTimeout {
			get {
				// Read from the Java static field on every access, keyed by the field name plus I,
				// the JNI type code for int. A value changed on the Java side is therefore seen at
				// once.
				var __v = _members.StaticFields.GetInt32Value ("DEFAULT_TIMEOUT.I");
				return __v;
			}
			set {
				try {
					// Writes straight into the Java static field, so Java code that reads
					// DEFAULT_TIMEOUT sees the new value too.
					_members.StaticFields.SetValue ("DEFAULT_TIMEOUT.I", value);
				} finally {
				}
			}
		}

		/// <java-name>
		/// ORIGIN
		/// </java-name>
		[Register ("ORIGIN")]
		public const string Origin = (string) "AlvaTor_Android";

		/// <java-name>
		/// SDK_VERSION
		/// </java-name>
		[Register ("SDK_VERSION")]
		public const string SdkVersion = (string) "2.1.3";

		/// <summary>
		/// Per-class cache of the Java class reference and member ids. DefaultTimeout, the
		/// constructor and GetConnectUrl all do their lookups through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/welderen/shared/utils/Constants", typeof (Constants));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		protected Constants (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.welderen.shared.utils']/class[@name='Constants']/constructor[@name='Constants' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Constants () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, as when Java itself created this object, no second Java
			// instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance builds or allocates the Java object for the runtime type,
				// and SetHandle attaches it and takes over its local reference.
				// FinishCreateInstance then completes construction on this wrapper, so the handle
				// must be set before that last step.
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.shared.utils']/class[@name='Constants']/method[@name='getConnectUrl' and count(parameter)=1 and parameter[1][@type='com.welderen.shared.models.parameters.CardinalConfigurationParameters']]"
		[Register ("getConnectUrl", "(Lcom/welderen/shared/models/parameters/CardinalConfigurationParameters;)Ljava/lang/String;", "")]
		public static unsafe string? GetConnectUrl (global::Com.Welderen.Shared.Models.Parameters.CardinalConfigurationParameters? cardinalConfigurationParameters)
		{
			const string __id = "getConnectUrl.(Lcom/welderen/shared/models/parameters/CardinalConfigurationParameters;)Ljava/lang/String;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null parameters object is passed as a zero handle.
				__args [0] = new JniArgumentValue (cardinalConfigurationParameters == null ? IntPtr.Zero : cardinalConfigurationParameters.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef lets GetString release the returned reference after copying the
				// text. A null Java result yields null.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the parameters wrapper alive until Java has finished reading from its
				// handle.
				GC.KeepAlive (cardinalConfigurationParameters);
			}
		}

	}
}
