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

			Console.WriteLine ("reached the Java side:");
			foreach (var call in StandIn.Calls)
				Console.WriteLine ($"  {call}");
		}
	}
}
