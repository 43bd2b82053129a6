/*
 * Exposes a Java abstract class to .NET through JNI, so managed code can call its members and
 * managed subclasses can override them. Each bound member finds its JNI method ID on first use and
 * caches it, converts arguments to JNI handles, calls into Java, and wraps the result. Instance
 * calls go through Java virtually only when the runtime type equals ThresholdType, and
 * non-virtually against ThresholdClass otherwise. Each overridable member also has a static
 * handler factory and an n_ callback that Java uses to reach a managed override. RecipeInvoker
 * gives a concrete managed type for Java instances whose own class has no managed counterpart.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Paypal.Android.Sdk.Onetouch.Core.Config {
	/// <java-name>
	/// com/paypal/android/sdk/onetouch/core/config/Recipe
	/// </java-name>
	[global::Android.Runtime.Register ("com/paypal/android/sdk/onetouch/core/config/Recipe", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] { "T extends com.paypal.android.sdk.onetouch.core.config.Recipe<T>" })]
	public abstract class Recipe : global::Java.Lang.Object {
		// JNI method IDs, one per bound Java method, shared by all instances. Each starts as
		// IntPtr.Zero, is looked up the first time its member runs, and is reused after that. The
		// long suffixes encode the Java parameter types, which keeps the two isValidBrowserTarget
		// overloads apart.
		static IntPtr id_ctor;
		static IntPtr id_getProtocol;
		static IntPtr id_getTarget;
		static IntPtr id_getTargetIntentAction;
		static IntPtr id_getTargetPackagesInReversePriorityOrder;
		static IntPtr id_getBrowserIntent_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_isValidAppTarget_Landroid_content_Context_;
		static IntPtr id_isValidBrowserTarget_Landroid_content_Context_Ljava_lang_String_;
		static IntPtr id_isValidBrowserTarget_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_protocol_Ljava_lang_String_;
		static IntPtr id_supportedLocale_Ljava_lang_String_;
		static IntPtr id_target_Lcom_paypal_android_sdk_onetouch_core_enums_RequestTarget_;
		static IntPtr id_targetIntentAction_Ljava_lang_String_;
		static IntPtr id_targetPackage_Ljava_lang_String_;

		/// <java-name>
		/// getThis
		/// </java-name>
		protected abstract Java.Lang.Object RawThis {
			// Binds the abstract Java getThis, declared to return Recipe. The JavaTypeParameters
			// attribute gives the Java type as self-typed (T extends Recipe<T>), and here T is
			// erased to Java.Lang.Object. GetGetThisHandler is the factory Java uses when a
			// managed subclass supplies the getter.
			[Register ("getThis", "()Lcom/paypal/android/sdk/onetouch/core/config/Recipe;", "GetGetThisHandler")]
			get;
		}

		// JNI handle of the Java class, read from _members on each access. It is the class used
		// for every method ID lookup and the target of non-virtual calls.
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		// Returns the static member table. RecipeInvoker overrides this with its own table, so the
		// two types report different managed peer types.
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// The Java class that non-virtual calls are resolved against. It stays the Recipe class
		// even when the managed object is a subclass.
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		// The managed type compared with GetType() before each instance call. When they differ,
		// the object is a managed subclass, and the call is made non-virtually so it reaches the
		// Java implementation instead of dispatching back into a managed override.
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Wraps a Java object that already exists. The transfer value says whether this wrapper
		// takes over the given reference or leaves it with the caller.
		protected Recipe (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[Register (".ctor", "()V", "")]
		public Recipe () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Java peer is already attached to this object, so no new Java instance may be
			// created for it.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// A managed subclass needs an instance of its own Java counterpart class, found
				// from its managed type, so that Java calls to overridden members come back to
				// managed code. "()V" selects that class's no-argument constructor.
				if (((object) this).GetType () != typeof (Recipe)) {
					// The new object's local reference is handed to this wrapper, which then owns
					// it.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (((object) this).GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		// Cached delegate for the getProtocol callback. It is built once, on the first request for
		// the handler.
		static Delegate cb_getProtocol;
#pragma warning disable 0169
		// Factory named in the Register attribute on Protocol. Java asks for it when binding a
		// managed subclass's override, and the same wrapped delegate is returned on every later
		// call.
		static Delegate GetGetProtocolHandler ()
		{
			if (cb_getProtocol == null)
				cb_getProtocol = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProtocol);
			return cb_getProtocol;
		}

		// Called from Java. It finds the managed peer for the Java object without taking ownership
		// of that reference, reads the possibly overridden Protocol, and returns a new local
		// reference for Java to use.
		static IntPtr n_GetProtocol (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.Recipe __this = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.Recipe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Protocol);
		}
#pragma warning restore 0169

		/// <java-name>
		/// getProtocol
		/// </java-name>
		public virtual unsafe global::Com.Paypal.Android.Sdk.Onetouch.Core.Enums.Protocol Protocol {
			[Register ("getProtocol", "()Lcom/paypal/android/sdk/onetouch/core/enums/Protocol;", "GetGetProtocolHandler")]
			get {
				// Looks up the ID on the Recipe class, so the same ID works for virtual and
				// non-virtual calls alike.
				if (id_getProtocol == IntPtr.Zero)
					id_getProtocol = JNIEnv.GetMethodID (class_ref, "getProtocol", "()Lcom/paypal/android/sdk/onetouch/core/enums/Protocol;");
				try {
					// Virtual when this is exactly the bound type, so a Java subclass's override
					// runs. Non-virtual for managed subclasses, so that base.Protocol from an
					// override does not loop back into that override. The returned local reference
					// passes to the wrapper.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Sdk.Onetouch.Core.Enums.Protocol> (JNIEnv.CallObjectMethod  (Handle, id_getProtocol), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Sdk.Onetouch.Core.Enums.Protocol> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getProtocol), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Cached delegate for the getThis callback, which lets Java reach a managed RawThis
		// override.
		static Delegate cb_getThis;
#pragma warning disable 0169
		static Delegate GetGetThisHandler ()
		{
			if (cb_getThis == null)
				cb_getThis = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetThis);
			return cb_getThis;
		}

		// Java-to-managed path for getThis. The peer is resolved without ownership, and the
		// managed result is turned back into a local JNI reference.
		static IntPtr n_GetThis (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.Recipe __this = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.Recipe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RawThis);
		}
#pragma warning restore 0169

		// Cached delegate for the getTarget callback.
		static Delegate cb_getTarget;
#pragma warning disable 0169
		static Delegate GetGetTargetHandler ()
		{
			if (cb_getTarget == null)
				cb_getTarget = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTarget);
			return cb_getTarget;
		}

		// Java-to-managed path for getTarget. It wraps the Java object, reads the managed Target,
		// and returns a new local reference.
		static IntPtr n_GetTarget (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.Recipe __this = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.Recipe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Target);
		}
#pragma warning restore 0169

		/// <java-name>
		/// getTarget
		/// </java-name>
		public virtual unsafe global::Com.Paypal.Android.Sdk.Onetouch.Core.Enums.RequestTarget Target {
			[Register ("getTarget", "()Lcom/paypal/android/sdk/onetouch/core/enums/RequestTarget;", "GetGetTargetHandler")]
			get {
				// Same lazy lookup and virtual/non-virtual choice as Protocol. The result is
				// wrapped as a RequestTarget.
				if (id_getTarget == IntPtr.Zero)
					id_getTarget = JNIEnv.GetMethodID (class_ref, "getTarget", "()Lcom/paypal/android/sdk/onetouch/core/enums/RequestTarget;");
				try {
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Sdk.Onetouch.Core.Enums.RequestTarget> (JNIEnv.CallObjectMethod  (Handle, id_getTarget), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Sdk.Onetouch.Core.Enums.RequestTarget> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getTarget), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Cached delegate for the getTargetIntentAction callback.
		static Delegate cb_getTargetIntentAction;
#pragma warning disable 0169
		static Delegate GetGetTargetIntentActionHandler ()
		{
			if (cb_getTargetIntentAction == null)
				cb_getTargetIntentAction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTargetIntentAction);
			return cb_getTargetIntentAction;
		}

		// Turns the managed string result into a new Java string and hands its local reference to
		// Java.
		static IntPtr n_GetTargetIntentAction (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.Recipe __this = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.Recipe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.TargetIntentAction);
		}
#pragma warning restore 0169

		/// <java-name>
		/// getTargetIntentAction
		/// </java-name>
		public virtual unsafe string TargetIntentAction {
			[Register ("getTargetIntentAction", "()Ljava/lang/String;", "GetGetTargetIntentActionHandler")]
			get {
				// JNIEnv.GetString takes over the returned local reference and converts it to a
				// managed string.
				if (id_getTargetIntentAction == IntPtr.Zero)
					id_getTargetIntentAction = JNIEnv.GetMethodID (class_ref, "getTargetIntentAction", "()Ljava/lang/String;");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTargetIntentAction), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getTargetIntentAction), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Cached delegate for the getTargetPackagesInReversePriorityOrder callback.
		static Delegate cb_getTargetPackagesInReversePriorityOrder;
#pragma warning disable 0169
		static Delegate GetGetTargetPackagesInReversePriorityOrderHandler ()
		{
			if (cb_getTargetPackagesInReversePriorityOrder == null)
				cb_getTargetPackagesInReversePriorityOrder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTargetPackagesInReversePriorityOrder);
			return cb_getTargetPackagesInReversePriorityOrder;
		}

		// Converts the managed list returned by an override into a Java list handle for the caller
		// in Java.
		static IntPtr n_GetTargetPackagesInReversePriorityOrder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.Recipe __this = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.Recipe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<string>.ToLocalJniHandle (__this.TargetPackagesInReversePriorityOrder);
		}
#pragma warning restore 0169

		/// <java-name>
		/// getTargetPackagesInReversePriorityOrder
		/// </java-name>
		public virtual unsafe IList<string> TargetPackagesInReversePriorityOrder {
			[Register ("getTargetPackagesInReversePriorityOrder", "()Ljava/util/List;", "GetGetTargetPackagesInReversePriorityOrderHandler")]
			get {
				// The Java method returns java.util.List. It is wrapped as a JavaList<string>,
				// which takes over the local reference.
				if (id_getTargetPackagesInReversePriorityOrder == IntPtr.Zero)
					id_getTargetPackagesInReversePriorityOrder = JNIEnv.GetMethodID (class_ref, "getTargetPackagesInReversePriorityOrder", "()Ljava/util/List;");
				try {
					if (GetType () == ThresholdType)
						return JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getTargetPackagesInReversePriorityOrder), JniHandleOwnership.TransferLocalRef);
					else
						return JavaList<string>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getTargetPackagesInReversePriorityOrder), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <java-name>
		/// getBrowserIntent
		/// </java-name>
		[Register ("getBrowserIntent", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)Landroid/content/Intent;", "")]
		public static unsafe global::Android.Content.Intent GetBrowserIntent (global::Android.Content.Context context, string browserSwitchUrl, string allowedBrowserPackage)
		{
			// Static Java method, so there is no instance handle and no virtual/non-virtual
			// choice. The call always goes to class_ref.
			if (id_getBrowserIntent_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_getBrowserIntent_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getBrowserIntent", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)Landroid/content/Intent;");
			// Both Java strings are created before the try block, and the finally block deletes
			// them whether the call returns or throws.
			IntPtr native_browserSwitchUrl = JNIEnv.NewString (browserSwitchUrl);
			IntPtr native_allowedBrowserPackage = JNIEnv.NewString (allowedBrowserPackage);
			try {
				// Arguments are laid out on the stack in Java parameter order. A null context is
				// passed as a null Java reference, not as an error.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JValue (native_browserSwitchUrl);
				__args [2] = new JValue (native_allowedBrowserPackage);
				// The returned Intent wrapper takes over the returned local reference. Only the
				// two string references are freed below.
				global::Android.Content.Intent __ret =  global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (JNIEnv.CallStaticObjectMethod (class_ref, id_getBrowserIntent_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_browserSwitchUrl);
				JNIEnv.DeleteLocalRef (native_allowedBrowserPackage);
			}
		}

		// Cached delegate for the isValidAppTarget callback.
		static Delegate cb_isValidAppTarget_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetIsValidAppTarget_Landroid_content_Context_Handler ()
		{
			if (cb_isValidAppTarget_Landroid_content_Context_ == null)
				cb_isValidAppTarget_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsValidAppTarget_Landroid_content_Context_);
			return cb_isValidAppTarget_Landroid_content_Context_;
		}

		// Java-to-managed path. Both the receiver and the Context argument are wrapped without
		// ownership, since those references belong to the Java call frame. The managed bool goes
		// back to Java as is.
		static bool n_IsValidAppTarget_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.Recipe __this = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.Recipe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsValidAppTarget (context);
			return __ret;
		}
#pragma warning restore 0169

		/// <java-name>
		/// isValidAppTarget
		/// </java-name>
		[Register ("isValidAppTarget", "(Landroid/content/Context;)Z", "GetIsValidAppTarget_Landroid_content_Context_Handler")]
		public virtual unsafe bool IsValidAppTarget (global::Android.Content.Context context)
		{
			// The ID comes from class_ref and serves both call paths below.
			if (id_isValidAppTarget_Landroid_content_Context_ == IntPtr.Zero)
				id_isValidAppTarget_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "isValidAppTarget", "(Landroid/content/Context;)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				// Passes the context's existing handle and creates no new reference, so this
				// overload has nothing to free in finally.
				__args [0] = new JValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				
				// Same dispatch rule as the getters: virtual only when GetType() equals
				// ThresholdType.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isValidAppTarget_Landroid_content_Context_, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_isValidAppTarget_Landroid_content_Context_, __args);
			} finally {
			}
		}

		// Cached delegate for the two-argument isValidBrowserTarget callback. The static
		// three-argument overload has no callback because it cannot be overridden.
		static Delegate cb_isValidBrowserTarget_Landroid_content_Context_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetIsValidBrowserTarget_Landroid_content_Context_Ljava_lang_String_Handler ()
		{
			if (cb_isValidBrowserTarget_Landroid_content_Context_Ljava_lang_String_ == null)
				cb_isValidBrowserTarget_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_IsValidBrowserTarget_Landroid_content_Context_Ljava_lang_String_);
			return cb_isValidBrowserTarget_Landroid_content_Context_Ljava_lang_String_;
		}

		// Converts the Java URL string to a managed string without taking ownership, then calls
		// the possibly overridden two-argument overload.
		static bool n_IsValidBrowserTarget_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_browserSwitchUrl)
		{
			global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.Recipe __this = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.Recipe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			string browserSwitchUrl = JNIEnv.GetString (native_browserSwitchUrl, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsValidBrowserTarget (context, browserSwitchUrl);
			return __ret;
		}
#pragma warning restore 0169

		/// <java-name>
		/// isValidBrowserTarget
		/// </java-name>
		[Register ("isValidBrowserTarget", "(Landroid/content/Context;Ljava/lang/String;)Z", "GetIsValidBrowserTarget_Landroid_content_Context_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsValidBrowserTarget (global::Android.Content.Context context, string browserSwitchUrl)
		{
			// This ID belongs to the instance overload (Context, String). The static overload
			// keeps its own separately looked-up ID.
			if (id_isValidBrowserTarget_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
				id_isValidBrowserTarget_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "isValidBrowserTarget", "(Landroid/content/Context;Ljava/lang/String;)Z");
			// The URL's Java string is created here and deleted in finally after the boolean
			// result is read.
			IntPtr native_browserSwitchUrl = JNIEnv.NewString (browserSwitchUrl);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JValue (native_browserSwitchUrl);
				
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isValidBrowserTarget_Landroid_content_Context_Ljava_lang_String_, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_isValidBrowserTarget_Landroid_content_Context_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_browserSwitchUrl);
			}
		}

		/// <java-name>
		/// isValidBrowserTarget
		/// </java-name>
		[Register ("isValidBrowserTarget", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)Z", "")]
		public static unsafe bool IsValidBrowserTarget (global::Android.Content.Context context, string browserSwitchUrl, string allowedBrowserPackage)
		{
			// Static overload with an extra allowed-package argument. It is looked up with
			// GetStaticMethodID, and a static call never dispatches to a subclass.
			if (id_isValidBrowserTarget_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_isValidBrowserTarget_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "isValidBrowserTarget", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)Z");
			// Two Java strings are made, and both are released in finally.
			IntPtr native_browserSwitchUrl = JNIEnv.NewString (browserSwitchUrl);
			IntPtr native_allowedBrowserPackage = JNIEnv.NewString (allowedBrowserPackage);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JValue (native_browserSwitchUrl);
				__args [2] = new JValue (native_allowedBrowserPackage);
				// The boolean comes back directly, so no result reference needs wrapping.
				bool __ret = JNIEnv.CallStaticBooleanMethod (class_ref, id_isValidBrowserTarget_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_browserSwitchUrl);
				JNIEnv.DeleteLocalRef (native_allowedBrowserPackage);
			}
		}

		// Cached delegate for the protocol(String) callback.
		static Delegate cb_protocol_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetInvokeProtocol_Ljava_lang_String_Handler ()
		{
			if (cb_protocol_Ljava_lang_String_ == null)
				cb_protocol_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InvokeProtocol_Ljava_lang_String_);
			return cb_protocol_Ljava_lang_String_;
		}

		// Converts the Java string argument, calls the managed InvokeProtocol, and returns its
		// result as a new local reference. A null result is returned to Java as a null reference.
		static IntPtr n_InvokeProtocol_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_protocol)
		{
			global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.Recipe __this = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.Recipe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string protocol = JNIEnv.GetString (native_protocol, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object __ret = __this.InvokeProtocol (protocol);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <java-name>
		/// protocol
		/// </java-name>
		[Register ("protocol", "(Ljava/lang/String;)Lcom/paypal/android/sdk/onetouch/core/config/Recipe;", "GetInvokeProtocol_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Lang.Object InvokeProtocol (string protocol)
		{
			// In Java this returns Recipe; here it is typed Java.Lang.Object, matching the erased
			// self-type. A caller that needs Recipe members must cast the result.
			if (id_protocol_Ljava_lang_String_ == IntPtr.Zero)
				id_protocol_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "protocol", "(Ljava/lang/String;)Lcom/paypal/android/sdk/onetouch/core/config/Recipe;");
			// The argument's Java string lives only for this call and is deleted in finally, after
			// the result has been wrapped.
			IntPtr native_protocol = JNIEnv.NewString (protocol);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_protocol);
				global::Java.Lang.Object __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(JNIEnv.CallObjectMethod  (Handle, id_protocol_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_protocol_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_protocol);
			}
		}

		// Cached delegate for the supportedLocale callback.
		static Delegate cb_supportedLocale_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSupportedLocale_Ljava_lang_String_Handler ()
		{
			if (cb_supportedLocale_Ljava_lang_String_ == null)
				cb_supportedLocale_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SupportedLocale_Ljava_lang_String_);
			return cb_supportedLocale_Ljava_lang_String_;
		}

		// Java-to-managed path for supportedLocale. The string is converted without ownership and
		// the managed result is returned as a local reference.
		static IntPtr n_SupportedLocale_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_supportedLocale)
		{
			global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.Recipe __this = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.Recipe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string supportedLocale = JNIEnv.GetString (native_supportedLocale, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object __ret = __this.SupportedLocale (supportedLocale);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <java-name>
		/// supportedLocale
		/// </java-name>
		[Register ("supportedLocale", "(Ljava/lang/String;)Lcom/paypal/android/sdk/onetouch/core/config/Recipe;", "GetSupportedLocale_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Lang.Object SupportedLocale (string supportedLocale)
		{
			// Like InvokeProtocol, this returns the Java recipe object typed as Java.Lang.Object.
			if (id_supportedLocale_Ljava_lang_String_ == IntPtr.Zero)
				id_supportedLocale_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "supportedLocale", "(Ljava/lang/String;)Lcom/paypal/android/sdk/onetouch/core/config/Recipe;");
			// The locale string is freed in finally, whether the Java call succeeds or throws.
			IntPtr native_supportedLocale = JNIEnv.NewString (supportedLocale);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_supportedLocale);
				global::Java.Lang.Object __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(JNIEnv.CallObjectMethod  (Handle, id_supportedLocale_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_supportedLocale_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_supportedLocale);
			}
		}

		// Cached delegate for the target(RequestTarget) callback.
		static Delegate cb_target_Lcom_paypal_android_sdk_onetouch_core_enums_RequestTarget_;
#pragma warning disable 0169
		static Delegate GetInvokeTarget_Lcom_paypal_android_sdk_onetouch_core_enums_RequestTarget_Handler ()
		{
			if (cb_target_Lcom_paypal_android_sdk_onetouch_core_enums_RequestTarget_ == null)
				cb_target_Lcom_paypal_android_sdk_onetouch_core_enums_RequestTarget_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InvokeTarget_Lcom_paypal_android_sdk_onetouch_core_enums_RequestTarget_);
			return cb_target_Lcom_paypal_android_sdk_onetouch_core_enums_RequestTarget_;
		}

		// Wraps the RequestTarget argument without ownership before calling the managed
		// InvokeTarget.
		static IntPtr n_InvokeTarget_Lcom_paypal_android_sdk_onetouch_core_enums_RequestTarget_ (IntPtr jnienv, IntPtr native__this, IntPtr native_target)
		{
			global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.Recipe __this = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.Recipe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Paypal.Android.Sdk.Onetouch.Core.Enums.RequestTarget target = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Sdk.Onetouch.Core.Enums.RequestTarget> (native_target, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object __ret = __this.InvokeTarget (target);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <java-name>
		/// target
		/// </java-name>
		[Register ("target", "(Lcom/paypal/android/sdk/onetouch/core/enums/RequestTarget;)Lcom/paypal/android/sdk/onetouch/core/config/Recipe;", "GetInvokeTarget_Lcom_paypal_android_sdk_onetouch_core_enums_RequestTarget_Handler")]
		public virtual unsafe global::Java.Lang.Object InvokeTarget (global::Com.Paypal.Android.Sdk.Onetouch.Core.Enums.RequestTarget target)
		{
			// Uses the same lazy lookup as the other setters. The argument is an object rather
			// than a string, so no reference is created here.
			if (id_target_Lcom_paypal_android_sdk_onetouch_core_enums_RequestTarget_ == IntPtr.Zero)
				id_target_Lcom_paypal_android_sdk_onetouch_core_enums_RequestTarget_ = JNIEnv.GetMethodID (class_ref, "target", "(Lcom/paypal/android/sdk/onetouch/core/enums/RequestTarget;)Lcom/paypal/android/sdk/onetouch/core/config/Recipe;");
			try {
				JValue* __args = stackalloc JValue [1];
				// Passes the RequestTarget's own handle, or a null reference for null, so the
				// finally block has nothing to delete.
				__args [0] = new JValue (target == null ? IntPtr.Zero : ((global::Java.Lang.Object) target).Handle);
				global::Java.Lang.Object __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(JNIEnv.CallObjectMethod  (Handle, id_target_Lcom_paypal_android_sdk_onetouch_core_enums_RequestTarget_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_target_Lcom_paypal_android_sdk_onetouch_core_enums_RequestTarget_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		// Cached delegate for the targetIntentAction(String) callback.
		static Delegate cb_targetIntentAction_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetInvokeTargetIntentAction_Ljava_lang_String_Handler ()
		{
			if (cb_targetIntentAction_Ljava_lang_String_ == null)
				cb_targetIntentAction_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InvokeTargetIntentAction_Ljava_lang_String_);
			return cb_targetIntentAction_Ljava_lang_String_;
		}

		// Converts the Java string argument and returns the managed result from
		// InvokeTargetIntentAction as a new local reference.
		static IntPtr n_InvokeTargetIntentAction_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_targetIntentAction)
		{
			global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.Recipe __this = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.Recipe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string targetIntentAction = JNIEnv.GetString (native_targetIntentAction, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object __ret = __this.InvokeTargetIntentAction (targetIntentAction);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <java-name>
		/// targetIntentAction
		/// </java-name>
		[Register ("targetIntentAction", "(Ljava/lang/String;)Lcom/paypal/android/sdk/onetouch/core/config/Recipe;", "GetInvokeTargetIntentAction_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Lang.Object InvokeTargetIntentAction (string targetIntentAction)
		{
			if (id_targetIntentAction_Ljava_lang_String_ == IntPtr.Zero)
				id_targetIntentAction_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "targetIntentAction", "(Ljava/lang/String;)Lcom/paypal/android/sdk/onetouch/core/config/Recipe;");
			// The action string's local reference is deleted in finally once the call and result
			// wrapping are done.
			IntPtr native_targetIntentAction = JNIEnv.NewString (targetIntentAction);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_targetIntentAction);
				global::Java.Lang.Object __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(JNIEnv.CallObjectMethod  (Handle, id_targetIntentAction_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_targetIntentAction_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_targetIntentAction);
			}
		}

		// Cached delegate for the targetPackage callback.
		static Delegate cb_targetPackage_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetTargetPackage_Ljava_lang_String_Handler ()
		{
			if (cb_targetPackage_Ljava_lang_String_ == null)
				cb_targetPackage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_TargetPackage_Ljava_lang_String_);
			return cb_targetPackage_Ljava_lang_String_;
		}

		// Java-to-managed path for targetPackage. The single package name is converted without
		// ownership before the managed method is called.
		static IntPtr n_TargetPackage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_singleTargetPackage)
		{
			global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.Recipe __this = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.Recipe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string singleTargetPackage = JNIEnv.GetString (native_singleTargetPackage, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object __ret = __this.TargetPackage (singleTargetPackage);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <java-name>
		/// targetPackage
		/// </java-name>
		[Register ("targetPackage", "(Ljava/lang/String;)Lcom/paypal/android/sdk/onetouch/core/config/Recipe;", "GetTargetPackage_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Lang.Object TargetPackage (string singleTargetPackage)
		{
			if (id_targetPackage_Ljava_lang_String_ == IntPtr.Zero)
				id_targetPackage_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "targetPackage", "(Ljava/lang/String;)Lcom/paypal/android/sdk/onetouch/core/config/Recipe;");
			// This overload takes one package name. As with the other setters, the Java string is
			// freed in finally.
			IntPtr native_singleTargetPackage = JNIEnv.NewString (singleTargetPackage);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_singleTargetPackage);
				global::Java.Lang.Object __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(JNIEnv.CallObjectMethod  (Handle, id_targetPackage_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_targetPackage_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_singleTargetPackage);
			}
		}

		// Member table linking the Java class name to this managed type. class_ref, JniPeerMembers
		// and ThresholdType all read from it, so every JNI lookup in Recipe goes through this one
		// table.
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/paypal/android/sdk/onetouch/core/config/Recipe", typeof (Recipe));
	}

	/// <summary>
	/// Concrete wrapper for Java objects of this abstract class when no more specific managed type
	/// matches. It is registered under the same Java name with DoNotGenerateAcw, so no Java class
	/// is created for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/paypal/android/sdk/onetouch/core/config/Recipe", DoNotGenerateAcw=true)]
	internal class RecipeInvoker : Recipe {

		/// <summary>
		/// Wraps an existing Java reference. The transfer value decides whether this wrapper owns
		/// it.
		/// </summary>
		public RecipeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Uses a table whose managed peer type is RecipeInvoker. Because of that, ThresholdType
		/// equals GetType() for invoker instances, and the inherited members make virtual Java
		/// calls that reach the real Java subclass.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Separate cached ID for getThis, used only by this override.
		/// </summary>
		static IntPtr id_getThis;
		protected override unsafe global::Java.Lang.Object RawThis {
			[Register ("getThis", "()Lcom/paypal/android/sdk/onetouch/core/config/Recipe;", "GetGetThisHandler")]
			get {
				// Looks up getThis on the Recipe class through the inherited class_ref.
				if (id_getThis == IntPtr.Zero)
					id_getThis = JNIEnv.GetMethodID (class_ref, "getThis", "()Lcom/paypal/android/sdk/onetouch/core/config/Recipe;");
				try {
					// getThis is abstract in Recipe, so the call is virtual: it runs the
					// implementation of the Java subclass behind this handle.
					global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getThis), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
				}
			}
		}

		/// <summary>
		/// Table for the invoker. It carries the same Java class name as Recipe's table but
		/// typeof(RecipeInvoker) as its managed peer type.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/paypal/android/sdk/onetouch/core/config/Recipe", typeof (RecipeInvoker));

	}
}
