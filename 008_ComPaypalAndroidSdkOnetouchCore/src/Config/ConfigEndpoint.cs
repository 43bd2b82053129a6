/*
 * Wraps a Java ConfigEndpoint object that carries three strings (a name, a URL and a certificate)
 * and exposes them to managed code through JNI. The three properties read and write the Java
 * instance fields directly rather than calling getter or setter methods. The constructor builds a
 * new Java object from three strings. Field and constructor lookups go through the shared static
 * _members table, which finds each one by its name plus its JNI type signature.
 */
using System;
using Android.Runtime;
using Com.Paypal.Android.Sdk.Onetouch.Core.Config;
using Java.Interop;

namespace Com.Paypal.Android.Sdk.Onetouch.Core.Config
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core.config']/class[@name='ConfigEndpoint']"
	[global::Android.Runtime.Register ("com/paypal/android/sdk/onetouch/core/config/ConfigEndpoint", DoNotGenerateAcw=true)]
	public class ConfigEndpoint : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core.config']/class[@name='ConfigEndpoint']/field[@name='certificate']"
		[Register ("certificate")]
		public string Certificate {
			get {
				// Reads the Java String field "certificate". The returned local reference goes to
				// GetString with TransferLocalRef, so it is released once the managed string is
				// built.
				global::Java.Interop.JniObjectReference __rm = _members.InstanceFields.GetObjectValue ("certificate.Ljava/lang/String;", this);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Makes a Java string from the value, stores it in the field, then deletes only
				// this local reference in finally. The field holds its own reference, so the
				// stored string stays valid after the delete.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("certificate.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core.config']/class[@name='ConfigEndpoint']/field[@name='name']"
		[Register ("name")]
		public string Name {
			get {
				// Same read pattern as Certificate, applied to the field "name".
				global::Java.Interop.JniObjectReference __rm = _members.InstanceFields.GetObjectValue ("name.Ljava/lang/String;", this);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("name.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core.config']/class[@name='ConfigEndpoint']/field[@name='url']"
		[Register ("url")]
		public string Url {
			get {
				global::Java.Interop.JniObjectReference __rm = _members.InstanceFields.GetObjectValue ("url.Ljava/lang/String;", this);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// The finally block runs even if SetValue throws, so the local reference made
					// by NewString is released on every path.
					_members.InstanceFields.SetValue ("url.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// JNI class handle of the Java class, taken from _members; it is shared by all instances,
		/// not held per object.
		/// </summary>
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
		/// Wraps an existing Java reference; transfer says whether this wrapper takes ownership of
		/// that reference.
		/// </summary>
		protected ConfigEndpoint (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core.config']/class[@name='ConfigEndpoint']/constructor[@name='ConfigEndpoint' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe ConfigEndpoint (string name, string url, string certificate) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle here means a Java object already backs this wrapper, so no second
			// Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			// All three Java strings are created before the try, and each is deleted in finally
			// whether or not construction succeeds.
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_url = JNIEnv.NewString (url);
			IntPtr native_certificate = JNIEnv.NewString (certificate);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_url);
				__args [2] = new JniArgumentValue (native_certificate);
				// StartCreateInstance yields the Java object, SetHandle binds it to this wrapper,
				// and FinishCreateInstance completes construction with the same arguments. The
				// signature must match the Java constructor taking three Strings in the order
				// name, url, certificate.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_url);
				JNIEnv.DeleteLocalRef (native_certificate);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/paypal/android/sdk/onetouch/core/config/ConfigEndpoint", typeof (ConfigEndpoint));
	}
}
