/*
 * Wraps the Java enum MagnesSource as a managed Java.Lang.Enum peer. Each named constant is a
 * static property that resolves the JNI field ID on first use, caches it in its own static IntPtr,
 * then reads the static field and wraps the returned reference. Every Java access goes through the
 * shared _members table, whose class handle also serves as class_ref and ThresholdClass. Version,
 * ValueOf and Values forward to the Java getVersion, valueOf and values methods.
 */
using System;
using Android.Runtime;


namespace Lib.Android.Paypal.Com.Magnessdk {
	[global::Android.Runtime.Register ("lib/android/paypal/com/magnessdk/MagnesSource", DoNotGenerateAcw=true)]
	public sealed class MagnesSource : global::Java.Lang.Enum {

		/// <summary>
		/// IntPtr.Zero means the field ID is not yet resolved. The Braintree getter fills it on its
		/// first call, and later reads skip the lookup. The other constant fields follow the same
		/// pattern.
		/// </summary>
		static IntPtr BRAINTREE_jfieldId;

		[Register ("BRAINTREE")]
		public static global::Lib.Android.Paypal.Com.Magnessdk.MagnesSource Braintree {
			get {
				if (BRAINTREE_jfieldId == IntPtr.Zero)
					BRAINTREE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BRAINTREE", "Llib/android/paypal/com/magnessdk/MagnesSource;");
				// The field is read again on every get, so only the field ID is cached and never
				// the enum object itself.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BRAINTREE_jfieldId);
				// TransferLocalRef hands the local reference to GetObject, so it is not deleted
				// here.
				return global::Java.Lang.Object.GetObject<global::Lib.Android.Paypal.Com.Magnessdk.MagnesSource>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr DEFAULT_jfieldId;

		[Register ("DEFAULT")]
		public static global::Lib.Android.Paypal.Com.Magnessdk.MagnesSource Default {
			get {
				if (DEFAULT_jfieldId == IntPtr.Zero)
					DEFAULT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEFAULT", "Llib/android/paypal/com/magnessdk/MagnesSource;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEFAULT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Lib.Android.Paypal.Com.Magnessdk.MagnesSource>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr EBAY_jfieldId;

		[Register ("EBAY")]
		public static global::Lib.Android.Paypal.Com.Magnessdk.MagnesSource Ebay {
			get {
				if (EBAY_jfieldId == IntPtr.Zero)
					EBAY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EBAY", "Llib/android/paypal/com/magnessdk/MagnesSource;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EBAY_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Lib.Android.Paypal.Com.Magnessdk.MagnesSource>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr PAYPAL_jfieldId;

		[Register ("PAYPAL")]
		public static global::Lib.Android.Paypal.Com.Magnessdk.MagnesSource Paypal {
			get {
				if (PAYPAL_jfieldId == IntPtr.Zero)
					PAYPAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PAYPAL", "Llib/android/paypal/com/magnessdk/MagnesSource;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PAYPAL_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Lib.Android.Paypal.Com.Magnessdk.MagnesSource>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr SIMILITY_jfieldId;

		[Register ("SIMILITY")]
		public static global::Lib.Android.Paypal.Com.Magnessdk.MagnesSource Simility {
			get {
				if (SIMILITY_jfieldId == IntPtr.Zero)
					SIMILITY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SIMILITY", "Llib/android/paypal/com/magnessdk/MagnesSource;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SIMILITY_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Lib.Android.Paypal.Com.Magnessdk.MagnesSource>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This is the Java class handle from _members. The constant getters need it for both the
		/// field ID lookup and the static field read.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type this wrapper is
		/// bound to, both taken from _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. The transfer value tells the base class who owns the
		/// handle.
		/// </summary>
		internal MagnesSource (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public unsafe int Version {
			[Register ("getVersion", "()I", "")]
			get {
				const string __id = "getVersion.()I";
				try {
					// Calls getVersion on this object's Java instance and returns the int
					// unchanged.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		[Register ("valueOf", "(Ljava/lang/String;)Llib/android/paypal/com/magnessdk/MagnesSource;", "")]
		public static unsafe global::Lib.Android.Paypal.Com.Magnessdk.MagnesSource ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Llib/android/paypal/com/magnessdk/MagnesSource;";
			// NewString creates a local Java string. The finally block deletes it even when
			// valueOf throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// A one-slot argument array on the stack holds the Java string for the call.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Lib.Android.Paypal.Com.Magnessdk.MagnesSource>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[Register ("values", "()[Llib/android/paypal/com/magnessdk/MagnesSource;", "")]
		public static unsafe global::Lib.Android.Paypal.Com.Magnessdk.MagnesSource[] Values ()
		{
			const string __id = "values.()[Llib/android/paypal/com/magnessdk/MagnesSource;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Converts the returned Java array into a managed MagnesSource[]. Ownership of the
				// local reference passes to GetArray.
				return (global::Lib.Android.Paypal.Com.Magnessdk.MagnesSource[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Lib.Android.Paypal.Com.Magnessdk.MagnesSource));
			} finally {
			}
		}

		/// <summary>
		/// Built once at type initialization. The Java class name here must match the Java class,
		/// because every field and method lookup in this type resolves through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("lib/android/paypal/com/magnessdk/MagnesSource", typeof (MagnesSource));
	}
}
