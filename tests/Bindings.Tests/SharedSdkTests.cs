/*
 * Tests that the shared SDK bindings for device-data collection, challenge UI, models, exceptions,
 * logging and constants pass calls and arguments to Java correctly. Each test makes or wraps Java
 * objects, calls a binding, and then uses JavaSide.Named to fetch the recorded call by method name
 * only, and checks its receiver and arguments. JavaSide.Last with a full JNI signature is used
 * where two overloads share a name. The name lookup must answer with the latest matching call. The
 * constructor checks depend on this, since several constructors follow one another within a single
 * test. Callbacks into managed code are driven by StandIn.CallNative and collected in
 * InteractionService.Heard.
 */
using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Com.Welderen.Shared.Collector;
using Com.Welderen.Shared.Collector.DeviceDataServices;
using Com.Welderen.Shared.Collector.Nativedataobjects;
using Com.Welderen.Shared.Models;
using Com.Welderen.Shared.Models.Challenge;
using Com.Welderen.Shared.Models.Enums;
using Com.Welderen.Shared.Models.Exceptions;
using Com.Welderen.Shared.Models.Parameters;
using Com.Welderen.Shared.Userinterfaces;
using Com.Welderen.Shared.Utils;
using Java.Interop;
using Xunit;

namespace Bindings.Tests {
	public class SharedSdkTests {
		/// <summary>
		/// Records each callback in arrival order, an int for closeActivity and the StepUpData
		/// wrapper for success, so the test can index Heard by the order it made the calls.
		/// </summary>
		class InteractionService : Java.Lang.Object, IUIInteractionService {
			public readonly List<object> Heard = new List<object> ();
			public void CloseActivity (int p0) => Heard.Add (p0);
			public void OnUIInteractionSuccess (StepUpData p0) => Heard.Add (p0);
		}

		/// <summary>
		/// Forwards to JavaSide.Hand with the same constraints, so that call sites stay short.
		/// </summary>
		static T Hand<T> (string cls) where T : class, Android.Runtime.IJavaObject => JavaSide.Hand<T> (cls);
		/// <summary>
		/// Each call wraps a new Java context, so tests that need the same context keep it in a
		/// local.
		/// </summary>
		static Context Context () => Hand<Context> ("android/content/Context");
		static CardinalConfigurationParameters Parameters () => Hand<CardinalConfigurationParameters> ("com/welderen/shared/models/parameters/CardinalConfigurationParameters");

		[Fact]
		public void CollectsDeviceDataAndHearsItsServices ()
		{
			// The static Instance getter answers null from Java, so the collector is made with
			// Hand.
			Assert.Null (DataCollector.Instance);
			var collector = Hand<DataCollector> ("com/welderen/shared/collector/DataCollector");
			var context = Context ();
			var parameters = Parameters ();
			collector.Configure (context, parameters);
			// NativeData answers null; the recorded getNativeData receiver shows the getter
			// reached Java on this collector.
			Assert.Null (collector.NativeData);
			Assert.Equal (new object [] { context.Handle, parameters.Handle }, JavaSide.Named ("configure").Args);
			Assert.Equal (collector.Handle, JavaSide.Named ("getNativeData").Receiver);

			var native = new NativeData ();
			var location = StandIn.NewObject ("com/welderen/shared/collector/nativedataobjects/LocationData");
			// NativeData is created from managed code, yet the call made through CallNative must
			// show up in the record with this object's handle and the raw location handle.
			StandIn.CallNative (native.Handle, "onLocationDataReady", "(Lcom/welderen/shared/collector/nativedataobjects/LocationData;)V", location);
			Assert.Equal ((native.Handle, location), (JavaSide.Named ("onLocationDataReady").Receiver, JavaSide.Named ("onLocationDataReady").Args [0]));

			var browser = Hand<IBrowserDataService> ("com/welderen/shared/collector/DeviceDataServices/BrowserDataService");
			browser.OnBrowserDataRead ("user-agent", "en-US");
			Assert.Equal ((browser.Handle, "user-agent", "en-US"), (JavaSide.Named ("onBrowserDataRead").Receiver, JavaSide.Named ("onBrowserDataRead").Args [0], JavaSide.Named ("onBrowserDataRead").Args [1]));

			var device = Hand<DeviceData> ("com/welderen/shared/collector/nativedataobjects/DeviceData");
			// The list crosses to Java as a Java list, and the assertion expects the same items
			// back in the same order.
			device.Supported32BitAbis = new List<string> { "armeabi-v7a", "x86" };
			Assert.Equal (new [] { "armeabi-v7a", "x86" }, device.Supported32BitAbis);
		}

		[Fact]
		public void TheInteractionFactorySendsResponsesAndJavaCallsTheService ()
		{
			Assert.Null (UIInteractionFactory.Instance);
			var factory = Hand<UIInteractionFactory> ("com/welderen/shared/collector/UIInteractionFactory");
			var ui = new UiCustomization ();
			// ControllerType.Emvco crosses as its JNI handle, alongside the managed
			// UiCustomization's handle.
			factory.Configure (ControllerType.Emvco, ui);
			Assert.Equal (new object [] { ControllerType.Emvco.Handle, ui.Handle }, JavaSide.Named ("configure").Args);

			var request = Hand<CReq> ("com/welderen/shared/models/challenge/CReq");
			var service = new InteractionService ();
			var activity = Hand<Activity> ("android/app/Activity");
			// The managed service is passed by handle, which is what lets Java call it back below.
			factory.SendUserResponse (request, service, activity, "native");
			Assert.Equal (new object [] { request.Handle, service.Handle, activity.Handle, "native" }, JavaSide.Named ("sendUserResponse").Args);

			var stepUp = StandIn.NewObject ("com/welderen/shared/models/challenge/StepUpData");
			StandIn.CallNative (service.Handle, "closeActivity", "(I)V", 2);
			StandIn.CallNative (service.Handle, "onUIInteractionSuccess", "(Lcom/welderen/shared/models/challenge/StepUpData;)V", stepUp);
			// Heard[0] is the closeActivity int and Heard[1] the success data, following the order
			// of the two CallNative calls.
			Assert.Equal (2, service.Heard [0]);
			// The callback receives a new managed StepUpData bound to the Java object passed in,
			// so its Handle equals the raw handle from NewObject.
			Assert.Equal (stepUp, ((StepUpData) service.Heard [1]).Handle);
		}

		[Fact]
		public void CustomizesTheChallengeUiAndStylesWidgets ()
		{
			var ui = new UiCustomization ();
			var button = Hand<ButtonCustomization> ("com/welderen/shared/userinterfaces/ButtonCustomization");
			// The setter takes a ButtonType constant, while the getter below takes a plain string
			// key; Java answers that getter with null.
			ui.SetButtonCustomization (button, ButtonType.Verify);
			Assert.Null (ui.GetButtonCustomization ("verify"));
			Assert.Equal (new object [] { button.Handle, ButtonType.Verify.Handle }, JavaSide.Named ("setButtonCustomization").Args);
			Assert.Equal (new object [] { "verify" }, JavaSide.Named ("getButtonCustomization").Args);
			// Setting the map property and reading it back must return the same managed button
			// instance under the same key.
			ui.ButtonTypeButtonCustomizationHashMap = new Dictionary<object, object> { ["VERIFY"] = button };
			Assert.Same (button, ui.ButtonTypeButtonCustomizationHashMap ["VERIFY"]);

			var widget = Hand<Android.Widget.Button> ("android/widget/Button");
			var activity = Hand<Activity> ("android/app/Activity");
			// A static helper: there is no receiver to check, so all three handles are expected as
			// arguments in order.
			CustomizationUtils.CustomizeButton (widget, button, activity);
			Assert.Equal (new object [] { widget.Handle, button.Handle, activity.Handle }, JavaSide.Named ("customizeButton").Args);
		}

		[Fact]
		public void BuildsChallengeDataMessageExtensionsAndValidators ()
		{
			var data = new ChallengeData ();
			data.SetData ("otp-123");
			data.SetOobContinue (true);
			// setData and setOobContinue are looked up separately; a managed bool stays a bool in
			// the recorded arguments.
			Assert.Equal ((data.Handle, "otp-123"), (JavaSide.Named ("setData").Receiver, JavaSide.Named ("setData").Args [0]));
			Assert.Equal (new object [] { true }, JavaSide.Named ("setOobContinue").Args);

			var json = Hand<Org.Json.JSONObject> ("org/json/JSONObject");
			var extension = new MessageExtension (json);
			// Named("<init>") gives the latest constructor call, which is the MessageExtension one
			// just made.
			Assert.Equal (new object [] { json.Handle }, JavaSide.Named ("<init>").Args);
			// Java answers false for the criticality flag here.
			Assert.False (extension.IsCriticalityIndicator);

			var validator = new Validator ();
			validator.SetValues (false, "acsTransID");
			Assert.Equal (new object [] { false, "acsTransID" }, JavaSide.Named ("setValues").Args);
		}

		[Fact]
		public void ConfiguresATransaction ()
		{
			var context = Context ();
			var parameters = Parameters ();
			var warnings = new SecurityWarnings ();
			// The five constructor arguments must reach Java in declared order, with strings as
			// values and objects as handles.
			var configuration = new TransactionConfigurationParams (context, "issuer", parameters, "2.1.0", warnings);
			Assert.Equal (new object [] { context.Handle, "issuer", parameters.Handle, "2.1.0", warnings.Handle }, JavaSide.Named ("<init>").Args);
			Assert.Null (configuration.AuthenticationRequestParameters);
			Assert.Equal (configuration.Handle, JavaSide.Named ("getAuthenticationRequestParameters").Receiver);
		}

		[Fact]
		public void SdkExceptionsCarryTheirCauseToJava ()
		{
			var cause = Hand<Java.Lang.Throwable> ("java/lang/Throwable");
			// The message and cause form the Java constructor's two arguments, and the new
			// exception's handle is the receiver.
			var error = new SDKRuntimeException ("failed", cause);
			var created = JavaSide.Named ("<init>");
			Assert.Equal ((error.Handle, "failed", cause.Handle), (created.Receiver, created.Args [0], created.Args [1]));
			// The exception is not stored; only its constructor arguments are checked, through the
			// latest "<init>" record.
			new InvalidInputException ("bad input", cause);
			Assert.Equal (new object [] { "bad input", cause.Handle }, JavaSide.Named ("<init>").Args);
		}

		[Fact]
		public void LogsEventsAndErrors ()
		{
			Assert.Null (CardinalEvent.Instance);
			var events = Hand<CardinalEvent> ("com/welderen/shared/utils/CardinalEvent");
			var exception = Hand<Java.Lang.Exception> ("java/lang/Exception");
			events.LogEvent ("tag", "started");
			events.LogError ("tag", "failed", exception);
			var error = Hand<IError> ("com/welderen/shared/utils/Error");
			events.LogError ("tag", error);
			Assert.Equal (new object [] { "tag", "started" }, JavaSide.Named ("logEvent").Args);
			// The full signature picks the three-argument overload, because a name-only lookup
			// would find the later two-argument call.
			Assert.Equal (new object [] { "tag", "failed", exception.Handle }, JavaSide.Last ("logError.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Exception;)V").Args);
			// The latest logError call here is the two-argument overload that takes an IError
			// handle.
			Assert.Equal (new object [] { "tag", error.Handle }, JavaSide.Named ("logError").Args);

			var javaError = StandIn.NewObject ("com/welderen/shared/utils/Error");
			// Calling logError from Java records the raw handle of the Java error object, not a
			// managed wrapper.
			StandIn.CallNative (events.Handle, "logError", "(Ljava/lang/String;Lcom/welderen/shared/utils/Error;)V", "tag", javaError);
			Assert.Equal (new object [] { "tag", javaError }, JavaSide.Named ("logError").Args);
		}

		[Fact]
		public void ReadsAndAdjustsConstantsAndStrings ()
		{
			// A static field setter followed by its getter must round-trip the value 8000 through
			// Java.
			Constants.DefaultTimeout = 8000;
			Assert.Equal (8000, Constants.DefaultTimeout);
			Assert.Null (Constants.GetConnectUrl (Parameters ()));
			JavaSide.Named ("getConnectUrl");
			ThreeDSStrings.DefaultGroupName = "group";
			Assert.Equal ("group", ThreeDSStrings.DefaultGroupName);
			// GetImage answers 0 from Java; the argument check shows the directory server constant
			// crossed as its handle.
			Assert.Equal (0, ThreeDSStrings.GetImage (DirectoryServerID.Visa01));
			Assert.Equal (new object [] { DirectoryServerID.Visa01.Handle }, JavaSide.Named ("getImage").Args);
		}
	}
}
