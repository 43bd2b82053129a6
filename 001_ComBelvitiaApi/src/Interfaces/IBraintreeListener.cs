/*
 * Declares the method-free base interface that the other listener interfaces extend. Its invoker
 * only checks and wraps a Java object implementing it, so such objects can be held and passed as
 * this type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Belvitia.Api.Interfaces {

	/// <summary>
	/// The common base of the listeners that the SDK calls back.
	/// </summary>
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.belvitia.api.interfaces']/interface[@name='BraintreeListener']"
	[global::Android.Runtime.Register ("com/belvitia/api/interfaces/BraintreeListener", "", "Com.Belvitia.Api.Interfaces.IBraintreeListenerInvoker")]
	public partial interface IBraintreeListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}

	/// <summary>
	/// There are no methods to forward, so the invoker holds only the peer metadata, the type check
	/// and the constructor.
	/// </summary>
	[global::Android.Runtime.Register ("com/belvitia/api/interfaces/BraintreeListener", DoNotGenerateAcw=true)]
	internal class IBraintreeListenerInvoker : global::Java.Lang.Object, IBraintreeListener {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/belvitia/api/interfaces/BraintreeListener", typeof (IBraintreeListenerInvoker));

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
			// Throws InvalidCastException, naming the object's real Java class, unless the object
			// implements the base interface.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.belvitia.api.interfaces.BraintreeListener"));
			return handle;
		}

		/// <summary>
		/// The runtime uses this to wrap a Java reference; transfer says whether the wrapper takes
		/// over that reference.
		/// </summary>
		public IBraintreeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
		}
	}
}
