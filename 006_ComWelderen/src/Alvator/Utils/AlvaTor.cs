/*
 * Exposes several Java classes to C# through JNI peers: each wrapper keeps a static JniPeerMembers
 * keyed by its Java class name and finds methods and fields by "name.signature" strings. Calls
 * follow one pattern: turn C# arguments into Java local references, invoke the Java member,
 * convert the result back, then free the references in a finally block. Constructors create the
 * Java object in two steps, attaching the handle between them. PermissionManager hands out a
 * Permissions object, while Permissions itself exposes static boolean fields read and written
 * directly on the Java class, so every caller in the process shares them. The four task wrappers
 * can only wrap Java objects that already exist.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welderen.Alvator.Utils
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.welderen.alvator.utils']/class[@name='JwtUtils']"
	[global::Android.Runtime.Register ("com/welderen/alvator/utils/JwtUtils", DoNotGenerateAcw=true)]
	public class JwtUtils : global::Java.Lang.Object {
		/// <summary>
		/// Caches the Java class lookup and member IDs for JwtUtils. Every member below goes
		/// through it, and its "name.signature" strings must match the Java class exactly, or the
		/// lookup fails when the call is made rather than at build time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welderen/alvator/utils/JwtUtils", typeof (JwtUtils));

		/// <summary>
		/// The `new` modifier hides the base member of the same name. The getter returns the JNI
		/// class handle held by _members.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's members makes base Java.Lang.Object operations resolve against
		/// JwtUtils and not against java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the runtime the Java class and managed type where
		/// this binding stops. That lets it tell calls on this exact type from calls on a C#
		/// subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java object. The transfer value
		/// says whether this wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected JwtUtils (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.welderen.alvator.utils']/class[@name='JwtUtils']/constructor[@name='JwtUtils' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe JwtUtils ()
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle here means a Java object is already bound to this wrapper, so the
			// constructor returns. Without this check a second, orphaned Java object would be
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Starts creating the Java object with the no-argument signature "()V". GetType()
				// is passed so a C# subclass can get its own Java peer class.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The local reference is handed to this wrapper before FinishCreateInstance runs,
				// because that step works on the handle that is already attached.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
						// Completes the creation begun in StartCreateInstance, using the same
						// signature and argument list.
						_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.alvator.utils']/class[@name='JwtUtils']/method[@name='decoded' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("decoded", "(Ljava/lang/String;)V", "")]
		public static unsafe void Decoded (string JWTEncoded)
		{
			// NewString creates a Java string as a JNI local reference. Local references occupy a
			// limited per-thread table, so the finally block below frees this one.
			IntPtr native_JWTEncoded = global::Android.Runtime.JNIEnv.NewString (JWTEncoded);
			try {
				// stackalloc puts the single argument slot on the stack, so it costs no heap
				// allocation and lives only as long as this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_JWTEncoded);
				// The Java method is static and returns void. The C# caller gets nothing back from
				// it, and any result stays on the Java side.
				_members.StaticMethods.InvokeVoidMethod ("decoded.(Ljava/lang/String;)V", __args);
			} finally {
				// Runs even when the Java call throws, so the string reference is always released.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_JWTEncoded);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.alvator.utils']/class[@name='JwtUtils']/method[@name='getJwtBodyString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getJwtBodyString", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetJwtBodyString (string JWTEncoded)
		{
			IntPtr native_JWTEncoded = global::Android.Runtime.JNIEnv.NewString (JWTEncoded);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_JWTEncoded);
				// The result is a JniObjectReference to a Java String and is not yet a C# value.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getJwtBodyString.(Ljava/lang/String;)Ljava/lang/String;", __args);
				// Converts the Java String to a C# string. TransferLocalRef lets GetString release
				// the returned local reference, so no separate delete is needed for it.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the argument reference is freed here, because the result reference was
				// already released in the line above.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_JWTEncoded);
			}
		}

	}
}
namespace Com.Welderen.Alvator.Utils
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.welderen.alvator.utils']/class[@name='PermissionManager']"
	[global::Android.Runtime.Register ("com/welderen/alvator/utils/PermissionManager", DoNotGenerateAcw=true)]
	public class PermissionManager : global::Java.Lang.Object {
		/// <summary>
		/// Holds the member lookups for PermissionManager. Both constructors and the Permissions
		/// getter depend on it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welderen/alvator/utils/PermissionManager", typeof (PermissionManager));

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
		/// Wraps an existing Java PermissionManager. The runtime also uses it when a Java object
		/// reaches C#, for example through n_GetPermissions.
		/// </summary>
		protected PermissionManager (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.welderen.alvator.utils']/class[@name='PermissionManager']/constructor[@name='PermissionManager' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe PermissionManager (global::Android.Content.Context context)
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound, for the same reason as in the
			// other constructors.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is passed to Java as a null reference (IntPtr.Zero). Otherwise
				// the cast to Java.Lang.Object exposes the Handle of the wrapper that context
				// refers to.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the context wrapper reachable until the Java constructor has returned, so
				// its handle is not released while Java still uses it.
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.welderen.alvator.utils']/class[@name='PermissionManager']/constructor[@name='PermissionManager' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.util.List&lt;java.lang.String&gt;']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Ljava/util/List;)V", "")]
		public unsafe PermissionManager (global::Android.Content.Context context, global::System.Collections.Generic.IList<string> permissions)
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Copies the C# list into a new Java List and returns it as a local reference. The
			// finally block must delete that reference.
			IntPtr native_permissions = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (permissions);
			try {
				// Two stack slots hold the context and the list, in the order the
				// "(Landroid/content/Context;Ljava/util/List;)V" signature requires.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_permissions);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Ljava/util/List;)V", GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Ljava/util/List;)V", this, __args);
			} finally {
				// The Java List is freed before the KeepAlive calls. KeepAlive only marks the
				// managed objects as reachable up to this point.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_permissions);
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (permissions);
			}
		}

		/// <summary>
		/// Caches the delegate that lets Java call into C#. It is created on the first request and
		/// reused after that.
		/// </summary>
		static Delegate cb_getPermissions;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the Permissions getter names this method. The runtime uses it
		/// when a C# subclass overrides Permissions, so that Java calls to getPermissions reach
		/// that override.
		/// </summary>
		static Delegate GetGetPermissionsHandler ()
		{
			if (cb_getPermissions == null)
				cb_getPermissions = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPermissions);
			return cb_getPermissions;
		}

		/// <summary>
		/// Entry point called from Java. It finds the C# wrapper for the Java this pointer without
		/// taking over the reference (DoNotTransfer), then reads the virtual Permissions property,
		/// which may be overridden. The result goes back to Java as a new local handle.
		/// </summary>
		static IntPtr n_GetPermissions (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Welderen.Alvator.Utils.PermissionManager __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Alvator.Utils.PermissionManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Permissions);
		}
#pragma warning restore 0169

		/// <summary>
		/// The property is virtual so subclasses can override it. The override is connected to Java
		/// through GetGetPermissionsHandler.
		/// </summary>
		public virtual unsafe global::Com.Welderen.Alvator.Utils.Permissions Permissions {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.alvator.utils']/class[@name='PermissionManager']/method[@name='getPermissions' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPermissions", "()Lcom/welderen/alvator/utils/Permissions;", "GetGetPermissionsHandler")]
			get {
				try {
					// InvokeVirtualObjectMethod receives this so the runtime can dispatch on the
					// object's real type. The null argument list matches the empty parameter list
					// in "()Lcom/welderen/alvator/utils/Permissions;".
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPermissions.()Lcom/welderen/alvator/utils/Permissions;", this, null);
					// Wraps the returned Java object in a C# Permissions wrapper. TransferLocalRef
					// gives the wrapper ownership of the local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Welderen.Alvator.Utils.Permissions> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	}
}
namespace Com.Welderen.Alvator.Utils
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.welderen.alvator.utils']/class[@name='Permissions']"
	[global::Android.Runtime.Register ("com/welderen/alvator/utils/Permissions", DoNotGenerateAcw=true)]
	public class Permissions : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.alvator.utils']/class[@name='Permissions']/field[@name='hasAccessWifiState']"
		[Register ("hasAccessWifiState")]
		public static bool HasAccessWifiState {
			// Reads a Java static field whose type code is "Z", which is boolean. The field
			// belongs to the class, so the value is the same no matter which Permissions instance
			// exists.
			get {
				bool __ret = _members.StaticFields.GetBooleanValue ("hasAccessWifiState.Z");
				return __ret;
			}
			set {
				// Writes straight into the Java static field, so Java code reading
				// hasAccessWifiState sees the new value at once.
				try {
					 _members.StaticFields.SetValue ("hasAccessWifiState.Z", value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.alvator.utils']/class[@name='Permissions']/field[@name='hasAcessCoarseLocation']"
		[Register ("hasAcessCoarseLocation")]
		public static bool HasAcessCoarseLocation {
			// The field name is spelled exactly as it is in the Java class. The lookup string must
			// keep that spelling, or the field will not be found.
			get {
				bool __ret = _members.StaticFields.GetBooleanValue ("hasAcessCoarseLocation.Z");
				return __ret;
			}
			set {
				try {
					 _members.StaticFields.SetValue ("hasAcessCoarseLocation.Z", value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.alvator.utils']/class[@name='Permissions']/field[@name='hasAcessFineLocation']"
		[Register ("hasAcessFineLocation")]
		public static bool HasAcessFineLocation {
			// Same static read as above, this time for hasAcessFineLocation. All of these
			// properties share one _members instance.
			get {
				bool __ret = _members.StaticFields.GetBooleanValue ("hasAcessFineLocation.Z");
				return __ret;
			}
			set {
				try {
					 _members.StaticFields.SetValue ("hasAcessFineLocation.Z", value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.alvator.utils']/class[@name='Permissions']/field[@name='hasAcessLocationExtraCommands']"
		[Register ("hasAcessLocationExtraCommands")]
		public static bool HasAcessLocationExtraCommands {
			// Same static read as above, this time for hasAcessLocationExtraCommands.
			get {
				bool __ret = _members.StaticFields.GetBooleanValue ("hasAcessLocationExtraCommands.Z");
				return __ret;
			}
			set {
				try {
					 _members.StaticFields.SetValue ("hasAcessLocationExtraCommands.Z", value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.alvator.utils']/class[@name='Permissions']/field[@name='hasBatteryState']"
		[Register ("hasBatteryState")]
		public static bool HasBatteryState {
			// Same static read as above, this time for hasBatteryState.
			get {
				bool __ret = _members.StaticFields.GetBooleanValue ("hasBatteryState.Z");
				return __ret;
			}
			set {
				try {
					 _members.StaticFields.SetValue ("hasBatteryState.Z", value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.alvator.utils']/class[@name='Permissions']/field[@name='hasBluetoothPermission']"
		[Register ("hasBluetoothPermission")]
		public static bool HasBluetoothPermission {
			// Same static read as above, this time for hasBluetoothPermission.
			get {
				bool __ret = _members.StaticFields.GetBooleanValue ("hasBluetoothPermission.Z");
				return __ret;
			}
			set {
				try {
					 _members.StaticFields.SetValue ("hasBluetoothPermission.Z", value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.alvator.utils']/class[@name='Permissions']/field[@name='hasGetAccounts']"
		[Register ("hasGetAccounts")]
		public static bool HasGetAccounts {
			// Same static read as above, this time for hasGetAccounts.
			get {
				bool __ret = _members.StaticFields.GetBooleanValue ("hasGetAccounts.Z");
				return __ret;
			}
			set {
				try {
					 _members.StaticFields.SetValue ("hasGetAccounts.Z", value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.alvator.utils']/class[@name='Permissions']/field[@name='hasNetworkState']"
		[Register ("hasNetworkState")]
		public static bool HasNetworkState {
			// Same static read as above, this time for hasNetworkState.
			get {
				bool __ret = _members.StaticFields.GetBooleanValue ("hasNetworkState.Z");
				return __ret;
			}
			set {
				try {
					 _members.StaticFields.SetValue ("hasNetworkState.Z", value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.alvator.utils']/class[@name='Permissions']/field[@name='hasReadCalander']"
		[Register ("hasReadCalander")]
		public static bool HasReadCalander {
			// The name is spelled as the Java field is, for the same lookup reason as
			// hasAcessCoarseLocation.
			get {
				bool __ret = _members.StaticFields.GetBooleanValue ("hasReadCalander.Z");
				return __ret;
			}
			set {
				try {
					 _members.StaticFields.SetValue ("hasReadCalander.Z", value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.alvator.utils']/class[@name='Permissions']/field[@name='hasReadCallLog']"
		[Register ("hasReadCallLog")]
		public static bool HasReadCallLog {
			// Same static read as above, this time for hasReadCallLog.
			get {
				bool __ret = _members.StaticFields.GetBooleanValue ("hasReadCallLog.Z");
				return __ret;
			}
			set {
				try {
					 _members.StaticFields.SetValue ("hasReadCallLog.Z", value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.alvator.utils']/class[@name='Permissions']/field[@name='hasReadContacts']"
		[Register ("hasReadContacts")]
		public static bool HasReadContacts {
			// Same static read as above, this time for hasReadContacts.
			get {
				bool __ret = _members.StaticFields.GetBooleanValue ("hasReadContacts.Z");
				return __ret;
			}
			set {
				try {
					 _members.StaticFields.SetValue ("hasReadContacts.Z", value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.alvator.utils']/class[@name='Permissions']/field[@name='hasReadExternalStorage']"
		[Register ("hasReadExternalStorage")]
		public static bool HasReadExternalStorage {
			// Same static read as above, this time for hasReadExternalStorage.
			get {
				bool __ret = _members.StaticFields.GetBooleanValue ("hasReadExternalStorage.Z");
				return __ret;
			}
			set {
				try {
					 _members.StaticFields.SetValue ("hasReadExternalStorage.Z", value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.alvator.utils']/class[@name='Permissions']/field[@name='hasReadPhoneState']"
		[Register ("hasReadPhoneState")]
		public static bool HasReadPhoneState {
			// Same static read as above, this time for hasReadPhoneState.
			get {
				bool __ret = _members.StaticFields.GetBooleanValue ("hasReadPhoneState.Z");
				return __ret;
			}
			set {
				try {
					 _members.StaticFields.SetValue ("hasReadPhoneState.Z", value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.alvator.utils']/class[@name='Permissions']/field[@name='hasReadSMS']"
		[Register ("hasReadSMS")]
		public static bool HasReadSMS {
			// Same static read as above, this time for hasReadSMS.
			get {
				bool __ret = _members.StaticFields.GetBooleanValue ("hasReadSMS.Z");
				return __ret;
			}
			set {
				try {
					 _members.StaticFields.SetValue ("hasReadSMS.Z", value);
				} finally {
				}
			}
		}

		/// <summary>
		/// This field is declared after the properties that use it. Order does not matter, because
		/// the static initializer runs before _members is first read.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welderen/alvator/utils/Permissions", typeof (Permissions));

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
		/// Wraps an existing Java Permissions object, such as the one returned by
		/// PermissionManager.Permissions.
		/// </summary>
		protected Permissions (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.welderen.alvator.utils']/class[@name='Permissions']/constructor[@name='Permissions' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Permissions ()
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
namespace Com.Welderen.Alvator.Utils
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.welderen.alvator.utils']/class[@name='Utils']"
	[global::Android.Runtime.Register ("com/welderen/alvator/utils/Utils", DoNotGenerateAcw=true)]
	public class Utils : global::Java.Lang.Object {
		/// <summary>
		/// Holds the member lookups for Utils. All four static helpers below use it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welderen/alvator/utils/Utils", typeof (Utils));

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

		protected Utils (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.welderen.alvator.utils']/class[@name='Utils']/constructor[@name='Utils' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Utils ()
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Creates the Java Utils object with "()V". The helper methods are static, so none of
			// them needs this instance.
			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.alvator.utils']/class[@name='Utils']/method[@name='getDate' and count(parameter)=1 and parameter[1][@type='java.lang.Long']]"
		[global::Android.Runtime.Register ("getDate", "(Ljava/lang/Long;)Ljava/lang/String;", "")]
		public static unsafe string GetDate (global::Java.Lang.Long dateCode)
		{
			// This overload takes a Java Long object and not a primitive long. A null dateCode is
			// passed to Java as a null reference.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((dateCode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dateCode).Handle);
				// Java picks between the two getDate overloads by exact signature. This one
				// matches "(Ljava/lang/Long;)Ljava/lang/String;".
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getDate.(Ljava/lang/Long;)Ljava/lang/String;", __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the Long wrapper alive until the Java call has finished with its handle.
				global::System.GC.KeepAlive (dateCode);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.alvator.utils']/class[@name='Utils']/method[@name='getDate' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getDate", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetDate (string dateCode)
		{
			// The string overload must create and free its own Java string. The Long overload only
			// borrows a handle that already exists.
			IntPtr native_dateCode = global::Android.Runtime.JNIEnv.NewString (dateCode);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_dateCode);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getDate.(Ljava/lang/String;)Ljava/lang/String;", __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_dateCode);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.alvator.utils']/class[@name='Utils']/method[@name='getSizeName' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("getSizeName", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public static unsafe string GetSizeName (global::Android.Content.Context context)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The context is passed as a handle, or as Java null. The result comes back as a
				// Java String reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getSizeName.(Landroid/content/Context;)Ljava/lang/String;", __args);
				// Converts the result to C# and releases its local reference in the same step.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.alvator.utils']/class[@name='Utils']/method[@name='validateHexCode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("validateHexCode", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool ValidateHexCode (string hex)
		{
			IntPtr native_hex = global::Android.Runtime.JNIEnv.NewString (hex);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_hex);
				// InvokeBooleanMethod returns a plain bool, so the result needs no reference
				// cleanup. Only native_hex must be freed.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("validateHexCode.(Ljava/lang/String;)Z", __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_hex);
			}
		}

	}
}
namespace Com.Welderen.Alvator.Tasks.NewtworkTask
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.welderen.alvator.Tasks.NewtworkTask']/class[@name='CardinalBinProfilingTask']"
	[global::Android.Runtime.Register ("com/welderen/alvator/Tasks/NewtworkTask/CardinalBinProfilingTask", DoNotGenerateAcw=true)]
	public class CardinalBinProfilingTask : global::Java.Lang.Object {
		/// <summary>
		/// Holds the class lookup for this wrapper. There are no method or field lookups, because
		/// no members are bound.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welderen/alvator/Tasks/NewtworkTask/CardinalBinProfilingTask", typeof (CardinalBinProfilingTask));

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
		/// This is the only constructor, and it is protected. C# code cannot create this object and
		/// can only wrap an instance Java already made.
		/// </summary>
		protected CardinalBinProfilingTask (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
namespace Com.Welderen.Alvator.Tasks.NewtworkTask
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.welderen.alvator.Tasks.NewtworkTask']/class[@name='CentinelApiDeviceFingerPrintTask']"
	[global::Android.Runtime.Register ("com/welderen/alvator/Tasks/NewtworkTask/CentinelApiDeviceFingerPrintTask", DoNotGenerateAcw=true)]
	public class CentinelApiDeviceFingerPrintTask : global::Java.Lang.Object {
		/// <summary>
		/// Holds the class lookup only. No methods or fields are bound on this wrapper.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welderen/alvator/Tasks/NewtworkTask/CentinelApiDeviceFingerPrintTask", typeof (CentinelApiDeviceFingerPrintTask));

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
		/// The only constructor is protected, so instances can only wrap Java objects that already
		/// exist.
		/// </summary>
		protected CentinelApiDeviceFingerPrintTask (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
namespace Com.Welderen.Alvator.Tasks.NewtworkTask
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.welderen.alvator.Tasks.NewtworkTask']/class[@name='CentinelApiInitTask']"
	[global::Android.Runtime.Register ("com/welderen/alvator/Tasks/NewtworkTask/CentinelApiInitTask", DoNotGenerateAcw=true)]
	public class CentinelApiInitTask : global::Java.Lang.Object {
		/// <summary>
		/// Holds the class lookup only. No methods or fields are bound on this wrapper.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welderen/alvator/Tasks/NewtworkTask/CentinelApiInitTask", typeof (CentinelApiInitTask));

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
		/// The only constructor is protected, so instances can only wrap Java objects that already
		/// exist.
		/// </summary>
		protected CentinelApiInitTask (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
namespace Com.Welderen.Alvator.Tasks.NewtworkTask
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.welderen.alvator.Tasks.NewtworkTask']/class[@name='CentinelChallengeTask']"
	[global::Android.Runtime.Register ("com/welderen/alvator/Tasks/NewtworkTask/CentinelChallengeTask", DoNotGenerateAcw=true)]
	public class CentinelChallengeTask : global::Java.Lang.Object {
		/// <summary>
		/// Holds the class lookup only. No methods or fields are bound on this wrapper.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welderen/alvator/Tasks/NewtworkTask/CentinelChallengeTask", typeof (CentinelChallengeTask));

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
		/// The only constructor is protected, so C# cannot create this object and can only wrap one
		/// that Java already created.
		/// </summary>
		protected CentinelChallengeTask (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
