/*
 * Checks a glyph lookup that maps an icon name to its character and gives '\0' for an unknown
 * name, and checks that the font stream opens. Also checks that the static token extraction sends
 * the caller's string unchanged to the factory class in Java.
 */
using Com.Belvitia.Api.Models;
using WelbeBex.Icons;
using Xunit;

namespace Bindings.Tests {
	public class IconsTests {
		[Fact]
		public void LooksUpAGlyphByNameAndOpensTheFont ()
		{
			var icons = new Ionicons ();
			Assert.Equal ('\uf101', icons.CodepointForName ("alert"));
			Assert.Equal ('\0', icons.CodepointForName ("no-such-icon"));
			using (var font = icons.FontStream)
				Assert.NotNull (font);
		}
	}

	public class WalletTokenTests {
		[Fact]
		public void ExtractPaymentMethodTokenReachesJavaWithTheCallersString ()
		{
			const string paymentData = "{\"paymentMethodData\":{}}";
			PaymentMethodNonceFactory.ExtractPaymentMethodToken (paymentData);
			var call = JavaSide.Last ("extractPaymentMethodToken.(Ljava/lang/String;)Lorg/json/JSONObject;");
			Assert.Equal ("com/belvitia/api/models/PaymentMethodNonceFactory", call.Class);
			Assert.Equal (new object [] { paymentData }, call.Args);
		}
	}
}
