/*
 * Wraps the Java class com.welderen.shared.collector.DataCollector. C# code can obtain the object
 * returned by its getInstance, read and write its context field, call configure, and read its
 * NativeData and SecurityWarnings results. Calls from C# reach the Java members by name and
 * signature through the static _members table. The n_ callbacks run the other way: when a managed
 * subclass overrides NativeData, SecurityWarnings or Configure, Java calls to those methods land
 * in these static methods, which find the managed peer and invoke the override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welderen.Shared.Collector {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.welderen.shared.collector']/class[@name='DataCollector']"
	[Register ("com/welderen/shared/collector/DataCollector", DoNotGenerateAcw=true)]
	public class DataCollector : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.collector']/class[@name='DataCollector']/field[@name='context']"
		[Register ("context")]
		public global::Android.Content.Context Context {
			get {
				// Reads the Java instance field context directly rather than through a getter. The
				// returned local reference is wrapped in an Android Context peer, which takes
				// ownership of it.
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (_members.InstanceFields.GetObjectValue ("context.Landroid/content/Context;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A fresh local reference is made for the assigned value so it can be passed
				// through JNI. It is deleted in finally because the Java field keeps its own
				// reference to the object once set.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("context.Landroid/content/Context;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.shared.collector']/class[@name='DataCollector']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::Com.Welderen.Shared.Collector.DataCollector Instance {
			[Register ("getInstance", "()Lcom/welderen/shared/collector/DataCollector;", "")]
			get {
				const string __id = "getInstance.()Lcom/welderen/shared/collector/DataCollector;";
				try {
					// Calls the static getInstance on the Java class on every read; no managed
					// copy is kept.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Collector.DataCollector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.shared.collector']/class[@name='DataCollector']/method[@name='getNativeData' and count(parameter)=0]"
		public virtual unsafe global::Com.Welderen.Shared.Collector.Nativedataobjects.NativeData NativeData {
			[Register ("getNativeData", "()Lcom/welderen/shared/collector/nativedataobjects/NativeData;", "GetGetNativeDataHandler")]
			get {
				const string __id = "getNativeData.()Lcom/welderen/shared/collector/nativedataobjects/NativeData;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned local reference is handed to the NativeData peer, which becomes
					// responsible for freeing it.
					return global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Collector.Nativedataobjects.NativeData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.shared.collector']/class[@name='DataCollector']/method[@name='getSecurityWarnings' and count(parameter)=0]"
		public virtual unsafe global::Com.Welderen.Shared.Collector.Nativedataobjects.SecurityWarnings SecurityWarnings {
			[Register ("getSecurityWarnings", "()Lcom/welderen/shared/collector/nativedataobjects/SecurityWarnings;", "GetGetSecurityWarningsHandler")]
			get {
				const string __id = "getSecurityWarnings.()Lcom/welderen/shared/collector/nativedataobjects/SecurityWarnings;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Follows the same pattern as NativeData: the Java getter runs, and the
					// returned SecurityWarnings peer owns the result reference.
					return global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Collector.Nativedataobjects.SecurityWarnings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.shared.collector']/class[@name='DataCollector']/method[@name='configure' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.welderen.shared.models.parameters.CardinalConfigurationParameters']]"
		[Register ("configure", "(Landroid/content/Context;Lcom/welderen/shared/models/parameters/CardinalConfigurationParameters;)V", "GetConfigure_Landroid_content_Context_Lcom_welderen_shared_models_parameters_CardinalConfigurationParameters_Handler")]
		public virtual unsafe void Configure (global::Android.Content.Context applicationContext, global::Com.Welderen.Shared.Models.Parameters.CardinalConfigurationParameters cardinalConfigurationParameters)
		{
			const string __id = "configure.(Landroid/content/Context;Lcom/welderen/shared/models/parameters/CardinalConfigurationParameters;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null argument is sent as a Java null reference. Otherwise the peer's existing
				// handle is passed without creating a new reference.
				__args [0] = new JniArgumentValue ((applicationContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) applicationContext).Handle);
				__args [1] = new JniArgumentValue ((cardinalConfigurationParameters == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cardinalConfigurationParameters).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps both arguments reachable until the Java call returns, so a finalizer
				// cannot release their handles while Java is still using them.
				GC.KeepAlive (applicationContext);
				GC.KeepAlive (cardinalConfigurationParameters);
			}
		}

		/// <summary>
		/// Cached delegate for the getNativeData callback. It is created on the first request from
		/// the runtime and reused afterwards.
		/// </summary>
		static Delegate cb_getNativeData;
#pragma warning disable 0169
		/// <summary>
		/// Its name matches the third Register argument on NativeData; the runtime asks for it when
		/// registering a managed subclass that overrides the property.
		/// </summary>
		static Delegate GetGetNativeDataHandler ()
		{
			if (cb_getNativeData == null) {
				cb_getNativeData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNativeData);
			}
			return cb_getNativeData;
		}

		static IntPtr n_GetNativeData (IntPtr jnienv, IntPtr native__this)
		{
			// Uses DoNotTransfer because the reference to this belongs to the JNI call frame, not
			// to the wrapper.
			global::Com.Welderen.Shared.Collector.DataCollector __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Collector.DataCollector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result goes back as a new local reference, which Java receives as the
			// method's return value.
			return JNIEnv.ToLocalJniHandle (__this.NativeData);
		}
#pragma warning restore 0169

		static Delegate cb_getSecurityWarnings;
#pragma warning disable 0169
		static Delegate GetGetSecurityWarningsHandler ()
		{
			if (cb_getSecurityWarnings == null) {
				cb_getSecurityWarnings = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSecurityWarnings);
			}
			return cb_getSecurityWarnings;
		}

		static IntPtr n_GetSecurityWarnings (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Welderen.Shared.Collector.DataCollector __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Collector.DataCollector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SecurityWarnings);
		}
#pragma warning restore 0169

		static Delegate cb_configure_Landroid_content_Context_Lcom_welderen_shared_models_parameters_CardinalConfigurationParameters_;
#pragma warning disable 0169
		static Delegate GetConfigure_Landroid_content_Context_Lcom_welderen_shared_models_parameters_CardinalConfigurationParameters_Handler ()
		{
			if (cb_configure_Landroid_content_Context_Lcom_welderen_shared_models_parameters_CardinalConfigurationParameters_ == null) {
				cb_configure_Landroid_content_Context_Lcom_welderen_shared_models_parameters_CardinalConfigurationParameters_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Configure_Landroid_content_Context_Lcom_welderen_shared_models_parameters_CardinalConfigurationParameters_);
			}
			return cb_configure_Landroid_content_Context_Lcom_welderen_shared_models_parameters_CardinalConfigurationParameters_;
		}

		static void n_Configure_Landroid_content_Context_Lcom_welderen_shared_models_parameters_CardinalConfigurationParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_applicationContext, IntPtr native_cardinalConfigurationParameters)
		{
			// Each incoming Java reference is wrapped with DoNotTransfer, so none is freed here.
			// The managed Configure then runs, which may be a subclass override.
			global::Com.Welderen.Shared.Collector.DataCollector __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Collector.DataCollector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context applicationContext = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_applicationContext, JniHandleOwnership.DoNotTransfer);
			global::Com.Welderen.Shared.Models.Parameters.CardinalConfigurationParameters cardinalConfigurationParameters = global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Models.Parameters.CardinalConfigurationParameters> (native_cardinalConfigurationParameters, JniHandleOwnership.DoNotTransfer);
			__this.Configure (applicationContext, cardinalConfigurationParameters);
		}
#pragma warning restore 0169

		/// <summary>
		/// Shared by all DataCollector peers; the field and method calls above look up their IDs in
		/// it by their name-and-signature strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welderen/shared/collector/DataCollector", typeof (DataCollector));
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
		/// Wraps a reference that already exists on the Java side, such as the object returned
		/// through Instance.
		/// </summary>
		protected DataCollector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe DataCollector ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when Java constructed the object first and this managed
			// peer is being attached to it; in that case no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creation is split into two steps. StartCreateInstance makes the Java object for
				// the runtime type, and SetHandle binds it to this peer. Only then does
				// FinishCreateInstance run the Java no-argument constructor, so callbacks made
				// during that constructor can find the peer.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
