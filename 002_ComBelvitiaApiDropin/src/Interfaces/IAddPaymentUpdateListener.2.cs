using Android.Runtime;
using Android.Views;
using Java.Interop;

namespace Com.Belvitia.Api.Dropin.Interfaces {

	/// <summary>
	/// <para>Interface for Drop-In components to update the add payment view </para>
	/// </summary>
	/// <java-name>com/belvitia/api/dropin/interfaces/AddPaymentUpdateListener</java-name>
	[global::Android.Runtime.Register ("com/belvitia/api/dropin/interfaces/AddPaymentUpdateListener", "", "Com.Belvitia.Api.Dropin.Interfaces.IAddPaymentUpdateListenerInvoker")]
	public interface IAddPaymentUpdateListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <java-name>
		/// onBackRequested
		/// </java-name>
		[Register ("onBackRequested", "(Landroid/view/View;)V", "GetOnBackRequested_Landroid_view_View_Handler:Com.Belvitia.Api.Dropin.Interfaces.IAddPaymentUpdateListenerInvoker, Braintree.API.DropIn")]
		void OnBackRequested (global::Android.Views.View p0);

		/// <java-name>
		/// onPaymentUpdated
		/// </java-name>
		[Register ("onPaymentUpdated", "(Landroid/view/View;)V", "GetOnPaymentUpdated_Landroid_view_View_Handler:Com.Belvitia.Api.Dropin.Interfaces.IAddPaymentUpdateListenerInvoker, Braintree.API.DropIn")]
		void OnPaymentUpdated (global::Android.Views.View p0);

	}
}
