/*
 * Exposes the Java enum com.welderen.shared.collector.ControllerType to C# as a sealed wrapper
 * over Java.Lang.Enum. The Cardinal and Emvco constants, ValueOf and Values all go through the
 * shared _members table. Each one either reads a static field or calls a static method on the Java
 * class, then wraps the returned reference in a managed peer. Nothing is cached on the managed
 * side, so every access crosses JNI again.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welderen.Shared.Collector {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.welderen.shared.collector']/class[@name='ControllerType']"
	[Register ("com/welderen/shared/collector/ControllerType", DoNotGenerateAcw=true)]
	public sealed class ControllerType : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.collector']/class[@name='ControllerType']/field[@name='CARDINAL']"
		[Register ("CARDINAL")]
		public static global::Com.Welderen.Shared.Collector.ControllerType Cardinal {
			get {
				// Reads the static field by its name and JNI type signature. TransferLocalRef
				// hands the returned local reference to the new wrapper, so the wrapper releases
				// it and this getter does not.
				return global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Collector.ControllerType> (_members.StaticFields.GetObjectValue ("CARDINAL.Lcom/welderen/shared/collector/ControllerType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.collector']/class[@name='ControllerType']/field[@name='EMVCO']"
		[Register ("EMVCO")]
		public static global::Com.Welderen.Shared.Collector.ControllerType Emvco {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Collector.ControllerType> (_members.StaticFields.GetObjectValue ("EMVCO.Lcom/welderen/shared/collector/ControllerType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.shared.collector']/class[@name='ControllerType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/welderen/shared/collector/ControllerType;", "")]
		public static unsafe global::Com.Welderen.Shared.Collector.ControllerType ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/welderen/shared/collector/ControllerType;";
			// The name is copied into a new Java string whose local reference is freed in the
			// finally block, even when the Java call throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Calls the static Java valueOf with a one-slot stack-allocated argument array. A
				// name such as "EMVCO" resolves to the same constant that the Emvco property
				// reads.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Collector.ControllerType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.shared.collector']/class[@name='ControllerType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/welderen/shared/collector/ControllerType;", "")]
		public static unsafe global::Com.Welderen.Shared.Collector.ControllerType[] Values ()
		{
			const string __id = "values.()[Lcom/welderen/shared/collector/ControllerType;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray copies the Java array into a new managed array of ControllerType peers
				// and takes ownership of the array's local reference.
				return (global::Com.Welderen.Shared.Collector.ControllerType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Welderen.Shared.Collector.ControllerType));
			} finally {
			}
		}

		/// <summary>
		/// Holds the JNI class lookup and member-ID cache for this Java class. Every member above
		/// resolves its field or method through this table by its name-plus-signature string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welderen/shared/collector/ControllerType", typeof (ControllerType));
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
		/// Lets the runtime wrap an existing Java reference; transfer says whether this peer takes
		/// over that reference.
		/// </summary>
		internal ControllerType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
