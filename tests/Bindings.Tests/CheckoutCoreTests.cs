using System;
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;
using Com.Paypal.Android.Sdk.Onetouch.Core;
using Com.Paypal.Android.Sdk.Onetouch.Core.Base;
using Com.Paypal.Android.Sdk.Onetouch.Core.Config;
using Com.Paypal.Android.Sdk.Onetouch.Core.Enums;
using Com.Paypal.Android.Sdk.Onetouch.Core.Fpti;
using Com.Paypal.Android.Sdk.Onetouch.Core.Network;
using Com.Paypal.Android.Sdk.Onetouch.Core.Sdk;
using Java.Interop;
using Xunit;

namespace Bindings.Tests {
	public class CheckoutCoreTests {
		static Context Context () => JavaSide.Hand<Context> ("android/content/Context");

		/// <summary>
		/// Overrides a property that the base registers for Java, so CallNative at the end of the
		/// first test can find the connector through the base type's [Register] and run this
		/// override.
		/// </summary>
		class FixedUrlRequest : CheckoutRequest {
			public override string BrowserSwitchUrl => "https://checkout.test/switch";
		}

		[Fact]
		public void BuildsACheckoutRequestAndParsesTheBrowserResponse ()
		{
			var context = Context ();
			var request = new CheckoutRequest ();
			var config = new OtcConfiguration ();
			request.ApprovalURL ("https://checkout.test/approve");
			request.InvokePairingId (context, "pairing-1");
			request.GetRecipeToExecute (context, config);
			var uri = JavaSide.Hand<Android.Net.Uri> ("android/net/Uri");
			Assert.Null (request.ParseBrowserResponse (uri));
			request.TrackFpti (context, TrackingPoint.SwitchToBrowser, JavaSide.Hand<Protocol> ("com/paypal/android/sdk/onetouch/core/enums/Protocol"));
			Assert.Null (request.BrowserSwitchUrl);

			Assert.Equal (new object [] { "https://checkout.test/approve" }, JavaSide.Named ("approvalURL").Args);
			Assert.Equal (new object [] { context.Handle, "pairing-1" }, JavaSide.Named ("pairingId").Args);
			Assert.Equal (new object [] { context.Handle, config.Handle }, JavaSide.Named ("getRecipeToExecute").Args);
			// Instance calls log the wrapper's handle as the receiver and log each object argument
			// by its handle.
			Assert.Equal ((request.Handle, uri.Handle), (JavaSide.Named ("parseBrowserResponse").Receiver, JavaSide.Named ("parseBrowserResponse").Args [0]));
			Assert.Equal (TrackingPoint.SwitchToBrowser.Handle, JavaSide.Named ("trackFpti").Args [1]);
			Assert.Equal (request.Handle, JavaSide.Named ("getBrowserSwitchUrl").Receiver);

			var overridden = new FixedUrlRequest ();
			// CallNative acts as Java calling the override. It needs a managed peer bound to the
			// handle, or it throws. Because the signature returns Ljava/lang/String;, it turns the
			// returned handle back into a managed string for the comparison.
			Assert.Equal ("https://checkout.test/switch", StandIn.CallNative (overridden.Handle, "getBrowserSwitchUrl", "()Ljava/lang/String;"));
		}

		[Fact]
		public void LoadsTheSwitchConfigurationAndItsRecipes ()
		{
			var inspector = new ContextInspector (Context ());
			var client = new PayPalHttpClient ();
			var manager = new ConfigManager (inspector, client);
			manager.UseHardcodedConfig (true);
			manager.RefreshConfiguration ();
			Assert.Null (manager.Config);
			// Constructors are logged under "<init>." followed by their JNI signature.
			Assert.Equal (new object [] { inspector.Handle, client.Handle }, JavaSide.Last ("<init>.(Lcom/paypal/android/sdk/onetouch/core/base/ContextInspector;Lcom/paypal/android/sdk/onetouch/core/network/PayPalHttpClient;)V").Args);
			Assert.Equal (new object [] { true }, JavaSide.Named ("useHardcodedConfig").Args);
			Assert.Equal (manager.Handle, JavaSide.Named ("refreshConfiguration").Receiver);

			var config = new OtcConfiguration ();
			var checkout = new CheckoutRecipe ();
			config.WithCheckoutRecipe (checkout);
			config.InvokeFileTimestamp ("2026-01-01");
			Assert.Equal (new object [] { checkout.Handle }, JavaSide.Named ("withCheckoutRecipe").Args);
			Assert.Equal (new object [] { "2026-01-01" }, JavaSide.Named ("fileTimestamp").Args);
			// The getter's Java call returns the default, so this is null and not the recipe
			// passed to WithCheckoutRecipe.
			Assert.Null (config.CheckoutRecipes);

			checkout.TargetPackage ("com.example.wallet");
			checkout.SupportedLocale ("en_US");
			Assert.False (checkout.IsValidAppTarget (Context ()));
			Assert.Equal ((checkout.Handle, "com.example.wallet"), (JavaSide.Named ("targetPackage").Receiver, JavaSide.Named ("targetPackage").Args [0]));
			Assert.Null (Recipe.GetBrowserIntent (Context (), "https://checkout.test", "com.example.browser"));
			// The range skips the first argument, which is the context handle.
			Assert.Equal (new object [] { "https://checkout.test", "com.example.browser" }, JavaSide.Named ("getBrowserIntent").Args [1..]);
		}

		[Fact]
		public void ARecipeThatJavaHandsOverIsAskedForItselfVirtually ()
		{
			var recipe = JavaSide.Hand<Recipe> ("com/paypal/android/sdk/onetouch/core/config/Recipe");
			// RawThis is not public, so the test reaches it by reflection. The logged receiver
			// shows that the call went to Java on the handed-over object.
			var getThis = typeof (Recipe).GetProperty ("RawThis", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
			Assert.Null (getThis.GetValue (recipe));
			Assert.Equal (recipe.Handle, JavaSide.Named ("getThis").Receiver);
		}

		[Fact]
		public void ScopesAnOAuth2RecipeAndItsEndpoints ()
		{
			var recipe = new OAuth2Recipe ();
			var endpoint = new ConfigEndpoint ("live", "https://api.test", "cert");
			recipe.ValidForScope ("email");
			recipe.WithEndpoint ("live", endpoint);
			Assert.False (recipe.IsValidForScopes (new List<string> { "email", "address" }));
			Assert.Null (recipe.GetEndpoint ("live"));

			Assert.Equal (new object [] { "live", "https://api.test", "cert" }, JavaSide.Last ("<init>.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V").Args);
			Assert.Equal (new object [] { "email" }, JavaSide.Named ("validForScope").Args);
			Assert.Equal (new object [] { "live", endpoint.Handle }, JavaSide.Named ("withEndpoint").Args);
			// ReadCollection reads the elements of any record, whatever its Java class, so the set
			// argument comes back in the order the list gave it.
			Assert.Equal (new [] { "email", "address" }, JavaSet<string>.FromJniHandle ((IntPtr) JavaSide.Named ("isValidForScopes").Args [0], JniHandleOwnership.DoNotTransfer));
			endpoint.Name = "sandbox";
			// Unlike the method results above, this reads back the value that was written, not a
			// default.
			Assert.Equal ("sandbox", endpoint.Name);
		}

		[Fact]
		public void InspectsContextDeviceAndEncodesUrls ()
		{
			var context = Context ();
			var inspector = new ContextInspector (context);
			inspector.SetPreference ("installId", "abc");
			inspector.SetPreference ("count", 3L);
			Assert.Null (inspector.GetStringPreference ("installId"));
			Assert.Equal (new object [] { "installId", "abc" }, JavaSide.Last ("setPreference.(Ljava/lang/String;Ljava/lang/String;)V").Args);
			// The two SetPreference overloads are told apart by the JNI signature in the logged
			// member name. The long argument comes back as a long because its type letter is J.
			Assert.Equal (new object [] { "count", 3L }, JavaSide.Last ("setPreference.(Ljava/lang/String;J)V").Args);
			Assert.Equal (new object [] { "installId" }, JavaSide.Named ("getStringPreference").Args);

			DeviceInspector.GetSimOperatorName (context);
			Assert.Equal (new object [] { context.Handle }, JavaSide.Named ("getSimOperatorName").Args);
			URLEncoderHelper.Encode ("a b&c");
			Assert.Equal (new object [] { "a b&c" }, JavaSide.Named ("encode").Args);
		}

		[Fact]
		public void ClassifiesEnvironmentsThroughJava ()
		{
			Assert.False (EnvironmentManager.IsLive (EnvironmentManager.Live));
			Assert.Equal (new object [] { "live" }, JavaSide.Named ("isLive").Args);
			Assert.Null (EnvironmentManager.GetEnvironmentUrl (EnvironmentManager.Sandbox));
			Assert.Equal (new object [] { "sandbox" }, JavaSide.Named ("getEnvironmentUrl").Args);
		}

		[Fact]
		public void TracksEventsAndDescribesAPendingRequest ()
		{
			var client = new PayPalHttpClient ();
			Assert.Equal ("com/paypal/android/sdk/onetouch/core/network/PayPalHttpClient", JavaSide.Last ("<init>.()V").Class);
			var fpti = new FptiManager (new ContextInspector (Context ()), client);
			var protocol = JavaSide.Hand<Protocol> ("com/paypal/android/sdk/onetouch/core/enums/Protocol");
			fpti.TrackFpti (TrackingPoint.Return, "sandbox", new Dictionary<string, string> { ["flow"] = "checkout" }, protocol);
			var track = JavaSide.Named ("trackFpti");
			Assert.Equal ((TrackingPoint.Return.Handle, "sandbox", protocol.Handle), (track.Args [0], track.Args [1], track.Args [3]));
			// The dictionary goes to Java as one record with keys and values interleaved, and
			// FromJniHandle reads it back two elements at a time.
			Assert.Equal ("checkout", JavaDictionary<string, string>.FromJniHandle ((IntPtr) track.Args [2], JniHandleOwnership.DoNotTransfer) ["flow"]);
			// The getter's Java call returns the default, so Cd is null.
			Assert.Null (TrackingPoint.Error.Cd);

			var target = JavaSide.Hand<RequestTarget> ("com/paypal/android/sdk/onetouch/core/enums/RequestTarget");
			var intent = JavaSide.Hand<Intent> ("android/content/Intent");
			var pending = new PendingRequest (true, target, "cmid", intent);
			// The boolean argument is logged as a managed bool, read through its Z type letter.
			Assert.Equal (new object [] { true, target.Handle, "cmid", intent.Handle }, JavaSide.Last ("<init>.(ZLcom/paypal/android/sdk/onetouch/core/enums/RequestTarget;Ljava/lang/String;Landroid/content/Intent;)V").Args);
			Assert.False (pending.IsSuccess);
			Assert.Equal (pending.Handle, JavaSide.Named ("isSuccess").Receiver);
		}
	}
}
