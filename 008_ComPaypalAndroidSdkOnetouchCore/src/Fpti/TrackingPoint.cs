/*
 * Mirrors a Java enum of tracking points as a sealed managed wrapper. Each constant property reads
 * the matching static field from Java on every access and wraps the returned reference, while
 * ValueOf and Values call the enum's static lookup methods. Cd and HasError ask the Java constant
 * for its own data. All calls resolve through the single static _members table, and instances only
 * arise by wrapping existing Java objects, since the only constructor takes a handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Paypal.Android.Sdk.Onetouch.Core.Fpti
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core.fpti']/class[@name='TrackingPoint']"
	[global::Android.Runtime.Register("com/paypal/android/sdk/onetouch/core/fpti/TrackingPoint", DoNotGenerateAcw=true)]
	public sealed class TrackingPoint : global::Java.Lang.Enum
	{

		// Metadata.xml XPath field reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core.fpti']/class[@name='TrackingPoint']/field[@name='Cancel']"
		[Register ("Cancel")]
		public static global::Com.Paypal.Android.Sdk.Onetouch.Core.Fpti.TrackingPoint Cancel {
			// Fetches the static field on every access rather than caching it; the local reference
			// from the lookup goes to GetObject with TransferLocalRef, so the wrapper takes
			// ownership of it.
			get {
				const string __id = "Cancel.Lcom/paypal/android/sdk/onetouch/core/fpti/TrackingPoint;";
				var __gdv = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Sdk.Onetouch.Core.Fpti.TrackingPoint> (__gdv.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core.fpti']/class[@name='TrackingPoint']/field[@name='Error']"
		[Register ("Error")]
		public static global::Com.Paypal.Android.Sdk.Onetouch.Core.Fpti.TrackingPoint Error {
			// Same pattern as Cancel; only the field name in the id selects a different constant.
			get {
				const string __id = "Error.Lcom/paypal/android/sdk/onetouch/core/fpti/TrackingPoint;";
				var __gdv = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Sdk.Onetouch.Core.Fpti.TrackingPoint> (__gdv.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core.fpti']/class[@name='TrackingPoint']/field[@name='Return']"
		[Register ("Return")]
		public static global::Com.Paypal.Android.Sdk.Onetouch.Core.Fpti.TrackingPoint Return {
			// Same pattern again, reading the Return field.
			get {
				const string __id = "Return.Lcom/paypal/android/sdk/onetouch/core/fpti/TrackingPoint;";
				var __gdv = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Sdk.Onetouch.Core.Fpti.TrackingPoint> (__gdv.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core.fpti']/class[@name='TrackingPoint']/field[@name='SwitchToBrowser']"
		[Register ("SwitchToBrowser")]
		public static global::Com.Paypal.Android.Sdk.Onetouch.Core.Fpti.TrackingPoint SwitchToBrowser {
			// Same pattern, reading the SwitchToBrowser field.
			get {
				const string __id = "SwitchToBrowser.Lcom/paypal/android/sdk/onetouch/core/fpti/TrackingPoint;";
				var __gdv = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Sdk.Onetouch.Core.Fpti.TrackingPoint> (__gdv.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core.fpti']/class[@name='TrackingPoint']/field[@name='SwitchToWallet']"
		[Register ("SwitchToWallet")]
		public static global::Com.Paypal.Android.Sdk.Onetouch.Core.Fpti.TrackingPoint SwitchToWallet {
			// Same pattern, reading the SwitchToWallet field.
			get {
				const string __id = "SwitchToWallet.Lcom/paypal/android/sdk/onetouch/core/fpti/TrackingPoint;";
				var __gdv = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Sdk.Onetouch.Core.Fpti.TrackingPoint> (__gdv.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNI class handle of the Java enum, taken from _members; new hides the inherited member
		/// from the enum base.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// With ThresholdType, identifies the exact Java class and managed type this wrapper binds.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal because constants come only from Java: this wraps a handle obtained from a
		/// static field, ValueOf or Values.
		/// </summary>
		internal TrackingPoint (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public unsafe string? Cd {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core.fpti']/class[@name='TrackingPoint']/method[@name='getCd' and count(parameter)=0]"
			[Register ("getCd", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getCd.()Ljava/lang/String;";
				try {
					// Invoked as an abstract method, so Java dispatches to whatever the constant's
					// class implements; a null Java result comes back as null.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe bool HasError {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core.fpti']/class[@name='TrackingPoint']/method[@name='hasError' and count(parameter)=0]"
			[Register ("hasError", "()Z", "")]
			get {
				const string __id = "hasError.()Z";
				try {
					// The Java boolean is returned by value, so no reference is created and
					// nothing needs releasing.
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core.fpti']/class[@name='TrackingPoint']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/paypal/android/sdk/onetouch/core/fpti/TrackingPoint;", "")]
		public static unsafe global::Com.Paypal.Android.Sdk.Onetouch.Core.Fpti.TrackingPoint? ValueOf (string? name)
		{
			// The name is copied into a local Java string that finally deletes. Java's
			// Enum.valueOf throws for a name with no matching constant, so an unknown name
			// surfaces here as an exception rather than a null result.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/paypal/android/sdk/onetouch/core/fpti/TrackingPoint;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Sdk.Onetouch.Core.Fpti.TrackingPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core.fpti']/class[@name='TrackingPoint']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/paypal/android/sdk/onetouch/core/fpti/TrackingPoint;", "")]
		public static unsafe global::Com.Paypal.Android.Sdk.Onetouch.Core.Fpti.TrackingPoint?[]? Values ()
		{
			try {
				// Java's values() returns a fresh array in declaration order on every call, so
				// changing the converted managed array does not affect the enum or later calls.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/paypal/android/sdk/onetouch/core/fpti/TrackingPoint;", null);
				return (global::Com.Paypal.Android.Sdk.Onetouch.Core.Fpti.TrackingPoint?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Paypal.Android.Sdk.Onetouch.Core.Fpti.TrackingPoint));
			} finally {
			}
		}

		/// <summary>
		/// Shared lookup table for the Java enum class, caching the field and method IDs used
		/// above.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/paypal/android/sdk/onetouch/core/fpti/TrackingPoint", typeof (TrackingPoint));

		/// <summary>
		/// Lets base-class code resolve members against this enum class rather than against the
		/// generic enum base.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
	}
}
