/*
 * Tests that the 3-D Secure SDK bindings forward configuration, init, BIN processing and challenge
 * continuation to Java, and that Java callbacks reach managed listeners. Session and Challenge
 * implement the callback interfaces and the receiver base class, and record each callback in order
 * in Heard. Tests first make the managed calls and check them by method name through
 * JavaSide.Named. They then fire the callbacks with StandIn.CallNative and read Heard by position.
 * The same Session serves as both the init and the BIN listener.
 */
using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Com.Welderen.Alvator;
using Com.Welderen.Alvator.Models;
using Com.Welderen.Alvator.Models.Response;
using Com.Welderen.Alvator.Services;
using Com.Welderen.Shared.Models;
using Com.Welderen.Shared.Models.Challenge;
using Com.Welderen.Shared.Models.Enums;
using Com.Welderen.Shared.Models.Parameters;
using Java.Interop;
using Xunit;

namespace Bindings.Tests {
	public class ThreeDSecureSdkTests {
		/// <summary>
		/// One listener for init and BIN processing. Each callback adds a different kind of entry:
		/// the JWT string, a (response, JWT) tuple, or a fixed marker string. That lets Heard be
		/// checked by index and type.
		/// </summary>
		class Session : Java.Lang.Object, ICardinalInitService, ICardinalProcessBinService {
			public readonly List<object> Heard = new List<object> ();
			public void OnSetupCompleted (string serverJwt) => Heard.Add (serverJwt);
			public void OnValidated (ValidateResponse result, string serverJwt) => Heard.Add ((result, serverJwt));
			public void OnComplete () => Heard.Add ("bin complete");
		}

		/// <summary>
		/// Ready and Update both record only the StepUpData, so Heard cannot tell them apart; the
		/// test fires only Ready.
		/// </summary>
		class Challenge : CardinalReceiver {
			public readonly List<object> Heard = new List<object> ();
			public override void OnStepUpDataReady (Context p0, StepUpData p1) => Heard.Add (p1);
			public override void OnStepUpDataUpdate (Context p0, StepUpData p1) => Heard.Add (p1);
			public override void OnValidated (Context p0, ValidateResponse p1, string p2) => Heard.Add (p2);
		}

		/// <summary>
		/// Forwards to JavaSide.Hand with the same constraints, so that call sites stay short.
		/// </summary>
		static T Hand<T> (string cls) where T : class, Android.Runtime.IJavaObject => JavaSide.Hand<T> (cls);

		[Fact]
		public void ConfiguresInitsProcessesABinAndContinuesAChallenge ()
		{
			// The static Instance getter answers null from Java, so the SDK object is made with
			// Hand.
			Assert.Null (Cardinal.Instance);
			var cardinal = Hand<Cardinal> ("com/welderen/alvator/Cardinal");
			var context = Hand<Context> ("android/content/Context");
			var parameters = Hand<CardinalConfigurationParameters> ("com/welderen/shared/models/parameters/CardinalConfigurationParameters");
			var session = new Session ();
			var challenge = new Challenge ();
			var activity = Hand<Activity> ("android/app/Activity");
			cardinal.Configure (context, parameters);
			cardinal.Init ("server-jwt", session);
			// The same managed session is registered for init and processBin, so both recorded
			// calls carry its handle.
			cardinal.ProcessBin ("4000000000001091", session);
			cardinal.Cca_continue ("transaction-1", "payload", DirectoryServerID.Visa01, activity, challenge);

			Assert.Equal (new object [] { context.Handle, parameters.Handle }, JavaSide.Named ("configure").Args);
			Assert.Equal (new object [] { "server-jwt", session.Handle }, JavaSide.Named ("init").Args);
			Assert.Equal (new object [] { "4000000000001091", session.Handle }, JavaSide.Named ("processBin").Args);
			// The directory server constant and the receiver subclass cross as JNI handles, after
			// the two strings.
			Assert.Equal (new object [] { "transaction-1", "payload", DirectoryServerID.Visa01.Handle, activity.Handle, challenge.Handle }, JavaSide.Named ("cca_continue").Args);

			var response = StandIn.NewObject ("com/welderen/alvator/models/response/ValidateResponse");
			// The callback order sets the Heard positions: setup completion at 0, the BIN marker
			// at 1 and validation at 2.
			StandIn.CallNative (session.Handle, "onSetupCompleted", "(Ljava/lang/String;)V", "consumer-jwt");
			StandIn.CallNative (session.Handle, "onComplete", "()V");
			StandIn.CallNative (session.Handle, "onValidated", "(Lcom/welderen/alvator/models/response/ValidateResponse;Ljava/lang/String;)V", response, "jwt-1");
			Assert.Equal ("consumer-jwt", session.Heard [0]);
			Assert.Equal ("bin complete", session.Heard [1]);
			// The validation entry is a tuple, so it is cast back and deconstructed before its
			// response handle is compared.
			var (validated, jwt) = ((ValidateResponse, string)) session.Heard [2];
			Assert.Equal ((response, "jwt-1"), (validated.Handle, jwt));

			var stepUp = StandIn.NewObject ("com/welderen/shared/models/challenge/StepUpData");
			// The context can be passed as its managed wrapper here, while the Java response
			// object is passed as a raw handle.
			StandIn.CallNative (challenge.Handle, "onStepUpDataReady", "(Landroid/content/Context;Lcom/welderen/shared/models/challenge/StepUpData;)V", context, stepUp);
			StandIn.CallNative (challenge.Handle, "onValidated", "(Landroid/content/Context;Lcom/welderen/alvator/models/response/ValidateResponse;Ljava/lang/String;)V", context, response, "jwt-2");
			Assert.Equal (stepUp, ((StepUpData) challenge.Heard [0]).Handle);
			Assert.Equal ("jwt-2", challenge.Heard [1]);
		}

		[Fact]
		public void AJavaCruiseServiceIsDrivenThroughItsInvoker ()
		{
			// Both objects come from Hand as interface types, so each call, OnComplete included,
			// is a Java call recorded against the wrapped handle rather than managed code.
			var service = Hand<ICruiseService> ("com/welderen/alvator/services/CruiseService");
			var session = Hand<ICardinalProcessBinService> ("com/welderen/alvator/services/CardinalProcessBinService");
			service.ProcessBin ("5200000000001005", session);
			// Java answers null for the warnings; the later receiver check shows the getter ran on
			// the service.
			Assert.Null (service.Warnings);
			var call = JavaSide.Named ("processBin");
			Assert.Equal ((service.Handle, "5200000000001005", session.Handle), (call.Receiver, call.Args [0], call.Args [1]));
			Assert.Equal (service.Handle, JavaSide.Named ("getWarnings").Receiver);
			session.OnComplete ();
			Assert.Equal (session.Handle, JavaSide.Named ("onComplete").Receiver);
		}

		[Fact]
		public void ReadsInitValidateAndPaymentResponses ()
		{
			// Objects built with parameterless constructors answer their getters with null from
			// Java, so each check ties the getter to the right receiver.
			var init = new InitResponse ();
			Assert.Null (init.ConsumerSessionId);
			Assert.Null (init.Payload);
			Assert.Equal (init.Handle, JavaSide.Named ("getPayload").Receiver);
			var payload = new Payload ();
			Assert.Null (payload.DeviceFingerprint);
			Assert.Equal (payload.Handle, JavaSide.Named ("getDeviceFingerprint").Receiver);
			var fingerprint = new DeviceFingerPrint ();
			Assert.Null (fingerprint.OrgUnitId);
			Assert.Equal (fingerprint.Handle, JavaSide.Named ("getOrgUnitId").Receiver);

			var response = new ValidateResponse (true, CardinalActionCode.Success, 0, "ok");
			// The enum action code crosses as its handle, between the bool and the int.
			Assert.Equal (new object [] { true, CardinalActionCode.Success.Handle, 0, "ok" }, JavaSide.Named ("<init>").Args);
			Assert.Null (response.Payment);
			// The single-string constructor is a separate overload; the name lookup now gives this
			// latest "<init>".
			new ValidateResponse ("jwt");
			Assert.Equal (new object [] { "jwt" }, JavaSide.Named ("<init>").Args);
			var payment = new Payment ("{}");
			Assert.Null (payment.ExtendedData);
			Assert.Equal (payment.Handle, JavaSide.Named ("getExtendedData").Receiver);
		}

		[Fact]
		public void CardinalErrorsCarryTheirCodeAndMessageToJava ()
		{
			var error = new CardinalError (CardinalError.ConfigurationStateflowErrorCode, CardinalError.ConfigurationErrorMessage);
			// The error-code constant arrives in Java as the int 10101, followed by the message
			// constant's string.
			Assert.Equal (new object [] { 10101, CardinalError.ConfigurationErrorMessage }, JavaSide.Named ("<init>").Args);
			// ErrorCode answers 0 from Java, and only the receiver of getErrorCode is checked
			// against the error's handle.
			Assert.Equal (0, error.ErrorCode);
			Assert.Equal (error.Handle, JavaSide.Named ("getErrorCode").Receiver);
			var asError = Hand<Com.Welderen.Shared.Utils.IError> ("com/welderen/shared/utils/Error");
			Assert.Null (asError.ErrorDescription);
			Assert.Equal (asError.Handle, JavaSide.Named ("getErrorDescription").Receiver);
		}

		[Fact]
		public void ProcessStatesAreStableJavaConstants ()
		{
			// Reading the same state constant twice must give one managed object, and two
			// different states must not share one.
			Assert.Same (CardinalProcessState.Validated, CardinalProcessState.Validated);
			Assert.NotSame (CardinalProcessState.New, CardinalProcessState.Validated);
			Assert.Equal (0, CardinalProcessState.Continue.Index);
			Assert.Equal (CardinalProcessState.Continue.Handle, JavaSide.Named ("getIndex").Receiver);
			// ValueOf passes the name string straight to Java's static valueOf, and its result is
			// not checked here.
			CardinalProcessState.ValueOf ("NEW");
			Assert.Equal (new object [] { "NEW" }, JavaSide.Named ("valueOf").Args);
		}
	}
}
