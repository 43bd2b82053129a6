/*
 * Gives managed code read access to a Java card nonce. It covers the card's BIN and BIN details,
 * card type, last four and last two digits, authentication insight, 3-D Secure info and a type
 * label. Every property getter makes a fresh JNI call on each read and wraps or copies the result,
 * so no value is cached on the managed side. Each getter is paired with a Get...Handler that
 * caches a delegate and an n_ callback that Java uses to reach overrides in managed subclasses.
 * Instances can come from the static FromJson, a Parcel, the public constructor, or the runtime
 * wrapping an existing Java object.
 */
using global::System;
using global::Android.Runtime;
using global::Java.Interop;

namespace Com.Belvitia.Api.Models
{
	[Register("com/belvitia/api/models/CardNonce", DoNotGenerateAcw = true)]
	public class CardNonce : PaymentMethodNonce, global::Android.OS.IParcelable, IJavaObject, IDisposable, IJavaPeerable
	{
		/// <summary>
		/// These are compile-time copies of Java constants. Because they are const, their values
		/// are baked into the managed code that uses them and do not follow the Java fields.
		/// </summary>
		[Register("API_RESOURCE_KEY")]
		protected const string ApiResourceKey = "creditCards";
		[Register("TYPE")]
		protected const string Type = "CreditCard";

		/// <summary>
		/// Callback delegates, one per overridable getter, each cached by its handler on first use.
		/// </summary>
		static Delegate cb_getAuthenticationInsight;
		static Delegate cb_getBin;
		static Delegate cb_getBinData;
		static Delegate cb_getCardType;
		static Delegate cb_getLastFour;
		static Delegate cb_getLastTwo;
		static Delegate cb_getThreeDSecureInfo;
		static Delegate cb_getTypeLabel;

		/// <summary>
		/// Each read fetches the Java CREATOR field again and wraps it as a parcel creator that
		/// owns the returned local reference.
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
		/// ThresholdClass and ThresholdType identify the bound Java class and managed type, so the
		/// runtime can tell this exact type from a managed subclass when dispatching calls.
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
		/// Wraps an existing Java nonce; the runtime uses this when it maps a returned reference to
		/// this type.
		/// </summary>
		protected CardNonce(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[Register(".ctor", "()V", "")]
		public unsafe CardNonce() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when Java constructed the object, so no second Java instance
			// is made.
			if (Handle != IntPtr.Zero)
				return;
			// The runtime type is passed so that a managed subclass gets a Java object of its own
			// generated class. The handle is attached before FinishCreateInstance invokes the Java
			// constructor.
			JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
			SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance("()V", this, null);
		}

		[Register(".ctor", "(Landroid/os/Parcel;)V", "")]
		protected unsafe CardNonce(global::Android.OS.Parcel @in) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				// A null parcel is sent as a null JNI reference.
				args[0] = new JniArgumentValue(@in == null ? IntPtr.Zero : @in.Handle);
				JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("(Landroid/os/Parcel;)V", GetType(), args);
				SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance("(Landroid/os/Parcel;)V", this, args);
			}
			finally
			{
				// Keeps the parcel wrapper reachable until Java is done with its handle.
				GC.KeepAlive(@in);
			}
		}

		static Delegate GetGetAuthenticationInsightHandler()
		{
			// Built once and reused for every later lookup of this callback.
			if (cb_getAuthenticationInsight == null)
				cb_getAuthenticationInsight = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetAuthenticationInsight);
			return cb_getAuthenticationInsight;
		}

		static IntPtr n_GetAuthenticationInsight(IntPtr jnienv, IntPtr native__this)
		{
			CardNonce nonce = global::Java.Lang.Object.GetObject<CardNonce>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed insight object is returned as a new local reference that Java takes
			// over.
			return JNIEnv.ToLocalJniHandle(nonce.AuthenticationInsight);
		}

		public virtual unsafe AuthenticationInsight AuthenticationInsight
		{
			[Register("getAuthenticationInsight", "()Lcom/belvitia/api/models/AuthenticationInsight;", "GetGetAuthenticationInsightHandler")]
			get
			{
				JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getAuthenticationInsight.()Lcom/belvitia/api/models/AuthenticationInsight;", this, null);
				// Wraps the Java result as an AuthenticationInsight that takes ownership of the
				// local reference.
				return global::Java.Lang.Object.GetObject<AuthenticationInsight>(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetBinHandler()
		{
			if (cb_getBin == null)
				cb_getBin = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetBin);
			return cb_getBin;
		}

		static IntPtr n_GetBin(IntPtr jnienv, IntPtr native__this)
		{
			CardNonce nonce = global::Java.Lang.Object.GetObject<CardNonce>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// String results go back to Java as newly created Java strings rather than as wrapped
			// objects.
			return JNIEnv.NewString(nonce.Bin);
		}

		public virtual unsafe string Bin
		{
			[Register("getBin", "()Ljava/lang/String;", "GetGetBinHandler")]
			get
			{
				JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getBin.()Ljava/lang/String;", this, null);
				// Copies the Java string into a managed string and releases the returned local
				// reference.
				return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetBinDataHandler()
		{
			if (cb_getBinData == null)
				cb_getBinData = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetBinData);
			return cb_getBinData;
		}

		static IntPtr n_GetBinData(IntPtr jnienv, IntPtr native__this)
		{
			CardNonce nonce = global::Java.Lang.Object.GetObject<CardNonce>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Object-typed results are converted with ToLocalJniHandle, while string-typed ones
			// use NewString instead.
			return JNIEnv.ToLocalJniHandle(nonce.BinData);
		}

		public virtual unsafe BinData BinData
		{
			[Register("getBinData", "()Lcom/belvitia/api/models/BinData;", "GetGetBinDataHandler")]
			get
			{
				JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getBinData.()Lcom/belvitia/api/models/BinData;", this, null);
				// Each read returns a wrapper for whatever BinData object Java returns at that
				// moment.
				return global::Java.Lang.Object.GetObject<BinData>(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetCardTypeHandler()
		{
			if (cb_getCardType == null)
				cb_getCardType = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetCardType);
			return cb_getCardType;
		}

		static IntPtr n_GetCardType(IntPtr jnienv, IntPtr native__this)
		{
			CardNonce nonce = global::Java.Lang.Object.GetObject<CardNonce>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Follows the same string path as the BIN callback, this time for the card type.
			return JNIEnv.NewString(nonce.CardType);
		}

		public virtual unsafe string CardType
		{
			[Register("getCardType", "()Ljava/lang/String;", "GetGetCardTypeHandler")]
			get
			{
				JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getCardType.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetLastFourHandler()
		{
			if (cb_getLastFour == null)
				cb_getLastFour = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetLastFour);
			return cb_getLastFour;
		}

		static IntPtr n_GetLastFour(IntPtr jnienv, IntPtr native__this)
		{
			CardNonce nonce = global::Java.Lang.Object.GetObject<CardNonce>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString(nonce.LastFour);
		}

		public virtual unsafe string LastFour
		{
			[Register("getLastFour", "()Ljava/lang/String;", "GetGetLastFourHandler")]
			get
			{
				// Returns the string exactly as the Java getter gives it; no length or digit check
				// is made on the managed side.
				JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getLastFour.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetLastTwoHandler()
		{
			if (cb_getLastTwo == null)
				cb_getLastTwo = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetLastTwo);
			return cb_getLastTwo;
		}

		static IntPtr n_GetLastTwo(IntPtr jnienv, IntPtr native__this)
		{
			CardNonce nonce = global::Java.Lang.Object.GetObject<CardNonce>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString(nonce.LastTwo);
		}

		public virtual unsafe string LastTwo
		{
			[Register("getLastTwo", "()Ljava/lang/String;", "GetGetLastTwoHandler")]
			get
			{
				// Read through the same string path as LastFour.
				JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getLastTwo.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetThreeDSecureInfoHandler()
		{
			if (cb_getThreeDSecureInfo == null)
				cb_getThreeDSecureInfo = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetThreeDSecureInfo);
			return cb_getThreeDSecureInfo;
		}

		static IntPtr n_GetThreeDSecureInfo(IntPtr jnienv, IntPtr native__this)
		{
			CardNonce nonce = global::Java.Lang.Object.GetObject<CardNonce>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converted to a local handle that Java takes over.
			return JNIEnv.ToLocalJniHandle(nonce.ThreeDSecureInfo);
		}

		public virtual unsafe ThreeDSecureInfo ThreeDSecureInfo
		{
			[Register("getThreeDSecureInfo", "()Lcom/belvitia/api/models/ThreeDSecureInfo;", "GetGetThreeDSecureInfoHandler")]
			get
			{
				JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getThreeDSecureInfo.()Lcom/belvitia/api/models/ThreeDSecureInfo;", this, null);
				// Wrapped as a ThreeDSecureInfo that owns the returned local reference.
				return global::Java.Lang.Object.GetObject<ThreeDSecureInfo>(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetTypeLabelHandler()
		{
			if (cb_getTypeLabel == null)
				cb_getTypeLabel = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetTypeLabel);
			return cb_getTypeLabel;
		}

		static IntPtr n_GetTypeLabel(IntPtr jnienv, IntPtr native__this)
		{
			CardNonce nonce = global::Java.Lang.Object.GetObject<CardNonce>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reached when Java asks an overriding managed subclass for its label.
			return JNIEnv.NewString(nonce.TypeLabel);
		}

		/// <summary>
		/// Overrides the base nonce's label, so reading it calls this class's Java getTypeLabel.
		/// </summary>
		public override unsafe string TypeLabel
		{
			[Register("getTypeLabel", "()Ljava/lang/String;", "GetGetTypeLabelHandler")]
			get
			{
				JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getTypeLabel.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static and without a connector, so this parse cannot be overridden from managed code.
		/// </summary>
		[Register("fromJson", "(Ljava/lang/String;)Lcom/belvitia/api/models/CardNonce;", "")]
		public static unsafe CardNonce FromJson(string json)
		{
			// The JSON text becomes a Java string local reference, which is deleted in the finally
			// block even when the Java side throws.
			IntPtr native_json = JNIEnv.NewString(json);
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(native_json);
				JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("fromJson.(Ljava/lang/String;)Lcom/belvitia/api/models/CardNonce;", args);
				// The parsed nonce is wrapped as a CardNonce that owns the returned local
				// reference.
				return global::Java.Lang.Object.GetObject<CardNonce>(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_json);
			}
		}

		/// <summary>
		/// Maps this type to its Java class; all field, constructor and method lookups above go
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers("com/belvitia/api/models/CardNonce", typeof(CardNonce));
	}
}
