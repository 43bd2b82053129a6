/*
 * Completes the partial adapter class with the two RecyclerView overrides: one binds a holder at a
 * list position, the other creates a holder for a parent and view type.
 */
using Android.Runtime;
using Java.Interop;
using AndroidX.RecyclerView.Widget;
using Com.Belvitia.Api.Models;
using Android.Views;

namespace Com.Belvitia.Api.Dropin.Adapters
{
    public partial class VaultManagerPaymentMethodsAdapter {

		public override void OnBindViewHolder (global::AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder holder, int position)
		{
		}
		
		public override global::AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder OnCreateViewHolder (global::Android.Views.ViewGroup parent, int viewType)
		{
			return null;
		}
	}
}
