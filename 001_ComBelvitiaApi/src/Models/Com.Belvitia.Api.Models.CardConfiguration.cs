/*
 * Wraps a Java card configuration object for managed code. It exposes whether fraud data
 * collection is enabled and the set of supported card type names, and both are read from the Java
 * object on each access. A configuration can be obtained from the static FromJson, which hands a
 * Java JSON object to the Java side and wraps the result. The static _members table routes every
 * call. The n_ callbacks, with their cached delegates, let Java reach overrides in managed
 * subclasses.
 */
using global::Org.Json;
using System;
using System.Collections.Generic;
using global::Android.Runtime;
using global::Java.Interop;

namespace Com.Belvitia.Api.Models
{
	[Register("com/belvitia/api/models/CardConfiguration", DoNotGenerateAcw = true)]
	public class CardConfiguration : global::Java.Lang.Object
	{
		/// <summary>
		/// Handler delegates, each built on first request and then reused.
		/// </summary>
		static Delegate cb_isFraudDataCollectionEnabled;
		static Delegate cb_getSupportedCardTypes;

		internal static IntPtr class_ref
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		protected override IntPtr ThresholdClass
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java configuration when the runtime maps a returned reference to this
		/// type.
		/// </summary>
		protected CardConfiguration(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[Register(".ctor", "()V", "")]
		public unsafe CardConfiguration() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when one is already bound to this peer.
			if (Handle != IntPtr.Zero)
				return;
			JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
			SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance("()V", this, null);
		}

		static Delegate GetIsFraudDataCollectionEnabledHandler()
		{
			if (cb_isFraudDataCollectionEnabled == null)
				cb_isFraudDataCollectionEnabled = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsFraudDataCollectionEnabled);
			return cb_isFraudDataCollectionEnabled;
		}

		static bool n_IsFraudDataCollectionEnabled(IntPtr jnienv, IntPtr native__this)
		{
			CardConfiguration configuration = global::Java.Lang.Object.GetObject<CardConfiguration>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands the managed property value straight back to Java as a JNI boolean.
			return configuration.IsFraudDataCollectionEnabled;
		}

		public virtual unsafe bool IsFraudDataCollectionEnabled
		{
			[Register("isFraudDataCollectionEnabled", "()Z", "GetIsFraudDataCollectionEnabledHandler")]
			get
			{
				// The getter takes no arguments, so null is passed for the argument array.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod("isFraudDataCollectionEnabled.()Z", this, null);
			}
		}

		static Delegate GetGetSupportedCardTypesHandler()
		{
			if (cb_getSupportedCardTypes == null)
				cb_getSupportedCardTypes = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetSupportedCardTypes);
			return cb_getSupportedCardTypes;
		}

		static IntPtr n_GetSupportedCardTypes(IntPtr jnienv, IntPtr native__this)
		{
			CardConfiguration configuration = global::Java.Lang.Object.GetObject<CardConfiguration>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts whatever collection the managed property returns into a Java set local
			// handle for the caller.
			return JavaSet<string>.ToLocalJniHandle(configuration.SupportedCardTypes);
		}

		public virtual unsafe ICollection<string> SupportedCardTypes
		{
			[Register("getSupportedCardTypes", "()Ljava/util/Set;", "GetGetSupportedCardTypesHandler")]
			get
			{
				JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getSupportedCardTypes.()Ljava/util/Set;", this, null);
				// The returned Java Set is wrapped as an ICollection of strings, and the wrapper
				// takes ownership of the local reference.
				return JavaSet<string>.FromJniHandle(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static and registered with no connector, so Java's fromJson cannot be overridden from
		/// managed code and is always called directly on the Java class.
		/// </summary>
		[Register("fromJson", "(Lorg/json/JSONObject;)Lcom/belvitia/api/models/CardConfiguration;", "")]
		public static unsafe CardConfiguration FromJson(JSONObject json)
		{
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(json == null ? IntPtr.Zero : json.Handle);
				JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("fromJson.(Lorg/json/JSONObject;)Lcom/belvitia/api/models/CardConfiguration;", args);
				return global::Java.Lang.Object.GetObject<CardConfiguration>(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				// Keeps the JSON wrapper alive until the static call has returned.
				GC.KeepAlive(json);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers("com/belvitia/api/models/CardConfiguration", typeof(CardConfiguration));
	}
}
