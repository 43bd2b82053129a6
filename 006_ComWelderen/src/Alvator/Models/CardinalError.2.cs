/*
 * Holds the fixed error codes and messages of CardinalError, each tied by a Register attribute to
 * a Java field name, and the callbacks that let Java read ErrorCode and ErrorDescription from a
 * managed object. The integer codes are grouped by stage: 10000 for the state machine, then 101xx
 * configuration, 102xx init, 103xx DF, 104xx processBin, 106xx continue and 107xx
 * sendStepUpDataStarted. Each callback is set up lazily: a Get...Handler method, named in the
 * Register attribute of the matching property getter, builds and caches a delegate over an n_
 * method. That n_ method resolves the managed peer and reads its virtual property.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welderen.Alvator.Models {
	public partial class CardinalError {
		/// <summary>
		/// Register gives the Java field name, and these are C# const values, so callers copy the
		/// literal at compile time and a changed value only reaches code that is rebuilt.
		/// </summary>
		[Register ("CHALLENGE_TIME_OUT_EXCEPTION")]
		public const string ChallengeTimeOutException = "Time out Error has occurred in Challenge task";

		/// <summary>
		/// Configuration codes run from 10101 (state flow) to 10103 (parameters), with the context
		/// code between them.
		/// </summary>
		[Register ("CONFIGURATION_CONFIGURATION_PARAMETERS_ERROR_CODE")]
		public const int ConfigurationConfigurationParametersErrorCode = 10103;

		[Register ("CONFIGURATION_CONTEXT_ERROR_CODE")]
		public const int ConfigurationContextErrorCode = 10102;

		[Register ("CONFIGURATION_ERROR_MESSAGE")]
		public const string ConfigurationErrorMessage = "Cardinal configure Error";

		[Register ("CONFIGURATION_STATEFLOW_ERROR_CODE")]
		public const int ConfigurationStateflowErrorCode = 10101;

		/// <summary>
		/// Continue codes run from 10601 to 10612, but declarations follow alphabetical name order,
		/// not numeric order, so look a code up by name rather than by position.
		/// </summary>
		[Register ("CONTINUE_ACSURL_ERROR_CODE")]
		public const int ContinueAcsurlErrorCode = 10604;

		[Register ("CONTINUE_INPUT_ERROR_MESSAGE")]
		public const string ContinueInputErrorMessage = "Cardinal Continue input Error";

		[Register ("CONTINUE_INVALID_PAYLOAD_ERROR_CODE")]
		public const int ContinueInvalidPayloadErrorCode = 10605;

		[Register ("CONTINUE_INVALID_STEPUP_DATA_ERROR_CODE")]
		public const int ContinueInvalidStepupDataErrorCode = 10606;

		[Register ("CONTINUE_INVALID_STEPUP_DATA_STATUS_ERROR_CODE")]
		public const int ContinueInvalidStepupDataStatusErrorCode = 10607;

		[Register ("CONTINUE_IO_EXCEPTION")]
		public const int ContinueIoException = 10610;

		[Register ("CONTINUE_JWT_PARSER_EXCEPTION")]
		public const int ContinueJwtParserException = 10609;

		[Register ("CONTINUE_PAYLOAD_ERROR_CODE")]
		public const int ContinuePayloadErrorCode = 10603;

		[Register ("CONTINUE_PAYLOAD_ERROR_MESSAGE")]
		public const string ContinuePayloadErrorMessage = "Cardinal Continue Payload Error";

		[Register ("CONTINUE_PROTOCOL_EXCEPTION")]
		public const int ContinueProtocolException = 10608;

		[Register ("CONTINUE_STATEFLOW_ERROR_CODE")]
		public const int ContinueStateflowErrorCode = 10601;

		[Register ("CONTINUE_TIME_EXCEPTION")]
		public const int ContinueTimeException = 10612;

		[Register ("CONTINUE_TRANSACTIONID_ERROR_CODE")]
		public const int ContinueTransactionidErrorCode = 10602;

		[Register ("CONTINUE_URL_EXCEPTION")]
		public const int ContinueUrlException = 10611;

		/// <summary>
		/// Init codes span 10201 to 10214, and these three take the top of that range (10210 to
		/// 10212).
		/// </summary>
		[Register ("INIT_CENTINEL_ERROR")]
		public const int InitCentinelError = 10212;

		[Register ("INIT_CENTINEL_RESPONSE_ERROR_CODE")]
		public const int InitCentinelResponseErrorCode = 10211;

		[Register ("INIT_CONTEXT_ERROR")]
		public const int InitContextError = 10210;

		/// <summary>
		/// Unlike most messages here, this one ends with a trailing space.
		/// </summary>
		[Register ("INIT_DF_ERROR_MESSAGE")]
		public const string InitDfErrorMessage = "Cardinal DF Error ";

		[Register ("INIT_DF_PATAMETERS_ERROR_CODE")]
		public const int InitDfPatametersErrorCode = 10301;

		[Register ("INIT_DF_REQUEST_ERROR_CODE")]
		public const int InitDfRequestErrorCode = 10303;

		[Register ("INIT_DF_RESPONSE_ERROR_CODE")]
		public const int InitDfResponseErrorCode = 10302;

		/// <summary>
		/// Ends in a colon with no trailing space, like INIT_RESPONSE_ERROR_MESSAGE and
		/// STATEFLOW_ERROR_MESSAGE, whereas INIT_ERROR_VALIDATE_RESPONSE_MESSAGE and the processBin
		/// profiling messages end in a space.
		/// </summary>
		[Register ("INIT_DF_STATUS_CODE_ERROR_MESSAGE")]
		public const string InitDfStatusCodeErrorMessage = "LASSO Fail with Code :";

		[Register ("INIT_ERROR_MESSAGE")]
		public const string InitErrorMessage = "Cardinal Init Error";

		[Register ("INIT_ERROR_VALIDATE_RESPONSE_MESSAGE")]
		public const string InitErrorValidateResponseMessage = "CCAProcessor Init Error : ";

		[Register ("INIT_IO_EXCEPTION")]
		public const int InitIoException = 10204;

		[Register ("INIT_JSON_EXCEPTION")]
		public const int InitJsonException = 10207;

		[Register ("INIT_JWT_DECODING_ERROR")]
		public const int InitJwtDecodingError = 10213;

		[Register ("INIT_JWT_DECODING_ERROR_MESSAGE")]
		public const string InitJwtDecodingErrorMessage = "Error decoding JWT";

		[Register ("INIT_JWT_ERROR_CODE")]
		public const int InitJwtErrorCode = 10202;

		[Register ("INIT_JWT_ERROR_MESSAGE")]
		public const string InitJwtErrorMessage = "Cardinal Init Error : INVALID JWT";

		[Register ("INIT_JWT_PARSER_EXCEPTION")]
		public const int InitJwtParserException = 10205;

		[Register ("INIT_ON_DEVICE_FINGERPRINT_ERROR")]
		public const int InitOnDeviceFingerprintError = 10214;

		[Register ("INIT_PROTOCOL_EXCEPTION")]
		public const int InitProtocolException = 10206;

		[Register ("INIT_RESPONSE_CSID_ERROR_CODE")]
		public const int InitResponseCsidErrorCode = 10209;

		[Register ("INIT_RESPONSE_ERROR_CODE")]
		public const int InitResponseErrorCode = 10208;

		[Register ("INIT_RESPONSE_ERROR_MESSAGE")]
		public const string InitResponseErrorMessage = "Cardinal Init Response Error. Missing field :";

		[Register ("INIT_STATEFLOW_ERROR_CODE")]
		public const int InitStateflowErrorCode = 10201;

		[Register ("INIT_TIME_OUT")]
		public const string InitTimeOut = "Time out Error has occurred in Init task";

		[Register ("INIT_URL_EXCEPTION")]
		public const int InitUrlException = 10203;

		[Register ("PROCESSBIN_DF_ERROR_MESSAGE")]
		public const string ProcessbinDfErrorMessage = "Cardinal processBin Error.";

		/// <summary>
		/// ProcessBin codes run from 10401 to 10404, and the SSL case has its own code and message,
		/// separate from the general profiling-task error.
		/// </summary>
		[Register ("PROCESSBIN_INPUT_ERROR_CODE")]
		public const int ProcessbinInputErrorCode = 10402;

		[Register ("PROCESSBIN_PROFILING_TASK_ERROR_CODE")]
		public const int ProcessbinProfilingTaskErrorCode = 10403;

		[Register ("PROCESSBIN_PROFILING_TASK_ERROR_MESSAGE")]
		public const string ProcessbinProfilingTaskErrorMessage = "ReceivedError: Error Code ";

		[Register ("PROCESSBIN_PROFILING_TASK_SSL_ERROR_CODE")]
		public const int ProcessbinProfilingTaskSslErrorCode = 10404;

		[Register ("PROCESSBIN_PROFILING_TASK_SSL_ERROR_MESSAGE")]
		public const string ProcessbinProfilingTaskSslErrorMessage = "ReceivedSslError : ";

		[Register ("PROCESSBIN_STATEFLOW_ERROR_CODE")]
		public const int ProcessbinStateflowErrorCode = 10401;

		[Register ("SENDSTEPUPDATASTARTED_CONTEXT_ERROR_CODE")]
		public const int SendstepupdatastartedContextErrorCode = 10704;

		[Register ("SENDSTEPUPDATASTARTED_INPUT_ERROR_MESSAGE")]
		public const string SendstepupdatastartedInputErrorMessage = "Cardinal SENDSTEPUPDATASTARTED input Error";

		[Register ("SENDSTEPUPDATASTARTED_RESPONSE_ERROR_CODE")]
		public const int SendstepupdatastartedResponseErrorCode = 10702;

		[Register ("SENDSTEPUPDATASTARTED_SESSIONID_ERROR_CODE")]
		public const int SendstepupdatastartedSessionidErrorCode = 10703;

		[Register ("SENDSTEPUPDATASTARTED_STATEFLOW_ERROR_CODE")]
		public const int SendstepupdatastartedStateflowErrorCode = 10701;

		[Register ("SENDSTEPUPDATASTARTED_USERINPUT_ERROR_CODE")]
		public const int SendstepupdatastartedUserinputErrorCode = 10705;

		/// <summary>
		/// 10000 sits below every stage range and pairs with the single state-machine message.
		/// </summary>
		[Register ("STATEFLOW_ERROR_CODE")]
		public const int StateflowErrorCode = 10000;

		[Register ("STATEFLOW_ERROR_MESSAGE")]
		public const string StateflowErrorMessage = "StateMachine Error: Current State, Next state  :";

		/// <summary>
		/// Null until GetGetErrorCodeHandler first runs, then reused on every later call.
		/// </summary>
		static Delegate? cb_getErrorCode;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the ErrorCode getter, so renaming it breaks the link
		/// from Java getErrorCode to managed code.
		/// </summary>
		static Delegate GetGetErrorCodeHandler ()
		{
			if (cb_getErrorCode is null)
				cb_getErrorCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetErrorCode);
			return cb_getErrorCode;
		}

		/// <summary>
		/// Runs when Java calls getErrorCode; jnienv and native__this are raw JNI pointers for the
		/// calling thread and the Java object.
		/// </summary>
		static int n_GetErrorCode (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the reference owned by the Java caller. Reading the virtual
			// ErrorCode on the peer reaches any managed override.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Alvator.Models.CardinalError> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ErrorCode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same lazy caching as cb_getErrorCode, but for getErrorDescription.
		/// </summary>
		static Delegate? cb_getErrorDescription;
#pragma warning disable 0169
		static Delegate GetGetErrorDescriptionHandler ()
		{
			if (cb_getErrorDescription is null)
				cb_getErrorDescription = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetErrorDescription);
			return cb_getErrorDescription;
		}

		static IntPtr n_GetErrorDescription (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Alvator.Models.CardinalError> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new Java string's local reference to the Java caller instead of deleting
			// it here.
			return JNIEnv.NewString (__this.ErrorDescription);
		}
#pragma warning restore 0169

	}
}
