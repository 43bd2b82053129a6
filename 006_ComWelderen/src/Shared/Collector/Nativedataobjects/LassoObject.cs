/*
 * Lets managed code use a Java abstract class whose one required member is getJSON, exposed here
 * as the abstract JSON property. The public constructor lets a managed subclass create a matching
 * Java object. LassoObjectInvoker is the concrete wrapper for Java instances that have no managed
 * subclass, and it forwards JSON back to Java. When Java calls getJSON on a managed subclass,
 * n_GetJSON routes the call to that subclass's override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welderen.Shared.Collector.Nativedataobjects
{
	/// <java-name>
	/// com/welderen/shared/collector/nativedataobjects/LassoObject
	/// </java-name>
	[global::Android.Runtime.Register ("com/welderen/shared/collector/nativedataobjects/LassoObject", DoNotGenerateAcw=true)]
	public abstract class LassoObject : global::Java.Lang.Object {
		static Delegate cb_getJSON;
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

		protected LassoObject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe LassoObject () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, a Java object exists for this peer, so the method
			// returns without creating a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() is passed so that a managed subclass's Java type is the one built.
			// SetHandle must run before FinishCreateInstance, because the Java constructor runs
			// against that handle.
			JniObjectReference __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}


		static Delegate GetGetJSONHandler ()
		{
			if (cb_getJSON == null)
				cb_getJSON = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetJSON);
			return cb_getJSON;
		}

		static IntPtr n_GetJSON (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer applies because the caller owns native__this. The managed peer found
			// here may be a subclass, whose JSON override then runs.
			global::Com.Welderen.Shared.Collector.Nativedataobjects.LassoObject __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Collector.Nativedataobjects.LassoObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.JSON);
		}

		public abstract global::Org.Json.JSONObject JSON {
			[global::Android.Runtime.Register ("getJSON", "()Lorg/json/JSONObject;", "GetGetJSONHandler")]
			get;
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welderen/shared/collector/nativedataobjects/LassoObject", typeof (LassoObject));
	}


	[global::Android.Runtime.Register ("com/welderen/shared/collector/nativedataobjects/LassoObject", DoNotGenerateAcw=true)]
	internal class LassoObjectInvoker : LassoObject {
		public LassoObjectInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welderen/shared/collector/nativedataobjects/LassoObject", typeof (LassoObjectInvoker));

		/// <summary>
		/// Used when Java hands back a LassoObject with no managed subclass. The abstract JSON
		/// property needs a body that calls the Java implementation.
		/// </summary>
		public override unsafe global::Org.Json.JSONObject JSON {
			[global::Android.Runtime.Register ("getJSON", "()Lorg/json/JSONObject;", "GetGetJSONHandler")]
			get {
				const string __id = "getJSON.()Lorg/json/JSONObject;";
				try {
					// InvokeAbstractObjectMethod dispatches getJSON on the Java object itself, so
					// the concrete Java subclass's implementation produces the JSONObject.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
