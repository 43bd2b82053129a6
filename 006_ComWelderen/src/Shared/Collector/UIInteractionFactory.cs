/*
 * Wraps an existing Java class so C# code can create it, fetch its shared instance through a
 * static getter, and call its configure, callback and user-response methods, and so a managed
 * subclass can override those methods and be called from Java. Managed-to-Java calls pack their
 * arguments into a stack-allocated JNI argument array, turn each string into a temporary Java
 * string, invoke the Java method by name and signature, then free those strings and keep the
 * managed arguments alive until the call returns. Java-to-managed calls go through a lazily cached
 * delegate to a static n_ method, which wraps the raw handles as managed objects and calls the
 * virtual C# method. Every path resolves classes and method IDs through one static member table
 * keyed by the Java class name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welderen.Shared.Collector
{
 	/// <summary>
 	/// DoNotGenerateAcw=true tells the Android build not to emit a Java callable wrapper for this
 	/// type, because the Java class named here already exists and this type only binds to it.
 	/// </summary>
 	[global::Android.Runtime.Register ("com/welderen/shared/collector/UIInteractionFactory", DoNotGenerateAcw=true)]
	public class UIInteractionFactory : global::Java.Lang.Object, global::Com.Welderen.Shared.Models.Challenge.ICResReceiver {
		/// <summary>
		/// Holds the per-class JNI lookup table; every method below passes its name-plus-signature
		/// string here to find and cache the Java method ID, so the class name string must match
		/// the Java class exactly or every call fails at lookup.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welderen/shared/collector/UIInteractionFactory", typeof (UIInteractionFactory));

		/// <summary>
		/// Hides the base class_ref so code that needs the raw JNI class handle gets this Java
		/// class and not the base Java object class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base runtime this type's member table, which it consults when resolving calls
		/// made on instances of this class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType this lets the instance-call helpers choose dispatch: when
		/// the runtime type of the object is exactly this type the Java method is called virtually,
		/// and for a managed subclass it is called non-virtually so the call reaches the Java body
		/// instead of looping back into the managed override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type the dispatch check compares against; see ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, for example the result of
		/// getInstance; transfer says whether the wrapper takes over the incoming JNI reference or
		/// leaves it with the caller.
		/// </summary>
		protected UIInteractionFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.welderen.shared.collector']/class[@name='UIInteractionFactory']/constructor[@name='UIInteractionFactory' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe UIInteractionFactory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be set when Java itself constructed the object and is now
			// building its managed peer; creating a second Java object here would leave two
			// objects for one peer, so the constructor stops.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Allocates the Java object for the no-argument "()V" constructor; GetType() is
				// passed so a managed subclass gets its own Java type rather than this one.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Takes ownership of the local reference returned above; the runtime keeps its own
				// lasting reference, so the local one does not need to be freed here.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor body on the object that was just allocated; this must
				// follow SetHandle, because the helper works through this object's handle.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}


		/// <summary>
		/// Each read calls the static Java getInstance method again and wraps what it returns, so
		/// the value comes from the Java side every time and is null when Java returns null.
		/// </summary>
		public static unsafe global::Com.Welderen.Shared.Collector.UIInteractionFactory Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.shared.collector']/class[@name='UIInteractionFactory']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/welderen/shared/collector/UIInteractionFactory;", "")]
			get {
				try {
					// Static call with no arguments; the string is the Java method name followed
					// by its JNI signature, and it must match the Java declaration or lookup
					// fails.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.()Lcom/welderen/shared/collector/UIInteractionFactory;", null);
					// TransferLocalRef hands the returned local reference to the wrapper, so it is
					// released there and not left in the JNI frame, which matters when the getter
					// is read in a loop.
					return global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Collector.UIInteractionFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the delegate that carries Java calls of the two-argument configure into
		/// managed code; it stays null until the runtime first asks for it.
		/// </summary>
		static Delegate cb_configure_Lcom_welderen_shared_collector_ControllerType_Lcom_welderen_shared_userinterfaces_UiCustomization_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method by the name given in the third argument of the Register
		/// attribute on Configure, and calls it when a managed subclass overrides that method and
		/// the Java native method must be bound.
		/// </summary>
		static Delegate GetConfigure_Lcom_welderen_shared_collector_ControllerType_Lcom_welderen_shared_userinterfaces_UiCustomization_Handler ()
		{
			// Created once on first request and then reused. JNINativeWrapper wraps the static
			// method so that a managed exception is handled at the boundary instead of unwinding
			// through Java frames; the Action shape is JNIEnv, this, then one pointer per Java
			// parameter.
			if (cb_configure_Lcom_welderen_shared_collector_ControllerType_Lcom_welderen_shared_userinterfaces_UiCustomization_ == null)
				cb_configure_Lcom_welderen_shared_collector_ControllerType_Lcom_welderen_shared_userinterfaces_UiCustomization_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Configure_Lcom_welderen_shared_collector_ControllerType_Lcom_welderen_shared_userinterfaces_UiCustomization_);
			return cb_configure_Lcom_welderen_shared_collector_ControllerType_Lcom_welderen_shared_userinterfaces_UiCustomization_;
		}

		/// <summary>
		/// Entry point when Java calls configure on an object with a managed peer; every argument
		/// arrives as a raw JNI handle that Java still owns.
		/// </summary>
		static void n_Configure_Lcom_welderen_shared_collector_ControllerType_Lcom_welderen_shared_userinterfaces_UiCustomization_ (IntPtr jnienv, IntPtr native__this, IntPtr native_controllerType, IntPtr native_uiCustomization)
		{
			// DoNotTransfer on every wrap here, because the JNI local references belong to the
			// calling Java frame and are freed when it returns; taking ownership would release
			// them twice.
			global::Com.Welderen.Shared.Collector.UIInteractionFactory __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Collector.UIInteractionFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Welderen.Shared.Collector.ControllerType controllerType = global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Collector.ControllerType> (native_controllerType, JniHandleOwnership.DoNotTransfer);
			global::Com.Welderen.Shared.Userinterfaces.UiCustomization uiCustomization = global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Userinterfaces.UiCustomization> (native_uiCustomization, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual managed method, so the subclass override runs; if that override
			// calls base.Configure, the threshold check sends the call back into the Java body
			// non-virtually.
			__this.Configure (controllerType, uiCustomization);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.shared.collector']/class[@name='UIInteractionFactory']/method[@name='configure' and count(parameter)=2 and parameter[1][@type='com.welderen.shared.collector.ControllerType'] and parameter[2][@type='com.welderen.shared.userinterfaces.UiCustomization']]"
		[Register ("configure", "(Lcom/welderen/shared/collector/ControllerType;Lcom/welderen/shared/userinterfaces/UiCustomization;)V", "GetConfigure_Lcom_welderen_shared_collector_ControllerType_Lcom_welderen_shared_userinterfaces_UiCustomization_Handler")]
		public virtual unsafe void Configure (global::Com.Welderen.Shared.Collector.ControllerType controllerType, global::Com.Welderen.Shared.Userinterfaces.UiCustomization uiCustomization)
		{
			// Name plus JNI signature, used as the cache key for the method ID; the types in it
			// must match the Java parameter types in order.
			const string __id = "configure.(Lcom/welderen/shared/collector/ControllerType;Lcom/welderen/shared/userinterfaces/UiCustomization;)V";
			try {
				// One slot per Java parameter, allocated on the stack and gone when the method
				// returns, so nothing has to be freed afterwards.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null argument becomes IntPtr.Zero, which Java receives as null; any other
				// argument is passed as the handle of its Java peer.
				__args [0] = new JniArgumentValue ((controllerType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) controllerType).Handle);
				__args [1] = new JniArgumentValue ((uiCustomization == null) ? IntPtr.Zero : ((global::Java.Lang.Object) uiCustomization).Handle);
				// Virtual or non-virtual dispatch is decided by the threshold members above, so
				// calling from an override does not recurse.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps each argument's managed wrapper reachable until the Java call ends;
				// otherwise the collector could finalize it and release its handle while Java is
				// still using it.
				GC.KeepAlive (controllerType);
				GC.KeepAlive (uiCustomization);
			}
		}

		/// <summary>
		/// Delegate cache for the nine-argument configure; the Action below takes eleven pointers,
		/// JNIEnv and this followed by the nine parameters.
		/// </summary>
		static Delegate cb_configure_Lcom_welderen_shared_collector_ControllerType_Lcom_welderen_shared_userinterfaces_UiCustomization_Landroid_content_Context_Lcom_welderen_alvator_services_CentinelApiService_Lcom_welderen_alvator_models_response_InitResponse_Ljava_lang_String_Lcom_welderen_shared_models_challenge_StepUpData_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of the nine-argument Configure and asked for by the
		/// runtime only when a managed subclass overrides that overload.
		/// </summary>
		static Delegate GetConfigure_Lcom_welderen_shared_collector_ControllerType_Lcom_welderen_shared_userinterfaces_UiCustomization_Landroid_content_Context_Lcom_welderen_alvator_services_CentinelApiService_Lcom_welderen_alvator_models_response_InitResponse_Ljava_lang_String_Lcom_welderen_shared_models_challenge_StepUpData_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_configure_Lcom_welderen_shared_collector_ControllerType_Lcom_welderen_shared_userinterfaces_UiCustomization_Landroid_content_Context_Lcom_welderen_alvator_services_CentinelApiService_Lcom_welderen_alvator_models_response_InitResponse_Ljava_lang_String_Lcom_welderen_shared_models_challenge_StepUpData_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_configure_Lcom_welderen_shared_collector_ControllerType_Lcom_welderen_shared_userinterfaces_UiCustomization_Landroid_content_Context_Lcom_welderen_alvator_services_CentinelApiService_Lcom_welderen_alvator_models_response_InitResponse_Ljava_lang_String_Lcom_welderen_shared_models_challenge_StepUpData_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Configure_Lcom_welderen_shared_collector_ControllerType_Lcom_welderen_shared_userinterfaces_UiCustomization_Landroid_content_Context_Lcom_welderen_alvator_services_CentinelApiService_Lcom_welderen_alvator_models_response_InitResponse_Ljava_lang_String_Lcom_welderen_shared_models_challenge_StepUpData_Ljava_lang_String_Ljava_lang_String_);
			return cb_configure_Lcom_welderen_shared_collector_ControllerType_Lcom_welderen_shared_userinterfaces_UiCustomization_Landroid_content_Context_Lcom_welderen_alvator_services_CentinelApiService_Lcom_welderen_alvator_models_response_InitResponse_Ljava_lang_String_Lcom_welderen_shared_models_challenge_StepUpData_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for the nine-argument configure; the parameter order matches the
		/// JNI signature and must stay that way.
		/// </summary>
		static void n_Configure_Lcom_welderen_shared_collector_ControllerType_Lcom_welderen_shared_userinterfaces_UiCustomization_Landroid_content_Context_Lcom_welderen_alvator_services_CentinelApiService_Lcom_welderen_alvator_models_response_InitResponse_Ljava_lang_String_Lcom_welderen_shared_models_challenge_StepUpData_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_controllerType, IntPtr native_uiCustomization, IntPtr native_stepUpContext, IntPtr native_centinelApiService, IntPtr native_initResponse, IntPtr native_merchantServerJWT, IntPtr native_stepUpData, IntPtr native_transactionId, IntPtr native_stepupUrl)
		{
			global::Com.Welderen.Shared.Collector.UIInteractionFactory __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Collector.UIInteractionFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Welderen.Shared.Collector.ControllerType controllerType = global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Collector.ControllerType> (native_controllerType, JniHandleOwnership.DoNotTransfer);
			global::Com.Welderen.Shared.Userinterfaces.UiCustomization uiCustomization = global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Userinterfaces.UiCustomization> (native_uiCustomization, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context stepUpContext = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_stepUpContext, JniHandleOwnership.DoNotTransfer);
			// The service parameter is an interface, so the wrapper returned here is whatever
			// managed type implements it for this Java object.
			global::Com.Welderen.Alvator.Services.ICentinelApiService centinelApiService = global::Java.Lang.Object.GetObject<global::Com.Welderen.Alvator.Services.ICentinelApiService> (native_centinelApiService, JniHandleOwnership.DoNotTransfer);
			global::Com.Welderen.Alvator.Models.Response.InitResponse initResponse = global::Java.Lang.Object.GetObject<global::Com.Welderen.Alvator.Models.Response.InitResponse> (native_initResponse, JniHandleOwnership.DoNotTransfer);
			// Java strings are copied into managed strings; DoNotTransfer leaves the local
			// reference for the calling Java frame to free.
			string merchantServerJWT = JNIEnv.GetString (native_merchantServerJWT, JniHandleOwnership.DoNotTransfer);
			global::Com.Welderen.Shared.Models.Challenge.StepUpData stepUpData = global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Models.Challenge.StepUpData> (native_stepUpData, JniHandleOwnership.DoNotTransfer);
			string transactionId = JNIEnv.GetString (native_transactionId, JniHandleOwnership.DoNotTransfer);
			string stepupUrl = JNIEnv.GetString (native_stepupUrl, JniHandleOwnership.DoNotTransfer);
			// Arguments are passed on in the same order the Java method received them.
			__this.Configure (controllerType, uiCustomization, stepUpContext, centinelApiService, initResponse, merchantServerJWT, stepUpData, transactionId, stepupUrl);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.shared.collector']/class[@name='UIInteractionFactory']/method[@name='configure' and count(parameter)=9 and parameter[1][@type='com.welderen.shared.collector.ControllerType'] and parameter[2][@type='com.welderen.shared.userinterfaces.UiCustomization'] and parameter[3][@type='android.content.Context'] and parameter[4][@type='com.welderen.alvator.services.CentinelApiService'] and parameter[5][@type='com.welderen.alvator.models.response.InitResponse'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='com.welderen.shared.models.challenge.StepUpData'] and parameter[8][@type='java.lang.String'] and parameter[9][@type='java.lang.String']]"
		[Register ("configure", "(Lcom/welderen/shared/collector/ControllerType;Lcom/welderen/shared/userinterfaces/UiCustomization;Landroid/content/Context;Lcom/welderen/alvator/services/CentinelApiService;Lcom/welderen/alvator/models/response/InitResponse;Ljava/lang/String;Lcom/welderen/shared/models/challenge/StepUpData;Ljava/lang/String;Ljava/lang/String;)V", "GetConfigure_Lcom_welderen_shared_collector_ControllerType_Lcom_welderen_shared_userinterfaces_UiCustomization_Landroid_content_Context_Lcom_welderen_alvator_services_CentinelApiService_Lcom_welderen_alvator_models_response_InitResponse_Ljava_lang_String_Lcom_welderen_shared_models_challenge_StepUpData_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void Configure (global::Com.Welderen.Shared.Collector.ControllerType controllerType, global::Com.Welderen.Shared.Userinterfaces.UiCustomization uiCustomization, global::Android.Content.Context stepUpContext, global::Com.Welderen.Alvator.Services.ICentinelApiService centinelApiService, global::Com.Welderen.Alvator.Models.Response.InitResponse initResponse, string merchantServerJWT, global::Com.Welderen.Shared.Models.Challenge.StepUpData stepUpData, string transactionId, string stepupUrl)
		{
			// The three java/lang/String slots in this signature are the ones built with NewString
			// below; the remaining parameters are passed as handles of Java objects.
			const string __id = "configure.(Lcom/welderen/shared/collector/ControllerType;Lcom/welderen/shared/userinterfaces/UiCustomization;Landroid/content/Context;Lcom/welderen/alvator/services/CentinelApiService;Lcom/welderen/alvator/models/response/InitResponse;Ljava/lang/String;Lcom/welderen/shared/models/challenge/StepUpData;Ljava/lang/String;Ljava/lang/String;)V";
			// Each managed string is copied into a new Java string as a local reference; these are
			// freed in the finally block, so they are not leaked even when the call throws.
			IntPtr native_merchantServerJWT = JNIEnv.NewString (merchantServerJWT);
			IntPtr native_transactionId = JNIEnv.NewString (transactionId);
			IntPtr native_stepupUrl = JNIEnv.NewString (stepupUrl);
			try {
				// Nine slots, one per parameter in the signature; adding a parameter means
				// changing this count, the signature string and the index assignments together.
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				// The service interface and the callback arguments are cast to Java.Lang.Object to
				// reach their handle, so any non-null implementation passed here must derive from
				// Java.Lang.Object or the cast throws.
				__args [0] = new JniArgumentValue ((controllerType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) controllerType).Handle);
				__args [1] = new JniArgumentValue ((uiCustomization == null) ? IntPtr.Zero : ((global::Java.Lang.Object) uiCustomization).Handle);
				__args [2] = new JniArgumentValue ((stepUpContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stepUpContext).Handle);
				__args [3] = new JniArgumentValue ((centinelApiService == null) ? IntPtr.Zero : ((global::Java.Lang.Object) centinelApiService).Handle);
				__args [4] = new JniArgumentValue ((initResponse == null) ? IntPtr.Zero : ((global::Java.Lang.Object) initResponse).Handle);
				// Slot 5 is the first string in the signature; the string slots are 5, 7 and 8,
				// matching where java/lang/String appears in the JNI signature.
				__args [5] = new JniArgumentValue (native_merchantServerJWT);
				__args [6] = new JniArgumentValue ((stepUpData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stepUpData).Handle);
				__args [7] = new JniArgumentValue (native_transactionId);
				__args [8] = new JniArgumentValue (native_stepupUrl);
				// The invoke happens inside try, so the finally block still runs if the Java
				// method throws and the exception reaches managed code.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the three temporary Java strings; without this, repeated calls on a
				// long-lived thread would fill the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_merchantServerJWT);
				JNIEnv.DeleteLocalRef (native_transactionId);
				JNIEnv.DeleteLocalRef (native_stepupUrl);
				// Only the object arguments are kept alive; the strings need no KeepAlive because
				// Java got independent copies of them.
				GC.KeepAlive (controllerType);
				GC.KeepAlive (uiCustomization);
				GC.KeepAlive (stepUpContext);
				GC.KeepAlive (centinelApiService);
				GC.KeepAlive (initResponse);
				GC.KeepAlive (stepUpData);
			}
		}

		/// <summary>
		/// Delegate cache for onCReqError, which takes a Java string and an event object.
		/// </summary>
		static Delegate cb_onCReqError_Ljava_lang_String_Lcom_welderen_emvco_models_events_ThreeDSEvent_;
#pragma warning disable 0169
		static Delegate GetOnCReqError_Ljava_lang_String_Lcom_welderen_emvco_models_events_ThreeDSEvent_Handler ()
		{
			if (cb_onCReqError_Ljava_lang_String_Lcom_welderen_emvco_models_events_ThreeDSEvent_ == null)
				cb_onCReqError_Ljava_lang_String_Lcom_welderen_emvco_models_events_ThreeDSEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnCReqError_Ljava_lang_String_Lcom_welderen_emvco_models_events_ThreeDSEvent_);
			return cb_onCReqError_Ljava_lang_String_Lcom_welderen_emvco_models_events_ThreeDSEvent_;
		}

		/// <summary>
		/// Java-to-managed entry for onCReqError: it wraps the receiver and the event, copies the
		/// error string, and calls the virtual method.
		/// </summary>
		static void n_OnCReqError_Ljava_lang_String_Lcom_welderen_emvco_models_events_ThreeDSEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_errorType, IntPtr native_threeDSEvent)
		{
			global::Com.Welderen.Shared.Collector.UIInteractionFactory __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Collector.UIInteractionFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null Java string arrives as IntPtr.Zero and becomes a null managed string.
			string errorType = JNIEnv.GetString (native_errorType, JniHandleOwnership.DoNotTransfer);
			global::Com.Welderen.Emvco.Models.Events.ThreeDSEvent threeDSEvent = global::Java.Lang.Object.GetObject<global::Com.Welderen.Emvco.Models.Events.ThreeDSEvent> (native_threeDSEvent, JniHandleOwnership.DoNotTransfer);
			__this.OnCReqError (errorType, threeDSEvent);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.shared.collector']/class[@name='UIInteractionFactory']/method[@name='onCReqError' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.welderen.emvco.models.events.ThreeDSEvent']]"
		[Register ("onCReqError", "(Ljava/lang/String;Lcom/welderen/emvco/models/events/ThreeDSEvent;)V", "GetOnCReqError_Ljava_lang_String_Lcom_welderen_emvco_models_events_ThreeDSEvent_Handler")]
		public virtual unsafe void OnCReqError (string errorType, global::Com.Welderen.Emvco.Models.Events.ThreeDSEvent threeDSEvent)
		{
			const string __id = "onCReqError.(Ljava/lang/String;Lcom/welderen/emvco/models/events/ThreeDSEvent;)V";
			// A local Java copy of the error type, deleted in the finally block after the call.
			IntPtr native_errorType = JNIEnv.NewString (errorType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot 0 is the string and slot 1 is the event, in the order of the signature.
				__args [0] = new JniArgumentValue (native_errorType);
				__args [1] = new JniArgumentValue ((threeDSEvent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) threeDSEvent).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Delete the temporary string before the event's wrapper may be collected; both
				// only after the Java call has ended.
				JNIEnv.DeleteLocalRef (native_errorType);
				GC.KeepAlive (threeDSEvent);
			}
		}

		/// <summary>
		/// Delegate cache for onCReqSuccess; the Action has three pointers, since this method takes
		/// one argument.
		/// </summary>
		static Delegate cb_onCReqSuccess_Lcom_welderen_shared_models_challenge_StepUpData_;
#pragma warning disable 0169
		static Delegate GetOnCReqSuccess_Lcom_welderen_shared_models_challenge_StepUpData_Handler ()
		{
			if (cb_onCReqSuccess_Lcom_welderen_shared_models_challenge_StepUpData_ == null)
				cb_onCReqSuccess_Lcom_welderen_shared_models_challenge_StepUpData_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCReqSuccess_Lcom_welderen_shared_models_challenge_StepUpData_);
			return cb_onCReqSuccess_Lcom_welderen_shared_models_challenge_StepUpData_;
		}

		/// <summary>
		/// Java-to-managed entry for onCReqSuccess; the single response handle is wrapped without
		/// taking ownership.
		/// </summary>
		static void n_OnCReqSuccess_Lcom_welderen_shared_models_challenge_StepUpData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_response)
		{
			global::Com.Welderen.Shared.Collector.UIInteractionFactory __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Collector.UIInteractionFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Welderen.Shared.Models.Challenge.StepUpData response = global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Models.Challenge.StepUpData> (native_response, JniHandleOwnership.DoNotTransfer);
			__this.OnCReqSuccess (response);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.shared.collector']/class[@name='UIInteractionFactory']/method[@name='onCReqSuccess' and count(parameter)=1 and parameter[1][@type='com.welderen.shared.models.challenge.StepUpData']]"
		[Register ("onCReqSuccess", "(Lcom/welderen/shared/models/challenge/StepUpData;)V", "GetOnCReqSuccess_Lcom_welderen_shared_models_challenge_StepUpData_Handler")]
		public virtual unsafe void OnCReqSuccess (global::Com.Welderen.Shared.Models.Challenge.StepUpData response)
		{
			const string __id = "onCReqSuccess.(Lcom/welderen/shared/models/challenge/StepUpData;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null response reaches Java as null.
				__args [0] = new JniArgumentValue ((response == null) ? IntPtr.Zero : ((global::Java.Lang.Object) response).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// No strings are passed, so the only cleanup is keeping the response wrapper alive
				// through the call.
				GC.KeepAlive (response);
			}
		}

		/// <summary>
		/// Delegate cache for onValidated, which takes a response object and a string.
		/// </summary>
		static Delegate cb_onValidated_Lcom_welderen_alvator_models_response_ValidateResponse_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnValidated_Lcom_welderen_alvator_models_response_ValidateResponse_Ljava_lang_String_Handler ()
		{
			if (cb_onValidated_Lcom_welderen_alvator_models_response_ValidateResponse_Ljava_lang_String_ == null)
				cb_onValidated_Lcom_welderen_alvator_models_response_ValidateResponse_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnValidated_Lcom_welderen_alvator_models_response_ValidateResponse_Ljava_lang_String_);
			return cb_onValidated_Lcom_welderen_alvator_models_response_ValidateResponse_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for onValidated; it wraps the response object and copies the
		/// string into managed memory before calling the virtual method.
		/// </summary>
		static void n_OnValidated_Lcom_welderen_alvator_models_response_ValidateResponse_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_validateResponse, IntPtr native_validateResponseJWT)
		{
			global::Com.Welderen.Shared.Collector.UIInteractionFactory __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Collector.UIInteractionFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Welderen.Alvator.Models.Response.ValidateResponse validateResponse = global::Java.Lang.Object.GetObject<global::Com.Welderen.Alvator.Models.Response.ValidateResponse> (native_validateResponse, JniHandleOwnership.DoNotTransfer);
			// The managed string is a copy, so it stays valid after the Java frame frees its local
			// reference.
			string validateResponseJWT = JNIEnv.GetString (native_validateResponseJWT, JniHandleOwnership.DoNotTransfer);
			__this.OnValidated (validateResponse, validateResponseJWT);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.shared.collector']/class[@name='UIInteractionFactory']/method[@name='onValidated' and count(parameter)=2 and parameter[1][@type='com.welderen.alvator.models.response.ValidateResponse'] and parameter[2][@type='java.lang.String']]"
		[Register ("onValidated", "(Lcom/welderen/alvator/models/response/ValidateResponse;Ljava/lang/String;)V", "GetOnValidated_Lcom_welderen_alvator_models_response_ValidateResponse_Ljava_lang_String_Handler")]
		public virtual unsafe void OnValidated (global::Com.Welderen.Alvator.Models.Response.ValidateResponse validateResponse, string validateResponseJWT)
		{
			const string __id = "onValidated.(Lcom/welderen/alvator/models/response/ValidateResponse;Ljava/lang/String;)V";
			// Temporary Java copy of the string argument; it is freed in finally whether or not
			// the call succeeds.
			IntPtr native_validateResponseJWT = JNIEnv.NewString (validateResponseJWT);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((validateResponse == null) ? IntPtr.Zero : ((global::Java.Lang.Object) validateResponse).Handle);
				__args [1] = new JniArgumentValue (native_validateResponseJWT);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The string is deleted first, then the response wrapper is kept alive until this
				// point so its handle stays valid for the whole call.
				JNIEnv.DeleteLocalRef (native_validateResponseJWT);
				GC.KeepAlive (validateResponse);
			}
		}

		/// <summary>
		/// Delegate cache for sendUserResponse; the Action has six pointers, JNIEnv and this
		/// followed by the four parameters.
		/// </summary>
		static Delegate cb_sendUserResponse_Lcom_welderen_shared_models_challenge_CReq_Lcom_welderen_shared_collector_UIInteractionService_Landroid_app_Activity_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSendUserResponse_Lcom_welderen_shared_models_challenge_CReq_Lcom_welderen_shared_collector_UIInteractionService_Landroid_app_Activity_Ljava_lang_String_Handler ()
		{
			if (cb_sendUserResponse_Lcom_welderen_shared_models_challenge_CReq_Lcom_welderen_shared_collector_UIInteractionService_Landroid_app_Activity_Ljava_lang_String_ == null)
				cb_sendUserResponse_Lcom_welderen_shared_models_challenge_CReq_Lcom_welderen_shared_collector_UIInteractionService_Landroid_app_Activity_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SendUserResponse_Lcom_welderen_shared_models_challenge_CReq_Lcom_welderen_shared_collector_UIInteractionService_Landroid_app_Activity_Ljava_lang_String_);
			return cb_sendUserResponse_Lcom_welderen_shared_models_challenge_CReq_Lcom_welderen_shared_collector_UIInteractionService_Landroid_app_Activity_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for sendUserResponse; the request, callback, activity and ui type
		/// arrive as raw handles and are wrapped in that order.
		/// </summary>
		static void n_SendUserResponse_Lcom_welderen_shared_models_challenge_CReq_Lcom_welderen_shared_collector_UIInteractionService_Landroid_app_Activity_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cReq, IntPtr native_callBack, IntPtr native_currentActivity, IntPtr native_uiType)
		{
			global::Com.Welderen.Shared.Collector.UIInteractionFactory __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Collector.UIInteractionFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Welderen.Shared.Models.Challenge.CReq cReq = global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Models.Challenge.CReq> (native_cReq, JniHandleOwnership.DoNotTransfer);
			// The callback is an interface type, so the wrapper comes back as whatever managed
			// type implements that interface for this Java object.
			global::Com.Welderen.Shared.Collector.IUIInteractionService callBack = global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Collector.IUIInteractionService> (native_callBack, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity currentActivity = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_currentActivity, JniHandleOwnership.DoNotTransfer);
			string uiType = JNIEnv.GetString (native_uiType, JniHandleOwnership.DoNotTransfer);
			// The virtual call lets a managed subclass handle the user response in place of the
			// Java body.
			__this.SendUserResponse (cReq, callBack, currentActivity, uiType);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.shared.collector']/class[@name='UIInteractionFactory']/method[@name='sendUserResponse' and count(parameter)=4 and parameter[1][@type='com.welderen.shared.models.challenge.CReq'] and parameter[2][@type='com.welderen.shared.collector.UIInteractionService'] and parameter[3][@type='android.app.Activity'] and parameter[4][@type='java.lang.String']]"
		[Register ("sendUserResponse", "(Lcom/welderen/shared/models/challenge/CReq;Lcom/welderen/shared/collector/UIInteractionService;Landroid/app/Activity;Ljava/lang/String;)V", "GetSendUserResponse_Lcom_welderen_shared_models_challenge_CReq_Lcom_welderen_shared_collector_UIInteractionService_Landroid_app_Activity_Ljava_lang_String_Handler")]
		public virtual unsafe void SendUserResponse (global::Com.Welderen.Shared.Models.Challenge.CReq cReq, global::Com.Welderen.Shared.Collector.IUIInteractionService callBack, global::Android.App.Activity currentActivity, string uiType)
		{
			const string __id = "sendUserResponse.(Lcom/welderen/shared/models/challenge/CReq;Lcom/welderen/shared/collector/UIInteractionService;Landroid/app/Activity;Ljava/lang/String;)V";
			// The ui type string is the only argument that needs a temporary Java string here.
			IntPtr native_uiType = JNIEnv.NewString (uiType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((cReq == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cReq).Handle);
				// The callback must be a Java.Lang.Object, because the cast is made to get its
				// handle; a null callback is passed to Java as null.
				__args [1] = new JniArgumentValue ((callBack == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callBack).Handle);
				__args [2] = new JniArgumentValue ((currentActivity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) currentActivity).Handle);
				__args [3] = new JniArgumentValue (native_uiType);
				// Sends the four arguments in signature order: request, callback, activity, ui
				// type.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the temporary string and then keeps the three object arguments reachable
				// until the Java call has finished.
				JNIEnv.DeleteLocalRef (native_uiType);
				GC.KeepAlive (cReq);
				GC.KeepAlive (callBack);
				GC.KeepAlive (currentActivity);
			}
		}

	}
}
