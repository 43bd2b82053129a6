// Uses the binding libraries as an app does and prints what came back and what reached the Java
// side (the stand-in's call log).
using System;
using Java.Interop;

namespace Bindings.Example {
	static class Program {
		static void Main (string[] args)
		{
			var name = args.Length > 0 ? args [0] : "alert";
			var glyph = new WelbeBex.Icons.Ionicons ().CodepointForName (name);
			Console.WriteLine ($"icon '{name}': code point 0x{(int) glyph:x4}");

			var token = Com.Belvitia.Api.Models.PaymentMethodNonceFactory.ExtractPaymentMethodToken ("{\"paymentMethodData\":{}}");
			Console.WriteLine ($"payment method token: {token?.ToString () ?? "null (the stand-in returns no Java object)"}");

			// Device data for a checkout session: a collector and a context that the app's Java side hands over.
			var collector = Java.Lang.Object.GetObject<Com.Kount.Api.DataCollector> (StandIn.NewObject ("com/kount/api/DataCollector"), Android.Runtime.JniHandleOwnership.DoNotTransfer);
			collector.SetContext (Java.Lang.Object.GetObject<Android.Content.Context> (StandIn.NewObject ("android/content/Context"), Android.Runtime.JniHandleOwnership.DoNotTransfer));
			collector.SetMerchantID (600000);
			collector.SetEnvironment (Com.Kount.Api.DataCollector.EnvironmentTest);
			collector.CollectForSession ("session-1", null);

			// A card and its 3-D Secure verification, on the fragment that the app's Java side hands over.
			var fragment = Java.Lang.Object.GetObject<Com.Belvitia.Api.BraintreeFragment> (StandIn.NewObject ("com/belvitia/api/BraintreeFragment"), Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var card = new Com.Belvitia.Api.Models.CardBuilder ();
			card.MerchantAccountId ("merchant-account");
			var verification = new Com.Belvitia.Api.Models.ThreeDSecureRequest ();
			verification.InvokeAmount ("10.00");
			verification.InvokeVersionRequested (Com.Belvitia.Api.Models.ThreeDSecureRequest.Version2);
#pragma warning disable 0618 // the card overload is deprecated, and still reaches Java
			Com.Belvitia.Api.ThreeDSecure.PerformVerification (fragment, card, verification);
#pragma warning restore 0618

			// The drop-in UI: a request for it and the intent that starts it.
			var dropIn = new Com.Belvitia.Api.Dropin.DropInRequest ();
			dropIn.ClientToken ("client-token");
			dropIn.RequestThreeDSecureVerification (true);
			dropIn.VaultManager (true);
			var launch = dropIn.GetIntent (Java.Lang.Object.GetObject<Android.Content.Context> (StandIn.NewObject ("android/content/Context"), Android.Runtime.JniHandleOwnership.DoNotTransfer));
			Console.WriteLine ($"drop-in intent: {launch?.ToString () ?? "null (the stand-in returns no Java object)"}");

			// The 3-D Secure SDK, configured and started with the server's JWT.
			var cardinal = Java.Lang.Object.GetObject<Com.Welderen.Alvator.Cardinal> (StandIn.NewObject ("com/welderen/alvator/Cardinal"), Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var parameters = Java.Lang.Object.GetObject<Com.Welderen.Shared.Models.Parameters.CardinalConfigurationParameters> (StandIn.NewObject ("com/welderen/shared/models/parameters/CardinalConfigurationParameters"), Android.Runtime.JniHandleOwnership.DoNotTransfer);
			cardinal.Configure (Java.Lang.Object.GetObject<Android.Content.Context> (StandIn.NewObject ("android/content/Context"), Android.Runtime.JniHandleOwnership.DoNotTransfer), parameters);
			cardinal.Init ("server-jwt", null);

			Console.WriteLine ("reached the Java side:");
			foreach (var call in StandIn.Calls)
				Console.WriteLine ($"  {call}");
		}
	}
}
