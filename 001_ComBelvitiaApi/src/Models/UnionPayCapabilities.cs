/*
 * Exposes a Java parcelable object that answers yes/no questions about a card through four boolean
 * members, and can be created from a Parcel, parsed from a JSON string by the static FromJson, or
 * rebuilt by Java through CREATOR. Every managed member forwards to the Java method named in its
 * Register attribute and resolves JNI IDs through the shared _members table. For each overridable
 * Java method, a static Get…Handler lazily caches a delegate to an n_ callback. Java calls on a
 * managed subclass land in the managed override through that callback, and by default the override
 * calls back into Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Belvitia.Api.Models {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='UnionPayCapabilities']"
	[global::Android.Runtime.Register ("com/belvitia/api/models/UnionPayCapabilities", DoNotGenerateAcw=true)]
	public class UnionPayCapabilities : global::Java.Lang.Object, global::Android.OS.IParcelable {

		/// <summary>
		/// The static CREATOR field is read from Java on every access, not cached; TransferLocalRef
		/// hands the returned local reference to the wrapper, so nothing here has to delete it.
		/// </summary>
		[global::Android.Runtime.Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				const string __id = "CREATOR.Landroid/os/Parcelable$Creator;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// One lookup table per Java class; every field read, constructor and call below finds its
		/// JNI ID by a "name.signature" key, so a key that does not match the Java signature
		/// exactly fails when that member is used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/belvitia/api/models/UnionPayCapabilities", typeof (UnionPayCapabilities));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base wrapper which Java class and managed type
		/// this binding level stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle instead of creating one; transfer says whether the
		/// wrapper takes over that reference, as when a Java object of this class first reaches
		/// managed code.
		/// </summary>
		protected UnionPayCapabilities (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='UnionPayCapabilities']/constructor[@name='UnionPayCapabilities' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		public unsafe UnionPayCapabilities (global::Android.OS.Parcel @in) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the runtime already bound this peer to a Java object, for
			// example when Java created the instance, so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
				// GetType() lets a managed subclass allocate its own Java class; the handle is set
				// before FinishCreateInstance runs the Java constructor, so callbacks during that
				// constructor already find this peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
			} finally {
				// Keeps the Parcel wrapper reachable until the JNI call returns, so its Java
				// reference is not released while the raw handle is still in use.
				global::System.GC.KeepAlive (@in);
			}
		}

		/// <summary>
		/// Created on first request by GetIsDebitHandler and reused afterwards; each cb_ field
		/// below follows the same lazy pattern.
		/// </summary>
		static Delegate cb_isDebit;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on IsDebit, which is how the
		/// runtime finds the callback that routes Java isDebit calls to n_IsDebit.
		/// </summary>
		static Delegate GetIsDebitHandler ()
		{
			if (cb_isDebit == null)
				cb_isDebit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDebit);
			return cb_isDebit;
		}

		/// <summary>
		/// Looks up the managed peer without owning the reference (the Java caller keeps it) and
		/// returns IsDebit, which may be a managed override.
		/// </summary>
		static bool n_IsDebit (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belvitia.Api.Models.UnionPayCapabilities __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.UnionPayCapabilities> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsDebit;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsDebit {
			[global::Android.Runtime.Register ("isDebit", "()Z", "GetIsDebitHandler")]
			get {
				try {
					// For an exact UnionPayCapabilities the call dispatches virtually; for a
					// managed subclass it goes non-virtually, so an override calling base.IsDebit
					// reaches Java instead of looping back into itself.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isDebit.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_isSupported;
#pragma warning disable 0169
		static Delegate GetIsSupportedHandler ()
		{
			if (cb_isSupported == null)
				cb_isSupported = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSupported);
			return cb_isSupported;
		}

		static bool n_IsSupported (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belvitia.Api.Models.UnionPayCapabilities __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.UnionPayCapabilities> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsSupported;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsSupported {
			[global::Android.Runtime.Register ("isSupported", "()Z", "GetIsSupportedHandler")]
			get {
				try {
					// Same dispatch rule as IsDebit, here for the Java isSupported method.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isSupported.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_isUnionPay;
#pragma warning disable 0169
		static Delegate GetIsUnionPayHandler ()
		{
			if (cb_isUnionPay == null)
				cb_isUnionPay = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsUnionPay);
			return cb_isUnionPay;
		}

		static bool n_IsUnionPay (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belvitia.Api.Models.UnionPayCapabilities __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.UnionPayCapabilities> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsUnionPay;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsUnionPay {
			[global::Android.Runtime.Register ("isUnionPay", "()Z", "GetIsUnionPayHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isUnionPay.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_describeContents;
#pragma warning disable 0169
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
			return cb_describeContents;
		}

		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belvitia.Api.Models.UnionPayCapabilities __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.UnionPayCapabilities> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DescribeContents ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("describeContents.()I", this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='UnionPayCapabilities']/method[@name='fromJson' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("fromJson", "(Ljava/lang/String;)Lcom/belvitia/api/models/UnionPayCapabilities;", "")]
		public unsafe static global::Com.Belvitia.Api.Models.UnionPayCapabilities? FromJson (string? jsonString)
		{
			// NewString makes a Java copy of the managed string as a local reference; the finally
			// block deletes it even when the call throws, so repeated calls do not fill the local
			// reference table.
			IntPtr native_jsonString = JNIEnv.NewString (jsonString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_jsonString);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromJson.(Ljava/lang/String;)Lcom/belvitia/api/models/UnionPayCapabilities;", __args);
				// A static call has no receiver; GetObject yields null when Java returns null,
				// which is why the result is nullable.
				return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.UnionPayCapabilities> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_jsonString);
			}
		}

		static Delegate cb_supportsTwoStepAuthAndCapture;
#pragma warning disable 0169
		static Delegate GetSupportsTwoStepAuthAndCaptureHandler ()
		{
			if (cb_supportsTwoStepAuthAndCapture == null)
				cb_supportsTwoStepAuthAndCapture = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_SupportsTwoStepAuthAndCapture);
			return cb_supportsTwoStepAuthAndCapture;
		}

		static bool n_SupportsTwoStepAuthAndCapture (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belvitia.Api.Models.UnionPayCapabilities __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.UnionPayCapabilities> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SupportsTwoStepAuthAndCapture ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("supportsTwoStepAuthAndCapture", "()Z", "GetSupportsTwoStepAuthAndCaptureHandler")]
		public virtual unsafe bool SupportsTwoStepAuthAndCapture ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("supportsTwoStepAuthAndCapture.()Z", this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			global::Com.Belvitia.Api.Models.UnionPayCapabilities __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.UnionPayCapabilities> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Parcel? dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
			// The raw int is cast to ParcelableWriteFlags without any range check, so unknown bits
			// pass through unchanged.
			global::Android.OS.ParcelableWriteFlags flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
			__this.WriteToParcel (dest!, flags);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
				__args [1] = new JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
			} finally {
				// Holds the Parcel wrapper alive until writeToParcel has returned.
				global::System.GC.KeepAlive (dest);
			}
		}
	}
}
