/*
 * Exposes a Java data-collector class, its two nested callback interfaces and its two enums to
 * managed Android code through JNI. Outgoing calls pack their arguments into stack-allocated
 * JniArgumentValue slots and invoke the Java method named by a "name.signature" key on the shared
 * static _members table. Temporary string references are deleted, and managed arguments are kept
 * alive, until each call returns. Incoming calls go the other way: a static Get*Handler method,
 * named in each Register attribute, lazily builds a delegate to a static n_* method. That method
 * rebuilds managed wrappers from the raw handles and calls the virtual member, so managed
 * subclasses and interface implementations receive the call.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Android.Content;
using Java.Lang;
using Boolean = Java.Lang.Boolean;

namespace Com.Kount.Api {
	/// <summary>
	/// Binds this managed type to the existing Java class at that path. DoNotGenerateAcw means no
	/// Java callable wrapper is made for it, so the Java class itself is what gets created and
	/// called.
	/// </summary>
	[Register ("com/kount/api/DataCollector", DoNotGenerateAcw=true)]
	public class DataCollector : Java.Lang.Object {
		/// <summary>
		/// Mirrors the Java static constant. As a C# const, its value is copied into calling
		/// assemblies at build time, so a changed Java value reaches callers only after they are
		/// rebuilt. Passing it to SetEnvironment sends 2 unchanged as the Java int argument.
		/// </summary>
		[Register ("ENVIRONMENT_PRODUCTION")]
		public const int EnvironmentProduction = 2;
		/// <summary>
		/// Copied into callers the same way as above; passing it to SetEnvironment sends 1.
		/// </summary>
		[Register ("ENVIRONMENT_TEST")]
		public const int EnvironmentTest = 1;
		/// <summary>
		/// A build-time copy of the Java constant, not read from Java at run time.
		/// </summary>
		[Register ("VERSION")]
		public const string Version = "3.2";

		/// <summary>
		/// Each cb_ field caches the delegate made by its Get*Handler method, so JNI registration
		/// reuses one instance. The static field also keeps that delegate reachable while native
		/// code may still call through it; null means no registration has asked for it yet.
		/// </summary>
		static Delegate cb_collectForSession_Ljava_lang_String_Lcom_kount_api_DataCollector_CompletionHandler_;
		static Delegate cb_collectForSession_Ljava_lang_String_Lcom_kount_api_DataCollector_CompletionHandler_Ljava_lang_Object_;
		static Delegate cb_createLocationCollector_Ljava_lang_Object_;
		static Delegate cb_noNetwork_Landroid_content_Context_;
		static Delegate cb_setContext_Landroid_content_Context_;
		static Delegate cb_setDebug_Ljava_lang_Boolean_;
		static Delegate cb_setEnvironment_I;
		static Delegate cb_setLocationCollectorConfig_Lcom_kount_api_DataCollector_LocationConfig_;
		static Delegate cb_setMerchantID_I;
		static Delegate cb_setTimeoutInMS_I;
		static Delegate cb_setURL_Ljava_lang_String_;

		/// <summary>
		/// Reads and writes the Java instance field directly instead of calling setURL, so any
		/// logic in setURL or in an override of SetURL is bypassed. The getter turns the field's
		/// local reference into a string and releases it. The setter stores a temporary Java string
		/// and deletes its local reference in finally, even if the store throws.
		/// </summary>
		[Register ("collectionURL")]
		protected string CollectionURL {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("collectionURL.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("collectionURL.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Handle of the Java class this wrapper maps to; new hides the inherited member so this
		/// type resolves its own class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the inherited Java.Lang.Object machinery at this type's member table, so
		/// inherited operations look up members on the right Java class.
		/// </summary>
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let the runtime tell a plain wrapper from a managed
		/// subclass. For a subclass, calls into these virtual members go to the Java implementation
		/// non-virtually, so an override that calls base does not loop back into itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the handle or only borrows it.
		/// </summary>
		protected DataCollector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared member table for the Java class. Every field, method and constructor call in
		/// DataCollector resolves its target through it using the "name.signature" strings, so a
		/// mistyped key fails only when that call runs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/kount/api/DataCollector", typeof (DataCollector));

		/// <summary>
		/// Makes a new Java object for a managed subclass. The constructor is protected, so outside
		/// code gets an object through Instance.
		/// </summary>
		[Register (".ctor", "()V", "")]
		protected unsafe DataCollector () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the Java side constructed the object first and the
			// runtime is attaching this managed peer. Returning keeps that existing object and
			// makes no second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance makes the Java object for the actual runtime type. SetHandle
				// takes ownership of the returned local reference and binds it to this peer, then
				// FinishCreateInstance completes construction with the "()V" constructor, so the
				// peer is tied to the object before construction ends.
				JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Calls the static Java getInstance on every read, so each access costs a JNI call.
		/// GetObject reuses a live managed peer for the returned object, or wraps it, and releases
		/// the local reference either way; a null Java result gives null.
		/// </summary>
		public static unsafe DataCollector Instance {
			[Register ("getInstance", "()Lcom/kount/api/DataCollector;", "")]
			get {
				try {
					JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("getInstance.()Lcom/kount/api/DataCollector;", null);
					return global::Java.Lang.Object.GetObject<global::Com.Kount.Api.DataCollector> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of the two-argument CollectForSession. When a
		/// managed subclass is registered with Java, the runtime asks for this delegate so Java
		/// calls to collectForSession reach the n_ method. JNINativeWrapper.CreateDelegate wraps
		/// the target so a managed exception is handled at the native boundary.
		/// </summary>
		static Delegate GetCollectForSession_Ljava_lang_String_Lcom_kount_api_DataCollector_CompletionHandler_Handler ()
		{
			if (cb_collectForSession_Ljava_lang_String_Lcom_kount_api_DataCollector_CompletionHandler_ == null)
				cb_collectForSession_Ljava_lang_String_Lcom_kount_api_DataCollector_CompletionHandler_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_CollectForSession_Ljava_lang_String_Lcom_kount_api_DataCollector_CompletionHandler_);
			return cb_collectForSession_Ljava_lang_String_Lcom_kount_api_DataCollector_CompletionHandler_;
		}

		/// <summary>
		/// Entry point from Java. The raw handles are only borrowed for the call, hence
		/// DoNotTransfer. It finds the managed peer, converts the session string and the handler,
		/// and calls the virtual CollectForSession so a managed override runs; a Java null arrives
		/// as null.
		/// </summary>
		static void n_CollectForSession_Ljava_lang_String_Lcom_kount_api_DataCollector_CompletionHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sessionID, IntPtr native_handler)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Kount.Api.DataCollector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_sessionID, JniHandleOwnership.DoNotTransfer);
			global::Com.Kount.Api.DataCollector.ICompletionHandler p1 = global::Java.Lang.Object.GetObject<global::Com.Kount.Api.DataCollector.ICompletionHandler> (native_handler, JniHandleOwnership.DoNotTransfer);
			__this.CollectForSession (p0, p1);
		}
#pragma warning restore 0169

		[Register ("collectForSession", "(Ljava/lang/String;Lcom/kount/api/DataCollector$CompletionHandler;)V", "GetCollectForSession_Ljava_lang_String_Lcom_kount_api_DataCollector_CompletionHandler_Handler")]
		public virtual unsafe void CollectForSession (string sessionID, global::Com.Kount.Api.DataCollector.ICompletionHandler handler)
		{
			// The session ID becomes a temporary local Java string, deleted in finally so repeated
			// calls don't pile up local references. The cast means an ICompletionHandler that is
			// not a Java.Lang.Object throws InvalidCastException before the Java call, and the
			// finally still deletes the string.
			IntPtr native_sessionID = JNIEnv.NewString (sessionID);
			try {
				// The stack slots live only for this call, and their order must match the
				// parameter order in the JNI signature string.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_sessionID);
				// A null handler is sent to Java as a null reference.
				__args [1] = new JniArgumentValue ((handler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) handler).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("collectForSession.(Ljava/lang/String;Lcom/kount/api/DataCollector$CompletionHandler;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_sessionID);
				// Keeps the handler's managed wrapper reachable until after the Java call, so its
				// finalizer cannot release the Java reference while Java still uses the raw handle
				// taken from it.
				GC.KeepAlive (handler);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the three-argument overload. It uses the same lazy pattern, with five
		/// pointers: env, this, session, handler and debug handler.
		/// </summary>
		static Delegate GetCollectForSession_Ljava_lang_String_Lcom_kount_api_DataCollector_CompletionHandler_Ljava_lang_Object_Handler ()
		{
			if (cb_collectForSession_Ljava_lang_String_Lcom_kount_api_DataCollector_CompletionHandler_Ljava_lang_Object_ == null)
				cb_collectForSession_Ljava_lang_String_Lcom_kount_api_DataCollector_CompletionHandler_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CollectForSession_Ljava_lang_String_Lcom_kount_api_DataCollector_CompletionHandler_Ljava_lang_Object_);
			return cb_collectForSession_Ljava_lang_String_Lcom_kount_api_DataCollector_CompletionHandler_Ljava_lang_Object_;
		}

		/// <summary>
		/// Same conversions as the two-argument callback, plus the debug handler, which is typed as
		/// plain Java.Lang.Object to match the Java parameter.
		/// </summary>
		static void n_CollectForSession_Ljava_lang_String_Lcom_kount_api_DataCollector_CompletionHandler_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sessionID, IntPtr native_handler, IntPtr native_debugHandler)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Kount.Api.DataCollector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_sessionID, JniHandleOwnership.DoNotTransfer);
			global::Com.Kount.Api.DataCollector.ICompletionHandler p1 = global::Java.Lang.Object.GetObject<global::Com.Kount.Api.DataCollector.ICompletionHandler> (native_handler, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_debugHandler, JniHandleOwnership.DoNotTransfer);
			__this.CollectForSession (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.kount.api']/class[@name='DataCollector']/method[@name='collectForSession' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.kount.api.DataCollector.CompletionHandler'] and parameter[3][@type='java.lang.Object']]"
		[Register ("collectForSession", "(Ljava/lang/String;Lcom/kount/api/DataCollector$CompletionHandler;Ljava/lang/Object;)V", "GetCollectForSession_Ljava_lang_String_Lcom_kount_api_DataCollector_CompletionHandler_Ljava_lang_Object_Handler")]
		protected virtual unsafe void CollectForSession (string sessionID, global::Com.Kount.Api.DataCollector.ICompletionHandler handler, global::Java.Lang.Object debugHandler)
		{
			// This protected overload also passes a debug handler. Both handler wrappers are kept
			// alive through the call, and null for either becomes Java null.
			IntPtr native_sessionID = JNIEnv.NewString (sessionID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_sessionID);
				__args [1] = new JniArgumentValue ((handler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) handler).Handle);
				// No cast is needed here because debugHandler is already a Java.Lang.Object.
				__args [2] = new JniArgumentValue ((debugHandler == null) ? IntPtr.Zero : debugHandler.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("collectForSession.(Ljava/lang/String;Lcom/kount/api/DataCollector$CompletionHandler;Ljava/lang/Object;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_sessionID);
				GC.KeepAlive (handler);
				GC.KeepAlive (debugHandler);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for createLocationCollector; its delegate returns IntPtr because the Java
		/// method returns an object.
		/// </summary>
		static Delegate GetCreateLocationCollector_Ljava_lang_Object_Handler ()
		{
			if (cb_createLocationCollector_Ljava_lang_Object_ == null)
				cb_createLocationCollector_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateLocationCollector_Ljava_lang_Object_);
			return cb_createLocationCollector_Ljava_lang_Object_;
		}

		/// <summary>
		/// Calls the virtual CreateLocationCollector and turns the managed result into a new local
		/// reference that Java takes over; a null result becomes a null handle.
		/// </summary>
		static IntPtr n_CreateLocationCollector_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_debugHandler)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Kount.Api.DataCollector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_debugHandler, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateLocationCollector (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.kount.api']/class[@name='DataCollector']/method[@name='createLocationCollector' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("createLocationCollector", "(Ljava/lang/Object;)Lcom/kount/api/LocationCollector;", "GetCreateLocationCollector_Ljava_lang_Object_Handler")]
		protected virtual unsafe global::Com.Kount.Api.LocationCollector CreateLocationCollector (global::Java.Lang.Object debugHandler)
		{
			// Passes the debug handler, or Java null, then wraps the returned reference as a
			// LocationCollector and releases the local reference. A null Java return gives null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((debugHandler == null) ? IntPtr.Zero : debugHandler.Handle);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("createLocationCollector.(Ljava/lang/Object;)Lcom/kount/api/LocationCollector;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Kount.Api.LocationCollector> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (debugHandler);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for noNetwork; the delegate returns bool to match the Java boolean result.
		/// </summary>
		static Delegate GetNoNetwork_Landroid_content_Context_Handler ()
		{
			if (cb_noNetwork_Landroid_content_Context_ == null)
				cb_noNetwork_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_NoNetwork_Landroid_content_Context_);
			return cb_noNetwork_Landroid_content_Context_;
		}

		/// <summary>
		/// Wraps the borrowed context handle and returns the virtual NoNetwork result straight to
		/// Java.
		/// </summary>
		static bool n_NoNetwork_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ctx)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Kount.Api.DataCollector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_ctx, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.NoNetwork (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.kount.api']/class[@name='DataCollector']/method[@name='noNetwork' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("noNetwork", "(Landroid/content/Context;)Z", "GetNoNetwork_Landroid_content_Context_Handler")]
		protected virtual unsafe bool NoNetwork (global::Android.Content.Context ctx)
		{
			// Passes the context, or Java null, and returns the Java boolean as it is. KeepAlive
			// stops the context wrapper from being collected mid-call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((ctx == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("noNetwork.(Landroid/content/Context;)Z", this, __args);
			} finally {
				GC.KeepAlive (ctx);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for setContext, with the same lazy caching.
		/// </summary>
		static Delegate GetSetContext_Landroid_content_Context_Handler ()
		{
			if (cb_setContext_Landroid_content_Context_ == null)
				cb_setContext_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetContext_Landroid_content_Context_);
			return cb_setContext_Landroid_content_Context_;
		}

		/// <summary>
		/// Forwards calls made from Java to the virtual SetContext, so a managed override sees
		/// them.
		/// </summary>
		static void n_SetContext_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Kount.Api.DataCollector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			__this.SetContext (p0);
		}
#pragma warning restore 0169

		[Register ("setContext", "(Landroid/content/Context;)V", "GetSetContext_Landroid_content_Context_Handler")]
		public virtual unsafe void SetContext (global::Android.Content.Context context)
		{
			// Passes the context's existing handle without a new reference, so ownership stays
			// with the caller's wrapper. KeepAlive in finally holds that wrapper until Java
			// returns.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setContext.(Landroid/content/Context;)V", this, __args);
			} finally {
				GC.KeepAlive (context);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for setDebug.
		/// </summary>
		static Delegate GetSetDebug_Ljava_lang_Boolean_Handler ()
		{
			if (cb_setDebug_Ljava_lang_Boolean_ == null)
				cb_setDebug_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDebug_Ljava_lang_Boolean_);
			return cb_setDebug_Ljava_lang_Boolean_;
		}

		/// <summary>
		/// A boxed Java Boolean arrives as a Java.Lang.Boolean wrapper, or as null when Java passed
		/// null.
		/// </summary>
		static void n_SetDebug_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_debug)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Kount.Api.DataCollector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Boolean p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_debug, JniHandleOwnership.DoNotTransfer);
			__this.SetDebug (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.kount.api']/class[@name='DataCollector']/method[@name='setDebug' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
		[Register ("setDebug", "(Ljava/lang/Boolean;)V", "GetSetDebug_Ljava_lang_Boolean_Handler")]
		public virtual unsafe void SetDebug (global::Java.Lang.Boolean debug)
		{
			// Takes a boxed Java Boolean, so it has three inputs: true, false and null. Null goes
			// to Java as a null reference, not as false; a C# bool can be passed as new
			// Java.Lang.Boolean(value).
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((debug == null) ? IntPtr.Zero : ((global::Java.Lang.Object) debug).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDebug.(Ljava/lang/Boolean;)V", this, __args);
			} finally {
				GC.KeepAlive (debug);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for setEnvironment; the int is a plain value, so no handle conversion is
		/// needed.
		/// </summary>
		static Delegate GetSetEnvironment_IHandler ()
		{
			if (cb_setEnvironment_I == null)
				cb_setEnvironment_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetEnvironment_I);
			return cb_setEnvironment_I;
		}

		/// <summary>
		/// Forwards the Java int unchanged to the virtual SetEnvironment.
		/// </summary>
		static void n_SetEnvironment_I (IntPtr jnienv, IntPtr native__this, int env)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Kount.Api.DataCollector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetEnvironment (env);
		}
#pragma warning restore 0169

		[Register ("setEnvironment", "(I)V", "GetSetEnvironment_IHandler")]
		public virtual unsafe void SetEnvironment (int env)
		{
			// The int is copied into the argument slot with no managed range check. For example,
			// SetEnvironment(EnvironmentTest) sends 1, and any other int is sent unchanged too. No
			// reference is created, so the finally has nothing to release.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (env);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setEnvironment.(I)V", this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for setLocationCollectorConfig.
		/// </summary>
		static Delegate GetSetLocationCollectorConfig_Lcom_kount_api_DataCollector_LocationConfig_Handler ()
		{
			if (cb_setLocationCollectorConfig_Lcom_kount_api_DataCollector_LocationConfig_ == null)
				cb_setLocationCollectorConfig_Lcom_kount_api_DataCollector_LocationConfig_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLocationCollectorConfig_Lcom_kount_api_DataCollector_LocationConfig_);
			return cb_setLocationCollectorConfig_Lcom_kount_api_DataCollector_LocationConfig_;
		}

		/// <summary>
		/// Wraps the borrowed enum handle as a LocationConfig, reusing a live peer for that
		/// constant if there is one.
		/// </summary>
		static void n_SetLocationCollectorConfig_Lcom_kount_api_DataCollector_LocationConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_config)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Kount.Api.DataCollector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Kount.Api.DataCollector.LocationConfig p0 = global::Java.Lang.Object.GetObject<global::Com.Kount.Api.DataCollector.LocationConfig> (native_config, JniHandleOwnership.DoNotTransfer);
			__this.SetLocationCollectorConfig (p0);
		}
#pragma warning restore 0169

		[Register ("setLocationCollectorConfig", "(Lcom/kount/api/DataCollector$LocationConfig;)V", "GetSetLocationCollectorConfig_Lcom_kount_api_DataCollector_LocationConfig_Handler")]
		public virtual unsafe void SetLocationCollectorConfig (global::Com.Kount.Api.DataCollector.LocationConfig config)
		{
			// Sends the handle of an enum constant, such as the one from LocationConfig.Collect or
			// LocationConfig.Skip, or Java null when config is null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setLocationCollectorConfig.(Lcom/kount/api/DataCollector$LocationConfig;)V", this, __args);
			} finally {
				GC.KeepAlive (config);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for setMerchantID.
		/// </summary>
		static Delegate GetSetMerchantID_IHandler ()
		{
			if (cb_setMerchantID_I == null)
				cb_setMerchantID_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMerchantID_I);
			return cb_setMerchantID_I;
		}

		/// <summary>
		/// Forwards the Java int unchanged.
		/// </summary>
		static void n_SetMerchantID_I (IntPtr jnienv, IntPtr native__this, int merchantID)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Kount.Api.DataCollector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetMerchantID (merchantID);
		}
#pragma warning restore 0169

		[Register ("setMerchantID", "(I)V", "GetSetMerchantID_IHandler")]
		public virtual unsafe void SetMerchantID (int merchantID)
		{
			// Any int, negative included, is sent as a plain Java int without managed checks.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (merchantID);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setMerchantID.(I)V", this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for setTimeoutInMS.
		/// </summary>
		static Delegate GetSetTimeoutInMS_IHandler ()
		{
			if (cb_setTimeoutInMS_I == null)
				cb_setTimeoutInMS_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTimeoutInMS_I);
			return cb_setTimeoutInMS_I;
		}

		/// <summary>
		/// Forwards the Java int unchanged.
		/// </summary>
		static void n_SetTimeoutInMS_I (IntPtr jnienv, IntPtr native__this, int timeout)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Kount.Api.DataCollector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetTimeoutInMS (timeout);
		}
#pragma warning restore 0169

		[Register ("setTimeoutInMS", "(I)V", "GetSetTimeoutInMS_IHandler")]
		public virtual unsafe void SetTimeoutInMS (int timeout)
		{
			// Sent unchanged: SetTimeoutInMS(15000) passes 15000, and zero or negative values are
			// not filtered here.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (timeout);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setTimeoutInMS.(I)V", this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for setURL, used when a managed subclass overrides SetURL.
		/// </summary>
		static Delegate GetSetURL_Ljava_lang_String_Handler ()
		{
			if (cb_setURL_Ljava_lang_String_ == null)
				cb_setURL_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetURL_Ljava_lang_String_);
			return cb_setURL_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the borrowed Java string and calls the virtual SetURL.
		/// </summary>
		static void n_SetURL_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_collectionURL)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Kount.Api.DataCollector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_collectionURL, JniHandleOwnership.DoNotTransfer);
			__this.SetURL (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.kount.api']/class[@name='DataCollector']/method[@name='setURL' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setURL", "(Ljava/lang/String;)V", "GetSetURL_Ljava_lang_String_Handler")]
		protected virtual unsafe void SetURL (string collectionURL)
		{
			// Goes through the Java setURL method, unlike the CollectionURL property, which writes
			// the field directly. The temporary Java string is deleted in finally whether or not
			// the call throws.
			IntPtr native_collectionURL = JNIEnv.NewString (collectionURL);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_collectionURL);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setURL.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_collectionURL);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.kount.api']/class[@name='DataCollector']/interface[@name='CompletionHandler']"
		[Register ("com/kount/api/DataCollector$CompletionHandler", "", "Com.Kount.Api.DataCollector/ICompletionHandlerInvoker")]
		public interface ICompletionHandler : IJavaObject, IDisposable, IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.kount.api']/class[@name='DataCollector']/interface[@name='CompletionHandler']/method[@name='completed' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("completed", "(Ljava/lang/String;)V", "GetCompleted_Ljava_lang_String_Handler:Com.Kount.Api.DataCollector/ICompletionHandlerInvoker, Braintree.DataCollector")]
			void Completed (string p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.kount.api']/class[@name='DataCollector']/interface[@name='CompletionHandler']/method[@name='failed' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.kount.api.DataCollector.Error']]"
			[Register ("failed", "(Ljava/lang/String;Lcom/kount/api/DataCollector$Error;)V", "GetFailed_Ljava_lang_String_Lcom_kount_api_DataCollector_Error_Handler:Com.Kount.Api.DataCollector/ICompletionHandlerInvoker, Braintree.DataCollector")]
			void Failed (string p0, global::Com.Kount.Api.DataCollector.Error p1);
		}

		/// <summary>
		/// Wraps a Java object that implements CompletionHandler when no managed implementation
		/// stands behind it. The interface's Register attribute names this class, so the runtime
		/// builds one for such handles, and its calls go through raw JNI on the object's own class.
		/// </summary>
		[global::Android.Runtime.Register ("com/kount/api/DataCollector$CompletionHandler", DoNotGenerateAcw=true)]
		internal class ICompletionHandlerInvoker : global::Java.Lang.Object, global::Com.Kount.Api.DataCollector.ICompletionHandler {

			/// <summary>
			/// Member table for the interface type, used for the class handle that Validate checks
			/// against and for ThresholdType.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/kount/api/DataCollector$CompletionHandler", typeof (ICompletionHandlerInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the wrapped object's concrete class rather than the interface, since that is
			/// where the method IDs below are found.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the concrete class, set in the constructor and released in
			/// Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Hides the base GetObject to return the interface type. It reuses an existing peer
			/// for the handle or builds one according to transfer.
			/// </summary>
			public static new global::Com.Kount.Api.DataCollector.ICompletionHandler GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Kount.Api.DataCollector.ICompletionHandler> (handle, transfer);
			}

			/// <summary>
			/// Runs in the constructor initializer before the base constructor takes the handle. A
			/// Java object that does not implement the interface throws InvalidCastException naming
			/// its real Java class, and no wrapper is made.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.kount.api.DataCollector.CompletionHandler"));
				return handle;
			}

			/// <summary>
			/// Deletes the class reference once and zeroes it, so a second Dispose does not delete
			/// it again; the base then releases the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// GetObjectClass returns a local reference that is valid only in the current JNI
			/// frame. It is promoted to a global reference kept for the wrapper's life, and the
			/// local one is freed at once.
			/// </summary>
			public ICompletionHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate for Java calls of completed, created on first request.
			/// </summary>
			static Delegate cb_completed_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Connector named on ICompletionHandler.Completed, used when a managed class
			/// implementing the interface is registered with Java.
			/// </summary>
			static Delegate GetCompleted_Ljava_lang_String_Handler ()
			{
				if (cb_completed_Ljava_lang_String_ == null)
					cb_completed_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Completed_Ljava_lang_String_);
				return cb_completed_Ljava_lang_String_;
			}

			/// <summary>
			/// Finds the managed implementation behind the handle and calls Completed with the
			/// converted string; a Java null arrives as null.
			/// </summary>
			static void n_Completed_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Kount.Api.DataCollector.ICompletionHandler __this = global::Java.Lang.Object.GetObject<global::Com.Kount.Api.DataCollector.ICompletionHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.Completed (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for completed, looked up on first use. It is stored per instance because
			/// different wrapped objects can have different concrete classes.
			/// </summary>
			IntPtr id_completed_Ljava_lang_String_;
			/// <summary>
			/// Sends the argument as a temporary local Java string through a virtual JNI call on
			/// the wrapped object, then deletes that reference.
			/// </summary>
			public unsafe void Completed (string p0)
			{
				if (id_completed_Ljava_lang_String_ == IntPtr.Zero)
					id_completed_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "completed", "(Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_completed_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

			/// <summary>
			/// Cached delegate for failed callbacks.
			/// </summary>
			static Delegate cb_failed_Ljava_lang_String_Lcom_kount_api_DataCollector_Error_;
#pragma warning disable 0169
			/// <summary>
			/// Connector named on ICompletionHandler.Failed.
			/// </summary>
			static Delegate GetFailed_Ljava_lang_String_Lcom_kount_api_DataCollector_Error_Handler ()
			{
				if (cb_failed_Ljava_lang_String_Lcom_kount_api_DataCollector_Error_ == null)
					cb_failed_Ljava_lang_String_Lcom_kount_api_DataCollector_Error_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Failed_Ljava_lang_String_Lcom_kount_api_DataCollector_Error_);
				return cb_failed_Ljava_lang_String_Lcom_kount_api_DataCollector_Error_;
			}

			/// <summary>
			/// Converts the string and the Error constant, keeping null as null, then calls Failed
			/// on the managed implementation.
			/// </summary>
			static void n_Failed_Ljava_lang_String_Lcom_kount_api_DataCollector_Error_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Kount.Api.DataCollector.ICompletionHandler __this = global::Java.Lang.Object.GetObject<global::Com.Kount.Api.DataCollector.ICompletionHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Kount.Api.DataCollector.Error p1 = global::Java.Lang.Object.GetObject<global::Com.Kount.Api.DataCollector.Error> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.Failed (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for failed, found lazily per instance like the one for completed.
			/// </summary>
			IntPtr id_failed_Ljava_lang_String_Lcom_kount_api_DataCollector_Error_;
			/// <summary>
			/// Only the string gets a temporary reference to delete. The Error goes by its existing
			/// handle, or as Java null when p1 is null.
			/// </summary>
			public unsafe void Failed (string p0, global::Com.Kount.Api.DataCollector.Error p1)
			{
				if (id_failed_Ljava_lang_String_Lcom_kount_api_DataCollector_Error_ == IntPtr.Zero)
					id_failed_Ljava_lang_String_Lcom_kount_api_DataCollector_Error_ = JNIEnv.GetMethodID (class_ref, "failed", "(Ljava/lang/String;Lcom/kount/api/DataCollector$Error;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_failed_Ljava_lang_String_Lcom_kount_api_DataCollector_Error_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.kount.api']/class[@name='DataCollector']/interface[@name='DebugHandler']"
		[Register ("com/kount/api/DataCollector$DebugHandler", "", "Com.Kount.Api.DataCollector/IDebugHandlerInvoker")]
		protected internal interface IDebugHandler : IJavaObject, IDisposable, IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.kount.api']/class[@name='DataCollector']/interface[@name='DebugHandler']/method[@name='collectorDebugMessage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("collectorDebugMessage", "(Ljava/lang/String;)V", "GetCollectorDebugMessage_Ljava_lang_String_Handler:Com.Kount.Api.DataCollector/IDebugHandlerInvoker, Braintree.DataCollector")]
			void CollectorDebugMessage (string p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.kount.api']/class[@name='DataCollector']/interface[@name='DebugHandler']/method[@name='collectorDone' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Boolean'] and parameter[3][@type='com.kount.api.DataCollector.Error']]"
			[Register ("collectorDone", "(Ljava/lang/String;Ljava/lang/Boolean;Lcom/kount/api/DataCollector$Error;)V", "GetCollectorDone_Ljava_lang_String_Ljava_lang_Boolean_Lcom_kount_api_DataCollector_Error_Handler:Com.Kount.Api.DataCollector/IDebugHandlerInvoker, Braintree.DataCollector")]
			void CollectorDone (string p0, global::Java.Lang.Boolean p1, global::Com.Kount.Api.DataCollector.Error p2);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.kount.api']/class[@name='DataCollector']/interface[@name='DebugHandler']/method[@name='collectorStarted' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("collectorStarted", "(Ljava/lang/String;)V", "GetCollectorStarted_Ljava_lang_String_Handler:Com.Kount.Api.DataCollector/IDebugHandlerInvoker, Braintree.DataCollector")]
			void CollectorStarted (string p0);
		}

		/// <summary>
		/// Same invoker design as ICompletionHandlerInvoker, for Java objects implementing
		/// DebugHandler: a per-instance class reference, lazily found method IDs and direct JNI
		/// calls.
		/// </summary>
		[global::Android.Runtime.Register ("com/kount/api/DataCollector$DebugHandler", DoNotGenerateAcw=true)]
		internal class IDebugHandlerInvoker : global::Java.Lang.Object, global::Com.Kount.Api.DataCollector.IDebugHandler {

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/kount/api/DataCollector$DebugHandler", typeof (IDebugHandlerInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The wrapped object's concrete class, where the method IDs below are looked up.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global class reference owned by this invoker and released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Hides the base GetObject to return an IDebugHandler, reusing an existing peer when
			/// one is present.
			/// </summary>
			public static new global::Com.Kount.Api.DataCollector.IDebugHandler GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Kount.Api.DataCollector.IDebugHandler> (handle, transfer);
			}

			/// <summary>
			/// Checked before the base constructor stores the handle; an object that does not
			/// implement the interface throws InvalidCastException naming its Java class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.kount.api.DataCollector.DebugHandler"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference once and zeroes it, so a repeated Dispose skips
			/// it.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Promotes the object's class to a global reference so it outlives the current JNI
			/// frame, then frees the local one.
			/// </summary>
			public IDebugHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate for collectorDebugMessage callbacks.
			/// </summary>
			static Delegate cb_collectorDebugMessage_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Connector named on IDebugHandler.CollectorDebugMessage.
			/// </summary>
			static Delegate GetCollectorDebugMessage_Ljava_lang_String_Handler ()
			{
				if (cb_collectorDebugMessage_Ljava_lang_String_ == null)
					cb_collectorDebugMessage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CollectorDebugMessage_Ljava_lang_String_);
				return cb_collectorDebugMessage_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts the message string and forwards it to the managed implementation.
			/// </summary>
			static void n_CollectorDebugMessage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Kount.Api.DataCollector.IDebugHandler __this = global::Java.Lang.Object.GetObject<global::Com.Kount.Api.DataCollector.IDebugHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.CollectorDebugMessage (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID, looked up on first use per instance.
			/// </summary>
			IntPtr id_collectorDebugMessage_Ljava_lang_String_;
			/// <summary>
			/// Sends the message as a temporary Java string and deletes it once the call returns.
			/// </summary>
			public unsafe void CollectorDebugMessage (string p0)
			{
				if (id_collectorDebugMessage_Ljava_lang_String_ == IntPtr.Zero)
					id_collectorDebugMessage_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "collectorDebugMessage", "(Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_collectorDebugMessage_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

			/// <summary>
			/// Cached delegate for collectorDone callbacks.
			/// </summary>
			static Delegate cb_collectorDone_Ljava_lang_String_Ljava_lang_Boolean_Lcom_kount_api_DataCollector_Error_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for collectorDone; its delegate takes five pointers: env, this and three
			/// arguments.
			/// </summary>
			static Delegate GetCollectorDone_Ljava_lang_String_Ljava_lang_Boolean_Lcom_kount_api_DataCollector_Error_Handler ()
			{
				if (cb_collectorDone_Ljava_lang_String_Ljava_lang_Boolean_Lcom_kount_api_DataCollector_Error_ == null)
					cb_collectorDone_Ljava_lang_String_Ljava_lang_Boolean_Lcom_kount_api_DataCollector_Error_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CollectorDone_Ljava_lang_String_Ljava_lang_Boolean_Lcom_kount_api_DataCollector_Error_);
				return cb_collectorDone_Ljava_lang_String_Ljava_lang_Boolean_Lcom_kount_api_DataCollector_Error_;
			}

			/// <summary>
			/// Converts all three borrowed handles: the string, a boxed Boolean that may be null,
			/// and an Error that may be null.
			/// </summary>
			static void n_CollectorDone_Ljava_lang_String_Ljava_lang_Boolean_Lcom_kount_api_DataCollector_Error_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Com.Kount.Api.DataCollector.IDebugHandler __this = global::Java.Lang.Object.GetObject<global::Com.Kount.Api.DataCollector.IDebugHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Boolean p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p1, JniHandleOwnership.DoNotTransfer);
				global::Com.Kount.Api.DataCollector.Error p2 = global::Java.Lang.Object.GetObject<global::Com.Kount.Api.DataCollector.Error> (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.CollectorDone (p0, p1, p2);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for collectorDone, found lazily per instance.
			/// </summary>
			IntPtr id_collectorDone_Ljava_lang_String_Ljava_lang_Boolean_Lcom_kount_api_DataCollector_Error_;
			/// <summary>
			/// Only the string needs a new local reference. The Boolean and the Error go by their
			/// existing handles, or as Java null, so only the string is deleted afterwards.
			/// </summary>
			public unsafe void CollectorDone (string p0, Java.Lang.Boolean p1, global::Com.Kount.Api.DataCollector.Error p2)
			{
				if (id_collectorDone_Ljava_lang_String_Ljava_lang_Boolean_Lcom_kount_api_DataCollector_Error_ == IntPtr.Zero)
					id_collectorDone_Ljava_lang_String_Ljava_lang_Boolean_Lcom_kount_api_DataCollector_Error_ = JNIEnv.GetMethodID (class_ref, "collectorDone", "(Ljava/lang/String;Ljava/lang/Boolean;Lcom/kount/api/DataCollector$Error;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_collectorDone_Ljava_lang_String_Ljava_lang_Boolean_Lcom_kount_api_DataCollector_Error_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

			/// <summary>
			/// Cached delegate for collectorStarted callbacks.
			/// </summary>
			static Delegate cb_collectorStarted_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Connector named on IDebugHandler.CollectorStarted.
			/// </summary>
			static Delegate GetCollectorStarted_Ljava_lang_String_Handler ()
			{
				if (cb_collectorStarted_Ljava_lang_String_ == null)
					cb_collectorStarted_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CollectorStarted_Ljava_lang_String_);
				return cb_collectorStarted_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts the string and forwards it to the managed implementation.
			/// </summary>
			static void n_CollectorStarted_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Kount.Api.DataCollector.IDebugHandler __this = global::Java.Lang.Object.GetObject<global::Com.Kount.Api.DataCollector.IDebugHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.CollectorStarted (p0);
			}
#pragma warning restore 0169

			IntPtr id_collectorStarted_Ljava_lang_String_;
			/// <summary>
			/// Same single-string call pattern as CollectorDebugMessage, with its own lazily found
			/// method ID.
			/// </summary>
			public unsafe void CollectorStarted (string p0)
			{
				if (id_collectorStarted_Ljava_lang_String_ == IntPtr.Zero)
					id_collectorStarted_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "collectorStarted", "(Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_collectorStarted_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.kount.api']/class[@name='DataCollector.Error']"
		[Register ("com/kount/api/DataCollector$Error", DoNotGenerateAcw=true)]
		public sealed class Error : global::Java.Lang.Enum {


			/// <summary>
			/// Each read fetches the Java enum constant from its static field and wraps it,
			/// releasing the local reference. A live peer may be reused, but every read still costs
			/// a JNI field access, as do all the constants below.
			/// </summary>
			[Register ("CONTEXT_NOT_SET")]
			public static global::Com.Kount.Api.DataCollector.Error ContextNotSet {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Kount.Api.DataCollector.Error> (_members.StaticFields.GetObjectValue ("CONTEXT_NOT_SET.Lcom/kount/api/DataCollector$Error;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("INVALID_ENVIRONMENT")]
			public static global::Com.Kount.Api.DataCollector.Error InvalidEnvironment {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Kount.Api.DataCollector.Error> (_members.StaticFields.GetObjectValue ("INVALID_ENVIRONMENT.Lcom/kount/api/DataCollector$Error;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("INVALID_MERCHANT")]
			public static global::Com.Kount.Api.DataCollector.Error InvalidMerchant {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Kount.Api.DataCollector.Error> (_members.StaticFields.GetObjectValue ("INVALID_MERCHANT.Lcom/kount/api/DataCollector$Error;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("INVALID_SESSION")]
			public static global::Com.Kount.Api.DataCollector.Error InvalidSession {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Kount.Api.DataCollector.Error> (_members.StaticFields.GetObjectValue ("INVALID_SESSION.Lcom/kount/api/DataCollector$Error;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("NO_NETWORK")]
			public static global::Com.Kount.Api.DataCollector.Error NoNetwork {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Kount.Api.DataCollector.Error> (_members.StaticFields.GetObjectValue ("NO_NETWORK.Lcom/kount/api/DataCollector$Error;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("RUNTIME_FAILURE")]
			public static global::Com.Kount.Api.DataCollector.Error RuntimeFailure {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Kount.Api.DataCollector.Error> (_members.StaticFields.GetObjectValue ("RUNTIME_FAILURE.Lcom/kount/api/DataCollector$Error;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("TIMEOUT")]
			public static global::Com.Kount.Api.DataCollector.Error Timeout {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Kount.Api.DataCollector.Error> (_members.StaticFields.GetObjectValue ("TIMEOUT.Lcom/kount/api/DataCollector$Error;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("VALIDATION_FAILURE")]
			public static global::Com.Kount.Api.DataCollector.Error ValidationFailure {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Kount.Api.DataCollector.Error> (_members.StaticFields.GetObjectValue ("VALIDATION_FAILURE.Lcom/kount/api/DataCollector$Error;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Handle of the Java enum class; new hides the inherited member.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so instances come only from the runtime wrapping existing Java constants;
			/// a Java enum cannot be constructed from managed code.
			/// </summary>
			internal Error (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Calls getCode on the Java constant with virtual dispatch, so a constant that
			/// overrides the method in Java is honoured; the int is returned as it is.
			/// </summary>
			public unsafe int Code {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.kount.api']/class[@name='DataCollector.Error']/method[@name='getCode' and count(parameter)=0]"
				[Register ("getCode", "()I", "")]
				get {
				try {
					int __result = _members.InstanceMethods.InvokeAbstractInt32Method ("getCode.()I", this, null);
					return __result;
				} finally {
				}
				}
			}

			/// <summary>
			/// Wraps the returned Java string and releases its local reference; a null from Java
			/// becomes null.
			/// </summary>
			public unsafe string Description {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.kount.api']/class[@name='DataCollector.Error']/method[@name='getDescription' and count(parameter)=0]"
				[Register ("getDescription", "()Ljava/lang/String;", "")]
				get {
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("getDescription.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.kount.api']/class[@name='DataCollector.Error']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/kount/api/DataCollector$Error;", "")]
			public static unsafe global::Com.Kount.Api.DataCollector.Error ValueOf (string name)
			{
				// Standard Java enum lookup by exact, case-sensitive name: ValueOf("TIMEOUT")
				// yields the same constant as Timeout. An unknown name makes Java throw
				// IllegalArgumentException and a null name NullPointerException, both surfacing as
				// managed Java exceptions; the temporary string is deleted in finally.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/kount/api/DataCollector$Error;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Kount.Api.DataCollector.Error> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.kount.api']/class[@name='DataCollector.Error']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/kount/api/DataCollector$Error;", "")]
			public static unsafe global::Com.Kount.Api.DataCollector.Error[] Values ()
			{
				// Java's values() returns a fresh array of all constants in declaration order.
				// GetArray copies it into a managed array of wrappers and releases the Java array
				// reference.
				try {
					JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/kount/api/DataCollector$Error;", null);
					return (global::Com.Kount.Api.DataCollector.Error[]) JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Kount.Api.DataCollector.Error));
				} finally {
				}
			}

			/// <summary>
			/// Member table for the Error enum; every static field read and method call above
			/// resolves through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/kount/api/DataCollector$Error", typeof (Error));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.kount.api']/class[@name='DataCollector.LocationConfig']"
		[Register ("com/kount/api/DataCollector$LocationConfig", DoNotGenerateAcw=true)]
		public sealed class LocationConfig : global::Java.Lang.Enum {


			/// <summary>
			/// Reads the COLLECT constant from Java on every access; it is one of the values
			/// SetLocationCollectorConfig accepts.
			/// </summary>
			[Register ("COLLECT")]
			public static global::Com.Kount.Api.DataCollector.LocationConfig Collect {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Kount.Api.DataCollector.LocationConfig> (_members.StaticFields.GetObjectValue ("COLLECT.Lcom/kount/api/DataCollector$LocationConfig;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the SKIP constant the same way.
			/// </summary>
			[Register ("SKIP")]
			public static global::Com.Kount.Api.DataCollector.LocationConfig Skip {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Kount.Api.DataCollector.LocationConfig> (_members.StaticFields.GetObjectValue ("SKIP.Lcom/kount/api/DataCollector$LocationConfig;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Handle of the Java enum class; new hides the inherited member.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Only the runtime makes instances, by wrapping existing Java constants.
			/// </summary>
			internal LocationConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.kount.api']/class[@name='DataCollector.LocationConfig']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/kount/api/DataCollector$LocationConfig;", "")]
			public static unsafe global::Com.Kount.Api.DataCollector.LocationConfig ValueOf (string name)
			{
				// Exact, case-sensitive name lookup: ValueOf("SKIP") yields the same constant as
				// Skip, and an unknown name throws from Java. The temporary name string is deleted
				// in finally.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/kount/api/DataCollector$LocationConfig;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Kount.Api.DataCollector.LocationConfig> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.kount.api']/class[@name='DataCollector.LocationConfig']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/kount/api/DataCollector$LocationConfig;", "")]
			public static unsafe global::Com.Kount.Api.DataCollector.LocationConfig[] Values ()
			{
				// Copies every Java constant, in Java declaration order, into a new managed array
				// and releases the Java array reference.
				try {
					JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/kount/api/DataCollector$LocationConfig;", null);
					return (global::Com.Kount.Api.DataCollector.LocationConfig[]) JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Kount.Api.DataCollector.LocationConfig));
				} finally {
				}
			}

			/// <summary>
			/// Member table for the LocationConfig enum, used by the constant reads and the static
			/// methods above.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/kount/api/DataCollector$LocationConfig", typeof (LocationConfig));
		}
	}
}
