/*
 * Binds a Java class to .NET through JNI. Each managed member forwards to the Java method named in
 * its Register attribute through the shared _members table. Each n_ callback lets a Java call on a
 * managed subclass reach the managed override. The three getters wrap the returned Java references
 * as managed objects and take over the local reference. The setter packs one boolean argument into
 * a virtual void call. Handler delegates are created on first request and cached in static fields.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Welderen.Shared.Collector.Nativedataobjects
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.welderen.shared.collector.nativedataobjects']/class[@name='SecurityWarnings']"
	[global::Android.Runtime.Register ("com/welderen/shared/collector/nativedataobjects/SecurityWarnings", DoNotGenerateAcw=true)]
	public partial class SecurityWarnings : global::Java.Lang.Object {
		/// <summary>
		/// Gives the JNI class handle that _members resolved from the registered Java class name.
		/// </summary>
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
		/// Used when wrapping a Java object that already exists; transfer decides whether this
		/// wrapper takes ownership of javaReference.
		/// </summary>
		protected SecurityWarnings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.welderen.shared.collector.nativedataobjects']/class[@name='SecurityWarnings']/constructor[@name='SecurityWarnings' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SecurityWarnings () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, building the Java peer is skipped, so a second Java
			// object is not created for the same wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() means a managed subclass gets a Java peer of its own
				// registered type rather than the base class; "()V" selects the no-argument
				// constructor.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The new local reference is handed to this wrapper, which takes ownership of it.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// The Java constructor runs only after the handle is set, so callbacks it triggers
				// can find this wrapper.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate that GetGetJSONHandler builds.
		/// </summary>
		static Delegate cb_getJSON;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the JSON getter's Register attribute, so it runs when the Java
		/// method is bound to managed code.
		/// </summary>
		static Delegate GetGetJSONHandler ()
		{
			if (cb_getJSON == null)
				cb_getJSON = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetJSON);
			return cb_getJSON;
		}

		/// <summary>
		/// Finds the existing managed wrapper for native__this without taking ownership, reads JSON
		/// (possibly overridden), and returns a new local reference for Java.
		/// </summary>
		static IntPtr n_GetJSON (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Welderen.Shared.Collector.Nativedataobjects.SecurityWarnings __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Collector.Nativedataobjects.SecurityWarnings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.JSON);
		}
#pragma warning restore 0169

		public virtual unsafe global::Org.Json.JSONObject JSON {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.shared.collector.nativedataobjects']/class[@name='SecurityWarnings']/method[@name='getJSON' and count(parameter)=0]"
			[Register ("getJSON", "()Lorg/json/JSONObject;", "GetGetJSONHandler")]
			get {
				try {
					// A virtual JNI call, so a Java subclass override of getJSON is the one that
					// runs.
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getJSON.()Lorg/json/JSONObject;", this, null);
					// TransferLocalRef lets the returned wrapper own the local reference, so it is
					// released with the wrapper.
					return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		static Delegate cb_getJsonArray;
#pragma warning disable 0169
		static Delegate GetGetJsonArrayHandler ()
		{
			if (cb_getJsonArray == null)
				cb_getJsonArray = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetJsonArray);
			return cb_getJsonArray;
		}

		/// <summary>
		/// Works like n_GetJSON, but for the JsonArray getter.
		/// </summary>
		static IntPtr n_GetJsonArray (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Welderen.Shared.Collector.Nativedataobjects.SecurityWarnings __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Collector.Nativedataobjects.SecurityWarnings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.JsonArray);
		}
#pragma warning restore 0169

		public virtual unsafe global::Org.Json.JSONArray JsonArray {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.shared.collector.nativedataobjects']/class[@name='SecurityWarnings']/method[@name='getJsonArray' and count(parameter)=0]"
			[Register ("getJsonArray", "()Lorg/json/JSONArray;", "GetGetJsonArrayHandler")]
			get {
				try {
					// Resolves getJsonArray by name and signature through the cached member table.
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getJsonArray.()Lorg/json/JSONArray;", this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		static Delegate cb_getWarningList;
#pragma warning disable 0169
		static Delegate GetGetWarningListHandler ()
		{
			if (cb_getWarningList == null)
				cb_getWarningList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWarningList);
			return cb_getWarningList;
		}

		static IntPtr n_GetWarningList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Welderen.Shared.Collector.Nativedataobjects.SecurityWarnings __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Collector.Nativedataobjects.SecurityWarnings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed list, which may be a plain .NET list from an override, into a
			// Java list handle before returning it to Java.
			return global::Android.Runtime.JavaList<global::Com.Welderen.Shared.Models.Warning>.ToLocalJniHandle (__this.WarningList);
		}
#pragma warning restore 0169

		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Welderen.Shared.Models.Warning> WarningList {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.shared.collector.nativedataobjects']/class[@name='SecurityWarnings']/method[@name='getWarningList' and count(parameter)=0]"
			[Register ("getWarningList", "()Ljava/util/List;", "GetGetWarningListHandler")]
			get {
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getWarningList.()Ljava/util/List;", this, null);
					// Wraps the returned java.util.List so that reads and writes go through the
					// Java list.
					return global::Android.Runtime.JavaList<global::Com.Welderen.Shared.Models.Warning>.FromJniHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_setIsSDKTempered_Z;
#pragma warning disable 0169
		static Delegate GetSetIsSDKTempered_ZHandler ()
		{
			if (cb_setIsSDKTempered_Z == null)
				cb_setIsSDKTempered_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIsSDKTempered_Z);
			return cb_setIsSDKTempered_Z;
		}

		/// <summary>
		/// Called from Java with the boolean argument already converted to bool.
		/// </summary>
		static void n_SetIsSDKTempered_Z (IntPtr jnienv, IntPtr native__this, bool result)
		{
			global::Com.Welderen.Shared.Collector.Nativedataobjects.SecurityWarnings __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Collector.Nativedataobjects.SecurityWarnings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to the virtual method, so a managed override receives the call.
			__this.SetIsSDKTempered (result);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.shared.collector.nativedataobjects']/class[@name='SecurityWarnings']/method[@name='setIsSDKTempered' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setIsSDKTempered", "(Z)V", "GetSetIsSDKTempered_ZHandler")]
		public virtual unsafe void SetIsSDKTempered (bool result)
		{
			try {
				// A one-slot argument buffer that matches the single boolean parameter in the (Z)V
				// signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (result);
				// The virtual dispatch lets a Java subclass override handle the call.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setIsSDKTempered.(Z)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Shared by all instances. It maps the Java class name to this managed type and caches the
		/// JNI class and method lookups that every member above uses.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welderen/shared/collector/nativedataobjects/SecurityWarnings", typeof (SecurityWarnings));
	}
}
