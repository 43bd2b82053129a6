/*
 * Covers the drop-in bindings in both directions: request builders whose fluent calls must reach
 * Java with their arguments, activities whose C# overrides Java calls through their native
 * entries, card views whose C# events share one Java listener, and an adapter wrapper. Checks read
 * the shared call log mostly through JavaSide.Named, which returns the newest call of a Java name
 * whatever its signature, so each assert must come after the call it checks and before any later
 * call of that name.
 */
using System;
using System.Collections.Generic;
using Android.Content;
using Android.OS;
using Com.Belvitia.Api.Dropin;
using Com.Belvitia.Api.Dropin.Adapters;
using Com.Belvitia.Api.Dropin.Interfaces;
using Com.Belvitia.Api.Dropin.Utils;
using Com.Belvitia.Api.Dropin.View;
using Com.Belvitia.Api.Models;
using Java.Interop;
using Xunit;

namespace Bindings.Tests {
	public class DropInTests {
		/// <summary>
		/// Appends each callback's argument to Heard in arrival order, so the test matches list
		/// positions against the order of the native calls.
		/// </summary>
		class Checkout : DropInActivity {
			public readonly List<object> Heard = new List<object> ();
			public override void OnCancel (int requestCode) => Heard.Add (requestCode);
			public override void OnError (Java.Lang.Exception error) => Heard.Add (error);
			public override void OnPaymentMethodNonceCreated (PaymentMethodNonce nonce) => Heard.Add (nonce);
			public override void OnPaymentMethodSelected (PaymentMethodType type) => Heard.Add (type);
			/// <summary>
			/// Only the device data string is recorded; the nonce argument is dropped.
			/// </summary>
			protected override void Finish (PaymentMethodNonce nonce, string deviceData) => Heard.Add (deviceData);
		}

		/// <summary>
		/// Overrides only cancel and nonce creation, so an onError call from Java is left to the
		/// bound base implementation.
		/// </summary>
		class CardEntry : AddCardActivity {
			public readonly List<object> Heard = new List<object> ();
			public override void OnCancel (int requestCode) => Heard.Add (requestCode);
			public override void OnPaymentMethodNonceCreated (PaymentMethodNonce nonce) => Heard.Add (nonce);
		}

		[Fact]
		public void ConfiguresADropInRequestAndGetsItsIntent ()
		{
			var request = new DropInRequest ();
			var threeDSecure = new ThreeDSecureRequest ();
			request.ClientToken ("client-token");
#pragma warning disable 0618 // the amount is deprecated, and still reaches Java
			request.Amount ("10.00");
#pragma warning restore 0618
			request.RequestThreeDSecureVerification (true);
			request.InvokeThreeDSecureRequest (threeDSecure);
			request.DisablePayPal ();
			request.VaultManager (true);
			var context = JavaSide.Hand<Context> ("android/content/Context");
			// Java answers null for the intent, so the asserts below check the logged calls rather
			// than a result.
			Assert.Null (request.GetIntent (context));

			Assert.Equal (new object [] { "client-token" }, JavaSide.Named ("clientToken").Args);
			Assert.Equal (new object [] { "10.00" }, JavaSide.Named ("amount").Args);
			Assert.Equal (new object [] { true }, JavaSide.Named ("requestThreeDSecureVerification").Args);
			Assert.Equal (new object [] { threeDSecure.Handle }, JavaSide.Named ("threeDSecureRequest").Args);
			Assert.Equal (request.Handle, JavaSide.Named ("disablePayPal").Receiver);
			Assert.Equal (new object [] { true }, JavaSide.Named ("vaultManager").Args);
			Assert.Equal ((request.Handle, context.Handle), (JavaSide.Named ("getIntent").Receiver, JavaSide.Named ("getIntent").Args [0]));
			// The false is the Java side's answer; the next line checks the getter went to this
			// request.
			Assert.False (request.IsPayPalEnabled);
			Assert.Equal (request.Handle, JavaSide.Named ("isPayPalEnabled").Receiver);
		}

		[Fact]
		public void PassesADropInRequestAsAParcel ()
		{
			var parcel = JavaSide.Hand<Parcel> ("android/os/Parcel");
			var request = new DropInRequest ();
			// ParcelableWriteFlags.None reaches Java as the int 0.
			request.WriteToParcel (parcel, ParcelableWriteFlags.None);
			Assert.Equal ((request.Handle, parcel.Handle, 0), (JavaSide.Named ("writeToParcel").Receiver, JavaSide.Named ("writeToParcel").Args [0], JavaSide.Named ("writeToParcel").Args [1]));
			Assert.NotNull (DropInRequest.Creator);
			// Java now calls writeToParcel on the request with flag 1; the newest logged
			// writeToParcel must then carry 1, not the 0 logged above.
			StandIn.CallNative (request.Handle, "writeToParcel", "(Landroid/os/Parcel;I)V", parcel, 1);
			Assert.Equal (1, JavaSide.Named ("writeToParcel").Args [1]);
		}

		[Fact]
		public void JavaReachesTheActivitiesThroughTheirHandlers ()
		{
			var checkout = new Checkout ();
			// These are bare Java handles; the native entries must wrap them in the bound classes,
			// as the type checks below show.
			var nonce = StandIn.NewObject ("com/belvitia/api/models/CardNonce");
			var error = StandIn.NewObject ("com/belvitia/api/exceptions/ErrorWithResponse");
			var card = StandIn.NewObject ("com/belvitia/api/dropin/utils/PaymentMethodType");
			StandIn.CallNative (checkout.Handle, "onCancel", "(I)V", 13);
			StandIn.CallNative (checkout.Handle, "onError", "(Ljava/lang/Exception;)V", error);
			StandIn.CallNative (checkout.Handle, "onPaymentMethodNonceCreated", "(Lcom/belvitia/api/models/PaymentMethodNonce;)V", nonce);
			StandIn.CallNative (checkout.Handle, "onPaymentMethodSelected", "(Lcom/belvitia/api/dropin/utils/PaymentMethodType;)V", card);
			StandIn.CallNative (checkout.Handle, "finish", "(Lcom/belvitia/api/models/PaymentMethodNonce;Ljava/lang/String;)V", nonce, "device-data");

			Assert.Equal (13, checkout.Heard [0]);
			// The exception arrives as the bound type of its Java class, still holding the same
			// handle.
			Assert.IsType<Com.Belvitia.Api.Exceptions.ErrorWithResponse> (checkout.Heard [1]);
			Assert.Equal (error, ((Java.Lang.Throwable) checkout.Heard [1]).Handle);
			Assert.Equal (nonce, Assert.IsType<CardNonce> (checkout.Heard [2]).Handle);
			Assert.Equal (card, ((PaymentMethodType) checkout.Heard [3]).Handle);
			Assert.Equal ("device-data", checkout.Heard [4]);

			var entry = new CardEntry ();
			StandIn.CallNative (entry.Handle, "onCancel", "(I)V", 1);
			StandIn.CallNative (entry.Handle, "onPaymentMethodNonceCreated", "(Lcom/belvitia/api/models/PaymentMethodNonce;)V", nonce);
			// The card entry must receive a nonce equal to the one the checkout recorded at
			// position 2.
			Assert.Equal (new object [] { 1, checkout.Heard [2] }, entry.Heard);
			// CardEntry does not override OnError, so this call must be passed on to Java's
			// onError with the same receiver and exception.
			StandIn.CallNative (entry.Handle, "onError", "(Ljava/lang/Exception;)V", error);
			Assert.Equal ((entry.Handle, error), (JavaSide.Named ("onError").Receiver, JavaSide.Named ("onError").Args [0]));
			Assert.Equal ("com/belvitia/api/dropin/AddCardActivity", JavaSide.Last ("<init>.()V").Class);
		}

		[Fact]
		public void CardViewsRaiseTheirEventsWhenJavaCallsTheirListener ()
		{
			var context = JavaSide.Hand<Context> ("android/content/Context");
			// Both views go through the same checks; the casts are needed only because each type
			// declares its own event members.
			foreach (var view in new Java.Lang.Object [] { new AddCardView (context), new EditCardView (context) }) {
				var heard = new List<string> ();
				EventHandler<BackRequestedEventArgs> back = (s, e) => heard.Add ("back " + e.P0.Handle);
				EventHandler<PaymentUpdatedEventArgs> updated = (s, e) => heard.Add ("updated " + e.P0.Handle);
				if (view is AddCardView add) {
					add.BackRequested += back;
					add.PaymentUpdated += updated;
				} else {
					var edit = (EditCardView) view;
					edit.BackRequested += back;
					edit.PaymentUpdated += updated;
				}
				// Subscribing must register a Java listener on the view through
				// setAddPaymentUpdatedListener; both events are raised through that one listener.
				var set = JavaSide.Named ("setAddPaymentUpdatedListener");
				Assert.Equal (view.Handle, set.Receiver);
				var listener = (IntPtr) set.Args [0];
				var source = StandIn.NewObject ("android/view/View");
				// Calling the listener's native methods must raise the C# events, each carrying
				// the source view's handle.
				StandIn.CallNative (listener, "onBackRequested", "(Landroid/view/View;)V", source);
				StandIn.CallNative (listener, "onPaymentUpdated", "(Landroid/view/View;)V", source);
				Assert.Equal (new [] { "back " + source, "updated " + source }, heard);

				if (view is AddCardView a) {
					a.BackRequested -= back;
					// While one event still has a handler, the listener stays registered and the
					// newest set call still carries it.
					Assert.Equal (listener, (IntPtr) JavaSide.Named ("setAddPaymentUpdatedListener").Args [0]);
					a.PaymentUpdated -= updated;
				} else {
					((EditCardView) view).BackRequested -= back;
					((EditCardView) view).PaymentUpdated -= updated;
				}
				// Once both events have no handlers, the listener is cleared with a set call that
				// passes null.
				Assert.Null (JavaSide.Named ("setAddPaymentUpdatedListener").Args [0]);
			}
		}

		[Fact]
		public void TheVaultAdapterWrapsAJavaAdapter ()
		{
			var adapter = JavaSide.Hand<AndroidX.RecyclerView.Widget.RecyclerView.Adapter> ("com/belvitia/api/dropin/adapters/VaultManagerPaymentMethodsAdapter");
			// A Java adapter handle wrapped as the base adapter type must come back as the bound
			// subclass; the item count of 0 is Java's answer.
			Assert.IsType<VaultManagerPaymentMethodsAdapter> (adapter);
			Assert.Equal (0, adapter.ItemCount);
			Assert.Equal (adapter.Handle, JavaSide.Named ("getItemCount").Receiver);
		}
	}
}
