/*
 * Covers the payment-model bindings: builders and requests whose fluent setters must reach Java
 * with their arguments, static service calls logged with a zero receiver, getters whose null or
 * false result comes from the Java side, parcel writing, and C# listeners and overrides that Java
 * reaches through native entries. Each check reads the shared call log through JavaSide. Named
 * matches only a Java name, and several names recur across classes (nonce, amount, intent,
 * fromJson, writeToParcel), so the asserts also compare receivers or come right after the call
 * they verify.
 */
using System;
using System.Collections.Generic;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Com.Belvitia.Api;
using Com.Belvitia.Api.Interfaces;
using Com.Belvitia.Api.Models;
using Com.Paypal.Android.Sdk.Onetouch.Core;
using Java.Interop;
using Org.Json;
using Xunit;

namespace Bindings.Tests {
	public class PaymentsApiTests {
		/// <summary>
		/// Wraps a new Java fragment object for the static service calls that take one.
		/// </summary>
		static BraintreeFragment Fragment () => JavaSide.Hand<BraintreeFragment> ("com/belvitia/api/BraintreeFragment");

		/// <summary>
		/// One object serves as both lookup listeners; each callback overwrites Request, so it
		/// always holds the request from the latest callback.
		/// </summary>
		class LookupListener : Java.Lang.Object, IThreeDSecureLookupListener, IThreeDSecurePrepareLookupListener {
			public ThreeDSecureRequest Request;
			public ThreeDSecureLookup Lookup;
			public string ClientData;
			public void OnLookupComplete (ThreeDSecureRequest p0, ThreeDSecureLookup p1) => (Request, Lookup) = (p0, p1);
			public void OnPrepareLookupComplete (ThreeDSecureRequest p0, string p1) => (Request, ClientData) = (p0, p1);
		}

		class UnionPayListener : Java.Lang.Object, IUnionPayListener {
			public UnionPayCapabilities Capabilities;
			/// <summary>
			/// The SMS callback's two arguments are kept together so one assert can compare both.
			/// </summary>
			public (string, bool) SmsSent;
			public void OnCapabilitiesFetched (UnionPayCapabilities p0) => Capabilities = p0;
			public void OnSmsCodeSent (string p0, bool p1) => SmsSent = (p0, p1);
		}

		class StoreCardBuilder : CardBuilder {
			/// <summary>
			/// Overrides the protected three-argument hook, not the public two-argument
			/// BuildGraphQL that returns a string; the last test checks that Java reaches this
			/// override.
			/// </summary>
			protected override void BuildGraphQL (Context context, JSONObject @base, JSONObject variables) => Built = (context, @base, variables);
			public (Context, JSONObject, JSONObject) Built;
		}

		[Fact]
		public void BuildsCardPayPalVenmoAndUnionPayPayloads ()
		{
			var card = new CardBuilder ();
			card.MerchantAccountId ("merchant-1");
			card.AuthenticationInsightRequested (true);
			card.Validate (true);
			// The null from Build is Java's answer; a check below proves the call went to this
			// card builder.
			Assert.Null (card.Build ());
			Assert.Equal (new object [] { "merchant-1" }, JavaSide.Named ("merchantAccountId").Args);
			Assert.Equal (new object [] { true }, JavaSide.Named ("authenticationInsightRequested").Args);
			Assert.Equal ((card.Handle, true), (JavaSide.Named ("validate").Receiver, JavaSide.Named ("validate").Args [0]));
			Assert.Equal (card.Handle, JavaSide.Last ("build.()Ljava/lang/String;").Receiver);

			var context = JavaSide.Hand<Context> ("android/content/Context");
			var authorization = JavaSide.Hand<Authorization> ("com/belvitia/api/models/Authorization");
			// The public two-argument overload must go to Java; the full signature in the next
			// check tells it apart from the three-argument hook.
			card.BuildGraphQL (context, authorization);
			Assert.Equal (new object [] { context.Handle, authorization.Handle }, JavaSide.Last ("buildGraphQL.(Landroid/content/Context;Lcom/belvitia/api/models/Authorization;)Ljava/lang/String;").Args);

			var payPal = new PayPalAccountBuilder ();
			payPal.ClientMetadataId ("cmid");
			payPal.Intent ("authorize");
			// The receiver is compared because intent is also a Java method name on another
			// request class.
			Assert.Equal ((payPal.Handle, "authorize"), (JavaSide.Named ("intent").Receiver, JavaSide.Named ("intent").Args [0]));
			Assert.Equal (new object [] { "cmid" }, JavaSide.Named ("clientMetadataId").Args);

			var venmo = new VenmoAccountBuilder ();
			venmo.Nonce ("venmo-nonce");
			// The receiver is compared because nonce is also a setter name on the verification
			// request.
			Assert.Equal ((venmo.Handle, "venmo-nonce"), (JavaSide.Named ("nonce").Receiver, JavaSide.Named ("nonce").Args [0]));

			var unionPay = new UnionPayCardBuilder ();
			unionPay.MobileCountryCode ("86");
			unionPay.MobilePhoneNumber ("13800000000");
			unionPay.SmsCode ("1234");
			unionPay.EnrollmentId ("enrollment-1");
			// Only the receiver of buildEnrollment is checked; its result is not.
			unionPay.BuildEnrollment ();
			Assert.Equal (new object [] { "86" }, JavaSide.Named ("mobileCountryCode").Args);
			Assert.Equal (new object [] { "13800000000" }, JavaSide.Named ("mobilePhoneNumber").Args);
			Assert.Equal (new object [] { "1234" }, JavaSide.Named ("smsCode").Args);
			Assert.Equal (new object [] { "enrollment-1" }, JavaSide.Named ("enrollmentId").Args);
			Assert.Equal (unionPay.Handle, JavaSide.Named ("buildEnrollment").Receiver);
		}

		[Fact]
		public void ConfiguresPayPalAndLocalPaymentRequests ()
		{
			var request = new PayPalRequest ("10.00");
			var item = JavaSide.Hand<PayPalLineItem> ("com/paypal/android/sdk/onetouch/core/PayPalLineItem");
			request.InvokeCurrencyCode ("EUR");
			request.InvokeIntent (PayPalRequest.IntentAuthorize);
			// The C# list is turned into a Java list; the test rebuilds a list from the logged
			// handle and expects exactly the one item.
			request.InvokeLineItems (new List<PayPalLineItem> { item });
			request.ShippingAddressRequired (true);
			// The full constructor signature picks out the string constructor among all logged
			// "<init>" entries.
			Assert.Equal (new object [] { "10.00" }, JavaSide.Last ("<init>.(Ljava/lang/String;)V").Args);
			Assert.Equal (new object [] { "EUR" }, JavaSide.Named ("currencyCode").Args);
			Assert.Equal (new object [] { PayPalRequest.IntentAuthorize }, JavaSide.Named ("intent").Args);
			Assert.Equal (new [] { item }, JavaList<PayPalLineItem>.FromJniHandle ((IntPtr) JavaSide.Named ("lineItems").Args [0], JniHandleOwnership.DoNotTransfer));
			Assert.Equal (new object [] { true }, JavaSide.Named ("shippingAddressRequired").Args);
			Assert.Null (request.Amount);
			Assert.Equal (request.Handle, JavaSide.Named ("getAmount").Receiver);

			var local = new LocalPaymentRequest ();
			var address = new PostalAddress ();
			local.InvokePaymentType ("ideal");
			local.InvokeAmount ("1.10");
			local.InvokeAddress (address);
			// The return and cancel URLs must reach Java in the order given.
			local.Build ("https://return.test", "https://cancel.test");
			Assert.Equal (new object [] { "ideal" }, JavaSide.Named ("paymentType").Args);
			Assert.Equal (new object [] { address.Handle }, JavaSide.Named ("address").Args);
			Assert.Equal (new object [] { "https://return.test", "https://cancel.test" }, JavaSide.Named ("build").Args);
		}

		[Fact]
		public void CreatesAndParsesPostalAddresses ()
		{
			var address = new PostalAddress ();
			address.InvokeStreetAddress ("1 Main St");
			address.InvokeCountryCodeAlpha2 ("NL");
			// The false is Java's answer; the Named call further down only confirms that isEmpty
			// was logged.
			Assert.False (address.IsEmpty);
			Assert.Equal ((address.Handle, "1 Main St"), (JavaSide.Named ("streetAddress").Receiver, JavaSide.Named ("streetAddress").Args [0]));
			Assert.Equal (new object [] { "NL" }, JavaSide.Named ("countryCodeAlpha2").Args);
			JavaSide.Named ("isEmpty");

			var json = JavaSide.Hand<JSONObject> ("org/json/JSONObject");
			Assert.Null (PostalAddressParser.FromJson (json));
			Assert.Equal (new object [] { json.Handle }, JavaSide.Named ("fromJson").Args);
			PostalAddressParser.FromUserAddressJson (json);
			Assert.Equal (new object [] { json.Handle }, JavaSide.Named ("fromUserAddressJson").Args);
		}

		[Fact]
		public void StartsThreeDSecureVerificationAndHearsTheLookupsFromJava ()
		{
			var fragment = Fragment ();
			var request = new ThreeDSecureRequest ();
			request.InvokeAmount ("10.00");
			request.InvokeNonce ("card-nonce");
			request.InvokeVersionRequested (ThreeDSecureRequest.Version2);
			request.ChallengeRequested (true);
			var listener = new LookupListener ();
			// The same listener goes to both static calls, each of which takes a different one of
			// its two interfaces.
			ThreeDSecure.PerformVerification (fragment, request, listener);
			ThreeDSecure.PrepareLookup (fragment, request, listener);

			Assert.Equal (new object [] { "10.00" }, JavaSide.Named ("amount").Args);
			Assert.Equal (new object [] { "card-nonce" }, JavaSide.Named ("nonce").Args);
			Assert.Equal (new object [] { ThreeDSecureRequest.Version2 }, JavaSide.Named ("versionRequested").Args);
			var perform = JavaSide.Last ("performVerification.(Lcom/belvitia/api/BraintreeFragment;Lcom/belvitia/api/models/ThreeDSecureRequest;Lcom/belvitia/api/interfaces/ThreeDSecureLookupListener;)V");
			// A static call is logged against its class with a zero receiver.
			Assert.Equal (("com/belvitia/api/ThreeDSecure", IntPtr.Zero), (perform.Class, perform.Receiver));
			Assert.Equal (new object [] { fragment.Handle, request.Handle, listener.Handle }, perform.Args);
			Assert.Equal (new object [] { fragment.Handle, request.Handle, listener.Handle }, JavaSide.Named ("prepareLookup").Args);

			var lookup = StandIn.NewObject ("com/belvitia/api/models/ThreeDSecureLookup");
			// Java passes the existing request's handle back, and the listener must get the very
			// same managed instance; the new lookup handle is wrapped as a fresh object.
			StandIn.CallNative (listener.Handle, "onLookupComplete", "(Lcom/belvitia/api/models/ThreeDSecureRequest;Lcom/belvitia/api/models/ThreeDSecureLookup;)V", request, lookup);
			Assert.Same (request, listener.Request);
			Assert.Equal (lookup, listener.Lookup.Handle);
			StandIn.CallNative (listener.Handle, "onPrepareLookupComplete", "(Lcom/belvitia/api/models/ThreeDSecureRequest;Ljava/lang/String;)V", request, "client-data");
			Assert.Equal ("client-data", listener.ClientData);

			// Passing the wrapped lookup back must hand Java the original handle.
			ThreeDSecure.ContinuePerformVerification (fragment, request, listener.Lookup);
			Assert.Equal (new object [] { fragment.Handle, request.Handle, lookup }, JavaSide.Named ("continuePerformVerification").Args);
#pragma warning disable 0618 // the card overload is deprecated, and still reaches Java
			// This overload's arguments are not checked; the call only has to complete without
			// throwing.
			ThreeDSecure.PerformVerification (fragment, new CardBuilder (), request);
#pragma warning restore 0618
			ThreeDSecure.InitializeChallengeWithLookupResponse (fragment, request, "{}");
			Assert.Equal (new object [] { fragment.Handle, request.Handle, "{}" }, JavaSide.Named ("initializeChallengeWithLookupResponse").Args);
		}

		[Fact]
		public void AJavaLookupListenerIsCalledThroughItsInvoker ()
		{
			// Wrapped as the interface, the Java object is reached through its invoker, which
			// forwards to Java.
			var listener = JavaSide.Hand<IThreeDSecurePrepareLookupListener> ("com/belvitia/api/interfaces/ThreeDSecurePrepareLookupListener");
			var request = new ThreeDSecureRequest ();
			listener.OnPrepareLookupComplete (request, "client-data");
			var call = JavaSide.Named ("onPrepareLookupComplete");
			Assert.Equal ((listener.Handle, request.Handle, "client-data"), (call.Receiver, call.Args [0], call.Args [1]));
			// A Java class for a different listener interface cannot be wrapped as this one.
			Assert.Throws<InvalidCastException> (() => JavaSide.Hand<IUnionPayListener> ("com/belvitia/api/interfaces/ThreeDSecureLookupListener"));
		}

		[Fact]
		public void CustomizesTheThreeDSecureV1Ui ()
		{
			var ui = new ThreeDSecureV1UiCustomization ();
			ui.InvokeRedirectButtonText ("Back to shop");
			ui.InvokeRedirectDescription ("Return when done");
			// A throwaway request takes the customization, so only the handle passed to it is
			// checked.
			new ThreeDSecureRequest ().InvokeV1UiCustomization (ui);
			Assert.Equal ((ui.Handle, "Back to shop"), (JavaSide.Named ("redirectButtonText").Receiver, JavaSide.Named ("redirectButtonText").Args [0]));
			Assert.Equal (new object [] { "Return when done" }, JavaSide.Named ("redirectDescription").Args);
			Assert.Equal (new object [] { ui.Handle }, JavaSide.Named ("v1UiCustomization").Args);
		}

		[Fact]
		public void EnrollsAndTokenizesUnionPayWithListenerCallbacks ()
		{
			var fragment = Fragment ();
			var builder = new UnionPayCardBuilder ();
			// The three static calls share the fragment; Named then finds each one by its own
			// name.
			UnionPay.FetchCapabilities (fragment, "6212345678901232");
			UnionPay.Enroll (fragment, builder);
			UnionPay.Tokenize (fragment, builder);
			Assert.Equal (new object [] { fragment.Handle, "6212345678901232" }, JavaSide.Named ("fetchCapabilities").Args);
			Assert.Equal (new object [] { fragment.Handle, builder.Handle }, JavaSide.Named ("enroll").Args);
			Assert.Equal (new object [] { fragment.Handle, builder.Handle }, JavaSide.Named ("tokenize").Args);

			var listener = new UnionPayListener ();
			var capabilities = StandIn.NewObject ("com/belvitia/api/models/UnionPayCapabilities");
			// Java calls the listener's native entries; the capabilities handle must be wrapped
			// and the string and boolean passed through.
			StandIn.CallNative (listener.Handle, "onCapabilitiesFetched", "(Lcom/belvitia/api/models/UnionPayCapabilities;)V", capabilities);
			StandIn.CallNative (listener.Handle, "onSmsCodeSent", "(Ljava/lang/String;Z)V", "enrollment-1", true);
			Assert.Equal (capabilities, listener.Capabilities.Handle);
			Assert.Equal (("enrollment-1", true), listener.SmsSent);
			// Reading IsSupported on the wrapped capabilities must call Java on the same handle
			// Java passed in.
			Assert.False (listener.Capabilities.IsSupported);
			Assert.Equal (capabilities, JavaSide.Named ("isSupported").Receiver);
			UnionPayCapabilities.FromJson ("{\"isUnionPay\":true}");
			Assert.Equal (new object [] { "{\"isUnionPay\":true}" }, JavaSide.Named ("fromJson").Args);
		}

		[Fact]
		public void RunsPayPalTwoFactorAuth ()
		{
			var fragment = Fragment ();
			var request = new PayPalTwoFactorAuthRequest ();
			request.InvokeAmount ("5.00");
			request.InvokeNonce ("paypal-nonce");
			var callback = JavaSide.Hand<IPayPalTwoFactorAuthCallback> ("com/belvitia/api/interfaces/PayPalTwoFactorAuthCallback");
			PayPalTwoFactorAuth.PerformTwoFactorLookup (fragment, request, callback);
			Assert.Equal (new object [] { fragment.Handle, request.Handle, callback.Handle }, JavaSide.Named ("performTwoFactorLookup").Args);

			// Asked for the base nonce type, wrapping this Java object must still yield the bound
			// subclass.
			var nonce = JavaSide.Hand<PaymentMethodNonce> ("com/belvitia/api/models/PayPalAccountNonce");
			Assert.IsType<PayPalAccountNonce> (nonce);
			PayPalTwoFactorAuth.ContinueTwoFactorAuthentication (fragment, nonce);
			Assert.Equal (new object [] { fragment.Handle, nonce.Handle }, JavaSide.Named ("continueTwoFactorAuthentication").Args);
			PayPalTwoFactorAuthResponse.FromJson ("{}", "fingerprint");
			Assert.Equal (new object [] { "{}", "fingerprint" }, JavaSide.Named ("fromJson").Args);
		}

		[Fact]
		public void FetchesPreferredPaymentMethods ()
		{
			var fragment = Fragment ();
			var listener = JavaSide.Hand<IPreferredPaymentMethodsListener> ("com/belvitia/api/interfaces/PreferredPaymentMethodsListener");
			PreferredPaymentMethods.FetchPreferredPaymentMethods (fragment, listener);
			Assert.Equal (new object [] { fragment.Handle, listener.Handle }, JavaSide.Named ("fetchPreferredPaymentMethods").Args);
			PreferredPaymentMethodsResult.FromJSON ("{}", true);
			Assert.Equal (new object [] { "{}", true }, JavaSide.Named ("fromJSON").Args);
		}

		[Fact]
		public void ReadsCardPayPalAndVisaCheckoutNonces ()
		{
			var card = JavaSide.Hand<CardNonce> ("com/belvitia/api/models/CardNonce");
			Assert.Null (card.LastFour);
			Assert.Null (card.BinData);
			Assert.Equal (card.Handle, JavaSide.Named ("getLastFour").Receiver);
			Assert.Equal (card.Handle, JavaSide.Named ("getBinData").Receiver);
			CardNonce.FromJson ("{}");
			Assert.Equal (new object [] { "{}" }, JavaSide.Named ("fromJson").Args);

			var payPal = JavaSide.Hand<PayPalAccountNonce> ("com/belvitia/api/models/PayPalAccountNonce");
			Assert.Null (payPal.Email);
			Assert.Null (payPal.CreditFinancing);
			Assert.Equal (payPal.Handle, JavaSide.Named ("getCreditFinancing").Receiver);

			var visa = JavaSide.Hand<VisaCheckoutNonce> ("com/belvitia/api/models/VisaCheckoutNonce");
			Assert.Null (visa.CallId);
			Assert.Null (visa.UserData);
			Assert.Equal (visa.Handle, JavaSide.Named ("getUserData").Receiver);
			Assert.Null (visa.TypeLabel);
			Assert.Equal (visa.Handle, JavaSide.Named ("getTypeLabel").Receiver);
			var created = new VisaCheckoutNonce ();
			// A nonce built from C# must have its own Java object, created through the no-argument
			// constructor.
			Assert.NotEqual (IntPtr.Zero, created.Handle);
			Assert.Equal (created.Handle, JavaSide.Last ("<init>.()V").Receiver);
		}

		[Fact]
		public void InspectsClientTokenAndTokenizationKey ()
		{
			// Wrapping as the base Authorization still yields ClientToken, so the cast two lines
			// down succeeds.
			var token = JavaSide.Hand<Authorization> ("com/belvitia/api/models/ClientToken");
			Assert.IsType<ClientToken> (token);
			Assert.Null (token.Bearer);
			Assert.Null (((ClientToken) token).AuthorizationFingerprint);
			Assert.Equal (token.Handle, JavaSide.Named ("getAuthorizationFingerprint").Receiver);

			var key = JavaSide.Hand<TokenizationKey> ("com/belvitia/api/models/TokenizationKey");
			Assert.Null (key.ConfigUrl);
			Assert.Null (key.MerchantId);
			Assert.Equal (key.Handle, JavaSide.Named ("getMerchantId").Receiver);

			var other = JavaSide.Hand<Authorization> ("com/belvitia/api/models/Authorization");
			// This object's getter is the latest getBearer call, so the newest logged getBearer is
			// its own.
			Assert.Null (other.Bearer);
			Assert.Equal (other.Handle, JavaSide.Named ("getBearer").Receiver);
		}

		[Fact]
		public void ReadsCardVenmoAndSamsungPayConfiguration ()
		{
			var json = JavaSide.Hand<JSONObject> ("org/json/JSONObject");
			CardConfiguration.FromJson (json);
			Assert.Equal (new object [] { json.Handle }, JavaSide.Named ("fromJson").Args);
			var card = new CardConfiguration ();
			Assert.Null (card.SupportedCardTypes);
			Assert.Equal (card.Handle, JavaSide.Named ("getSupportedCardTypes").Receiver);

			var context = JavaSide.Hand<Context> ("android/content/Context");
			var venmo = new VenmoConfiguration ();
			Assert.False (venmo.IsEnabled (context));
			Assert.Equal ((venmo.Handle, context.Handle), (JavaSide.Named ("isEnabled").Receiver, JavaSide.Named ("isEnabled").Args [0]));

			var samsung = new SamsungPayConfiguration ();
			Assert.Null (samsung.ServiceId);
			Assert.Equal (samsung.Handle, JavaSide.Named ("getServiceId").Receiver);
		}

		[Fact]
		public void PassesModelsAsParcels ()
		{
			var parcel = JavaSide.Hand<Parcel> ("android/os/Parcel");
			var request = new ThreeDSecureRequest ();
			// ReturnValue reaches Java as the int 1.
			request.WriteToParcel (parcel, ParcelableWriteFlags.ReturnValue);
			Assert.Equal ((request.Handle, parcel.Handle, 1), (JavaSide.Named ("writeToParcel").Receiver, JavaSide.Named ("writeToParcel").Args [0], JavaSide.Named ("writeToParcel").Args [1]));
			// Creator must return the same object on each read and a different one for each class.
			Assert.Same (ThreeDSecureRequest.Creator, ThreeDSecureRequest.Creator);
			Assert.NotSame (ThreeDSecureRequest.Creator, PostalAddress.Creator);

			// The parcel constructor must create the Java object from the given parcel, with the
			// new object as receiver.
			var restored = new PayPalRequest (parcel);
			Assert.Equal ((restored.Handle, parcel.Handle), (JavaSide.Last ("<init>.(Landroid/os/Parcel;)V").Receiver, JavaSide.Last ("<init>.(Landroid/os/Parcel;)V").Args [0]));
			var nonce = JavaSide.Hand<CardNonce> ("com/belvitia/api/models/CardNonce");
			nonce.WriteToParcel (parcel, ParcelableWriteFlags.None);
			Assert.Equal (nonce.Handle, JavaSide.Named ("writeToParcel").Receiver);
		}

		[Fact]
		public void JavaReachesAManagedOverrideThroughItsHandler ()
		{
			var builder = new StoreCardBuilder ();
			var context = JavaSide.Hand<Context> ("android/content/Context");
			var @base = JavaSide.Hand<JSONObject> ("org/json/JSONObject");
			// The third JSON argument is null and must arrive in C# as null; the first two handles
			// must come back as objects equal to the ones wrapped above.
			StandIn.CallNative (builder.Handle, "buildGraphQL", "(Landroid/content/Context;Lorg/json/JSONObject;Lorg/json/JSONObject;)V", context, @base, null);
			Assert.Equal ((context, @base, (JSONObject) null), builder.Built);
			// StoreCardBuilder does not override the API path getter, so Java's native call is
			// passed on to Java, and Java's null answer is returned.
			Assert.Null (StandIn.CallNative (builder.Handle, "getApiPath", "()Ljava/lang/String;"));
			Assert.Equal (builder.Handle, JavaSide.Named ("getApiPath").Receiver);
		}
	}
}
