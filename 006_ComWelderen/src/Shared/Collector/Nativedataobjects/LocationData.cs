/*
 * Wraps a Java object that holds a location as two string fields, latitude and longitude, and can
 * turn itself into a JSON object. Field access goes straight through JNI field reads and writes,
 * with no Java getter or setter involved. The constructors create the Java object, either empty or
 * from an Android Location. The JSON property calls the Java getJSON method. A Java-side call to
 * getJSON on a managed subclass comes back through the cached n_GetJSON callback.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welderen.Shared.Collector.Nativedataobjects
{
	#region LocationData
	
	/// <java-name>com/welderen/shared/collector/nativedataobjects/LocationData</java-name>
	[global::Android.Runtime.RegisterAttribute ("com/welderen/shared/collector/nativedataobjects/LocationData", DoNotGenerateAcw=true)]
	public class LocationData : global::Java.Lang.Object {
		/// <summary>
		/// Raw JNI class handle for the Java class, taken from the shared member table rather than
		/// looked up again.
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
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the given reference.
		/// </summary>
		protected LocationData (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One member table per class, shared by every instance; all field, method and constructor
		/// lookups below go through it by JNI name and signature.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/welderen/shared/collector/nativedataobjects/LocationData", typeof (LocationData));

		[global::Android.Runtime.RegisterAttribute ("Latitude")]
		public string Latitude {
			get {
				// The field read yields a local reference to a Java string; TransferLocalRef lets
				// GetString convert it and release that reference in one step.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("Latitude.Ljava/lang/String;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString makes a local reference that the field store does not consume, so the
				// finally block frees it even when SetValue throws; repeated sets would otherwise
				// pile up local references.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniObjectReference obj = new JniObjectReference (native_value);
					_members.InstanceFields.SetValue ("Latitude.Ljava/lang/String;", this, obj);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		[global::Android.Runtime.RegisterAttribute ("Longitude")]
		public string Longitude {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("Longitude.Ljava/lang/String;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniObjectReference obj = new JniObjectReference (native_value);
					_members.InstanceFields.SetValue ("Longitude.Ljava/lang/String;", this, obj);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.welderen.shared.collector.nativedataobjects']/class[@name='LocationData']/constructor[@name='LocationData' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe LocationData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java peer already exists, so the Java constructor must
			// not run a second time.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// The handle is stored before FinishCreateInstance runs the Java constructor, so
				// callbacks made during construction can find this managed peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.welderen.shared.collector.nativedataobjects']/class[@name='LocationData']/constructor[@name='LocationData' and count(parameter)=1 and parameter[1][@type='android.location.Location']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/location/Location;)V", "")]
		public unsafe LocationData (global::Android.Locations.Location location) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null location is passed to Java as a null reference (IntPtr.Zero) in the single
			// stack slot.
			__args [0] = new JniArgumentValue (location == null ? IntPtr.Zero : ((global::Java.Lang.Object) location).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/location/Location;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				

				_members.InstanceMethods.FinishCreateInstance ("(Landroid/location/Location;)V", this, __args);
			} finally {
			// Keeps the location wrapper reachable until the Java constructor returns, so its
			// handle stays valid throughout the call.
			GC.KeepAlive (location);
			}
		}
		
		static Delegate cb_getJSON;
#pragma warning disable 0169
		static Delegate GetGetJSONHandler ()
		{
			// Built once on first request and reused; the Register attribute on JSON names this
			// method, so Java reaches the callback through it.
			if (cb_getJSON == null)
				cb_getJSON = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetJSON);
			return cb_getJSON;
		}
		
		static IntPtr n_GetJSON (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer for the Java "this" without taking ownership of the caller's
			// reference, then reads JSON virtually so a subclass override is used.
			global::Com.Welderen.Shared.Collector.Nativedataobjects.LocationData __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Collector.Nativedataobjects.LocationData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.JSON);
		}
#pragma warning restore 0169
		
		public virtual unsafe global::Org.Json.JSONObject JSON {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.shared.collector.nativedataobjects']/class[@name='LocationData']/method[@name='getJSON' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getJSON", "()Lorg/json/JSONObject;", "GetGetJSONHandler")]
			get {
				try {
					// Calls Java getJSON on this object. GetObject then wraps the returned local
					// reference and owns it from then on.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getJSON.()Lorg/json/JSONObject;", this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		
	}
	#endregion
}
