/*
 * Bridges Java's abstract Authorization to managed subclasses. Each abstract member carries a
 * Register attribute whose handler builds a delegate once; Java calls through that delegate into a
 * static n_ method. Each n_ method finds the managed peer for the Java receiver and calls the
 * managed member, turning returned strings into new Java strings. WriteToParcel also works the
 * other way: by default it calls Java's writeToParcel virtually.
 */
using Android.OS;
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Belvitia.Api.Models
{
	/// <summary>
	/// Binds the abstract Java Authorization, the base of ClientToken and TokenizationKey. A Java
	/// subclass without a managed binding is wrapped in AuthorizationInvoker.
	/// </summary>
	[Register("com/belvitia/api/models/Authorization", DoNotGenerateAcw = true)]
	public abstract class Authorization : Java.Lang.Object, IParcelable
	{
		/// <summary>
		/// JNI class and method cache for the Java Authorization class, used by WriteToParcel and
		/// the threshold properties.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers("com/belvitia/api/models/Authorization", typeof(Authorization));

		/// <summary>
		/// One cached delegate per Java callback; each stays null until its handler is first
		/// requested.
		/// </summary>
		static Delegate cb_getBearer;
		static Delegate cb_getConfigUrl;
		static Delegate cb_describeContents;
		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;

		public override JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }
		protected override Type ThresholdType { get { return _members.ManagedPeerType; } }

		protected Authorization(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer) { }

		/// <summary>
		/// Named in the Bearer getter's Register attribute; builds the delegate on first use and
		/// returns the cached one afterward.
		/// </summary>
		static Delegate GetGetBearerHandler()
		{
			if (cb_getBearer == null)
				cb_getBearer = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetBearer));
			return cb_getBearer;
		}

		/// <summary>
		/// Runs when Java calls getBearer on a managed subclass. The receiver is wrapped without
		/// ownership, and NewString returns a new Java string holding Bearer to the Java caller.
		/// </summary>
		static IntPtr n_GetBearer(IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<Authorization>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString(__this.Bearer);
		}

		public abstract string Bearer
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='Authorization']/method[@name='getBearer' and count(parameter)=0]"
			[Register("getBearer", "()Ljava/lang/String;", "GetGetBearerHandler")]
			get;
		}

		static Delegate GetGetConfigUrlHandler()
		{
			if (cb_getConfigUrl == null)
				cb_getConfigUrl = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetConfigUrl));
			return cb_getConfigUrl;
		}

		/// <summary>
		/// Same path as n_GetBearer, but for getConfigUrl and the ConfigUrl property.
		/// </summary>
		static IntPtr n_GetConfigUrl(IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<Authorization>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString(__this.ConfigUrl);
		}

		public abstract string ConfigUrl
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='Authorization']/method[@name='getConfigUrl' and count(parameter)=0]"
			[Register("getConfigUrl", "()Ljava/lang/String;", "GetGetConfigUrlHandler")]
			get;
		}

		static Delegate GetDescribeContentsHandler()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_DescribeContents));
			return cb_describeContents;
		}

		/// <summary>
		/// Forwards describeContents to the managed override; the int result passes back to Java
		/// unchanged.
		/// </summary>
		static int n_DescribeContents(IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<Authorization>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DescribeContents();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='Authorization']/method[@name='describeContents' and count(parameter)=0]"
		[Register("describeContents", "()I", "GetDescribeContentsHandler")]
		public abstract int DescribeContents();

		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, int>(n_WriteToParcel_Landroid_os_Parcel_I));
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Java passes the flags as a raw int, which is cast to ParcelableWriteFlags. The parcel is
		/// wrapped without taking over its handle.
		/// </summary>
		static void n_WriteToParcel_Landroid_os_Parcel_I(IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			var __this = Java.Lang.Object.GetObject<Authorization>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var dest = Java.Lang.Object.GetObject<Parcel>(native_dest, JniHandleOwnership.DoNotTransfer);
			__this.WriteToParcel(dest, (ParcelableWriteFlags)native_flags);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='Authorization']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel(Parcel dest, [GeneratedEnum] ParcelableWriteFlags flags)
		{
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[2];
				// A null parcel is passed to Java as a null reference; otherwise the handle is
				// read through Java.Lang.Object.
				__args[0] = new JniArgumentValue(dest == null ? IntPtr.Zero : ((Java.Lang.Object)dest).Handle);
				__args[1] = new JniArgumentValue((int)flags);
				// Virtual dispatch runs the writeToParcel of the Java object's runtime class.
				_members.InstanceMethods.InvokeVirtualVoidMethod("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
			}
			finally
			{
				// Keeps the dest wrapper reachable until the Java call returns, so the GC cannot
				// collect it and release the handle while Java still uses it.
				GC.KeepAlive(dest);
			}
		}
	}
}
