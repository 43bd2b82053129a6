using Android.Content;
using Android.Net;
using Android.Runtime;
using Android.Telephony;
using Java.Lang;
using Java.Security;
using Java.Security.Cert;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Text;
using System.Text.RegularExpressions;
using View = Android.Views.View;

namespace Com.Welderen.Shared.Utils
{
    [Android.Runtime.Register("com/welderen/shared/utils/ThreeDSStrings", DoNotGenerateAcw = true)]
    public partial class ThreeDSStrings : Java.Lang.Object
    {

        /// AcsSignedContentEvent - The event message for ACS SIgned Orch.
        [Android.Runtime.Register("ACS_SIGNED_CONTENT_EVENT")]
        public const string AcsSignedContentEvent = "ACSSignedContent";

        /// AuthenticationRequestParametersEvent - The event message for Transaction Service.
        [Android.Runtime.Register("AUTHENTICATION_REQUEST_PARAMETERS_EVENT")]
        public const string AuthenticationRequestParametersEvent = "AuthenticationRequestParameters";

        /// BinProfilingInitialized - Web view parameter for BINProfiling Initialized.
        [Android.Runtime.Register("BIN_PROFILING_INITIALIZED")]
        public const string BinProfilingInitialized = "bin profiling initialized";

        /// BinProfilingTask - The task name for BinProfiling.
        [Android.Runtime.Register("BIN_PROFILING_TASK")]
        public const string BinProfilingTask = "BinProfilingTask";

        /// BinProfilingWithAcctInitialized - Web view parameter for BINProfiling Initialized with account number.
        [Android.Runtime.Register("BIN_PROFILING_WITH_ACCT_INITIALIZED")]
        public const string BinProfilingWithAcctInitialized = "bin profiling initialized with account number";

        /// Cardinalstepupevent - The event information for the StepUp Event.
        [Android.Runtime.Register("CARDINALSTEPUPEVENT")]
        public const string Cardinalstepupevent = "In Stepup user Input. SessionId : ";

        /// CardinalEvent - The event name.
        [Android.Runtime.Register("CARDINAL_EVENT")]
        public const string CardinalEvent = "CardinalEvent";

        /// CertificateException - Gets called when a Certificate Exception occurs.
        [Android.Runtime.Register("CERTIFICATE_EXCEPTION")]
        public const string CertificateException = "Certificate Exception \n";

        /// Challengetaskevent - The event information for Challenge Task.
        [Android.Runtime.Register("CHALLENGETASKEVENT")]
        public const string Challengetaskevent = "Challenge task initialized";

        /// Challengetaskeventurl - The event url for Challenge task.
        [Android.Runtime.Register("CHALLENGETASKEVENTURL")]
        public const string Challengetaskeventurl = "Challenge task endpoint : ";

        /// ChallengeCancel - Cancel a challenge during OOB.
        [Android.Runtime.Register("CHALLENGE_CANCEL")]
        public const string ChallengeCancel = "01";

        /// ChallengeResponseEvent - The event message for Challenge Response.
        [Android.Runtime.Register("CHALLENGE_RESPONSE_EVENT")]
        public const string ChallengeResponseEvent = "ChallengeResponse";

        /// ChallengeTaskEncryptedCreqCreated - Event for Encrypted Reqs created.
        [Android.Runtime.Register("CHALLENGE_TASK_ENCRYPTED_CREQ_CREATED")]
        public const string ChallengeTaskEncryptedCreqCreated = "Encrypted CReq created";

        /// ChallengeTaskEnded - Event for info on Task Ended.
        [Android.Runtime.Register("CHALLENGE_TASK_ENDED")]
        public const string ChallengeTaskEnded = "Challenge Task finished";

        /// ChallengeTaskEvent - Event name challenge task.
        [Android.Runtime.Register("CHALLENGE_TASK_EVENT")]
        public const string ChallengeTaskEvent = "ChallengeTask";

        /// ChallengeTaskOneStarted - Event for charlenge task started.
        [Android.Runtime.Register("CHALLENGE_TASK_ONE_STARTED")]
        public const string ChallengeTaskOneStarted = "Challenge Task started 01";

        /// ChallengeTaskTwoStarted - Event for charlenge task started.
        [Android.Runtime.Register("CHALLENGE_TASK_TWO_STARTED")]
        public const string ChallengeTaskTwoStarted = "Challenge Task started 02";

        /// CreqEvent - The event message for Transaction CReq.
        [Android.Runtime.Register("CREQ_EVENT")]
        public const string CreqEvent = "CREQ";

        /// DataCollectorEvent - The event message for Data collector.
        [Android.Runtime.Register("DATA_COLLECTOR_EVENT")]
        public const string DataCollectorEvent = "LASSOEvent";

        /// DefaultOobContinue - default OOB continue value.
        [Android.Runtime.Register("DEFAULT_OOB_CONTINUE")]
        public const bool DefaultOobContinue = false;

        /// DefaultResendChallengeValue - default resend challenge value.
        [Android.Runtime.Register("DEFAULT_RESEND_CHALLENGE_VALUE")]
        public const string DefaultResendChallengeValue = "N";

        /// DefaultSdkCounterValue - default sdk counter value.
        [Android.Runtime.Register("DEFAULT_SDK_COUNTER_VALUE")]
        public const string DefaultSdkCounterValue = "0";

        /// DefaultValue - The default string value.
        [Android.Runtime.Register("DEFAULT_VALUE")]
        public const string DefaultValue = "";

        /// DefaultValueMessageType - The default Message Type.
        [Android.Runtime.Register("DEFAULT_VALUE_MESSAGE_TYPE")]
        public const string DefaultValueMessageType = "CReq";

        /// DefaultValueMessageVersion - The default Message Version.
        [Android.Runtime.Register("DEFAULT_VALUE_MESSAGE_VERSION")]
        public const string DefaultValueMessageVersion = "2.1.0";

        /// DefaultValueNotificationUrl - The default Notification URL value.
        [Android.Runtime.Register("DEFAULT_VALUE_NOTIFICATION_URL")]
        public const string DefaultValueNotificationUrl = "";

        /// DeviceDataInitEvent - The device data init event.
        [Android.Runtime.Register("DEVICE_DATA_INIT_EVENT")]
        public const string DeviceDataInitEvent = "Initiated";

        /// DeviceDataJsonEvent - The device data json event.
        [Android.Runtime.Register("DEVICE_DATA_JSON_EVENT")]
        public const string DeviceDataJsonEvent = "JSON created";

        /// DeviceInformationEvent - The event message for the device information being sent back.
        [Android.Runtime.Register("DEVICE_INFORMATION_EVENT")]
        public const string DeviceInformationEvent = "Lasso Information";

        /// Dftask - Event for device fingerprinting task.
        [Android.Runtime.Register("DFTASK")]
        public const string Dftask = "DF task idealized. Endpoint : ";

        /// ErrorTaskEvent - The event message for the ErrorTask.
        [Android.Runtime.Register("ERROR_TASK_EVENT")]
        public const string ErrorTaskEvent = "ErrorTask";

        /// InterruptedException - Gets called when a Interrupted Exception occurs.
        [Android.Runtime.Register("INTERRUPTED_EXCEPTION")]
        public const string InterruptedException = "Interrupted Exception \n";

        /// InvalidEceptionCause - Gets called when there is an ineception cause.
        [Android.Runtime.Register("INVALID_ECEPTION_CAUSE")]
        public const string InvalidEceptionCause = "";

        /// JsonExceptionMessage - Gets called when a JSON Exception occurs.
        [Android.Runtime.Register("JSON_EXCEPTION_MESSAGE")]
        public const string JsonExceptionMessage = "JSON Exception \n";

        /// JwtUtilsEvent - The event message for the JWT Util name.
        [Android.Runtime.Register("JWT_UTILS_EVENT")]
        public const string JwtUtilsEvent = "JWTUtils";

        /// LassoCollectionStarted - The event message for the Lasso Collection Started message.
        [Android.Runtime.Register("LASSO_COLLECTION_STARTED")]
        public const string LassoCollectionStarted = "LASSO started";

        /// MessageCodeInvalidAcsContent - Error Code.
        [Android.Runtime.Register("MESSAGE_CODE_INVALID_ACS_CONTENT")]
        public const string MessageCodeInvalidAcsContent = "101";

        /// MessageCodeInvalidMessage - Error Code.
        [Android.Runtime.Register("MESSAGE_CODE_INVALID_MESSAGE")]
        public const string MessageCodeInvalidMessage = "101";

        /// MessageDescriptionInvalidAcsContent - Message Description.
        [Android.Runtime.Register("MESSAGE_DESCRIPTION_INVALID_ACS_CONTENT")]
        public const string MessageDescriptionInvalidAcsContent = "INVALID ACS CONTENT Failed";

        /// MessageDescriptionInvalidMessage - Message Description.
        [Android.Runtime.Register("MESSAGE_DESCRIPTION_INVALID_MESSAGE")]
        public const string MessageDescriptionInvalidMessage = "Message is not CRes";

        /// MessageDetailInvalidAcsContent - Gets called when a Message Detail Invalid ACS Content is received.
        [Android.Runtime.Register("MESSAGE_DETAIL_INVALID_ACS_CONTENT")]
        public const string MessageDetailInvalidAcsContent = "Invalid ACS Signed Content Message";

        /// MessageDetailInvalidMessage - Gets called when a Message Detail Invalid Message is received.
        [Android.Runtime.Register("MESSAGE_DETAIL_INVALID_MESSAGE")]
        public const string MessageDetailInvalidMessage = "Invalid Formatted Message";

        /// MessageTypeCres - The Message Type.
        [Android.Runtime.Register("MESSAGE_TYPE_CRES")]
        public const string MessageTypeCres = "CRes";

        /// OnCreqCancelCalled - Gets called when a Cancel is called for CReq.
        [Android.Runtime.Register("ON_CREQ_CANCEL_CALLED")]
        public const string OnCreqCancelCalled = "Cancel called";

        /// OnCreqError - Gets called when OnCReqError is called.
        [Android.Runtime.Register("ON_CREQ_ERROR")]
        public const string OnCreqError = "onCReqError called";

        /// OnCreqResendCalled - Gets called when a Resend is called for CReq.
        [Android.Runtime.Register("ON_CREQ_RESEND_CALLED")]
        public const string OnCreqResendCalled = "Resend called";

        /// OnCreqSuccess - Gets called when onCReqSuccess is called.
        [Android.Runtime.Register("ON_CREQ_SUCCESS")]
        public const string OnCreqSuccess = "onCReqSuccess called";

        /// OnCreqVerifyCalled - Gets called when a Verify is called for CReq.
        [Android.Runtime.Register("ON_CREQ_VERIFY_CALLED")]
        public const string OnCreqVerifyCalled = "Verify called";

        /// ProgressScreemDialogStarted - Event for Progress dialog started.
        [Android.Runtime.Register("PROGRESS_SCREEM_DIALOG_STARTED")]
        public const string ProgressScreemDialogStarted = "dialog started";

        /// ProgressScreenminimumTime - Event for Progress Screen minimum.
        [Android.Runtime.Register("PROGRESS_SCREENMINIMUM_TIME")]
        public const long ProgressScreenminimumTime = 2000L;

        /// ProgressScreenDialogDismissed - Event for Progress dialog dismissed.
        [Android.Runtime.Register("PROGRESS_SCREEN_DIALOG_DISMISSED")]
        public const string ProgressScreenDialogDismissed = "dialog dismissed";

        /// ProgressScreenEvent - The event message for ProgressScreen.
        [Android.Runtime.Register("PROGRESS_SCREEN_EVENT")]
        public const string ProgressScreenEvent = "ProgressScreen";

        /// ProgressScreenTimerEnded - Event for Progress Screen timer ended.
        [Android.Runtime.Register("PROGRESS_SCREEN_TIMER_ENDED")]
        public const string ProgressScreenTimerEnded = "timer ended";

        /// ProgressScreenTimerStarted - Event for Progress Screen timer started.
        [Android.Runtime.Register("PROGRESS_SCREEN_TIMER_STARTED")]
        public const string ProgressScreenTimerStarted = "timer started";

        /// RenderTypeHtml - Web view parameter for HTML.
        [Android.Runtime.Register("RENDER_TYPE_HTML")]
        public const string RenderTypeHtml = "05";

        /// RenderTypeMultiSelect - Web view parameter for Multi Select.
        [Android.Runtime.Register("RENDER_TYPE_MULTI_SELECT")]
        public const string RenderTypeMultiSelect = "03";

        /// RenderTypeOob - Web view parameter for OOB.
        [Android.Runtime.Register("RENDER_TYPE_OOB")]
        public const string RenderTypeOob = "04";

        /// RenderTypeSingleSelect - Web view parameter for Single Select.
        [Android.Runtime.Register("RENDER_TYPE_SINGLE_SELECT")]
        public const string RenderTypeSingleSelect = "02";

        /// RenderTypeText - Web view parameter for Text rendering.
        [Android.Runtime.Register("RENDER_TYPE_TEXT")]
        public const string RenderTypeText = "01";

        /// SdkAppIdPref - The preference value for the PreferenceManager get.
        [Android.Runtime.Register("SDK_APP_ID_PREF")]
        public const string SdkAppIdPref = "cmsdk";

        /// SocketException - Gets called when a Socket Exception occurs.
        [Android.Runtime.Register("SOCKET_EXCEPTION")]
        public const string SocketException = "Socket Exception \n";

        /// StepUpDataEvent - The event message for the StepUp Data.
        [Android.Runtime.Register("STEP_UP_DATA_EVENT")]
        public const string StepUpDataEvent = "StepUpData";

        /// ThreeDs2ServiceEvent - The event message for ThreeDsService.
        [Android.Runtime.Register("THREE_DS2_SERVICE_EVENT")]
        public const string ThreeDs2ServiceEvent = "ThreeDSService";

        /// ThreeDsServiceCalled - Event for ThreeDSService.
        [Android.Runtime.Register("THREE_DS_SERVICE_CALLED")]
        public const string ThreeDsServiceCalled = "Initialize called";

        /// ThreeDsServiceInitialized - Event for ThreeDSService.
        [Android.Runtime.Register("THREE_DS_SERVICE_INITIALIZED")]
        public const string ThreeDsServiceInitialized = "Initialized";

        /// ThreeDsServiceTransactionCreated - Event for ThreeDSService.
        [Android.Runtime.Register("THREE_DS_SERVICE_TRANSACTION_CREATED")]
        public const string ThreeDsServiceTransactionCreated = "Transaction created";

        /// ThreeDsTransaction3dsTransactionId - Event for TransactionManager.
        [Android.Runtime.Register("THREE_DS_TRANSACTION_3DS_TRANSACTION_ID")]
        public const string ThreeDsTransaction3dsTransactionId = "3DSTransactionID ";

        /// ThreeDsTransactionAcsTransactionId - Event for TransactionManager.
        [Android.Runtime.Register("THREE_DS_TRANSACTION_ACS_TRANSACTION_ID")]
        public const string ThreeDsTransactionAcsTransactionId = "ACSTransactionID ";

        /// ThreeDsTransactionConfigureCalled - Event for ThreeDSTransaction.
        [Android.Runtime.Register("THREE_DS_TRANSACTION_CONFIGURE_CALLED")]
        public const string ThreeDsTransactionConfigureCalled = "Configure called";

        /// ThreeDsTransactionDoChallengeCalled - Event for ThreeDSTransaction.
        [Android.Runtime.Register("THREE_DS_TRANSACTION_DO_CHALLENGE_CALLED")]
        public const string ThreeDsTransactionDoChallengeCalled = "doChallenge called";

        /// ThreeDsTransactionEphemeralKeyGenerated - Event for ThreeDSTransaction.
        [Android.Runtime.Register("THREE_DS_TRANSACTION_EPHEMERAL_KEY_GENERATED")]
        public const string ThreeDsTransactionEphemeralKeyGenerated = "EphemeralKey Generated";

        /// ThreeDsTransactionEvent - Event name for ThreeDSTransaction.
        [Android.Runtime.Register("THREE_DS_TRANSACTION_EVENT")]
        public const string ThreeDsTransactionEvent = "ThreeDSTransaction";

        /// ThreeDsTransactionInstanceCalled - Event for TransactionManager.
        [Android.Runtime.Register("THREE_DS_TRANSACTION_INSTANCE_CALLED")]
        public const string ThreeDsTransactionInstanceCalled = "getInstance called";

        /// ThreeDsTransactionInstanceCreated - Event for TransactionManager.
        [Android.Runtime.Register("THREE_DS_TRANSACTION_INSTANCE_CREATED")]
        public const string ThreeDsTransactionInstanceCreated = "Instance created";

        /// ThreeDsTransactionSdkAppId - Event for ThreeDSTransaction.
        [Android.Runtime.Register("THREE_DS_TRANSACTION_SDK_APP_ID")]
        public const string ThreeDsTransactionSdkAppId = "SDKAppID ";

        /// ThreeDsTransactionSdkTransactionId - Event for ThreeDSTransaction.
        [Android.Runtime.Register("THREE_DS_TRANSACTION_SDK_TRANSACTION_ID")]
        public const string ThreeDsTransactionSdkTransactionId = "SDKTransactionID ";

        /// ThreeDsTransactionSdkVersion - Event for ThreeDSTransaction.
        [Android.Runtime.Register("THREE_DS_TRANSACTION_SDK_VERSION")]
        public const string ThreeDsTransactionSdkVersion = "SDKVersion ";

        /// ThreeDsTransactionTransTimerEnded - Event for TransactionManager.
        [Android.Runtime.Register("THREE_DS_TRANSACTION_TRANS_TIMER_ENDED")]
        public const string ThreeDsTransactionTransTimerEnded = "Transaction Timer ended";

        /// ThreeDsTransactionTransTimerStarted - Event for TransactionManager.
        [Android.Runtime.Register("THREE_DS_TRANSACTION_TRANS_TIMER_STARTED")]
        public const string ThreeDsTransactionTransTimerStarted = "Transaction Timer started";

        /// TransactionConfigurationParametersEvent - The event message for for Transaction Service.
        [Android.Runtime.Register("TRANSACTION_CONFIGURATION_PARAMETERS_EVENT")]
        public const string TransactionConfigurationParametersEvent = "TransactionConfigurationParameters";

        /// UiInteractionFactoryEvent - The Event name for UI interaction.
        [Android.Runtime.Register("UI_INTERACTION_FACTORY_EVENT")]
        public const string UiInteractionFactoryEvent = "UIInteractionFactory";

        /// UnsupportedEncodingException - Gets called when a Unsupported Encoding Exception occurs.
        [Android.Runtime.Register("UNSUPPORTED_ENCODING_EXCEPTION")]
        public const string UnsupportedEncodingException = "Unsupported Encoding Exception \n";

        /// DEFAULT_GROUP_NAME - Default Group Name.
        [Android.Runtime.Register("DEFAULT_GROUP_NAME")]
        public static string DefaultGroupName
        {
            // These names are field name plus JNI type signature. If either differs from the Java
            // field, the lookup fails at run time, not at build time. Each get reads the Java
            // static field again, so it reflects any change made by Java code or by the setter.
            // Nothing is cached here.
            get { return GetStaticString("DEFAULT_GROUP_NAME.Ljava/lang/String;"); }
            // Writes straight into the Java static field. Every Java and managed reader of this
            // field sees the new value from then on.
            set { SetStaticString("DEFAULT_GROUP_NAME.Ljava/lang/String;", value); }
        }

        /// DEFAULT_PARM_VALUE - The Default Parameter Value.
        [Android.Runtime.Register("DEFAULT_PARM_VALUE")]
        public static string DefaultParmValue
        {
            // Read live from the Java field on each access, the same as the other adjustable
            // values below.
            get { return GetStaticString("DEFAULT_PARM_VALUE.Ljava/lang/String;"); }
            // Writing here changes the default for all later Java code that reads this field.
            set { SetStaticString("DEFAULT_PARM_VALUE.Ljava/lang/String;", value); }
        }

        /// CardinalVersion - Version number for the SDK.
        [Android.Runtime.Register("CardinalVersion")]
        public static string CardinalVersion
        {
            // The SDK version text is held in Java, so Java code and managed code report the same
            // value.
            get { return GetStaticString("CardinalVersion.Ljava/lang/String;"); }
            // Overwrites the shared version text. Anything that reads it later reports the value
            // written here.
            set { SetStaticString("CardinalVersion.Ljava/lang/String;", value); }
        }

        /// DEFAULT_CRES_ERROR_CODE - The Default CRes Error Code
        [Android.Runtime.Register("DEFAULT_CRES_ERROR_CODE")]
        public static string DefaultCresErrorCode
        {
            // Error codes that live in Java are read on each access. A change made on the Java
            // side shows up here without a rebuild.
            get { return GetStaticString("DEFAULT_CRES_ERROR_CODE.Ljava/lang/String;"); }
            // Sets the shared default CRes error code for every later reader.
            set { SetStaticString("DEFAULT_CRES_ERROR_CODE.Ljava/lang/String;", value); }
        }

        /// EMVCoVersion - Version number of the associated EMVCo Specification.
        [Android.Runtime.Register("EMVCoVersion")]
        public static string EMVCoVersion
        {
            // The specification version is read live, so the managed value always matches the Java
            // field at the moment of the call.
            get { return GetStaticString("EMVCoVersion.Ljava/lang/String;"); }
            // Changing this value changes the version that every later reader of the Java field
            // sees.
            set { SetStaticString("EMVCoVersion.Ljava/lang/String;", value); }
        }

        /// ERROR_TYPE_PROTOCOL - The error description when the error type is protocol
        [Android.Runtime.Register("ERROR_TYPE_PROTOCOL")]
        public static string ErrorTypeProtocol
        {
            // The description for the protocol error type, read from Java on each access.
            get { return GetStaticString("ERROR_TYPE_PROTOCOL.Ljava/lang/String;"); }
            // Replaces the protocol error description for every later reader of the field.
            set { SetStaticString("ERROR_TYPE_PROTOCOL.Ljava/lang/String;", value); }
        }

        /// ERROR_TYPE_RUNTIME - The error description when the error type is runtime
        [Android.Runtime.Register("ERROR_TYPE_RUNTIME")]
        public static string ErrorTypeRuntime
        {
            // The description for the runtime error type, read from Java on each access.
            get { return GetStaticString("ERROR_TYPE_RUNTIME.Ljava/lang/String;"); }
            // Replaces the runtime error description for every later reader of the field.
            set { SetStaticString("ERROR_TYPE_RUNTIME.Ljava/lang/String;", value); }
        }

        /// ERROR_TYPE_CANCEL - The error description when the error type is cancel
        [Android.Runtime.Register("ERROR_TYPE_CANCEL")]
        public static string ErrorTypeCancel
        {
            // The description for the cancel error type, read from Java on each access.
            get { return GetStaticString("ERROR_TYPE_CANCEL.Ljava/lang/String;"); }
            // Replaces the cancel error description for every later reader of the field.
            set { SetStaticString("ERROR_TYPE_CANCEL.Ljava/lang/String;", value); }
        }

        /// Platform - The device platform.
        [Android.Runtime.Register("PLATFORM")]
        public static string Platform
        {
            // The platform text comes from the Java field, so both sides report the same platform.
            get { return GetStaticString("PLATFORM.Ljava/lang/String;"); }
            // Overwrites the platform text for every later reader of the Java field.
            set { SetStaticString("PLATFORM.Ljava/lang/String;", value); }
        }

        /// REQUIRED_DATA_MISSING_ERROR_CODE - The Required Data Missing Error Code
        [Android.Runtime.Register("REQUIRED_DATA_MISSING_ERROR_CODE")]
        public static string RequiredDataMissingErrorCode
        {
            // The required-data-missing code, read from Java on each access.
            get { return GetStaticString("REQUIRED_DATA_MISSING_ERROR_CODE.Ljava/lang/String;"); }
            // Replaces the required-data-missing code for every later reader of the field.
            set { SetStaticString("REQUIRED_DATA_MISSING_ERROR_CODE.Ljava/lang/String;", value); }
        }

        /// SDKReferenceNumber - ACS Reference throughout 3DS2 chain.
        [Android.Runtime.Register("SDKReferenceNumber")]
        public static string SDKReferenceNumber
        {
            // The reference number is read live from the Java field.
            get { return GetStaticString("SDKReferenceNumber.Ljava/lang/String;"); }
            // Overwrites the reference number for every later reader of the field.
            set { SetStaticString("SDKReferenceNumber.Ljava/lang/String;", value); }
        }

        /// SDKVersion - SDK Version for info.
        [Android.Runtime.Register("SDKVersion")]
        public static string SDKVersion
        {
            // The SDK version text, read from Java on each access.
            get { return GetStaticString("SDKVersion.Ljava/lang/String;"); }
            // Overwrites the SDK version text for every later reader of the field.
            set { SetStaticString("SDKVersion.Ljava/lang/String;", value); }
        }

        /// TIMEOUT_ERROR_CODE - The Timout Error Code.
        [Android.Runtime.Register("TIMEOUT_ERROR_CODE")]
        public static string TimeoutErrorCode
        {
            // The timeout error code, read from Java on each access.
            get { return GetStaticString("TIMEOUT_ERROR_CODE.Ljava/lang/String;"); }
            // Replaces the timeout error code for every later reader of the field.
            set { SetStaticString("TIMEOUT_ERROR_CODE.Ljava/lang/String;", value); }
        }

        /// ERROR_TYPE_TIMEOUT - The error description when the error type is timeout
        [Android.Runtime.Register("ERROR_TYPE_TIMEOUT")]
        public static string ErrorTypeTimeout
        {
            // The timeout error description, read from Java on each access.
            get { return GetStaticString("ERROR_TYPE_TIMEOUT.Ljava/lang/String;"); }
            // Replaces the timeout error description for every later reader of the field.
            set { SetStaticString("ERROR_TYPE_TIMEOUT.Ljava/lang/String;", value); }
        }

        /// Default Value Message Extension - The default Message Extension value.
        [Android.Runtime.Register("DEFAULT_VALUE_MESSAGE_EXTENSIONS")]
        public static IList DefaultValueMessageExtensions
        {
            // This property has a getter only. Its signature names java/util/List, not String, so
            // it cannot use the string helper. TransferLocalRef hands the field's local reference
            // to the returned wrapper.
            get { return JavaList.FromJniHandle(_members.StaticFields.GetObjectValue("DEFAULT_VALUE_MESSAGE_EXTENSIONS.Ljava/util/List;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        /// invalid_exception - The error message for null fields. 
        [Android.Runtime.Register("invalid_exception")]
        public static string InvalidException
        {
            // Unlike the others, this field name is lowercase. It is passed exactly as the Java
            // field is named.
            get { return GetStaticString("invalid_exception.Ljava/lang/String;"); }
            // Overwrites the null-field message for every later reader of the Java field.
            set { SetStaticString("invalid_exception.Ljava/lang/String;", value); }
        }
    }
}
