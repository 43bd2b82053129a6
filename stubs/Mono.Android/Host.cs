// Stand-in for the Android and Java host classes that the bindings name: plain peers of their
// Java classes with the members that the project's files call, and nothing more.
using System;
using Android.Runtime;

namespace Org.Json {
	/// <summary>
	/// Only the handle constructor is declared here, so managed code can wrap a JSONObject but not
	/// create one with new; Mono.Android's JSONObject also has public constructors and its parsing
	/// and getter members.
	/// </summary>
	[Register ("org/json/JSONObject", DoNotGenerateAcw = true)]
	public class JSONObject : Java.Lang.Object {
		protected JSONObject (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Java.Lang {
	[Register ("java/lang/Enum", DoNotGenerateAcw = true)]
	public abstract class Enum : Object {
		protected Enum (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/Boolean", DoNotGenerateAcw = true)]
	public sealed class Boolean : Object {
		internal Boolean (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.Content {
	/// <summary>
	/// Declared non-abstract in this stub, while Mono.Android's Context is abstract; it also has
	/// none of Context's members beyond the handle constructor.
	/// </summary>
	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	public class Context : Java.Lang.Object {
		protected Context (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.Net {
	/// <summary>
	/// Non-abstract here, unlike Mono.Android's Android.Net.Uri, which is abstract and has parsing
	/// and builder members that this stub leaves out.
	/// </summary>
	[Register ("android/net/Uri", DoNotGenerateAcw = true)]
	public class Uri : Java.Lang.Object {
		protected Uri (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Java.Lang {
	/// <summary>
	/// Only a handle peer: unlike Mono.Android's Java.Lang.String, it implements no ICharSequence
	/// and has no public constructors.
	/// </summary>
	[Register ("java/lang/String", DoNotGenerateAcw = true)]
	public sealed class String : Object {
		internal String (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.Content {
	[Register ("android/content/Intent", DoNotGenerateAcw = true)]
	public class Intent : Java.Lang.Object {
		protected Intent (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.OS {
	public enum ParcelableWriteFlags {
		None = 0,
		ReturnValue = 1,
	}

	[Register ("android/os/Parcel", DoNotGenerateAcw = true)]
	public sealed class Parcel : Java.Lang.Object {
		internal Parcel (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/os/Bundle", DoNotGenerateAcw = true)]
	public sealed class Bundle : Java.Lang.Object {
		internal Bundle (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/os/Parcelable", DoNotGenerateAcw = true)]
	public interface IParcelable : IJavaObject, Java.Interop.IJavaPeerable {
		int DescribeContents ();
		void WriteToParcel (Parcel dest, [GeneratedEnum] ParcelableWriteFlags flags);
	}

	[Register ("android/os/Parcelable$Creator", "", "Android.OS.IParcelableCreatorInvoker")]
	public interface IParcelableCreator : IJavaObject, Java.Interop.IJavaPeerable {
	}

	[Register ("android/os/Parcelable$Creator", DoNotGenerateAcw = true)]
	internal sealed class IParcelableCreatorInvoker : Java.Lang.Object, IParcelableCreator {
		public IParcelableCreatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.App {
	[Register ("android/app/Activity", DoNotGenerateAcw = true)]
	public class Activity : Android.Content.Context {
		protected Activity (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace AndroidX.AppCompat.App {
	[Register ("androidx/appcompat/app/AppCompatActivity", DoNotGenerateAcw = true)]
	public class AppCompatActivity : Android.App.Activity {
		protected AppCompatActivity (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.Graphics {
	/// <summary>Holds the namespace that the bindings import; nothing in it is called.</summary>
	internal static class NamespaceHolder {
	}
}

namespace Android.Util {
	[Register ("android/util/AttributeSet", DoNotGenerateAcw = true)]
	public interface IAttributeSet : IJavaObject, Java.Interop.IJavaPeerable {
	}
}

namespace Android.Views {
	[Register ("android/view/View", DoNotGenerateAcw = true)]
	public class View : Java.Lang.Object {
		protected View (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		[Register ("android/view/View$OnClickListener", DoNotGenerateAcw = true)]
		public interface IOnClickListener : IJavaObject, Java.Interop.IJavaPeerable {
			void OnClick (View v);
		}
	}

	[Register ("android/view/ViewGroup", DoNotGenerateAcw = true)]
	public class ViewGroup : View {
		protected ViewGroup (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.Widget {
	[Register ("android/widget/LinearLayout", DoNotGenerateAcw = true)]
	public class LinearLayout : Android.Views.ViewGroup {
		protected LinearLayout (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/widget/ListView", DoNotGenerateAcw = true)]
	public class ListView : Android.Views.ViewGroup {
		protected ListView (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace AndroidX.RecyclerView.Widget {
	[Register ("androidx/recyclerview/widget/RecyclerView", DoNotGenerateAcw = true)]
	public class RecyclerView : Android.Views.ViewGroup {
		protected RecyclerView (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		[Register ("androidx/recyclerview/widget/RecyclerView$Adapter", DoNotGenerateAcw = true)]
		public abstract class Adapter : Java.Lang.Object {
			protected Adapter (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

			public abstract int ItemCount { get; }
			public abstract void OnBindViewHolder (ViewHolder holder, int position);
			public abstract ViewHolder OnCreateViewHolder (Android.Views.ViewGroup parent, int viewType);
		}

		[Register ("androidx/recyclerview/widget/RecyclerView$ViewHolder", DoNotGenerateAcw = true)]
		public abstract class ViewHolder : Java.Lang.Object {
			protected ViewHolder (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		}
	}
}

namespace Java.Lang {
	[Register ("java/lang/RuntimeException", DoNotGenerateAcw = true)]
	public class RuntimeException : Exception {
		protected RuntimeException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/Long", DoNotGenerateAcw = true)]
	public sealed class Long : Object {
		internal Long (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Java.IO {
	[Register ("java/io/Serializable", DoNotGenerateAcw = true)]
	public interface ISerializable : IJavaObject, Java.Interop.IJavaPeerable {
	}
}

namespace Org.Json {
	[Register ("org/json/JSONArray", DoNotGenerateAcw = true)]
	public class JSONArray : Java.Lang.Object {
		protected JSONArray (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.OS {
	/// <summary>
	/// No (long, long) constructor, Start, Cancel, OnTick or OnFinish here; in Mono.Android those
	/// exist, and a subclass must override OnTick and OnFinish.
	/// </summary>
	[Register ("android/os/CountDownTimer", DoNotGenerateAcw = true)]
	public abstract class CountDownTimer : Java.Lang.Object {
		protected CountDownTimer (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/os/CountDownTimer", DoNotGenerateAcw = true)]
	internal sealed class CountDownTimerInvoker : CountDownTimer {
		public CountDownTimerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.Locations {
	[Register ("android/location/Location", DoNotGenerateAcw = true)]
	public class Location : Java.Lang.Object {
		protected Location (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.Telephony {
	/// <summary>Holds the namespace that the bindings import; nothing in it is called.</summary>
	internal static class NamespaceHolder {
	}
}

namespace Android.Widget {
	[Register ("android/widget/TextView", DoNotGenerateAcw = true)]
	public class TextView : Android.Views.View {
		protected TextView (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/widget/EditText", DoNotGenerateAcw = true)]
	public class EditText : TextView {
		protected EditText (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/widget/Button", DoNotGenerateAcw = true)]
	public class Button : TextView {
		protected Button (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/widget/CheckBox", DoNotGenerateAcw = true)]
	public class CheckBox : Button {
		protected CheckBox (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/widget/RadioButton", DoNotGenerateAcw = true)]
	public class RadioButton : Button {
		protected RadioButton (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Java.Security {
	[Register ("java/security/KeyPair", DoNotGenerateAcw = true)]
	public sealed class KeyPair : Java.Lang.Object {
		internal KeyPair (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	/// <summary>
	/// Derives from Java.Lang.Object in this stub, while java.security.Provider extends
	/// java.util.Properties and Mono.Android binds it that way.
	/// </summary>
	[Register ("java/security/Provider", DoNotGenerateAcw = true)]
	public abstract class Provider : Java.Lang.Object {
		protected Provider (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/security/SecureRandom", DoNotGenerateAcw = true)]
	public class SecureRandom : Java.Lang.Object {
		protected SecureRandom (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/security/PublicKey", DoNotGenerateAcw = true)]
	public interface IPublicKey : IJavaObject, Java.Interop.IJavaPeerable {
	}

	[Register ("java/security/PrivateKey", DoNotGenerateAcw = true)]
	public interface IPrivateKey : IJavaObject, Java.Interop.IJavaPeerable {
	}
}

namespace Java.Security.Interfaces {
	[Register ("java/security/interfaces/ECPublicKey", "", "Java.Security.Interfaces.IECPublicKeyInvoker")]
	public interface IECPublicKey : Java.Security.IPublicKey {
	}

	[Register ("java/security/interfaces/ECPublicKey", DoNotGenerateAcw = true)]
	internal sealed class IECPublicKeyInvoker : Java.Lang.Object, IECPublicKey {
		public IECPublicKeyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/security/interfaces/ECPrivateKey", DoNotGenerateAcw = true)]
	public interface IECPrivateKey : Java.Security.IPrivateKey {
	}

	[Register ("java/security/interfaces/RSAPublicKey", "", "Java.Security.Interfaces.IRSAPublicKeyInvoker")]
	public interface IRSAPublicKey : Java.Security.IPublicKey {
	}

	[Register ("java/security/interfaces/RSAPublicKey", DoNotGenerateAcw = true)]
	internal sealed class IRSAPublicKeyInvoker : Java.Lang.Object, IRSAPublicKey {
		public IRSAPublicKeyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Java.Security.Spec {
	[Register ("java/security/spec/ECParameterSpec", DoNotGenerateAcw = true)]
	public class ECParameterSpec : Java.Lang.Object {
		protected ECParameterSpec (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Java.Security.Cert {
	/// <summary>Holds the namespace that the bindings import; nothing in it is called.</summary>
	internal static class NamespaceHolder {
	}
}

namespace Javax.Crypto {
	[Register ("javax/crypto/SecretKey", "", "Javax.Crypto.ISecretKeyInvoker")]
	public interface ISecretKey : IJavaObject, Java.Interop.IJavaPeerable {
	}

	[Register ("javax/crypto/SecretKey", DoNotGenerateAcw = true)]
	internal sealed class ISecretKeyInvoker : Java.Lang.Object, ISecretKey {
		public ISecretKeyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
