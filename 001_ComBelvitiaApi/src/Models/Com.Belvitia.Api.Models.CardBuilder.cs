/*
 * Exposes a Java card-builder class to managed code as a peer type. Each managed member packs its
 * arguments into JNI values, calls the Java method through the shared static _members table, and
 * wraps the returned reference back into a managed object. Calls can also flow the other way. When
 * Java invokes a registered method on an instance whose managed class overrides it, the runtime
 * takes a cached delegate from a Get...Handler method, and the matching n_ method finds the
 * managed peer from the raw handle and calls the virtual member. Instances can also be rebuilt
 * from an Android Parcel through the protected Parcel constructor.
 */
using System;
using global::Android.Runtime;
using global::Java.Interop;
using Org.Json;

namespace Com.Belvitia.Api.Models
{
	[Register("com/belvitia/api/models/CardBuilder", DoNotGenerateAcw = true)]
	public class CardBuilder : BaseCardBuilder, global::Android.OS.IParcelable, IJavaObject, IDisposable, IJavaPeerable
	{
		/// <summary>
		/// Marshalling delegates, one per overridable Java method, each built by its handler method
		/// on first request and reused afterwards.
		/// </summary>
		static Delegate cb_authenticationInsightRequested_Z;
		static Delegate cb_buildGraphQL_Landroid_content_Context_Lorg_json_JSONObject_Lorg_json_JSONObject_;
		static Delegate cb_merchantAccountId_Ljava_lang_String_;

		/// <summary>
		/// Reads the Java static CREATOR field again on every access, and the wrapper takes
		/// ownership of the local reference the field read returns.
		/// </summary>
		[Register("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator
		{
			get
			{
				JniObjectReference value = _members.StaticFields.GetObjectValue("CREATOR.Landroid/os/Parcelable$Creator;");
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator>(value.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr class_ref
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type this binding is
		/// for, so the runtime can tell an instance of this exact type from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; the transfer flag says whether the
		/// wrapper takes over the given reference.
		/// </summary>
		protected CardBuilder(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[Register(".ctor", "()V", "")]
		public unsafe CardBuilder() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already bound to this peer, for example when
			// Java itself constructed a managed subclass, so creating a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;
			// Passing GetType() lets a managed subclass get a Java object of its own generated
			// class rather than of this class. The handle is attached with SetHandle before
			// FinishCreateInstance runs the Java constructor.
			JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
			SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance("()V", this, null);
		}

		[Register(".ctor", "(Landroid/os/Parcel;)V", "")]
		protected unsafe CardBuilder(global::Android.OS.Parcel @in) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				// A null parcel is passed to Java as a null JNI reference.
				args[0] = new JniArgumentValue(@in == null ? IntPtr.Zero : @in.Handle);
				JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("(Landroid/os/Parcel;)V", GetType(), args);
				SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance("(Landroid/os/Parcel;)V", this, args);
			}
			finally
			{
				// Keeps the parcel wrapper reachable until the JNI call returns, so its handle is
				// not released mid-call.
				GC.KeepAlive(@in);
			}
		}

		static Delegate GetAuthenticationInsightRequested_ZHandler()
		{
			// Created on first request and then returned from the static field on every later
			// call.
			if (cb_authenticationInsightRequested_Z == null)
				cb_authenticationInsightRequested_Z = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool, IntPtr>)n_AuthenticationInsightRequested_Z);
			return cb_authenticationInsightRequested_Z;
		}

		static IntPtr n_AuthenticationInsightRequested_Z(IntPtr jnienv, IntPtr native__this, bool requested)
		{
			// Java owns the incoming references, so the lookup uses DoNotTransfer, and the
			// resulting builder goes back to Java as a new local reference.
			CardBuilder builder = global::Java.Lang.Object.GetObject<CardBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(builder.AuthenticationInsightRequested(requested));
		}

		[Register("authenticationInsightRequested", "(Z)Lcom/belvitia/api/models/CardBuilder;", "GetAuthenticationInsightRequested_ZHandler")]
		public virtual unsafe CardBuilder AuthenticationInsightRequested(bool requested)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(requested);
			// The Java method returns a builder, which is wrapped here so calls can be chained;
			// the wrapper owns the returned local reference.
			JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("authenticationInsightRequested.(Z)Lcom/belvitia/api/models/CardBuilder;", this, args);
			return global::Java.Lang.Object.GetObject<CardBuilder>(result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetBuildGraphQL_Landroid_content_Context_Lorg_json_JSONObject_Lorg_json_JSONObject_Handler()
		{
			if (cb_buildGraphQL_Landroid_content_Context_Lorg_json_JSONObject_Lorg_json_JSONObject_ == null)
				cb_buildGraphQL_Landroid_content_Context_Lorg_json_JSONObject_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_BuildGraphQL_Landroid_content_Context_Lorg_json_JSONObject_Lorg_json_JSONObject_);
			return cb_buildGraphQL_Landroid_content_Context_Lorg_json_JSONObject_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Java calls this when buildGraphQL runs on an object whose managed class overrides
		/// BuildGraphQL. Each argument is looked up as a managed wrapper without taking ownership
		/// of its reference.
		/// </summary>
		static void n_BuildGraphQL_Landroid_content_Context_Lorg_json_JSONObject_Lorg_json_JSONObject_(IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native__base, IntPtr native_variables)
		{
			CardBuilder builder = global::Java.Lang.Object.GetObject<CardBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context>(native_context, JniHandleOwnership.DoNotTransfer);
			JSONObject @base = global::Java.Lang.Object.GetObject<JSONObject>(native__base, JniHandleOwnership.DoNotTransfer);
			JSONObject variables = global::Java.Lang.Object.GetObject<JSONObject>(native_variables, JniHandleOwnership.DoNotTransfer);
			builder.BuildGraphQL(context, @base, variables);
		}

		/// <summary>
		/// Overrides the base builder member and forwards the context, base and variables objects
		/// to Java; each null argument becomes a null JNI reference.
		/// </summary>
		[Register("buildGraphQL", "(Landroid/content/Context;Lorg/json/JSONObject;Lorg/json/JSONObject;)V", "GetBuildGraphQL_Landroid_content_Context_Lorg_json_JSONObject_Lorg_json_JSONObject_Handler")]
		protected override unsafe void BuildGraphQL(global::Android.Content.Context context, JSONObject @base, JSONObject variables)
		{
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[3];
				args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
				args[1] = new JniArgumentValue(@base == null ? IntPtr.Zero : @base.Handle);
				args[2] = new JniArgumentValue(variables == null ? IntPtr.Zero : variables.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod("buildGraphQL.(Landroid/content/Context;Lorg/json/JSONObject;Lorg/json/JSONObject;)V", this, args);
			}
			finally
			{
				// All three wrappers must stay reachable until Java has finished using their
				// handles.
				GC.KeepAlive(context);
				GC.KeepAlive(@base);
				GC.KeepAlive(variables);
			}
		}

		static Delegate GetMerchantAccountId_Ljava_lang_String_Handler()
		{
			if (cb_merchantAccountId_Ljava_lang_String_ == null)
				cb_merchantAccountId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_MerchantAccountId_Ljava_lang_String_);
			return cb_merchantAccountId_Ljava_lang_String_;
		}

		static IntPtr n_MerchantAccountId_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_id)
		{
			CardBuilder builder = global::Java.Lang.Object.GetObject<CardBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a managed string, and its handle stays owned by the
			// Java caller.
			string id = JNIEnv.GetString(native_id, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(builder.MerchantAccountId(id));
		}

		[Register("merchantAccountId", "(Ljava/lang/String;)Lcom/belvitia/api/models/CardBuilder;", "GetMerchantAccountId_Ljava_lang_String_Handler")]
		public virtual unsafe CardBuilder MerchantAccountId(string id)
		{
			// The managed id is turned into a Java string local reference, which the finally block
			// deletes even if the Java call throws.
			IntPtr native_id = JNIEnv.NewString(id);
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(native_id);
				JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("merchantAccountId.(Ljava/lang/String;)Lcom/belvitia/api/models/CardBuilder;", this, args);
				return global::Java.Lang.Object.GetObject<CardBuilder>(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_id);
			}
		}

		/// <summary>
		/// Binds the managed type to its Java class by name; every member above resolves its Java
		/// method, field or constructor through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers("com/belvitia/api/models/CardBuilder", typeof(CardBuilder));
	}
}
