/*
 * Exposes a Java RecyclerView adapter to C# as a managed peer that wraps an existing Java object.
 * A static member table, keyed by the Java class name, resolves the Java methods, and ItemCount
 * forwards every read to Java's getItemCount.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Belvitia.Api.Dropin.Adapters {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.belvitia.api.dropin.adapters']/class[@name='VaultManagerPaymentMethodsAdapter']"
	[global::Android.Runtime.Register ("com/belvitia/api/dropin/adapters/VaultManagerPaymentMethodsAdapter", DoNotGenerateAcw=true)]
	public partial class VaultManagerPaymentMethodsAdapter : global::AndroidX.RecyclerView.Widget.RecyclerView.Adapter {

		/// <summary>
		/// One table per class, shared by all instances; ThresholdClass and ThresholdType both read
		/// from it, so the class name here must match the Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/belvitia/api/dropin/adapters/VaultManagerPaymentMethodsAdapter", typeof (VaultManagerPaymentMethodsAdapter));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected VaultManagerPaymentMethodsAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public override unsafe int ItemCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.dropin.adapters']/class[@name='VaultManagerPaymentMethodsAdapter']/method[@name='getItemCount' and count(parameter)=0]"
			[Register ("getItemCount", "()I", "")]
			get {
				// Virtual dispatch, so a Java subclass's getItemCount is the one run; null passes
				// no arguments.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getItemCount.()I", this, null);
			}
		}
	}
}
