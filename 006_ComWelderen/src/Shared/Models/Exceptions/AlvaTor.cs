/*
 * Exposes two Java exception classes and two Java enum classes to managed code as thin peer
 * wrappers that work over JNI. Each wrapper holds one static JniPeerMembers object tied to its
 * Java class name, and every property, constructor and method goes through it to reach the Java
 * class, its static fields and its methods. The exception constructors create a Java object only
 * when no handle is bound yet: they marshal arguments into a stack buffer, start the Java
 * constructor, attach the returned reference to the managed peer, then finish construction. Enum
 * constants, valueOf and values each make a static JNI call and wrap the returned reference in a
 * managed peer.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using Com.Welderen.Shared.Models.Exceptions;
using Com.Welderen.Shared.Models.Enums;

namespace Com.Welderen.Shared.Models.Exceptions
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.welderen.shared.models.exceptions']/class[@name='SDKNotInitializedException']"
	[global::Android.Runtime.Register ("com/welderen/shared/models/exceptions/SDKNotInitializedException", DoNotGenerateAcw=true)]
	public class SDKNotInitializedException : global::Java.Lang.RuntimeException {
		/// <summary>
		/// Raw JNI class handle for the bound Java class, read from the shared _members. It is
		/// internal, so only code in this assembly can use it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime this type's own peer members, so instance calls resolve against this
		/// Java class and not against Java.Lang.RuntimeException.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// With ThresholdType, lets the runtime tell an instance of exactly this bound type from a
		/// managed subclass of it, which decides how virtual Java calls are dispatched.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		
		/// <summary>
		/// Used when the runtime wraps an existing Java object; transfer says whether this peer
		/// takes over the JNI reference it is given.
		/// </summary>
		protected SDKNotInitializedException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.welderen.shared.models.exceptions']/class[@name='SDKNotInitializedException']/constructor[@name='SDKNotInitializedException' and count(parameter)=1 and parameter[1][@type='java.lang.RuntimeException']]"
		[Register (".ctor", "(Ljava/lang/RuntimeException;)V", "")]
		public unsafe SDKNotInitializedException (global::Java.Lang.RuntimeException e)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor ran with IntPtr.Zero, so Handle is normally zero here. A
			// non-zero value means a Java object is already attached to this peer, and creating a
			// second one must be skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One JNI argument slot on the stack; it lives only until this constructor
				// returns, which is long enough for both create calls below.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null cause is passed to Java as a null reference (IntPtr.Zero) and is not
				// rejected here. The cast reaches the Throwable handle of the wrapped exception.
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) e).Handle);
				// Passing GetType() and not a fixed type lets a managed subclass be created with
				// its matching Java class. The result is a local reference to the new, not yet
				// constructed, object.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/RuntimeException;)V", GetType (), __args);
				// The handle is set before FinishCreateInstance, so the peer is already bound if
				// the Java constructor calls back into managed code. TransferLocalRef lets the
				// peer take over the local reference and release it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor. The signature string must match the one given to
				// StartCreateInstance and the Register attribute, or the constructor lookup fails.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/RuntimeException;)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.welderen.shared.models.exceptions']/class[@name='SDKNotInitializedException']/constructor[@name='SDKNotInitializedException' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
		public unsafe SDKNotInitializedException (string message, global::Java.Lang.Throwable cause)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the one-argument constructor: skip creation if a Java object is
			// already bound to this peer.
			if (Handle != IntPtr.Zero)
				return;

			// The message becomes a JNI local reference that this method owns and must delete
			// itself.
			IntPtr native_message = JNIEnv.NewString (message);

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_message);
				// A null cause is sent as a null Java reference.
				__args [1] = new JniArgumentValue ((cause == null) ? IntPtr.Zero : cause.Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/Throwable;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/Throwable;)V", this, __args);
			} finally {
				// Deleting in finally releases the string even if the Java constructor throws. The
				// Java exception keeps its own reference to the message, so it stays readable.
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		/// <summary>
		/// One peer-members object per class, keyed by the JNI class name. The name must match the
		/// Register attribute exactly, or class, field and method lookups fail at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welderen/shared/models/exceptions/SDKNotInitializedException", typeof (SDKNotInitializedException));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.welderen.shared.models.exceptions']/class[@name='SDKRuntimeException']"
	[global::Android.Runtime.Register ("com/welderen/shared/models/exceptions/SDKRuntimeException", DoNotGenerateAcw=true)]
	public class SDKRuntimeException : global::Java.Lang.RuntimeException {
		/// <summary>
		/// Same class-handle lookup as SDKNotInitializedException, but through this type's own
		/// _members, so it refers to a different Java class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's members keeps method lookups on SDKRuntimeException and not on a
		/// base class.
		/// </summary>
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
		/// Wraps an existing Java instance; ownership of the reference follows transfer, as in the
		/// other exception type.
		/// </summary>
		protected SDKRuntimeException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.welderen.shared.models.exceptions']/class[@name='SDKRuntimeException']/constructor[@name='SDKRuntimeException' and count(parameter)=1 and parameter[1][@type='java.lang.RuntimeException']]"
		[Register (".ctor", "(Ljava/lang/RuntimeException;)V", "")]
		public unsafe SDKRuntimeException (global::Java.Lang.RuntimeException e)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound, so a peer never gets two Java
			// objects.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null maps to a Java null reference; any other value passes its Throwable handle.
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) e).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/RuntimeException;)V", GetType (), __args);
				// Binding happens between start and finish, as in SDKNotInitializedException, so
				// callbacks during Java construction find this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/RuntimeException;)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.welderen.shared.models.exceptions']/class[@name='SDKRuntimeException']/constructor[@name='SDKRuntimeException' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
		public unsafe SDKRuntimeException (string message, global::Java.Lang.Throwable cause)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Local reference owned by this method; it is released in the finally block below.
			IntPtr native_message = JNIEnv.NewString (message);

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_message);
				// A null cause becomes a Java null reference, so the Java exception is created
				// with no cause.
				__args [1] = new JniArgumentValue ((cause == null) ? IntPtr.Zero : cause.Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/Throwable;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/Throwable;)V", this, __args);
			} finally {
				// Released on both the success and the exception path; the Java object holds its
				// own reference to the string.
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		/// <summary>
		/// Bound to a different JNI class name than the first exception type; each class needs its
		/// own members object for its lookups to resolve.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welderen/shared/models/exceptions/SDKRuntimeException", typeof (SDKRuntimeException));
	}
}

namespace Com.Welderen.Shared.Models.Enums {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.welderen.shared.models.enums']/class[@name='ButtonType']"
	[global::Android.Runtime.Register("com/welderen/shared/models/enums/ButtonType", DoNotGenerateAcw=true)]
	public sealed class ButtonType : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.models.enums']/class[@name='ButtonType']/field[@name='CANCEL']"
		[Register ("CANCEL")]
		public static global::Com.Welderen.Shared.Models.Enums.ButtonType Cancel {
			// Not cached: every read makes a JNI static-field lookup keyed as "NAME.descriptor".
			// TransferLocalRef hands the returned local reference to the wrapper, which becomes
			// responsible for it.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Models.Enums.ButtonType> (_members.StaticFields.GetObjectValue ("CANCEL.Lcom/welderen/shared/models/enums/ButtonType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.models.enums']/class[@name='ButtonType']/field[@name='CONTINUE']"
		[Register ("CONTINUE")]
		public static global::Com.Welderen.Shared.Models.Enums.ButtonType Continue {
			get {
				// The descriptor after the dot is the enum's own class type, since each Java enum
				// constant is a static field of that type.
				return global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Models.Enums.ButtonType> (_members.StaticFields.GetObjectValue ("CONTINUE.Lcom/welderen/shared/models/enums/ButtonType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.models.enums']/class[@name='ButtonType']/field[@name='NEXT']"
		[Register ("NEXT")]
		public static global::Com.Welderen.Shared.Models.Enums.ButtonType Next {
			get {
				// Same pattern as Cancel; only the Java field name in the key differs.
				return global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Models.Enums.ButtonType> (_members.StaticFields.GetObjectValue ("NEXT.Lcom/welderen/shared/models/enums/ButtonType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.models.enums']/class[@name='ButtonType']/field[@name='RESEND']"
		[Register ("RESEND")]
		public static global::Com.Welderen.Shared.Models.Enums.ButtonType Resend {
			get {
				// Key "RESEND.L...;": the Java field name, then its JNI type descriptor.
				return global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Models.Enums.ButtonType> (_members.StaticFields.GetObjectValue ("RESEND.Lcom/welderen/shared/models/enums/ButtonType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.models.enums']/class[@name='ButtonType']/field[@name='VERIFY']"
		[Register ("VERIFY")]
		public static global::Com.Welderen.Shared.Models.Enums.ButtonType Verify {
			get {
				// Same per-read lookup; comparing two reads should go through Equals, since each
				// read builds a wrapper from a new reference.
				return global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Models.Enums.ButtonType> (_members.StaticFields.GetObjectValue ("VERIFY.Lcom/welderen/shared/models/enums/ButtonType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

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
		/// Internal, so managed callers cannot create new enum values; instances come only from
		/// wrapping existing Java constants.
		/// </summary>
		internal ButtonType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.shared.models.enums']/class[@name='ButtonType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/welderen/shared/models/enums/ButtonType;", "")]
		public static unsafe global::Com.Welderen.Shared.Models.Enums.ButtonType ValueOf (string name)
		{
			// The name is turned into a Java string local reference before the static call.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java's valueOf matches the constant name exactly and case-sensitively: "NEXT"
				// gives Next, while "Next" makes Java throw IllegalArgumentException.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/welderen/shared/models/enums/ButtonType;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Models.Enums.ButtonType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the name string whether valueOf returned or threw.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.shared.models.enums']/class[@name='ButtonType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/welderen/shared/models/enums/ButtonType;", "")]
		public static unsafe global::Com.Welderen.Shared.Models.Enums.ButtonType[] Values ()
		{
			// The lookup key is the method name, a dot, then the JNI signature; "()[L...;" means
			// no parameters and an array return.
			const string __id = "values.()[Lcom/welderen/shared/models/enums/ButtonType;";
			try {
				// null as the argument pointer, since values() takes no arguments.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray copies the Java array into a new managed array of wrappers. Java's
				// values() returns constants in declaration order as a fresh array, so changing
				// the result does not affect the enum.
				return (global::Com.Welderen.Shared.Models.Enums.ButtonType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Welderen.Shared.Models.Enums.ButtonType));
			} finally {
			}
		}

		/// <summary>
		/// Binds ButtonType to its JNI class name. Every field read, valueOf and values call goes
		/// through this object.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welderen/shared/models/enums/ButtonType", typeof (ButtonType));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.welderen.shared.models.enums']/class[@name='DirectoryServerID']"
	[global::Android.Runtime.Register("com/welderen/shared/models/enums/DirectoryServerID", DoNotGenerateAcw=true)]
	public sealed class DirectoryServerID : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.models.enums']/class[@name='DirectoryServerID']/field[@name='AMEX_STAGING']"
		[Register ("AMEX_STAGING")]
		public static global::Com.Welderen.Shared.Models.Enums.DirectoryServerID AmexStaging {
			get {
				// Read through a static-field lookup each time and not cached. The property name
				// is a managed rendering of the Java field AMEX_STAGING.
				return global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Models.Enums.DirectoryServerID> (_members.StaticFields.GetObjectValue ("AMEX_STAGING.Lcom/welderen/shared/models/enums/DirectoryServerID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.models.enums']/class[@name='DirectoryServerID']/field[@name='DEFAULT']"
		[Register ("DEFAULT")]
		public static global::Com.Welderen.Shared.Models.Enums.DirectoryServerID Default {
			get {
				// The Java field is DEFAULT; the managed name Default is used because default is a
				// C# keyword.
				return global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Models.Enums.DirectoryServerID> (_members.StaticFields.GetObjectValue ("DEFAULT.Lcom/welderen/shared/models/enums/DirectoryServerID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.models.enums']/class[@name='DirectoryServerID']/field[@name='EMVCO1']"
		[Register ("EMVCO1")]
		public static global::Com.Welderen.Shared.Models.Enums.DirectoryServerID Emvco1 {
			get {
				// Key "EMVCO1.L...;": the Java field name, then the enum's own type descriptor.
				return global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Models.Enums.DirectoryServerID> (_members.StaticFields.GetObjectValue ("EMVCO1.Lcom/welderen/shared/models/enums/DirectoryServerID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.models.enums']/class[@name='DirectoryServerID']/field[@name='EMVCO2']"
		[Register ("EMVCO2")]
		public static global::Com.Welderen.Shared.Models.Enums.DirectoryServerID Emvco2 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Models.Enums.DirectoryServerID> (_members.StaticFields.GetObjectValue ("EMVCO2.Lcom/welderen/shared/models/enums/DirectoryServerID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.models.enums']/class[@name='DirectoryServerID']/field[@name='MASTER_CARD']"
		[Register ("MASTER_CARD")]
		public static global::Com.Welderen.Shared.Models.Enums.DirectoryServerID MasterCard {
			get {
				// Java field MASTER_CARD appears as MasterCard; lookups use the Java name in the
				// key, not the property name.
				return global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Models.Enums.DirectoryServerID> (_members.StaticFields.GetObjectValue ("MASTER_CARD.Lcom/welderen/shared/models/enums/DirectoryServerID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.models.enums']/class[@name='DirectoryServerID']/field[@name='VISA01']"
		[Register ("VISA01")]
		public static global::Com.Welderen.Shared.Models.Enums.DirectoryServerID Visa01 {
			get {
				// Same lookup pattern; the digits in VISA01 are kept as part of the Java field
				// name.
				return global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Models.Enums.DirectoryServerID> (_members.StaticFields.GetObjectValue ("VISA01.Lcom/welderen/shared/models/enums/DirectoryServerID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.models.enums']/class[@name='DirectoryServerID']/field[@name='VISA02']"
		[Register ("VISA02")]
		public static global::Com.Welderen.Shared.Models.Enums.DirectoryServerID Visa02 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Models.Enums.DirectoryServerID> (_members.StaticFields.GetObjectValue ("VISA02.Lcom/welderen/shared/models/enums/DirectoryServerID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.models.enums']/class[@name='DirectoryServerID']/field[@name='VISA03']"
		[Register ("VISA03")]
		public static global::Com.Welderen.Shared.Models.Enums.DirectoryServerID Visa03 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Models.Enums.DirectoryServerID> (_members.StaticFields.GetObjectValue ("VISA03.Lcom/welderen/shared/models/enums/DirectoryServerID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.models.enums']/class[@name='DirectoryServerID']/field[@name='VISA04']"
		[Register ("VISA04")]
		public static global::Com.Welderen.Shared.Models.Enums.DirectoryServerID Visa04 {
			get {
				// Same lookup pattern as the other constants; only the Java field name in the key
				// differs.
				return global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Models.Enums.DirectoryServerID> (_members.StaticFields.GetObjectValue ("VISA04.Lcom/welderen/shared/models/enums/DirectoryServerID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr class_ref {
			get {
				// Internal class handle for DirectoryServerID, taken from its own _members.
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
		/// Internal constructor: managed code cannot create new DirectoryServerID values, only wrap
		/// the Java constants.
		/// </summary>
		internal DirectoryServerID (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.shared.models.enums']/class[@name='DirectoryServerID']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/welderen/shared/models/enums/DirectoryServerID;", "")]
		public static unsafe global::Com.Welderen.Shared.Models.Enums.DirectoryServerID ValueOf (string name)
		{
			// Local reference for the name string, released in the finally block below.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Exact, case-sensitive match on the Java constant name: "EMVCO1" gives Emvco1,
				// and an unknown name makes Java throw IllegalArgumentException.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/welderen/shared/models/enums/DirectoryServerID;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Models.Enums.DirectoryServerID> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Released on both the success and the failure path.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.shared.models.enums']/class[@name='DirectoryServerID']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/welderen/shared/models/enums/DirectoryServerID;", "")]
		public static unsafe global::Com.Welderen.Shared.Models.Enums.DirectoryServerID[] Values ()
		{
			// Same key format as ButtonType.Values, with this enum's class in the return
			// descriptor.
			const string __id = "values.()[Lcom/welderen/shared/models/enums/DirectoryServerID;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Builds a new managed array from the Java array, in Java declaration order; each
				// call makes a fresh JNI call and a new array.
				return (global::Com.Welderen.Shared.Models.Enums.DirectoryServerID[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Welderen.Shared.Models.Enums.DirectoryServerID));
			} finally {
			}
		}

		/// <summary>
		/// Binds DirectoryServerID to its JNI class name. The string must match the Register
		/// attribute above or every lookup in this class fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welderen/shared/models/enums/DirectoryServerID", typeof (DirectoryServerID));
	}
}
