/*
 * Wraps Java PaymentMethodNonce objects in both directions. TypeLabel, DescribeContents and
 * WriteToParcel are virtual members that call their Java methods. Each also has a lazily cached
 * delegate, so Java can reach a managed override through a static n_ method. That method finds the
 * managed peer for the Java receiver and forwards the call. The listener invoker in this document
 * delivers lists of this type to managed code.
 */
using System;
using Android.OS;
using Android.Runtime;
using Java.Interop;

namespace Com.Belvitia.Api.Models
{
	/// <summary>
	/// Binds the Java PaymentMethodNonce, the base of every tokenized payment method (CardNonce,
	/// PayPalAccountNonce, VisaCheckoutNonce). Java hands nonces over to listeners as this type.
	/// </summary>
	[Register("com/belvitia/api/models/PaymentMethodNonce", DoNotGenerateAcw = true)]
	public class PaymentMethodNonce : Java.Lang.Object, IParcelable
	{
		/// <summary>
		/// JNI class and method cache for the Java PaymentMethodNonce class, shared by every member
		/// below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers("com/belvitia/api/models/PaymentMethodNonce", typeof(PaymentMethodNonce));

		/// <summary>
		/// One delegate per Java callback, each built on the first request for its handler.
		/// </summary>
		static Delegate cb_getTypeLabel;
		static Delegate cb_describeContents;
		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;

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

		protected PaymentMethodNonce(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		static Delegate GetGetTypeLabelHandler()
		{
			if (cb_getTypeLabel == null)
				cb_getTypeLabel = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetTypeLabel);
			return cb_getTypeLabel;
		}

		/// <summary>
		/// Runs when Java calls getTypeLabel on a managed subclass. It returns a new Java string
		/// holding TypeLabel.
		/// </summary>
		static IntPtr n_GetTypeLabel(IntPtr jnienv, IntPtr native__this)
		{
			PaymentMethodNonce nonce = global::Java.Lang.Object.GetObject<PaymentMethodNonce>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString(nonce.TypeLabel);
		}

		public virtual unsafe string TypeLabel
		{
			[Register("getTypeLabel", "()Ljava/lang/String;", "GetGetTypeLabelHandler")]
			get
			{
				// The local string reference returned by Java is converted to a managed string;
				// TransferLocalRef frees that reference afterward.
				JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getTypeLabel.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetDescribeContentsHandler()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_DescribeContents);
			return cb_describeContents;
		}

		/// <summary>
		/// Wraps the Java receiver without ownership and returns its DescribeContents result to
		/// Java unchanged.
		/// </summary>
		static int n_DescribeContents(IntPtr jnienv, IntPtr native__this)
		{
			PaymentMethodNonce nonce = global::Java.Lang.Object.GetObject<PaymentMethodNonce>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return nonce.DescribeContents();
		}

		[Register("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents()
		{
			return _members.InstanceMethods.InvokeVirtualInt32Method("describeContents.()I", this, null);
		}

		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, int>)n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// The flags arrive as a raw int and are cast back to ParcelableWriteFlags before the
		/// managed call.
		/// </summary>
		static void n_WriteToParcel_Landroid_os_Parcel_I(IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			PaymentMethodNonce nonce = global::Java.Lang.Object.GetObject<PaymentMethodNonce>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Parcel dest = global::Java.Lang.Object.GetObject<Parcel>(native_dest, JniHandleOwnership.DoNotTransfer);
			nonce.WriteToParcel(dest, (ParcelableWriteFlags)native_flags);
		}

		[Register("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel(Parcel dest, [GeneratedEnum] ParcelableWriteFlags flags)
		{
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[2];
				// A null parcel becomes a Java null; otherwise the parcel's own handle is passed.
				args[0] = new JniArgumentValue(dest == null ? IntPtr.Zero : dest.Handle);
				args[1] = new JniArgumentValue((int)flags);
				// Virtual dispatch runs the writeToParcel of the object's Java runtime class.
				_members.InstanceMethods.InvokeVirtualVoidMethod("writeToParcel.(Landroid/os/Parcel;I)V", this, args);
			}
			finally
			{
				// Keeps the parcel wrapper alive until the Java call has returned, so its handle
				// cannot be released mid-call.
				GC.KeepAlive(dest);
			}
		}
	}
}
