/*
 * Binds a Java listener whose one callback carries a boolean validity flag, in both directions.
 * Java reaches a C# implementation through the cached delegate from GetOnCardFormValid_ZHandler,
 * and n_OnCardFormValid_Z passes the flag to the managed target. For a Java implementation held in
 * C#, the invoker validates the handle's type before wrapping it, and OnCardFormValid packs the
 * flag into one JNI argument for the Java call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Belvitia.Cardform {

	/// <summary>
	/// Told when the card form turns valid or invalid.
	/// </summary>
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.belvitia.cardform']/interface[@name='OnCardFormValidListener']"
	[global::Android.Runtime.Register ("com/belvitia/cardform/OnCardFormValidListener", "", "Com.Belvitia.Cardform.IOnCardFormValidListenerInvoker")]
	public partial interface IOnCardFormValidListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.cardform']/interface[@name='OnCardFormValidListener']/method[@name='onCardFormValid' and count(parameter)=1]"
		[global::Android.Runtime.Register ("onCardFormValid", "(Z)V", "GetOnCardFormValid_ZHandler:Com.Belvitia.Cardform.IOnCardFormValidListenerInvoker, Braintree.API.DropIn")]
		void OnCardFormValid (bool p0);
	}

	[global::Android.Runtime.Register ("com/belvitia/cardform/OnCardFormValidListener", DoNotGenerateAcw=true)]
	internal class IOnCardFormValidListenerInvoker : global::Java.Lang.Object, IOnCardFormValidListener {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/belvitia/cardform/OnCardFormValidListener", typeof (IOnCardFormValidListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor, so a handle that does not implement the listener
			// throws InvalidCastException before any wrapper exists.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.belvitia.cardform.OnCardFormValidListener"));
			return handle;
		}

		public IOnCardFormValidListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
		}

		static Delegate cb_onCardFormValid_Z;
#pragma warning disable 0169
		static Delegate GetOnCardFormValid_ZHandler ()
		{
			// Made once and cached in the static field, so repeated lookups return the same
			// delegate.
			if (cb_onCardFormValid_Z == null)
				cb_onCardFormValid_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnCardFormValid_Z);
			return cb_onCardFormValid_Z;
		}

		static void n_OnCardFormValid_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// Only the target needs a lookup; the flag arrives as a plain JNI boolean and goes
			// straight through.
			var __this = global::Java.Lang.Object.GetObject<IOnCardFormValidListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnCardFormValid (p0);
		}
#pragma warning restore 0169

		public unsafe void OnCardFormValid (bool p0)
		{
			const string __id = "onCardFormValid.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool is stored as a JNI boolean value, with no handle or lookup involved.
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}
}
