/*
 * Exposes two Java enums and two Java runtime exceptions from a shared models package to C# as
 * managed peer types over JNI. Each type owns one static XAPeerMembers, and every field read,
 * method call and constructor in that type goes through it. The enum constants are read from Java
 * static fields on each access and wrapped in managed peers, while ValueOf and Values forward to
 * the Java enum's static methods. The exception constructors create the Java object in two steps
 * and bind the new handle to the managed instance between them. Java strings made for arguments
 * are released in finally blocks.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welderen.Shared.Models.Parameters {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.welderen.shared.models.parameters']/class[@name='CardinalRenderType']"
	[global::Android.Runtime.Register ("com/welderen/shared/models/parameters/CardinalRenderType", DoNotGenerateAcw=true)]
	public sealed class CardinalRenderType : global::Java.Lang.Enum {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.models.parameters']/class[@name='CardinalRenderType']/field[@name='HTML']"
		[Register ("HTML")]
		public static global::Com.Welderen.Shared.Models.Parameters.CardinalRenderType Html {
			get {
				// The key is the Java field name, a dot, then the field's JNI type signature; a
				// misspelled key fails the lookup at run time rather than at compile time.
				var __v = _members.StaticFields.GetObjectValue ("HTML.Lcom/welderen/shared/models/parameters/CardinalRenderType;");
				// TransferLocalRef hands the local reference from the field read to the returned
				// peer, so nothing is left to release here; each access repeats the JNI lookup
				// because no result is cached in this class.
				return global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Models.Parameters.CardinalRenderType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.models.parameters']/class[@name='CardinalRenderType']/field[@name='MULTI_SELECT']"
		[Register ("MULTI_SELECT")]
		public static global::Com.Welderen.Shared.Models.Parameters.CardinalRenderType MultiSelect {
			get {
				// Same pattern as Html; only the part before the dot differs, and it must match
				// the Java constant exactly, underscore included.
				var __v = _members.StaticFields.GetObjectValue ("MULTI_SELECT.Lcom/welderen/shared/models/parameters/CardinalRenderType;");
				return global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Models.Parameters.CardinalRenderType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.models.parameters']/class[@name='CardinalRenderType']/field[@name='OOB']"
		[Register ("OOB")]
		public static global::Com.Welderen.Shared.Models.Parameters.CardinalRenderType Oob {
			get {
				var __v = _members.StaticFields.GetObjectValue ("OOB.Lcom/welderen/shared/models/parameters/CardinalRenderType;");
				return global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Models.Parameters.CardinalRenderType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.models.parameters']/class[@name='CardinalRenderType']/field[@name='OTP']"
		[Register ("OTP")]
		public static global::Com.Welderen.Shared.Models.Parameters.CardinalRenderType Otp {
			get {
				var __v = _members.StaticFields.GetObjectValue ("OTP.Lcom/welderen/shared/models/parameters/CardinalRenderType;");
				return global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Models.Parameters.CardinalRenderType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.models.parameters']/class[@name='CardinalRenderType']/field[@name='SINGLE_SELECT']"
		[Register ("SINGLE_SELECT")]
		public static global::Com.Welderen.Shared.Models.Parameters.CardinalRenderType SingleSelect {
			get {
				var __v = _members.StaticFields.GetObjectValue ("SINGLE_SELECT.Lcom/welderen/shared/models/parameters/CardinalRenderType;");
				return global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Models.Parameters.CardinalRenderType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Handle of the Java class resolved through _members; the new modifier hides the base
		/// type's class_ref, so code in this assembly gets this enum's class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the shared static _members makes base-class calls on any instance resolve
		/// fields and methods against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Built once during type initialization from the slash-form JNI class name and the managed
		/// type; every property, ValueOf and Values depend on it, so the class name must match the
		/// Java class path.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/welderen/shared/models/parameters/CardinalRenderType", typeof (CardinalRenderType));

		/// <summary>
		/// Together with ThresholdType, gives the base class the Java class handle and managed type
		/// it uses when dispatching calls on an instance.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference without creating a Java object; GetObject relies on it
		/// for the peers returned by the members above, with transfer saying who owns the
		/// reference.
		/// </summary>
		internal CardinalRenderType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.shared.models.parameters']/class[@name='CardinalRenderType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/welderen/shared/models/parameters/CardinalRenderType;", "")]
		public unsafe static global::Com.Welderen.Shared.Models.Parameters.CardinalRenderType ValueOf (string name)
		{
			// Creates a Java string local reference from name; it must stay alive until the call
			// returns, and the finally block releases it even when valueOf throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// One stack slot matches the single String parameter in the JNI signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// The key is method name, dot, JNI signature; as with any Java enum valueOf, the
				// match is exact, so ValueOf("OTP") yields the same constant as Otp while
				// ValueOf("otp") makes the Java side throw instead of returning null.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/welderen/shared/models/parameters/CardinalRenderType;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Models.Parameters.CardinalRenderType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting here rather than after the return keeps the string reference from
				// leaking when the invocation throws.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.shared.models.parameters']/class[@name='CardinalRenderType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/welderen/shared/models/parameters/CardinalRenderType;", "")]
		public unsafe static global::Com.Welderen.Shared.Models.Parameters.CardinalRenderType[] Values ()
		{
			try {
				// Null is passed for the arguments because values() takes none.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/welderen/shared/models/parameters/CardinalRenderType;", null);
				// GetArray turns the Java array into a managed array whose element type is this
				// enum and takes over the array's local reference.
				return (global::Com.Welderen.Shared.Models.Parameters.CardinalRenderType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Welderen.Shared.Models.Parameters.CardinalRenderType));
			} finally {
			}
		}

	}
}


namespace Com.Welderen.Shared.Models.Parameters {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.welderen.shared.models.parameters']/class[@name='CardinalUiType']"
	[global::Android.Runtime.Register ("com/welderen/shared/models/parameters/CardinalUiType", DoNotGenerateAcw=true)]
	public sealed class CardinalUiType : global::Java.Lang.Enum {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.models.parameters']/class[@name='CardinalUiType']/field[@name='BOTH']"
		[Register ("BOTH")]
		public static global::Com.Welderen.Shared.Models.Parameters.CardinalUiType Both {
			get {
				// Reads the BOTH constant the same way as the CardinalRenderType properties, with
				// the field name and JNI type signature joined by a dot.
				var __v = _members.StaticFields.GetObjectValue ("BOTH.Lcom/welderen/shared/models/parameters/CardinalUiType;");
				return global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Models.Parameters.CardinalUiType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.models.parameters']/class[@name='CardinalUiType']/field[@name='HTML']"
		[Register ("HTML")]
		public static global::Com.Welderen.Shared.Models.Parameters.CardinalUiType Html {
			get {
				var __v = _members.StaticFields.GetObjectValue ("HTML.Lcom/welderen/shared/models/parameters/CardinalUiType;");
				return global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Models.Parameters.CardinalUiType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.models.parameters']/class[@name='CardinalUiType']/field[@name='NATIVE']"
		[Register ("NATIVE")]
		public static global::Com.Welderen.Shared.Models.Parameters.CardinalUiType Native {
			get {
				var __v = _members.StaticFields.GetObjectValue ("NATIVE.Lcom/welderen/shared/models/parameters/CardinalUiType;");
				return global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Models.Parameters.CardinalUiType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Separate from CardinalRenderType's _members; this JNI class name selects the
		/// CardinalUiType Java class, so the two enums never share lookups.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/welderen/shared/models/parameters/CardinalUiType", typeof (CardinalUiType));

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal CardinalUiType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.shared.models.parameters']/class[@name='CardinalUiType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/welderen/shared/models/parameters/CardinalUiType;", "")]
		public unsafe static global::Com.Welderen.Shared.Models.Parameters.CardinalUiType ValueOf (string name)
		{
			// Same ownership rule as CardinalRenderType.ValueOf: the Java string is created here
			// and deleted in finally on every path.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/welderen/shared/models/parameters/CardinalUiType;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Models.Parameters.CardinalUiType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.shared.models.parameters']/class[@name='CardinalUiType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/welderen/shared/models/parameters/CardinalUiType;", "")]
		public unsafe static global::Com.Welderen.Shared.Models.Parameters.CardinalUiType[] Values ()
		{
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/welderen/shared/models/parameters/CardinalUiType;", null);
				// The elements come back typed as CardinalUiType because that type is passed to
				// GetArray.
				return (global::Com.Welderen.Shared.Models.Parameters.CardinalUiType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Welderen.Shared.Models.Parameters.CardinalUiType));
			} finally {
			}
		}

	}
}


namespace Com.Welderen.Shared.Models.Exceptions {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.welderen.shared.models.exceptions']/class[@name='InvalidInputException']"
	[global::Android.Runtime.Register ("com/welderen/shared/models/exceptions/InvalidInputException", DoNotGenerateAcw=true)]
	public class InvalidInputException : global::Java.Lang.RuntimeException {

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Shared by both public constructors, which find the Java constructors on this class by
		/// their JNI signatures.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/welderen/shared/models/exceptions/InvalidInputException", typeof (InvalidInputException));

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java exception object already exists and needs a managed wrapper; no Java
		/// constructor runs.
		/// </summary>
		protected InvalidInputException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.welderen.shared.models.exceptions']/class[@name='InvalidInputException']/constructor[@name='InvalidInputException' and count(parameter)=1 and parameter[1][@type='java.lang.RuntimeException']]"
		[Register (".ctor", "(Ljava/lang/RuntimeException;)V", "")]
		public unsafe InvalidInputException (global::Java.Lang.RuntimeException e) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves Handle at zero; a non-zero handle means a Java object is
			// already bound to this instance, so the constructor skips creating another.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast to Throwable only serves to read Handle; a null e is passed to Java as
				// a null reference.
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) e).Handle);
				// Passing GetType() lets the creation step use the runtime type of this instance,
				// which may be a managed subclass rather than InvalidInputException itself.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/RuntimeException;)V", GetType (), __args);
				// The handle has to be set before FinishCreateInstance runs the Java constructor
				// against this instance; TransferLocalRef lets the peer take over the new local
				// reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Must use the same signature and arguments as the start call, or a different Java
				// constructor would be targeted.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/RuntimeException;)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.welderen.shared.models.exceptions']/class[@name='InvalidInputException']/constructor[@name='InvalidInputException' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
		public unsafe InvalidInputException (string message, global::Java.Lang.Throwable cause) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the single-argument constructor.
			if (Handle != IntPtr.Zero)
				return;

			// The Java string for message must outlive both creation calls and is deleted in
			// finally.
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_message);
				// A null cause is passed as a Java null rather than failing on the managed side.
				__args [1] = new JniArgumentValue ((cause == null) ? IntPtr.Zero : cause.Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/Throwable;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/Throwable;)V", this, __args);
			} finally {
				// Runs even when either creation call throws, so the message reference does not
				// leak.
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

	}
}


namespace Com.Welderen.Shared.Models.Exceptions {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.welderen.shared.models.exceptions']/class[@name='SDKAlreadyInitializedException']"
	[global::Android.Runtime.Register ("com/welderen/shared/models/exceptions/SDKAlreadyInitializedException", DoNotGenerateAcw=true)]
	public class SDKAlreadyInitializedException : global::Java.Lang.RuntimeException {

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Keyed to its own Java class, so these constructors resolve independently of
		/// InvalidInputException although their signatures are identical.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/welderen/shared/models/exceptions/SDKAlreadyInitializedException", typeof (SDKAlreadyInitializedException));

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java exception of this class without running a Java constructor, as in
		/// InvalidInputException.
		/// </summary>
		protected SDKAlreadyInitializedException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.welderen.shared.models.exceptions']/class[@name='SDKAlreadyInitializedException']/constructor[@name='SDKAlreadyInitializedException' and count(parameter)=1 and parameter[1][@type='java.lang.RuntimeException']]"
		[Register (".ctor", "(Ljava/lang/RuntimeException;)V", "")]
		public unsafe SDKAlreadyInitializedException (global::Java.Lang.RuntimeException e) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returning early keeps an instance that already has a handle from being given a
			// second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null e maps to a Java null, and a non-null one contributes its existing
				// handle, so no Java object is made for the argument.
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) e).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/RuntimeException;)V", GetType (), __args);
				// Binding the handle here, between the two creation calls, is what lets
				// FinishCreateInstance run the constructor on this instance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/RuntimeException;)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.welderen.shared.models.exceptions']/class[@name='SDKAlreadyInitializedException']/constructor[@name='SDKAlreadyInitializedException' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
		public unsafe SDKAlreadyInitializedException (string message, global::Java.Lang.Throwable cause) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The message string becomes a Java local reference used by both creation calls below.
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_message);
				// The cause handle is read only when cause is non-null; otherwise Java receives a
				// null cause.
				__args [1] = new JniArgumentValue ((cause == null) ? IntPtr.Zero : cause.Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/Throwable;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/Throwable;)V", this, __args);
			} finally {
				// Releases the message string whether creation succeeds or throws.
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

	}
}
