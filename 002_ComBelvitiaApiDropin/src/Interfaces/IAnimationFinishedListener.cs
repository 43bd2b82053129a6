using Android.Runtime;
using Java.Interop;

namespace Com.Belvitia.Api.Dropin.Interfaces {

	/// <java-name>
	/// com/belvitia/api/dropin/interfaces/AnimationFinishedListener
	/// </java-name>
	[global::Android.Runtime.Register ("com/belvitia/api/dropin/interfaces/AnimationFinishedListener", "", "Com.Belvitia.Api.Dropin.Interfaces.IAnimationFinishedListenerInvoker")]
	public interface IAnimationFinishedListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <java-name>
		/// onAnimationFinished
		/// </java-name>
		[Register ("onAnimationFinished", "()V", "GetOnAnimationFinishedHandler:Com.Belvitia.Api.Dropin.Interfaces.IAnimationFinishedListenerInvoker, Braintree.API.DropIn")]
		void OnAnimationFinished ();

	}
}
