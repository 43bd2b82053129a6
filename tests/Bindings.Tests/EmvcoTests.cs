/*
 * Exercises the challenge-flow bindings: interfaces handed over from Java are called through their
 * invokers, bound constructors and getters reach Java with their arguments, and a C# status
 * receiver gets the events Java sends to it. Results are read from the shared call log through
 * JavaSide.Named, which returns the newest call of a Java name, so each "<init>" check sits right
 * after the constructor it verifies; a later construction would replace that entry.
 */
using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Com.Welderen.Emvco.Models.Events;
using Com.Welderen.Emvco.Models.Parameters;
using Com.Welderen.Emvco.Services;
using Com.Welderen.Emvco.Tasks.Challenge;
using Com.Welderen.Emvco.Tasks.Challenge.Crypto;
using Com.Welderen.Emvco.Tasks.Transaction;
using Com.Welderen.Emvco.Utils;
using Com.Welderen.Shared.Models;
using Java.Interop;
using Xunit;

namespace Bindings.Tests {
	public class EmvcoTests {
		/// <summary>
		/// Records each callback in arrival order; the test reads positions 0 to 3, so the order of
		/// the native calls below matters.
		/// </summary>
		class StatusReceiver : Java.Lang.Object, IChallengeStatusReceiver {
			public readonly List<object> Heard = new List<object> ();
			public void Cancelled () => Heard.Add ("cancelled");
			public void Completed (CompletionEvent p0) => Heard.Add (p0);
			public void ProtocolError (ProtocolErrorEvent p0) => Heard.Add (p0);
			public void RuntimeError (RuntimeErrorEvent p0) => Heard.Add (p0);
			public void Timedout () => Heard.Add ("timed out");
		}

		[Fact]
		public void AThreeDS2ServiceFromJavaCreatesATransactionThatRunsAChallenge ()
		{
			var service = JavaSide.Hand<IThreeDS2Service> ("com/welderen/emvco/services/ThreeDS2Service");
			var context = JavaSide.Hand<Context> ("android/content/Context");
			var config = new ConfigParameters ();
			service.Initialize (context, config);
			// Java answers null for the transaction, so only the logged receiver and arguments are
			// checked.
			Assert.Null (service.CreateTransaction ("A000000003", "2.1.0"));
			Assert.Equal ((service.Handle, context.Handle, config.Handle), (JavaSide.Named ("initialize").Receiver, JavaSide.Named ("initialize").Args [0], JavaSide.Named ("initialize").Args [1]));
			Assert.Equal (new object [] { "A000000003", "2.1.0" }, JavaSide.Named ("createTransaction").Args);

			var transaction = JavaSide.Hand<ITransaction> ("com/welderen/emvco/services/Transaction");
			var activity = JavaSide.Hand<Activity> ("android/app/Activity");
			var parameters = new ChallengeParameters ("acs-transaction", "signed-content", "acs-ref", "server-transaction");
			var receiver = new StatusReceiver ();
			Assert.Null (transaction.AuthenticationRequestParameters);
			// The timeout of 5 must reach Java unchanged as the last doChallenge argument.
			transaction.DoChallenge (activity, parameters, receiver, 5);
			Assert.Equal (new object [] { "acs-transaction", "signed-content", "acs-ref", "server-transaction" }, JavaSide.Named ("<init>").Args);
			Assert.Equal (new object [] { activity.Handle, parameters.Handle, receiver.Handle, 5 }, JavaSide.Named ("doChallenge").Args);
			Assert.Equal (transaction.Handle, JavaSide.Named ("getAuthenticationRequestParameters").Receiver);

			var completion = StandIn.NewObject ("com/welderen/emvco/models/events/CompletionEvent");
			var protocol = StandIn.NewObject ("com/welderen/emvco/models/events/ProtocolErrorEvent");
			var runtime = StandIn.NewObject ("com/welderen/emvco/models/events/RuntimeErrorEvent");
			// Java calls each receiver method in turn; each event handle must reach the C# method
			// wrapped as its bound event type.
			StandIn.CallNative (receiver.Handle, "completed", "(Lcom/welderen/emvco/models/events/CompletionEvent;)V", completion);
			StandIn.CallNative (receiver.Handle, "protocolError", "(Lcom/welderen/emvco/models/events/ProtocolErrorEvent;)V", protocol);
			StandIn.CallNative (receiver.Handle, "runtimeError", "(Lcom/welderen/emvco/models/events/RuntimeErrorEvent;)V", runtime);
			StandIn.CallNative (receiver.Handle, "timedout", "()V");
			Assert.Equal (completion, Assert.IsType<CompletionEvent> (receiver.Heard [0]).Handle);
			Assert.Equal (protocol, Assert.IsType<ProtocolErrorEvent> (receiver.Heard [1]).Handle);
			Assert.Equal (runtime, Assert.IsType<RuntimeErrorEvent> (receiver.Heard [2]).Handle);
			// Timedout records a string marker; cancelled is not sent in this test.
			Assert.Equal ("timed out", receiver.Heard [3]);
		}

		[Fact]
		public void BuildsAuthenticationAndConfigParametersAndEvents ()
		{
			var areq = new AuthenticationRequestParameters ("sdk-transaction", "device-data", "ephemeral-key", "app-id", "reference", "2.1.0");
			Assert.Equal (new object [] { "sdk-transaction", "device-data", "ephemeral-key", "app-id", "reference", "2.1.0" }, JavaSide.Named ("<init>").Args);
			// Java's getter answers null; the next line checks that it was called on this object.
			Assert.Null (areq.SDKTransactionID);
			Assert.Equal (areq.Handle, JavaSide.Named ("getSDKTransactionID").Receiver);

			var config = new ConfigParameters ();
			config.AddParam ("group", "name", "value");
			Assert.Null (config.GetParamValue ("group", "name"));
			Assert.Equal (new object [] { "group", "name", "value" }, JavaSide.Named ("addParam").Args);
			Assert.Equal (new object [] { "group", "name" }, JavaSide.Named ("getParamValue").Args);

			// Constructing the event replaces the newest "<init>" entry, so its arguments are
			// checked right away.
			var completed = new CompletionEvent ("sdk-transaction", "Y");
			Assert.Equal (new object [] { "sdk-transaction", "Y" }, JavaSide.Named ("<init>").Args);
			Assert.Null (completed.TransactionStatus);
			var message = JavaSide.Hand<ErrorMessage> ("com/welderen/shared/models/ErrorMessage");
			var protocolError = new ProtocolErrorEvent ("sdk-transaction", message);
			// The message handle reaches Java as the second constructor argument.
			Assert.Equal (new object [] { "sdk-transaction", message.Handle }, JavaSide.Named ("<init>").Args);
			Assert.Null (protocolError.ErrorMessage);
			Assert.Equal (protocolError.Handle, JavaSide.Named ("getErrorMessage").Receiver);
		}

		[Fact]
		public void KeyAndCryptoHelpersReachJava ()
		{
			var jwk = new JWK ();
			jwk.SetX ("x-coordinate");
			Assert.Null (jwk.GetX ());
			Assert.Equal ((jwk.Handle, "x-coordinate"), (JavaSide.Named ("setX").Receiver, JavaSide.Named ("setX").Args [0]));
			Assert.Null (KeyGeneratorUtil.GenerateEphemeralKeyPair ());
			// Checks only that the static key-pair call reached Java; its null answer is asserted
			// above.
			JavaSide.Named ("generateEphemeralKeyPair");
			var keyPair = JavaSide.Hand<Java.Security.KeyPair> ("java/security/KeyPair");
			KeyGeneratorUtil.GenerateECDHSecret (jwk, keyPair, "reference");
			Assert.Equal (new object [] { jwk.Handle, keyPair.Handle, "reference" }, JavaSide.Named ("generateECDHSecret").Args);
			Assert.Null (KeyGeneratorUtil.HexStringToByteArray ("0a0b"));
			Assert.Equal (new object [] { "0a0b" }, JavaSide.Named ("hexStringToByteArray").Args);
			// The two algorithm modes must be distinct objects.
			Assert.NotSame (ECDH.AlgorithmMode.Direct, ECDH.AlgorithmMode.Kw);
			Assert.Null (EncryptionUtils.EncryptDeviceData ("{}", "A000000003"));
			Assert.Equal (new object [] { "{}", "A000000003" }, JavaSide.Named ("encryptDeviceData").Args);
		}

		[Fact]
		public void EmvcoErrorsCarryTheirCodeAndMessageToJava ()
		{
			var error = new EMVCoError (EMVCoError.AcsSignedContentErrorCode, EMVCoError.AcsSignedContentExceptionMessage);
			// The error code constant must reach Java as 11307, and the message constant must
			// reach it unchanged.
			Assert.Equal (new object [] { 11307, EMVCoError.AcsSignedContentExceptionMessage }, JavaSide.Named ("<init>").Args);
			Assert.Null (error.ErrorDescription);
			Assert.Equal (error.Handle, JavaSide.Named ("getErrorDescription").Receiver);
		}
	}
}
