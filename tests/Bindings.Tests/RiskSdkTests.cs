/*
 * Tests that the risk SDK bindings hand managed calls to Java with the right class, receiver and
 * JNI arguments, and that Java can call back into managed implementations. Java objects come from
 * JavaSide.Hand. After each call the test looks up the recorded Java call by method name and JNI
 * signature and compares its receiver and arguments with the handles of the objects it used. The
 * opposite direction is driven through StandIn.CallNative, which invokes a Java method by name and
 * signature on a handle. The two nested classes record what Java calls on them so those calls can
 * be checked.
 */
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;
using Java.Interop;
using Lib.Android.Paypal.Com.Magnessdk;
using Lib.Android.Paypal.Com.Magnessdk.Network;
using Lib.Android.Paypal.Com.Magnessdk.Network.Httpclient;
using Xunit;

namespace Bindings.Tests {
	public class RiskSdkTests {
		/// <summary>
		/// JNI name of the nested builder class; the '$' separates it from its outer class, and the
		/// constructor check matches the recorded call's Class against it.
		/// </summary>
		const string Builder = "lib/android/paypal/com/magnessdk/MagnesSettings$Builder";

		/// <summary>
		/// Managed networking client whose Java peer comes from Java.Lang.Object. It stores the
		/// headers and body Java sends it and gives fixed answers (200, {1, 2}, "debug-7"), so each
		/// Java-originated call can be matched to a known value.
		/// </summary>
		class Client : Java.Lang.Object, IMagnesNetworking {
			public IDictionary<string, string> Headers;
			public byte[] Sent;
			public string PayPalDebugId => "debug-7";
			public int Execute (byte[] data) { Sent = data; return 200; }
			public byte[] GetResponseContent () => new byte [] { 1, 2 };
			public void SetHeader (IDictionary<string, string> headers) => Headers = headers;
			public void SetUri (Android.Net.Uri uri) { }
		}

		/// <summary>
		/// Keeps one Client for its whole life and returns it for every root URL, recording the
		/// URL, so the test can compare the handle Java receives with Client.Handle.
		/// </summary>
		class Factory : Java.Lang.Object, IMagnesNetworkingFactory {
			public readonly Client Client = new Client ();
			public string RootUrl;
			public IMagnesNetworking CreateHttpClient (string rootUrl) { RootUrl = rootUrl; return Client; }
		}

		[Fact]
		public void BuildsSettingsWithItsBuilder ()
		{
			var context = JavaSide.Hand<Context> ("android/content/Context");
			var builder = new MagnesSettings.Builder (context);
			var factory = new MagnesNetworkingFactoryImpl ();
			builder.SetMagnesSource (MagnesSource.Braintree);
			builder.SetMagnesEnvironment (Lib.Android.Paypal.Com.Magnessdk.Environment.Sandbox);
			builder.SetAppGuid ("app-guid");
			builder.DisableBeacon (true);
			builder.SetMagnesNetworkingFactory (factory);
			builder.Build ();

			// Constructor calls are recorded under the JNI name "<init>"; class, receiver and
			// argument together show the builder was created from this context.
			var created = JavaSide.Last ("<init>.(Landroid/content/Context;)V");
			Assert.Equal ((Builder, builder.Handle, context.Handle), (created.Class, created.Receiver, created.Args [0]));
			// Enum-like Java constants cross as their JNI handles, so the expected argument is the
			// constant's Handle rather than the managed object.
			Assert.Equal (new object [] { MagnesSource.Braintree.Handle }, JavaSide.Last ("setMagnesSource.(Llib/android/paypal/com/magnessdk/MagnesSource;)Llib/android/paypal/com/magnessdk/MagnesSettings$Builder;").Args);
			Assert.Equal (new object [] { Lib.Android.Paypal.Com.Magnessdk.Environment.Sandbox.Handle }, JavaSide.Last ("setMagnesEnvironment.(Llib/android/paypal/com/magnessdk/Environment;)Llib/android/paypal/com/magnessdk/MagnesSettings$Builder;").Args);
			Assert.Equal (new object [] { "app-guid" }, JavaSide.Last ("setAppGuid.(Ljava/lang/String;)Llib/android/paypal/com/magnessdk/MagnesSettings$Builder;").Args);
			Assert.Equal (new object [] { true }, JavaSide.Last ("disableBeacon.(Z)Llib/android/paypal/com/magnessdk/MagnesSettings$Builder;").Args);
			// The Java signature takes the concrete MagnesNetworkingFactoryImpl class and not the
			// interface, which is why the test builds that class instead of its own Factory.
			Assert.Equal (new object [] { factory.Handle }, JavaSide.Last ("setMagnesNetworkingFactory.(Llib/android/paypal/com/magnessdk/network/MagnesNetworkingFactoryImpl;)Llib/android/paypal/com/magnessdk/MagnesSettings$Builder;").Args);
			Assert.Equal (builder.Handle, JavaSide.Last ("build.()Llib/android/paypal/com/magnessdk/MagnesSettings;").Receiver);
		}

		[Fact]
		public void SetsUpCollectsAndSubmitsWithTheCallersData ()
		{
			var context = JavaSide.Hand<Context> ("android/content/Context");
			var settings = JavaSide.Hand<MagnesSettings> ("lib/android/paypal/com/magnessdk/MagnesSettings");
			// The static singleton getter is read from Java, and here it answers null, so the test
			// uses a Hand-made SDK object instead.
			Assert.Null (MagnesSDK.Instance);
			var sdk = JavaSide.Hand<MagnesSDK> ("lib/android/paypal/com/magnessdk/MagnesSDK");
			var extra = new Dictionary<string, string> { ["order"] = "42" };
			sdk.SetUp (settings);
			sdk.Collect (context, "cmid-1", extra);
			sdk.CollectAndSubmit (context, "cmid-2", extra);

			Assert.Equal (new object [] { settings.Handle }, JavaSide.Last ("setUp.(Llib/android/paypal/com/magnessdk/MagnesSettings;)Llib/android/paypal/com/magnessdk/MagnesSettings;").Args);
			// Both methods share one JNI shape and differ only in name and id, so one loop checks
			// both. The managed dictionary arrives as a java.util.HashMap.
			foreach (var (name, id) in new [] { ("collect", "cmid-1"), ("collectAndSubmit", "cmid-2") }) {
				var call = JavaSide.Last (name + ".(Landroid/content/Context;Ljava/lang/String;Ljava/util/HashMap;)Llib/android/paypal/com/magnessdk/MagnesResult;");
				Assert.Equal ((sdk.Handle, context.Handle, id), (call.Receiver, call.Args [0], call.Args [1]));
				// DoNotTransfer leaves ownership of the recorded handle with its holder, so
				// reading the map back does not release the reference.
				Assert.Equal (extra, JavaDictionary<string, string>.FromJniHandle ((IntPtr) call.Args [2], JniHandleOwnership.DoNotTransfer));
			}
		}

		[Fact]
		public void WrapsAJavaNetworkingClientThroughItsInvoker ()
		{
			// Asking Hand for an interface type gives an invoker, so every call below crosses into
			// Java rather than running managed code; Execute's 0 is Java's answer.
			var client = JavaSide.Hand<IMagnesNetworking> ("lib/android/paypal/com/magnessdk/network/httpclient/MagnesNetworking");
			client.SetHeader (new Dictionary<string, string> { ["X-Debug"] = "1" });
			Assert.Equal (0, client.Execute (new byte [] { 7 }));

			var header = JavaSide.Last ("setHeader.(Ljava/util/Map;)V");
			Assert.Equal (client.Handle, header.Receiver);
			Assert.Equal ("1", JavaDictionary<string, string>.FromJniHandle ((IntPtr) header.Args [0], JniHandleOwnership.DoNotTransfer) ["X-Debug"]);
			var execute = JavaSide.Last ("execute.([B)I");
			// GetArray copies the Java byte[] into a new managed array so its contents can be
			// compared element by element.
			Assert.Equal (new byte [] { 7 }, (byte[]) JNIEnv.GetArray ((IntPtr) execute.Args [0], JniHandleOwnership.DoNotTransfer, typeof (byte)));
			var factory = JavaSide.Hand<IMagnesNetworkingFactory> ("lib/android/paypal/com/magnessdk/network/httpclient/MagnesNetworkingFactory");
			Assert.Null (factory.CreateHttpClient ("https://example.test"));
			Assert.Equal (new object [] { "https://example.test" }, JavaSide.Last ("createHttpClient.(Ljava/lang/String;)Llib/android/paypal/com/magnessdk/network/httpclient/MagnesNetworking;").Args);
		}

		[Fact]
		public void JavaCallsAManagedNetworkingClientThroughItsConnectors ()
		{
			var factory = new Factory ();
			// Calling createHttpClient from Java runs Factory.CreateHttpClient through its
			// connector; the returned JNI handle must be the managed Client's own handle, and the
			// URL must have arrived as a managed string.
			var made = (IntPtr) StandIn.CallNative (factory.Handle, "createHttpClient", "(Ljava/lang/String;)Llib/android/paypal/com/magnessdk/network/httpclient/MagnesNetworking;", "https://example.test");
			Assert.Equal ((factory.Client.Handle, "https://example.test"), (made, factory.RootUrl));

			// The dictionary is turned into a local JNI reference to a java.util.Map so it can be
			// passed as a raw Java argument.
			var headers = JavaDictionary<string, string>.ToLocalJniHandle (new Dictionary<string, string> { ["Accept"] = "json" });
			StandIn.CallNative (made, "setHeader", "(Ljava/util/Map;)V", headers);
			Assert.Equal ("json", factory.Client.Headers ["Accept"]);
			Assert.Equal (200, StandIn.CallNative (made, "execute", "([B)I", new byte [] { 9 }));
			Assert.Equal (new byte [] { 9 }, factory.Client.Sent);
			// A Java String result comes back from CallNative already comparable with a managed
			// string.
			Assert.Equal ("debug-7", StandIn.CallNative (made, "getPayPalDebugId", "()Ljava/lang/String;"));
			var content = (IntPtr) StandIn.CallNative (made, "getResponseContent", "()[B");
			Assert.Equal (new byte [] { 1, 2 }, (byte[]) JNIEnv.GetArray (content, JniHandleOwnership.DoNotTransfer, typeof (byte)));
		}

		[Fact]
		public void ReadsCertificateEnvironmentAndSourceFromJava ()
		{
			Assert.Null (PayPalCertificate.CertInputStream);
			JavaSide.Last ("getCertInputStream.()Ljava/io/InputStream;");
			// Reading the same static constant twice must give the same managed object, while two
			// different constants must not share one.
			Assert.Same (Lib.Android.Paypal.Com.Magnessdk.Environment.Live, Lib.Android.Paypal.Com.Magnessdk.Environment.Live);
			Assert.NotSame (Lib.Android.Paypal.Com.Magnessdk.Environment.Live, Lib.Android.Paypal.Com.Magnessdk.Environment.Sandbox);
			var source = MagnesSource.Paypal;
			// The 0 is Java's answer; the receiver check shows the property getter ran on this
			// constant's handle.
			Assert.Equal (0, source.Version);
			Assert.Equal (source.Handle, JavaSide.Last ("getVersion.()I").Receiver);
		}

		[Fact]
		public void InputErrorsCarryTheirCauseToJava ()
		{
			var cause = JavaSide.Hand<Java.Lang.Throwable> ("java/lang/Throwable");
			// The Throwable constructor passes its cause straight to the Java constructor, so the
			// new exception's handle is the receiver and the cause's handle is the only argument.
			var error = new InvalidInputException (cause);
			var created = JavaSide.Last ("<init>.(Ljava/lang/Throwable;)V");
			Assert.Equal ((error.Handle, cause.Handle), (created.Receiver, created.Args [0]));
		}
	}
}
