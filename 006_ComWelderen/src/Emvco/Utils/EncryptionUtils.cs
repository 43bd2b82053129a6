/*
 * Wraps a Java utility class with one static method, encryptDeviceData, which takes a JSON
 * device-data string and a directory server ID and returns a string. The call converts both
 * strings to Java local references and invokes the static method found by its name and signature
 * in _members. It then turns the result back into a managed string and releases every reference it
 * created.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welderen.Emvco.Utils
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.welderen.emvco.utils']/class[@name='EncryptionUtils']"
	[global::Android.Runtime.Register ("com/welderen/emvco/utils/EncryptionUtils", DoNotGenerateAcw=true)]
	public class EncryptionUtils : global::Java.Lang.Object {
		internal new static IntPtr class_ref {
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
		/// Lets the runtime wrap an existing Java object of this class.
		/// </summary>
		protected EncryptionUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.welderen.emvco.utils']/class[@name='EncryptionUtils']/constructor[@name='EncryptionUtils' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe EncryptionUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when a handle is already present.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.emvco.utils']/class[@name='EncryptionUtils']/method[@name='encryptDeviceData' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("encryptDeviceData", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string EncryptDeviceData (string jsonDeviceDataString, string directoryServerID)
		{
			IntPtr native_jsonDeviceDataString = JNIEnv.NewString (jsonDeviceDataString);
			// Both arguments become local references owned by this method. The finally block
			// deletes both, so repeated calls don't fill the JNI local reference table.
			IntPtr native_directoryServerID = JNIEnv.NewString (directoryServerID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_jsonDeviceDataString);
				__args [1] = new JniArgumentValue (native_directoryServerID);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("encryptDeviceData.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", __args);
				// TransferLocalRef lets GetString release the result reference after copying it
				// into a managed string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_jsonDeviceDataString);
				JNIEnv.DeleteLocalRef (native_directoryServerID);
			}
		}

		/// <summary>
		/// Static readonly, so it is set before any member above uses it to resolve Java methods.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welderen/emvco/utils/EncryptionUtils", typeof (EncryptionUtils));
	}
}
