/*
 * Exposes a Java class to C# as a managed peer, and lets Java call back into C# overrides of its
 * virtual members. Calls from C# go through the static _members table. Each wrapper turns its
 * arguments into JNI handles and packs them into a stack-allocated array. It then invokes the Java
 * method by a name-plus-signature key, frees the local string references and keeps object
 * arguments alive until the call returns. Calls from Java go the other way: a lazily cached
 * delegate per virtual member wraps a static n_ function. That function finds the managed peer for
 * the Java this pointer, converts each handle back to a managed value and calls the virtual
 * member.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Welderen.Alvator {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.welderen.alvator']/class[@name='Cardinal']"
	[global::Android.Runtime.Register ("com/welderen/alvator/Cardinal", DoNotGenerateAcw=true)]
	public class Cardinal : global::Java.Lang.Object, global::Com.Welderen.Alvator.Services.ICruiseService {

		/// <summary>
		/// Holds the JNI class reference for the Java class and caches the method ids looked up by
		/// the __id keys below. The static initializer fills it before any member of this class can
		/// run. The managed type passed here is what the invoke helpers compare an instance
		/// against, to tell this class apart from managed subclasses.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welderen/alvator/Cardinal", typeof (Cardinal));

		/// <summary>
		/// Raw JNI class handle for internal callers. It is read from _members each time rather
		/// than stored separately, and `new` hides the base member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's table makes the Java.Lang.Object base resolve methods and the
		/// class reference against this Java class instead of java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, marks the Java class and managed type at which this binding
		/// sits, so the base can recognize instances whose runtime type is a further subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java object is wrapped. With TransferLocalRef the peer takes over
		/// the given reference; with DoNotTransfer the caller keeps ownership.
		/// </summary>
		protected Cardinal (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Cardinal () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle at this point means the Java object already exists and this peer
			// is being attached to it. Creating a second Java instance would then be wrong, so
			// construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// A zero-length argument array matches the "()V" constructor signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				// The runtime type is passed rather than typeof(Cardinal), so that constructing a
				// managed subclass creates a Java object of that subclass's registered type.
				o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), __args);
				// The local reference from the start step becomes this peer's handle. It must be
				// set before the finishing step, which runs the Java constructor against this
				// peer.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for getSDKVersion. It stays null until the handler below is
		/// first asked for it.
		/// </summary>
		static Delegate cb_getSDKVersion;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the SDKVersion Register attribute. The runtime calls it when a
		/// managed subclass overrides SDKVersion and the override has to be reachable from Java.
		/// </summary>
		static Delegate GetGetSDKVersionHandler ()
		{
			if (cb_getSDKVersion == null)
				cb_getSDKVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSDKVersion);
			return cb_getSDKVersion;
		}

		/// <summary>
		/// Entry point for Java-to-managed calls. jnienv and native__this are supplied by JNI for
		/// the current call.
		/// </summary>
		static IntPtr n_GetSDKVersion (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the this reference belongs to the caller's JNI frame
			// and must not be freed here.
			global::Com.Welderen.Alvator.Cardinal __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Alvator.Cardinal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string is copied into a new Java string, whose local reference becomes
			// the Java return value.
			return JNIEnv.NewString (__this.SDKVersion);
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read calls the static Java getInstance() again rather than caching a peer.
		/// GetObject reuses an already registered managed peer for the returned Java object, or
		/// wraps it in a new one.
		/// </summary>
		public static unsafe global::Com.Welderen.Alvator.Cardinal Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.alvator']/class[@name='Cardinal']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/welderen/alvator/Cardinal;", "")]
			get {
				// Key format is the Java method name, a dot, then its JNI signature. It must match
				// the Java declaration exactly, or the method lookup in _members fails.
				const string __id = "getInstance.()Lcom/welderen/alvator/Cardinal;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [0];
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// TransferLocalRef hands the call's local reference to the returned peer,
					// which then owns it. A null Java result gives null here.
					return global::Java.Lang.Object.GetObject<global::Com.Welderen.Alvator.Cardinal> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Virtual so a managed subclass can override it. Java callers then reach that override
		/// through GetGetSDKVersionHandler and n_GetSDKVersion.
		/// </summary>
		public virtual unsafe string SDKVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.alvator']/class[@name='Cardinal']/method[@name='getSDKVersion' and count(parameter)=0]"
			[Register ("getSDKVersion", "()Ljava/lang/String;", "GetGetSDKVersionHandler")]
			get {
				const string __id = "getSDKVersion.()Ljava/lang/String;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [0];
					// When this is a managed subclass, the invoke helper calls the Java method
					// non-virtually. That way it reaches the Java implementation instead of
					// looping back through n_GetSDKVersion into the override.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Copies the Java string into a managed string and, because of
					// TransferLocalRef, releases the local reference afterward.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getWarnings, created on first request.
		/// </summary>
		static Delegate cb_getWarnings;
#pragma warning disable 0169
		static Delegate GetGetWarningsHandler ()
		{
			if (cb_getWarnings == null)
				cb_getWarnings = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWarnings);
			return cb_getWarnings;
		}

		static IntPtr n_GetWarnings (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Welderen.Alvator.Cardinal __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Alvator.Cardinal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the override's managed list into a new local java.util.List reference,
			// which is returned to the Java caller.
			return JavaList<global::Com.Welderen.Shared.Models.Warning>.ToLocalJniHandle (__this.Warnings);
		}
#pragma warning restore 0169

		/// <summary>
		/// The list returned here is backed by the Java list rather than being an independent
		/// managed copy.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Welderen.Shared.Models.Warning> Warnings {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.alvator']/class[@name='Cardinal']/method[@name='getWarnings' and count(parameter)=0]"
			[Register ("getWarnings", "()Ljava/util/List;", "GetGetWarningsHandler")]
			get {
				const string __id = "getWarnings.()Ljava/util/List;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [0];
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// FromJniHandle takes ownership of the returned local reference and wraps it
					// as a JavaList of Warning peers.
					return JavaList<global::Com.Welderen.Shared.Models.Warning>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the five-parameter cca_continue overload. Each overload needs its own
		/// field because the two differ in JNI signature.
		/// </summary>
		static Delegate cb_cca_continue_Ljava_lang_String_Ljava_lang_String_Lcom_welderen_shared_models_enums_DirectoryServerID_Landroid_app_Activity_Lcom_welderen_alvator_services_CardinalValidateReceiver_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the five-parameter Register attribute, which pairs it with the
		/// matching n_ function below.
		/// </summary>
		static Delegate GetCca_continue_Ljava_lang_String_Ljava_lang_String_Lcom_welderen_shared_models_enums_DirectoryServerID_Landroid_app_Activity_Lcom_welderen_alvator_services_CardinalValidateReceiver_Handler ()
		{
			if (cb_cca_continue_Ljava_lang_String_Ljava_lang_String_Lcom_welderen_shared_models_enums_DirectoryServerID_Landroid_app_Activity_Lcom_welderen_alvator_services_CardinalValidateReceiver_ == null)
				cb_cca_continue_Ljava_lang_String_Ljava_lang_String_Lcom_welderen_shared_models_enums_DirectoryServerID_Landroid_app_Activity_Lcom_welderen_alvator_services_CardinalValidateReceiver_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Cca_continue_Ljava_lang_String_Ljava_lang_String_Lcom_welderen_shared_models_enums_DirectoryServerID_Landroid_app_Activity_Lcom_welderen_alvator_services_CardinalValidateReceiver_);
			return cb_cca_continue_Ljava_lang_String_Ljava_lang_String_Lcom_welderen_shared_models_enums_DirectoryServerID_Landroid_app_Activity_Lcom_welderen_alvator_services_CardinalValidateReceiver_;
		}

		/// <summary>
		/// Receives five argument handles from Java, converts each one and forwards them to the
		/// virtual Cca_continue. Null handles become null managed values.
		/// </summary>
		static void n_Cca_continue_Ljava_lang_String_Ljava_lang_String_Lcom_welderen_shared_models_enums_DirectoryServerID_Landroid_app_Activity_Lcom_welderen_alvator_services_CardinalValidateReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_transactionId, IntPtr native_payload, IntPtr native_directoryServerID, IntPtr native_currentActivity, IntPtr native_cardinalValidateReceiver)
		{
			global::Com.Welderen.Alvator.Cardinal __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Alvator.Cardinal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string transactionId = JNIEnv.GetString (native_transactionId, JniHandleOwnership.DoNotTransfer);
			string payload = JNIEnv.GetString (native_payload, JniHandleOwnership.DoNotTransfer);
			// The directory server value is a Java object, so it is looked up as a peer with
			// GetObject like any other reference type.
			global::Com.Welderen.Shared.Models.Enums.DirectoryServerID directoryServerID = global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Models.Enums.DirectoryServerID> (native_directoryServerID, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity currentActivity = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_currentActivity, JniHandleOwnership.DoNotTransfer);
			global::Com.Welderen.Alvator.Services.ICardinalValidateReceiver cardinalValidateReceiver = global::Java.Lang.Object.GetObject<global::Com.Welderen.Alvator.Services.ICardinalValidateReceiver> (native_cardinalValidateReceiver, JniHandleOwnership.DoNotTransfer);
			// The virtual call here is where a managed override of the five-argument overload
			// takes effect.
			__this.Cca_continue (transactionId, payload, directoryServerID, currentActivity, cardinalValidateReceiver);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.alvator']/class[@name='Cardinal']/method[@name='cca_continue' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.welderen.shared.models.enums.DirectoryServerID'] and parameter[4][@type='android.app.Activity'] and parameter[5][@type='com.welderen.alvator.services.CardinalValidateReceiver']]"
		[Register ("cca_continue", "(Ljava/lang/String;Ljava/lang/String;Lcom/welderen/shared/models/enums/DirectoryServerID;Landroid/app/Activity;Lcom/welderen/alvator/services/CardinalValidateReceiver;)V", "GetCca_continue_Ljava_lang_String_Ljava_lang_String_Lcom_welderen_shared_models_enums_DirectoryServerID_Landroid_app_Activity_Lcom_welderen_alvator_services_CardinalValidateReceiver_Handler")]
		public virtual unsafe void Cca_continue (string transactionId, string payload, global::Com.Welderen.Shared.Models.Enums.DirectoryServerID directoryServerID, global::Android.App.Activity currentActivity, global::Com.Welderen.Alvator.Services.ICardinalValidateReceiver cardinalValidateReceiver)
		{
			// The signature is the only thing separating this overload from the six-parameter one,
			// since both share the Java name cca_continue.
			const string __id = "cca_continue.(Ljava/lang/String;Ljava/lang/String;Lcom/welderen/shared/models/enums/DirectoryServerID;Landroid/app/Activity;Lcom/welderen/alvator/services/CardinalValidateReceiver;)V";
			// NewString creates local references that this method owns. They are created before
			// the try so the finally block can free them.
			IntPtr native_transactionId = JNIEnv.NewString (transactionId);
			IntPtr native_payload = JNIEnv.NewString (payload);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_transactionId);
				__args [1] = new JniArgumentValue (native_payload);
				// A null managed argument is passed to Java as a null reference (IntPtr.Zero)
				// rather than failing before the call.
				__args [2] = new JniArgumentValue ((directoryServerID == null) ? IntPtr.Zero : ((global::Java.Lang.Object) directoryServerID).Handle);
				__args [3] = new JniArgumentValue ((currentActivity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) currentActivity).Handle);
				__args [4] = new JniArgumentValue ((cardinalValidateReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cardinalValidateReceiver).Handle);
				// Argument order in __args must follow the JNI signature: two strings, directory
				// server, activity, receiver.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Freeing the string references even when Java throws keeps repeated calls from
				// filling the thread's local reference table.
				JNIEnv.DeleteLocalRef (native_transactionId);
				JNIEnv.DeleteLocalRef (native_payload);
				// KeepAlive keeps each managed peer reachable until the Java call returns, so its
				// handle is not released while Java is still using it.
				GC.KeepAlive (directoryServerID);
				GC.KeepAlive (currentActivity);
				GC.KeepAlive (cardinalValidateReceiver);
			}
		}

		/// <summary>
		/// Delegate cache for the six-parameter overload, which adds acsUrl as the third string.
		/// </summary>
		static Delegate cb_cca_continue_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_welderen_shared_models_enums_DirectoryServerID_Landroid_app_Activity_Lcom_welderen_alvator_services_CardinalValidateReceiver_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the six-parameter Register attribute. The runtime uses it when that
		/// overload is overridden in managed code.
		/// </summary>
		static Delegate GetCca_continue_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_welderen_shared_models_enums_DirectoryServerID_Landroid_app_Activity_Lcom_welderen_alvator_services_CardinalValidateReceiver_Handler ()
		{
			if (cb_cca_continue_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_welderen_shared_models_enums_DirectoryServerID_Landroid_app_Activity_Lcom_welderen_alvator_services_CardinalValidateReceiver_ == null)
				cb_cca_continue_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_welderen_shared_models_enums_DirectoryServerID_Landroid_app_Activity_Lcom_welderen_alvator_services_CardinalValidateReceiver_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Cca_continue_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_welderen_shared_models_enums_DirectoryServerID_Landroid_app_Activity_Lcom_welderen_alvator_services_CardinalValidateReceiver_);
			return cb_cca_continue_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_welderen_shared_models_enums_DirectoryServerID_Landroid_app_Activity_Lcom_welderen_alvator_services_CardinalValidateReceiver_;
		}

		/// <summary>
		/// Mirrors the five-parameter callback, reading acsUrl as a third string handle before the
		/// object arguments.
		/// </summary>
		static void n_Cca_continue_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_welderen_shared_models_enums_DirectoryServerID_Landroid_app_Activity_Lcom_welderen_alvator_services_CardinalValidateReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_transactionId, IntPtr native_payload, IntPtr native_acsUrl, IntPtr native_directoryServerID, IntPtr native_currentActivity, IntPtr native_cardinalValidateReceiver)
		{
			global::Com.Welderen.Alvator.Cardinal __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Alvator.Cardinal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string transactionId = JNIEnv.GetString (native_transactionId, JniHandleOwnership.DoNotTransfer);
			string payload = JNIEnv.GetString (native_payload, JniHandleOwnership.DoNotTransfer);
			string acsUrl = JNIEnv.GetString (native_acsUrl, JniHandleOwnership.DoNotTransfer);
			global::Com.Welderen.Shared.Models.Enums.DirectoryServerID directoryServerID = global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Models.Enums.DirectoryServerID> (native_directoryServerID, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity currentActivity = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_currentActivity, JniHandleOwnership.DoNotTransfer);
			global::Com.Welderen.Alvator.Services.ICardinalValidateReceiver cardinalValidateReceiver = global::Java.Lang.Object.GetObject<global::Com.Welderen.Alvator.Services.ICardinalValidateReceiver> (native_cardinalValidateReceiver, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the six-argument virtual overload, so each Java overload lands on its
			// matching managed override.
			__this.Cca_continue (transactionId, payload, acsUrl, directoryServerID, currentActivity, cardinalValidateReceiver);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.alvator']/class[@name='Cardinal']/method[@name='cca_continue' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.welderen.shared.models.enums.DirectoryServerID'] and parameter[5][@type='android.app.Activity'] and parameter[6][@type='com.welderen.alvator.services.CardinalValidateReceiver']]"
		[Register ("cca_continue", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/welderen/shared/models/enums/DirectoryServerID;Landroid/app/Activity;Lcom/welderen/alvator/services/CardinalValidateReceiver;)V", "GetCca_continue_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_welderen_shared_models_enums_DirectoryServerID_Landroid_app_Activity_Lcom_welderen_alvator_services_CardinalValidateReceiver_Handler")]
		public virtual unsafe void Cca_continue (string transactionId, string payload, string acsUrl, global::Com.Welderen.Shared.Models.Enums.DirectoryServerID directoryServerID, global::Android.App.Activity currentActivity, global::Com.Welderen.Alvator.Services.ICardinalValidateReceiver cardinalValidateReceiver)
		{
			// Java method id key for the overload that takes three leading strings.
			const string __id = "cca_continue.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/welderen/shared/models/enums/DirectoryServerID;Landroid/app/Activity;Lcom/welderen/alvator/services/CardinalValidateReceiver;)V";
			IntPtr native_transactionId = JNIEnv.NewString (transactionId);
			IntPtr native_payload = JNIEnv.NewString (payload);
			// This is the third local string reference; like the other two, it is freed in the
			// finally block below.
			IntPtr native_acsUrl = JNIEnv.NewString (acsUrl);
			try {
				// Six slots, one per Java parameter. For example, acsUrl sits at index 2, pushing
				// the directory server to index 3.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_transactionId);
				__args [1] = new JniArgumentValue (native_payload);
				__args [2] = new JniArgumentValue (native_acsUrl);
				__args [3] = new JniArgumentValue ((directoryServerID == null) ? IntPtr.Zero : ((global::Java.Lang.Object) directoryServerID).Handle);
				__args [4] = new JniArgumentValue ((currentActivity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) currentActivity).Handle);
				__args [5] = new JniArgumentValue ((cardinalValidateReceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cardinalValidateReceiver).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// All three string references are freed here. Leaving out any one of them would
				// leak a local reference on every call.
				JNIEnv.DeleteLocalRef (native_transactionId);
				JNIEnv.DeleteLocalRef (native_payload);
				JNIEnv.DeleteLocalRef (native_acsUrl);
				GC.KeepAlive (directoryServerID);
				GC.KeepAlive (currentActivity);
				GC.KeepAlive (cardinalValidateReceiver);
			}
		}

		/// <summary>
		/// Delegate cache for configure, created lazily by the handler below.
		/// </summary>
		static Delegate cb_configure_Landroid_content_Context_Lcom_welderen_shared_models_parameters_CardinalConfigurationParameters_;
#pragma warning disable 0169
		static Delegate GetConfigure_Landroid_content_Context_Lcom_welderen_shared_models_parameters_CardinalConfigurationParameters_Handler ()
		{
			if (cb_configure_Landroid_content_Context_Lcom_welderen_shared_models_parameters_CardinalConfigurationParameters_ == null)
				cb_configure_Landroid_content_Context_Lcom_welderen_shared_models_parameters_CardinalConfigurationParameters_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Configure_Landroid_content_Context_Lcom_welderen_shared_models_parameters_CardinalConfigurationParameters_);
			return cb_configure_Landroid_content_Context_Lcom_welderen_shared_models_parameters_CardinalConfigurationParameters_;
		}

		/// <summary>
		/// Converts the context and parameter-object handles into peers and forwards them to the
		/// virtual Configure.
		/// </summary>
		static void n_Configure_Landroid_content_Context_Lcom_welderen_shared_models_parameters_CardinalConfigurationParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_applicationContext, IntPtr native_configParameters)
		{
			global::Com.Welderen.Alvator.Cardinal __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Alvator.Cardinal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context applicationContext = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_applicationContext, JniHandleOwnership.DoNotTransfer);
			global::Com.Welderen.Shared.Models.Parameters.CardinalConfigurationParameters configParameters = global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Models.Parameters.CardinalConfigurationParameters> (native_configParameters, JniHandleOwnership.DoNotTransfer);
			__this.Configure (applicationContext, configParameters);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.alvator']/class[@name='Cardinal']/method[@name='configure' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.welderen.shared.models.parameters.CardinalConfigurationParameters']]"
		[Register ("configure", "(Landroid/content/Context;Lcom/welderen/shared/models/parameters/CardinalConfigurationParameters;)V", "GetConfigure_Landroid_content_Context_Lcom_welderen_shared_models_parameters_CardinalConfigurationParameters_Handler")]
		public virtual unsafe void Configure (global::Android.Content.Context applicationContext, global::Com.Welderen.Shared.Models.Parameters.CardinalConfigurationParameters configParameters)
		{
			// This key's signature takes a Context and the configuration parameters object and
			// returns void.
			const string __id = "configure.(Landroid/content/Context;Lcom/welderen/shared/models/parameters/CardinalConfigurationParameters;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((applicationContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) applicationContext).Handle);
				// Neither argument is a string, so nothing here is created that needs freeing.
				// Only KeepAlive is needed afterward.
				__args [1] = new JniArgumentValue ((configParameters == null) ? IntPtr.Zero : configParameters.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps both peers alive through the Java call so their handles stay valid.
				GC.KeepAlive (applicationContext);
				GC.KeepAlive (configParameters);
			}
		}

		/// <summary>
		/// Delegate cache for the two-parameter init overload.
		/// </summary>
		static Delegate cb_init_Ljava_lang_String_Lcom_welderen_alvator_services_CardinalInitService_;
#pragma warning disable 0169
		static Delegate GetInit_Ljava_lang_String_Lcom_welderen_alvator_services_CardinalInitService_Handler ()
		{
			if (cb_init_Ljava_lang_String_Lcom_welderen_alvator_services_CardinalInitService_ == null)
				cb_init_Ljava_lang_String_Lcom_welderen_alvator_services_CardinalInitService_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Init_Ljava_lang_String_Lcom_welderen_alvator_services_CardinalInitService_);
			return cb_init_Ljava_lang_String_Lcom_welderen_alvator_services_CardinalInitService_;
		}

		/// <summary>
		/// Converts the jwt string and the init-service peer from Java handles, then calls the
		/// two-argument Init.
		/// </summary>
		static void n_Init_Ljava_lang_String_Lcom_welderen_alvator_services_CardinalInitService_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jwt, IntPtr native_cardinalInitService)
		{
			global::Com.Welderen.Alvator.Cardinal __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Alvator.Cardinal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string jwt = JNIEnv.GetString (native_jwt, JniHandleOwnership.DoNotTransfer);
			global::Com.Welderen.Alvator.Services.ICardinalInitService cardinalInitService = global::Java.Lang.Object.GetObject<global::Com.Welderen.Alvator.Services.ICardinalInitService> (native_cardinalInitService, JniHandleOwnership.DoNotTransfer);
			__this.Init (jwt, cardinalInitService);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.alvator']/class[@name='Cardinal']/method[@name='init' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.welderen.alvator.services.CardinalInitService']]"
		[Register ("init", "(Ljava/lang/String;Lcom/welderen/alvator/services/CardinalInitService;)V", "GetInit_Ljava_lang_String_Lcom_welderen_alvator_services_CardinalInitService_Handler")]
		public virtual unsafe void Init (string jwt, global::Com.Welderen.Alvator.Services.ICardinalInitService cardinalInitService)
		{
			// Key for the overload without accountNumber. The three-parameter overload below uses
			// a different signature string.
			const string __id = "init.(Ljava/lang/String;Lcom/welderen/alvator/services/CardinalInitService;)V";
			// Local reference for jwt, freed in the finally block after the call.
			IntPtr native_jwt = JNIEnv.NewString (jwt);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_jwt);
				// The service object is passed as its existing Java handle, so no new reference is
				// created for it.
				__args [1] = new JniArgumentValue ((cardinalInitService == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cardinalInitService).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the jwt string reference and keeps the service peer alive past the call.
				JNIEnv.DeleteLocalRef (native_jwt);
				GC.KeepAlive (cardinalInitService);
			}
		}

		/// <summary>
		/// Delegate cache for the three-parameter init overload, which inserts accountNumber
		/// between jwt and the service.
		/// </summary>
		static Delegate cb_init_Ljava_lang_String_Ljava_lang_String_Lcom_welderen_alvator_services_CardinalInitService_;
#pragma warning disable 0169
		static Delegate GetInit_Ljava_lang_String_Ljava_lang_String_Lcom_welderen_alvator_services_CardinalInitService_Handler ()
		{
			if (cb_init_Ljava_lang_String_Ljava_lang_String_Lcom_welderen_alvator_services_CardinalInitService_ == null)
				cb_init_Ljava_lang_String_Ljava_lang_String_Lcom_welderen_alvator_services_CardinalInitService_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Init_Ljava_lang_String_Ljava_lang_String_Lcom_welderen_alvator_services_CardinalInitService_);
			return cb_init_Ljava_lang_String_Ljava_lang_String_Lcom_welderen_alvator_services_CardinalInitService_;
		}

		/// <summary>
		/// Reads two string handles and the service peer, then forwards them to the three-argument
		/// Init.
		/// </summary>
		static void n_Init_Ljava_lang_String_Ljava_lang_String_Lcom_welderen_alvator_services_CardinalInitService_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jwt, IntPtr native_accountNumber, IntPtr native_cardinalInitService)
		{
			global::Com.Welderen.Alvator.Cardinal __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Alvator.Cardinal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string jwt = JNIEnv.GetString (native_jwt, JniHandleOwnership.DoNotTransfer);
			string accountNumber = JNIEnv.GetString (native_accountNumber, JniHandleOwnership.DoNotTransfer);
			global::Com.Welderen.Alvator.Services.ICardinalInitService cardinalInitService = global::Java.Lang.Object.GetObject<global::Com.Welderen.Alvator.Services.ICardinalInitService> (native_cardinalInitService, JniHandleOwnership.DoNotTransfer);
			__this.Init (jwt, accountNumber, cardinalInitService);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.alvator']/class[@name='Cardinal']/method[@name='init' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.welderen.alvator.services.CardinalInitService']]"
		[Register ("init", "(Ljava/lang/String;Ljava/lang/String;Lcom/welderen/alvator/services/CardinalInitService;)V", "GetInit_Ljava_lang_String_Ljava_lang_String_Lcom_welderen_alvator_services_CardinalInitService_Handler")]
		public virtual unsafe void Init (string jwt, string accountNumber, global::Com.Welderen.Alvator.Services.ICardinalInitService cardinalInitService)
		{
			// The key differs from the two-parameter Init only by the extra String in its
			// signature.
			const string __id = "init.(Ljava/lang/String;Ljava/lang/String;Lcom/welderen/alvator/services/CardinalInitService;)V";
			IntPtr native_jwt = JNIEnv.NewString (jwt);
			// Second owned local reference. Both string references are freed together in the
			// finally block.
			IntPtr native_accountNumber = JNIEnv.NewString (accountNumber);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_jwt);
				__args [1] = new JniArgumentValue (native_accountNumber);
				// The service handle goes in slot 2, after jwt and accountNumber, matching the
				// Java parameter order.
				__args [2] = new JniArgumentValue ((cardinalInitService == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cardinalInitService).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both string references are released whether the Java call returns or throws.
				JNIEnv.DeleteLocalRef (native_jwt);
				JNIEnv.DeleteLocalRef (native_accountNumber);
				GC.KeepAlive (cardinalInitService);
			}
		}

		/// <summary>
		/// Delegate cache for processBin, created on first request.
		/// </summary>
		static Delegate cb_processBin_Ljava_lang_String_Lcom_welderen_alvator_services_CardinalProcessBinService_;
#pragma warning disable 0169
		static Delegate GetProcessBin_Ljava_lang_String_Lcom_welderen_alvator_services_CardinalProcessBinService_Handler ()
		{
			if (cb_processBin_Ljava_lang_String_Lcom_welderen_alvator_services_CardinalProcessBinService_ == null)
				cb_processBin_Ljava_lang_String_Lcom_welderen_alvator_services_CardinalProcessBinService_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ProcessBin_Ljava_lang_String_Lcom_welderen_alvator_services_CardinalProcessBinService_);
			return cb_processBin_Ljava_lang_String_Lcom_welderen_alvator_services_CardinalProcessBinService_;
		}

		/// <summary>
		/// Converts the account number string and the process-bin service peer, then calls the
		/// virtual ProcessBin.
		/// </summary>
		static void n_ProcessBin_Ljava_lang_String_Lcom_welderen_alvator_services_CardinalProcessBinService_ (IntPtr jnienv, IntPtr native__this, IntPtr native_accountNumber, IntPtr native_cardinalProcessBinService)
		{
			global::Com.Welderen.Alvator.Cardinal __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Alvator.Cardinal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string accountNumber = JNIEnv.GetString (native_accountNumber, JniHandleOwnership.DoNotTransfer);
			global::Com.Welderen.Alvator.Services.ICardinalProcessBinService cardinalProcessBinService = global::Java.Lang.Object.GetObject<global::Com.Welderen.Alvator.Services.ICardinalProcessBinService> (native_cardinalProcessBinService, JniHandleOwnership.DoNotTransfer);
			__this.ProcessBin (accountNumber, cardinalProcessBinService);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.alvator']/class[@name='Cardinal']/method[@name='processBin' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.welderen.alvator.services.CardinalProcessBinService']]"
		[Register ("processBin", "(Ljava/lang/String;Lcom/welderen/alvator/services/CardinalProcessBinService;)V", "GetProcessBin_Ljava_lang_String_Lcom_welderen_alvator_services_CardinalProcessBinService_Handler")]
		public virtual unsafe void ProcessBin (string accountNumber, global::Com.Welderen.Alvator.Services.ICardinalProcessBinService cardinalProcessBinService)
		{
			// Method id key for processBin taking a String and the service interface and returning
			// void.
			const string __id = "processBin.(Ljava/lang/String;Lcom/welderen/alvator/services/CardinalProcessBinService;)V";
			// Local string reference owned by this call and freed in the finally block.
			IntPtr native_accountNumber = JNIEnv.NewString (accountNumber);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_accountNumber);
				__args [1] = new JniArgumentValue ((cardinalProcessBinService == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cardinalProcessBinService).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the account number reference and keeps the service peer reachable until
				// Java has returned.
				JNIEnv.DeleteLocalRef (native_accountNumber);
				GC.KeepAlive (cardinalProcessBinService);
			}
		}

	}
}
