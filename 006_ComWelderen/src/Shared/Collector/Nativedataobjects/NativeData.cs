/*
 * Wraps a Java object that gathers device-side data. Getters return nested Java objects for
 * telephony, application, connection, device, user, OS and location data. There is also a JSON
 * view, a configure call taking a context and a parameters object, a location-ready notification
 * and a security-warnings setter. Each managed member forwards through the shared static member
 * table to the Java method with the matching JNI signature. Each has a static, lazily cached
 * delegate and an n_ callback, so Java calls on a managed subclass reach its overrides. Nothing
 * here checks call order or caches returned objects; each getter asks Java again.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welderen.Shared.Collector.Nativedataobjects
{
	#region NativeData
	
	/// <java-name>com/welderen/shared/collector/nativedataobjects/NativeData</java-name>
	[global::Android.Runtime.RegisterAttribute ("com/welderen/shared/collector/nativedataobjects/NativeData", DoNotGenerateAcw=true)]
	public class NativeData : global::Java.Lang.Object, global::Com.Welderen.Shared.Collector.DeviceDataServices.ILocationDataService {
		/// <summary>
		/// Raw JNI class handle for this Java class, read from the shared member table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		/// <summary>
		/// Exposes the shared table; the Invoke* calls below use it to pick virtual or non-virtual
		/// Java dispatch depending on whether the instance's managed type is exactly this class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		
		/// <summary>
		/// Both threshold members report this class, telling the base object where the bound type
		/// ends and any managed subclass begins.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handed in by the runtime; transfer decides whether this
		/// wrapper owns the reference.
		/// </summary>
		protected NativeData (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static and readonly, so all instances and all the n_ callbacks share one lookup table
		/// keyed by JNI name and signature.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/welderen/shared/collector/nativedataobjects/NativeData", typeof (NativeData));
		
		/// <summary>
		/// Cached callback delegate for getTelephonyData; stays null until Java first needs it.
		/// </summary>
		static Delegate cb_getTelephonyData;
#pragma warning disable 0169
		static Delegate GetGetTelephonyDataHandler ()
		{
			// Creating the delegate once keeps a single wrapped instance alive for the life of the
			// process, so the native side never holds a collected delegate.
			if (cb_getTelephonyData == null)
				cb_getTelephonyData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTelephonyData);
			return cb_getTelephonyData;
		}
		
		static IntPtr n_GetTelephonyData (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the Java caller; the managed peer is
			// only looked up, not given ownership.
			global::Com.Welderen.Shared.Collector.Nativedataobjects.NativeData __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Collector.Nativedataobjects.NativeData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property, so a subclass override answers. The result becomes a
			// fresh local reference that Java can return to its caller.
			return JNIEnv.ToLocalJniHandle (__this.TelephonyData);
		}
#pragma warning restore 0169
		
		static Delegate cb_setTelephonyData_Lcom_welderen_shared_collector_nativedataobjects_TelephonyData_;
#pragma warning disable 0169
		static Delegate GetSetTelephonyData_Lcom_welderen_shared_collector_nativedataobjects_TelephonyData_Handler ()
		{
			if (cb_setTelephonyData_Lcom_welderen_shared_collector_nativedataobjects_TelephonyData_ == null)
				cb_setTelephonyData_Lcom_welderen_shared_collector_nativedataobjects_TelephonyData_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTelephonyData_Lcom_welderen_shared_collector_nativedataobjects_TelephonyData_);
			return cb_setTelephonyData_Lcom_welderen_shared_collector_nativedataobjects_TelephonyData_;
		}
		
		/// <summary>
		/// Entry point when Java calls setTelephonyData on a managed subclass. Both the receiver
		/// and the argument are looked up without taking their references.
		/// </summary>
		static void n_SetTelephonyData_Lcom_welderen_shared_collector_nativedataobjects_TelephonyData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_telephonyData)
		{
			global::Com.Welderen.Shared.Collector.Nativedataobjects.NativeData __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Collector.Nativedataobjects.NativeData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Welderen.Shared.Collector.Nativedataobjects.TelephonyData telephonyData = global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Collector.Nativedataobjects.TelephonyData> (native_telephonyData, JniHandleOwnership.DoNotTransfer);
			// Assigning through the property runs any override; with no override, the base setter
			// forwards the value back to Java.
			__this.TelephonyData = telephonyData;
		}
#pragma warning restore 0169
		
		public virtual unsafe TelephonyData TelephonyData {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.shared.collector.nativedataobjects']/class[@name='NativeData']/method[@name='getTelephonyData' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTelephonyData", "()Lcom/welderen/shared/collector/nativedataobjects/TelephonyData;", "GetGetTelephonyDataHandler")]
			get {
				try {
					// Calls Java getTelephonyData with no arguments (null argument pointer). The
					// result comes back as a local reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTelephonyData.()Lcom/welderen/shared/collector/nativedataobjects/TelephonyData;", this, null);
					// Wraps the returned local reference and takes ownership of it, so the
					// reference is freed with the wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Collector.Nativedataobjects.TelephonyData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.shared.collector.nativedataobjects']/class[@name='NativeData']/method[@name='setTelephonyData' and count(parameter)=1 and parameter[1][@type='com.welderen.shared.collector.nativedataobjects.TelephonyData']]"
			[global::Android.Runtime.Register ("setTelephonyData", "(Lcom/welderen/shared/collector/nativedataobjects/TelephonyData;)V", "GetSetTelephonyData_Lcom_welderen_shared_collector_nativedataobjects_TelephonyData_Handler")]
			set {
				try {
					// One stack slot for the single argument; it lives only for this call and
					// needs no freeing.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value becomes a Java null (IntPtr.Zero), so setting null clears the
					// Java-side telephony data if the Java setter accepts it.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setTelephonyData.(Lcom/welderen/shared/collector/nativedataobjects/TelephonyData;)V", this, __args);
				} finally {
					// Holds the value wrapper until the Java call returns, so its handle cannot be
					// released while Java still uses it.
					GC.KeepAlive (value);
				}
			}
		}
		
		static Delegate cb_getApplicationData;
#pragma warning disable 0169
		static Delegate GetGetApplicationDataHandler ()
		{
			// Same lazy caching as the other handlers; only the getApplicationData callback is
			// wrapped here.
			if (cb_getApplicationData == null)
				cb_getApplicationData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetApplicationData);
			return cb_getApplicationData;
		}
		
		static IntPtr n_GetApplicationData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Welderen.Shared.Collector.Nativedataobjects.NativeData __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Collector.Nativedataobjects.NativeData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads ApplicationData virtually and hands Java a new local reference to the result.
			return JNIEnv.ToLocalJniHandle (__this.ApplicationData);
		}
#pragma warning restore 0169
		
		public virtual unsafe ApplicationData ApplicationData {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.shared.collector.nativedataobjects']/class[@name='NativeData']/method[@name='getApplicationData' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getApplicationData", "()Lcom/welderen/shared/collector/nativedataobjects/ApplicationData;", "GetGetApplicationDataHandler")]
			get {
				try {
					// Forwards to Java getApplicationData. The property has no setter, so
					// application data can only be read from here.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getApplicationData.()Lcom/welderen/shared/collector/nativedataobjects/ApplicationData;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Collector.Nativedataobjects.ApplicationData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		
		static Delegate cb_getConnectionData;
#pragma warning disable 0169
		static Delegate GetGetConnectionDataHandler ()
		{
			if (cb_getConnectionData == null)
				cb_getConnectionData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConnectionData);
			// Each handler has its own static field, so caching one callback does not create the
			// others.
			return cb_getConnectionData;
		}
		
		static IntPtr n_GetConnectionData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Welderen.Shared.Collector.Nativedataobjects.NativeData __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Collector.Nativedataobjects.NativeData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Lets a managed override of ConnectionData answer a Java-side getConnectionData call.
			return JNIEnv.ToLocalJniHandle (__this.ConnectionData);
		}
#pragma warning restore 0169
		
		public virtual unsafe ConnectionData ConnectionData {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.shared.collector.nativedataobjects']/class[@name='NativeData']/method[@name='getConnectionData' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getConnectionData", "()Lcom/welderen/shared/collector/nativedataobjects/ConnectionData;", "GetGetConnectionDataHandler")]
			get {
				try {
					// Plain forward to Java getConnectionData; the local reference is handed to
					// the wrapper on the next line.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getConnectionData.()Lcom/welderen/shared/collector/nativedataobjects/ConnectionData;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Collector.Nativedataobjects.ConnectionData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		
		static Delegate cb_getDeviceData;
#pragma warning disable 0169
		static Delegate GetGetDeviceDataHandler ()
		{
			if (cb_getDeviceData == null)
				cb_getDeviceData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeviceData);
			// Cached delegate for getDeviceData, created on first use.
			return cb_getDeviceData;
		}
		
		static IntPtr n_GetDeviceData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Welderen.Shared.Collector.Nativedataobjects.NativeData __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Collector.Nativedataobjects.NativeData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The returned handle is a new local reference that JNI hands back to the Java caller,
			// who then owns it.
			return JNIEnv.ToLocalJniHandle (__this.DeviceData);
		}
#pragma warning restore 0169
		
		public virtual unsafe DeviceData DeviceData {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.shared.collector.nativedataobjects']/class[@name='NativeData']/method[@name='getDeviceData' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDeviceData", "()Lcom/welderen/shared/collector/nativedataobjects/DeviceData;", "GetGetDeviceDataHandler")]
			get {
				try {
					// Forwards to Java getDeviceData and wraps the result with ownership of the
					// local reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDeviceData.()Lcom/welderen/shared/collector/nativedataobjects/DeviceData;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Collector.Nativedataobjects.DeviceData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		
		static Delegate cb_getUserData;
#pragma warning disable 0169
		static Delegate GetGetUserDataHandler ()
		{
			if (cb_getUserData == null)
				cb_getUserData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUserData);
			// Cached delegate for getUserData, created on first use.
			return cb_getUserData;
		}
		
		static IntPtr n_GetUserData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Welderen.Shared.Collector.Nativedataobjects.NativeData __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Collector.Nativedataobjects.NativeData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.UserData);
		}
#pragma warning restore 0169
		
		public virtual unsafe UserData UserData {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.shared.collector.nativedataobjects']/class[@name='NativeData']/method[@name='getUserData' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getUserData", "()Lcom/welderen/shared/collector/nativedataobjects/UserData;", "GetGetUserDataHandler")]
			get {
				try {
					// Forwards to Java getUserData; like the other getters it asks Java each time
					// instead of keeping the object.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getUserData.()Lcom/welderen/shared/collector/nativedataobjects/UserData;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Collector.Nativedataobjects.UserData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.welderen.shared.collector.nativedataobjects']/class[@name='NativeData']/constructor[@name='NativeData' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NativeData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means the Java peer exists, so the Java no-argument constructor
			// must not run again.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Creates the Java instance for this object's runtime type. For a managed
				// subclass, that is the subclass's matching Java class, not this one.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// The handle is set before the Java constructor runs, so callbacks made during
				// construction can map back to this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				
				// Runs the Java ()V constructor on the instance created just above.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		
		static Delegate cb_configure_Landroid_content_Context_Lcom_welderen_shared_models_parameters_CardinalConfigurationParameters_;
#pragma warning disable 0169
		static Delegate GetConfigure_Landroid_content_Context_Lcom_welderen_shared_models_parameters_CardinalConfigurationParameters_Handler ()
		{
			// Cached delegate for the two-argument configure callback; its Action takes env,
			// receiver, context and parameters handles.
			if (cb_configure_Landroid_content_Context_Lcom_welderen_shared_models_parameters_CardinalConfigurationParameters_ == null)
				cb_configure_Landroid_content_Context_Lcom_welderen_shared_models_parameters_CardinalConfigurationParameters_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Configure_Landroid_content_Context_Lcom_welderen_shared_models_parameters_CardinalConfigurationParameters_);
			return cb_configure_Landroid_content_Context_Lcom_welderen_shared_models_parameters_CardinalConfigurationParameters_;
		}

		static void n_Configure_Landroid_content_Context_Lcom_welderen_shared_models_parameters_CardinalConfigurationParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_cardinalConfigurationParameters)
		{
			global::Com.Welderen.Shared.Collector.Nativedataobjects.NativeData __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Collector.Nativedataobjects.NativeData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both arguments are looked up without taking ownership, because the references belong
			// to the Java caller.
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			global::Com.Welderen.Shared.Models.Parameters.CardinalConfigurationParameters cardinalConfigurationParameters = global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Models.Parameters.CardinalConfigurationParameters> (native_cardinalConfigurationParameters, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual Configure, so a subclass override receives the Java call.
			__this.Configure (context, cardinalConfigurationParameters);
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.shared.collector.nativedataobjects']/class[@name='NativeData']/method[@name='configure' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.welderen.shared.models.parameters.CardinalConfigurationParameters']]"
		[global::Android.Runtime.Register ("configure", "(Landroid/content/Context;Lcom/welderen/shared/models/parameters/CardinalConfigurationParameters;)V", "GetConfigure_Landroid_content_Context_Lcom_welderen_shared_models_parameters_CardinalConfigurationParameters_Handler")]
		public virtual unsafe void Configure (global::Android.Content.Context context, global::Com.Welderen.Shared.Models.Parameters.CardinalConfigurationParameters cardinalConfigurationParameters)
		{
			try {
				// Two stack slots in Java parameter order: slot 0 holds the context and slot 1 the
				// parameters object.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null context or null parameters object is passed on as a Java null; nothing
				// here rejects nulls.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (cardinalConfigurationParameters == null ? IntPtr.Zero : ((global::Java.Lang.Object) cardinalConfigurationParameters).Handle);
				// Calls Java configure with both arguments. Any Java exception surfaces here and
				// the finally block still runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("configure.(Landroid/content/Context;Lcom/welderen/shared/models/parameters/CardinalConfigurationParameters;)V", this, __args);
			} finally {
				// Both argument wrappers stay reachable until the Java call finishes, so neither
				// handle is freed mid-call.
				GC.KeepAlive (context);
				GC.KeepAlive (cardinalConfigurationParameters);
			}
		}
		
		static Delegate cb_onLocationDataReady_Lcom_welderen_shared_collector_nativedataobjects_LocationData_;
#pragma warning disable 0169
		static Delegate GetOnLocationDataReady_Lcom_welderen_shared_collector_nativedataobjects_LocationData_Handler ()
		{
			// Cached delegate that routes Java onLocationDataReady calls to managed code.
			if (cb_onLocationDataReady_Lcom_welderen_shared_collector_nativedataobjects_LocationData_ == null)
				cb_onLocationDataReady_Lcom_welderen_shared_collector_nativedataobjects_LocationData_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnLocationDataReady_Lcom_welderen_shared_collector_nativedataobjects_LocationData_);
			return cb_onLocationDataReady_Lcom_welderen_shared_collector_nativedataobjects_LocationData_;
		}

		static void n_OnLocationDataReady_Lcom_welderen_shared_collector_nativedataobjects_LocationData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_locationData1)
		{
			global::Com.Welderen.Shared.Collector.Nativedataobjects.NativeData __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Collector.Nativedataobjects.NativeData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Welderen.Shared.Collector.Nativedataobjects.LocationData locationData1 = global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Collector.Nativedataobjects.LocationData> (native_locationData1, JniHandleOwnership.DoNotTransfer);
			// Hands the location object to the virtual method, so a managed subclass gets the
			// notification.
			__this.OnLocationDataReady (locationData1);
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.shared.collector.nativedataobjects']/class[@name='NativeData']/method[@name='onLocationDataReady' and count(parameter)=1 and parameter[1][@type='com.welderen.shared.collector.nativedataobjects.LocationData']]"
		[global::Android.Runtime.Register ("onLocationDataReady", "(Lcom/welderen/shared/collector/nativedataobjects/LocationData;)V", "GetOnLocationDataReady_Lcom_welderen_shared_collector_nativedataobjects_LocationData_Handler")]
		public virtual unsafe void OnLocationDataReady (global::Com.Welderen.Shared.Collector.Nativedataobjects.LocationData locationData1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The location object goes over as a Java reference, or as Java null when the
				// argument is null.
				__args [0] = new JniArgumentValue (locationData1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) locationData1).Handle);
				// Forwards the notification to Java onLocationDataReady; it returns nothing.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onLocationDataReady.(Lcom/welderen/shared/collector/nativedataobjects/LocationData;)V", this, __args);
			} finally {
				// Keeps the location wrapper alive until Java returns.
				GC.KeepAlive (locationData1);
			}
		}
		
		static Delegate cb_getOS;
#pragma warning disable 0169
		static Delegate GetGetOSHandler ()
		{
			// Cached delegate for getOS, created on first use.
			if (cb_getOS == null)
				cb_getOS = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOS);
			return cb_getOS;
		}
		
		static IntPtr n_GetOS (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Welderen.Shared.Collector.Nativedataobjects.NativeData __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Collector.Nativedataobjects.NativeData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads OS virtually and returns a fresh local reference to Java.
			return JNIEnv.ToLocalJniHandle (__this.OS);
		}
#pragma warning restore 0169
		
		public virtual unsafe global::Com.Welderen.Shared.Collector.Nativedataobjects.OS OS {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.shared.collector.nativedataobjects']/class[@name='NativeData']/method[@name='getOS' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getOS", "()Lcom/welderen/shared/collector/nativedataobjects/OS;", "GetGetOSHandler")]
			get {
				try {
					// Forwards to Java getOS and wraps the returned OS object.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getOS.()Lcom/welderen/shared/collector/nativedataobjects/OS;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Collector.Nativedataobjects.OS> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		
		static Delegate cb_setSecurityWarnings_Lcom_welderen_shared_collector_nativedataobjects_SecurityWarnings_;
#pragma warning disable 0169
		static Delegate GetSetSecurityWarnings_Lcom_welderen_shared_collector_nativedataobjects_SecurityWarnings_Handler ()
		{
			// Cached delegate for the setSecurityWarnings callback; it returns nothing, so it is
			// an Action.
			if (cb_setSecurityWarnings_Lcom_welderen_shared_collector_nativedataobjects_SecurityWarnings_ == null)
				cb_setSecurityWarnings_Lcom_welderen_shared_collector_nativedataobjects_SecurityWarnings_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSecurityWarnings_Lcom_welderen_shared_collector_nativedataobjects_SecurityWarnings_);
			return cb_setSecurityWarnings_Lcom_welderen_shared_collector_nativedataobjects_SecurityWarnings_;
		}

		static void n_SetSecurityWarnings_Lcom_welderen_shared_collector_nativedataobjects_SecurityWarnings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_securityWarnings)
		{
			global::Com.Welderen.Shared.Collector.Nativedataobjects.NativeData __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Collector.Nativedataobjects.NativeData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Welderen.Shared.Collector.Nativedataobjects.SecurityWarnings securityWarnings = global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Collector.Nativedataobjects.SecurityWarnings> (native_securityWarnings, JniHandleOwnership.DoNotTransfer);
			// SetSecurityWarnings is a plain method with no getter pair, so the callback calls the
			// method directly.
			__this.SetSecurityWarnings (securityWarnings);
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.shared.collector.nativedataobjects']/class[@name='NativeData']/method[@name='setSecurityWarnings' and count(parameter)=1 and parameter[1][@type='com.welderen.shared.collector.nativedataobjects.SecurityWarnings']]"
		[global::Android.Runtime.Register ("setSecurityWarnings", "(Lcom/welderen/shared/collector/nativedataobjects/SecurityWarnings;)V", "GetSetSecurityWarnings_Lcom_welderen_shared_collector_nativedataobjects_SecurityWarnings_Handler")]
		public virtual unsafe void SetSecurityWarnings (global::Com.Welderen.Shared.Collector.Nativedataobjects.SecurityWarnings securityWarnings)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument becomes a Java null in the single slot.
				__args [0] = new JniArgumentValue (securityWarnings == null ? IntPtr.Zero : ((global::Java.Lang.Object) securityWarnings).Handle);
				// Forwards to Java setSecurityWarnings; the wrapper is kept alive by the finally
				// block below.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setSecurityWarnings.(Lcom/welderen/shared/collector/nativedataobjects/SecurityWarnings;)V", this, __args);
			} finally {
				GC.KeepAlive (securityWarnings);
			}
		}
		
		static Delegate cb_getLocationData;
#pragma warning disable 0169
		static Delegate GetGetLocationDataHandler ()
		{
			// Cached delegate for getLocationData, created on first use.
			if (cb_getLocationData == null)
				cb_getLocationData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLocationData);
			return cb_getLocationData;
		}
		
		static IntPtr n_GetLocationData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Welderen.Shared.Collector.Nativedataobjects.NativeData __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Collector.Nativedataobjects.NativeData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Lets a managed override supply the location data when Java asks for it.
			return JNIEnv.ToLocalJniHandle (__this.LocationData);
		}
#pragma warning restore 0169
		
		public virtual unsafe global::Com.Welderen.Shared.Collector.Nativedataobjects.LocationData LocationData {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.shared.collector.nativedataobjects']/class[@name='NativeData']/method[@name='getLocationData' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLocationData", "()Lcom/welderen/shared/collector/nativedataobjects/LocationData;", "GetGetLocationDataHandler")]
			get {
				try {
					// Forwards to Java getLocationData. The object comes straight from Java, not
					// from any value earlier passed to OnLocationDataReady.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getLocationData.()Lcom/welderen/shared/collector/nativedataobjects/LocationData;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Collector.Nativedataobjects.LocationData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		
		static Delegate cb_getJSON;
#pragma warning disable 0169
		static Delegate GetGetJSONHandler ()
		{
			// This static field belongs to this class, apart from the getJSON delegate kept in the
			// location class.
			if (cb_getJSON == null)
				cb_getJSON = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetJSON);
			return cb_getJSON;
		}
		
		static IntPtr n_GetJSON (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Welderen.Shared.Collector.Nativedataobjects.NativeData __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Collector.Nativedataobjects.NativeData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads JSON virtually and returns a local reference to the JSON object for the Java
			// caller.
			return JNIEnv.ToLocalJniHandle (__this.JSON);
		}
#pragma warning restore 0169
		
		public virtual unsafe global::Org.Json.JSONObject JSON {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.shared.collector.nativedataobjects']/class[@name='NativeData']/method[@name='getJSON' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getJSON", "()Lorg/json/JSONObject;", "GetGetJSONHandler")]
			get {
				try {
					// Calls Java getJSON; whatever Java builds becomes the result, with nothing
					// added on the managed side.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getJSON.()Lorg/json/JSONObject;", this, null);
					// Wraps the returned JSON object and owns its local reference.
					return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		
	}
	#endregion
}
