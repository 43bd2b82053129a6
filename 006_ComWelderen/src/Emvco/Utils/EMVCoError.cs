using System;
using Android.Runtime;
using Java.Interop;
using Com.Welderen.Shared.Utils;

namespace Com.Welderen.Emvco.Utils
{
    /// <summary>
    /// Managed peer of the Java EMVCoError, exposing its constants and error code/description pair.
    /// Codes are grouped by step: 111xx initialize, 112xx create transaction, 113xx challenge setup
    /// and its helpers, and 12xxx challenge-task results.
    /// </summary>
    [Register("com/welderen/emvco/utils/EMVCoError", DoNotGenerateAcw = true)]
    public class EMVCoError : Java.Lang.Object, IError
    {
        /** <summary> Acs Signed Content Error Code </summary>*/
        [Register("ACS_SIGNED_CONTENT_ERROR_CODE")]
        public const int AcsSignedContentErrorCode = 11307;

        /** <summary> Acs Signed Content Exception Message </summary>*/
        [Register("ACS_SIGNED_CONTENT_EXCEPTION_MESSAGE")]
        public const string AcsSignedContentExceptionMessage = "ACSSignedContent Exception \n";

        /** <summary> Certificate Exception </summary>*/
        [Register("CERTIFICATE_EXCEPTION")]
        public const string CertificateException = "Certificate Exception \n";

        /** <summary>
        * Challenge Task Error 101 Message Description
        * </summary>
        */
        [Register("CHALLENGE_TASK_101_ERROR_MESSAGE")]
        public const string ChallengeTask101ErrorMessage = "Error 101 Created: Message Description Invalid";

        /** <summary>
        * Challenge Task Error 101 InvalidAcsSignedContent Message
        * </summary>
        */
        [Register("CHALLENGE_TASK_101_INVALID_ACS_SIGNED_CONTENT_MESSAGE")]
        public const string ChallengeTask101InvalidAcsSignedContentMessage = "Error 101 Created: Invalid ACS signed content";

        /** <summary> Challenge Task Error 101 Cres Message </summary>*/
        [Register("CHALLENGE_TASK_101_MESSAGE_NOT_CRES")]
        public const string ChallengeTask101MessageNotCres = "Error 101 Created: Message is not CRes \n";

        /** <summary> Challenge Task Error 101 Cres Message </summary>*/
        [Register("CHALLENGE_TASK_101_MESSAGE_NOT_CRES_MESSAGE")]
        public const string ChallengeTask101MessageNotCresMessage = "Error 101 Created: Message is not CRes - Challenge Decrypted CardinalError";

        /** <summary>
        * Challenge Task Error 102 Message Version
        * </summary>
        */
        [Register("CHALLENGE_TASK_102_ERROR_MESSAGE")]
        public const string ChallengeTask102ErrorMessage = "Error 102 Created: Invalid Message Version";

        /** <summary>
        * Challenge Task Error 201 Message
        * </summary>
        */
        [Register("CHALLENGE_TASK_201_ERROR_MESSAGE")]
        public const string ChallengeTask201ErrorMessage = "Error 201 Created: Required data element missing";

        /** <summary>
        * Challenge Task Error 202 Message
        * </summary>
        */
        [Register("CHALLENGE_TASK_202_ERROR_MESSAGE")]
        public const string ChallengeTask202ErrorMessage = "Error 202 Created: SDK is Critical";

        /** <summary>
        * Challenge Task Error 203 Message
        * </summary>
        */
        [Register("CHALLENGE_TASK_203_ERROR_MESSAGE")]
        public const string ChallengeTask203ErrorMessage = "Error 203 Created: \n";

        /** <summary> Challenge Task Error 301 3Ds Transaction Id Message </summary>*/
        [Register("CHALLENGE_TASK_301_3DS_TRANS_ID_ERROR_MESSAGE")]
        public const string ChallengeTask3013dsTransIdErrorMessage = "Error 301 Created: Invalid ThreeDSServerTransID";

        /** <summary> Challenge Task Error 301 Acs Transaction id Message </summary>*/
        [Register("CHALLENGE_TASK_301_ACS_TRANS_ID_ERROR_MESSAGE")]
        public const string ChallengeTask301AcsTransIdErrorMessage = "Error 301 Created: Invalid AcsTransId";

        /** <summary> Challenge Task Error 301 Sdk Transaction Id Message </summary>*/
        [Register("CHALLENGE_TASK_301_SDK_TRANS_ID_ERROR_MESSAGE")]
        public const string ChallengeTask301SdkTransIdErrorMessage = "Error 301 Created: Invalid SdkTransactionID";

        /** <summary>
        * Challenge Task Error 302 Data Could Be Decrypted Message
        * </summary>
        */
        [Register("CHALLENGE_TASK_302_ERROR_MESSAGE")]
        public const string ChallengeTask302ErrorMessage = "Error 302 Created: Data could not be decrypted";

        /** <summary>
        * Challenge Task Error 402 Timeout Error Message
        * </summary>
        */
        [Register("CHALLENGE_TASK_402_ERROR_MESSAGE")]
        public const string ChallengeTask402ErrorMessage = "Error 402 Created: Timeout Error";

        /** <summary> Challenge Task 101 Error Code </summary> */
        [Register("CHALLENGE_TASK_CREATE_101_ERROR")]
        public const int ChallengeTaskCreate101Error = 12101;

        /** <summary> Challenge Task 102 Error Code </summary> */
        [Register("CHALLENGE_TASK_CREATE_102_ERROR")]
        public const int ChallengeTaskCreate102Error = 12102;

        /** <summary> Challenge Task 201 Error Code </summary> */
        [Register("CHALLENGE_TASK_CREATE_201_ERROR")]
        public const int ChallengeTaskCreate201Error = 12201;

        /** <summary> Challenge Task 202 Error Code </summary> */
        [Register("CHALLENGE_TASK_CREATE_202_ERROR")]
        public const int ChallengeTaskCreate202Error = 12202;

        /** <summary> Challenge Task 203 Error Code </summary> */
        [Register("CHALLENGE_TASK_CREATE_203_ERROR")]
        public const int ChallengeTaskCreate203Error = 12203;

        /** <summary> Challenge Task 301 Error Code </summary> */
        [Register("CHALLENGE_TASK_CREATE_301_ERROR")]
        public const int ChallengeTaskCreate301Error = 12301;

        /** <summary> Challenge Task 302 Error Code </summary> */
        [Register("CHALLENGE_TASK_CREATE_302_ERROR")]
        public const int ChallengeTaskCreate302Error = 12302;

        /** <summary> Challenge Task 402 Error Code </summary> */
        [Register("CHALLENGE_TASK_CREATE_402_ERROR")]
        public const int ChallengeTaskCreate402Error = 12402;

        /** <summary>
        * Challenge Task EMVCO Error Message
        * </summary>
        */
        [Register("CHALLENGE_TASK_EMVCO_ERROR_MESSAGE")]
        public const string ChallengeTaskEmvcoErrorMessage = "EMVCO Error Created: ";

        /** <summary> Challenge Task Error Task Message </summary>*/
        [Register("CHALLENGE_TASK_ERROR_TASK_ERROR_MESSAGE")]
        public const string ChallengeTaskErrorTaskErrorMessage = "Exception while executing task \n";

        /** <summary> Challenge Task Invalid ACS Signed Content Message </summary>*/
        [Register("CHALLENGE_TASK_INVALID_ACS_SIGNED_CONTENT_MESSAGE")]
        public const string ChallengeTaskInvalidAcsSignedContentMessage = "Invalid ACSSignedContent \n";

        /** <summary> Challenge Task Invalid Cres Message </summary>*/
        [Register("CHALLENGE_TASK_INVALID_CRES_MESSAGE")]
        public const string ChallengeTaskInvalidCresMessage = "Message is not CRes \n";

        /** <summary>
        * Challenge Task JWE Decryption Message
        * </summary>
        */
        [Register("CHALLENGE_TASK_JWE_DECRYPTION_MESSAGE")]
        public const string ChallengeTaskJweDecryptionMessage = "JWE Decrypting Failed \n";

        /** <summary>
        * Challenge Task JWE Encryption Message
        * </summary>
        */
        [Register("CHALLENGE_TASK_JWE_ENCRYPTION_MESSAGE")]
        public const string ChallengeTaskJweEncryptionMessage = "JWE Encryption Failed \n";

        /** <summary> Create Transaction Auth Request Params Error </summary>*/
        [Register("CREATE_TRANSACTION_AUTH_REQUEST_PARAMS_ERROR")]
        public const int CreateTransactionAuthRequestParamsError = 11207;

        /** <summary>
        * Creating transaction device data encryption message
        * </summary>
        */
        [Register("CREATE_TRANSACTION_DEVICE_DATA_ENCRYPTION_MESSAGE")]
        public const string CreateTransactionDeviceDataEncryptionMessage = "Error Encrypting Device Information: \n";

        /** <summary>
        * Create Transaction Error Creating Lasso Json Message
        * </summary>
        */
        [Register("CREATE_TRANSACTION_ERROR_CREATING_LASSO_JSON")]
        public const string CreateTransactionErrorCreatingLassoJson = " Error Creating LASSO JSON \n";
        /// <summary>
        /// Top-level create-transaction message. No code constant pairs with it in this class, and
        /// unlike the step messages it has no trailing newline.
        /// </summary>
        [Register("CREATE_TRANSACTION_ERROR_MESSAGE")]
        public const string CreateTransactionErrorMessage = "Create Transaction CardinalError";

        /** <summary> Create Transaction Invalid Algorithm Parameters Error </summary>*/
        [Register("CREATE_TRANSACTION_INVALID_ALGORITHM_PARAMETERS_CODE")]
        public const int CreateTransactionInvalidAlgorithmParametersCode = 11202;

        /** <summary> Create Transaction Invalid Message Version Error </summary>*/
        [Register("CREATE_TRANSACTION_INVALID_MESSAGE_VERSION_CODE")]
        public const int CreateTransactionInvalidMessageVersionCode = 11201;

        /** <summary> Create Transaction Lasso Data Encryption Error</summary>*/
        [Register("CREATE_TRANSACTION_LASSO_DATA_ENCRYPTION_ERROR")]
        public const int CreateTransactionLassoDataEncryptionError = 11206;
        /// <summary>
        /// Ends with a newline, like most step messages in this class.
        /// </summary>
        [Register("CREATE_TRANSACTION_LASSO_ERROR_MESSAGE")]
        public const string CreateTransactionLassoErrorMessage = "LASSO CardinalError : \n";

        /** <summary> Create Transaction Lasso Information Json Error </summary> */
        [Register("CREATE_TRANSACTION_LASSO_INFORMATION_JSON_ERROR")]
        public const int CreateTransactionLassoInformationJsonError = 11208;

        /** <summary> Create Transaction No Such Algorithm Error </summary>*/
        [Register("CREATE_TRANSACTION_NO_SUCH_ALGORITHM_CODE")]
        public const int CreateTransactionNoSuchAlgorithmCode = 11203;

        /** <summary>
        * Create Transaction Null Message Version Error Message
        * </summary>
        */
        [Register("CREATE_TRANSACTION_NULL_MESSAGE_VERSION_ERROR_MESSAGE")]
        public const string CreateTransactionNullMessageVersionErrorMessage = " Null MessageVersion \n";

        /** <summary> Create Transaction Null SDK App Id Error Message </summary>*/
        [Register("CREATE_TRANSACTION_NULL_SDK_APP_ID_ERROR_MESSAGE")]
        public const string CreateTransactionNullSdkAppIdErrorMessage = " Null SDKAppID \n";

        /** <summary> Create Transaction Null SDK Ephemeral Public Key Error Message </summary>*/
        [Register("CREATE_TRANSACTION_NULL_SDK_EPHEMERAL_PUBLIC_KEY_ERROR_MESSAGE")]
        public const string CreateTransactionNullSdkEphemeralPublicKeyErrorMessage = " Null SDKEphemeralPublicKey \n";

        /** <summary>
        * Create Transaction Null SDK Reference Number:
        * null reference number error message
        * </summary>
        */
        [Register("CREATE_TRANSACTION_NULL_SDK_REFERENCE_NUMBER_ERROR_MESSAGE")]
        public const string CreateTransactionNullSdkReferenceNumberErrorMessage = " Null SDKReferenceNumber \n";

        /** <summary> Create Transaction Null Transaction Id Error </summary>*/
        [Register("CREATE_TRANSACTION_NULL_SDK_TRANSACTION_ID_ERROR")]
        public const int CreateTransactionNullSdkTransactionIdError = 11204;

        /** <summary> Create Transaction Null Transaction Id Error Message </summary>*/
        [Register("CREATE_TRANSACTION_NULL_SDK_TRANSACTION_ID_ERROR_MESSAGE")]
        public const string CreateTransactionNullSdkTransactionIdErrorMessage = " Null SDKTransactionID \n";

        /** <summary> Create Transaction Transaction Lasso Error </summary>*/
        [Register("CREATE_TRANSACTION_TRANSACTION_LASSO_ERROR")]
        public const int CreateTransactionTransactionLassoError = 11205;

        /** <summary>
        * Create Transaction Transaction Config Params Error
        * </summary>
        */
        [Register("CREATE_TRANSACTION_TRANS_CONFIG_PARAMS_CODE")]
        public const int CreateTransactionTransConfigParamsCode = 11209;

        /** <summary>
        * Create Transaction Transaction Config Params Message
        * </summary>
        */
        [Register("CREATE_TRANSACTION_TRANS_CONFIG_PARAMS_MESSAGE")]
        public const string CreateTransactionTransConfigParamsMessage = "Erro while creating SDKAppID \n";

        /** <summary>
        * DoChallenge challenge task invalidAcsURL Error
        * </summary>
        */
        [Register("DO_CHALLENGE_CHALLENGE_TASK_INVALID_ACS_URL_ERROR")]
        public const int DoChallengeChallengeTaskInvalidAcsUrlError = 11308;

        /** <summary>
        * DoChallenge challenge task invalidAcsURLMessage Error
        * </summary>
        */
        [Register("DO_CHALLENGE_CHALLENGE_TASK_INVALID_ACS_URL_MESSAGE")]
        public const string DoChallengeChallengeTaskInvalidAcsUrlMessage = "Invalid ACSUrl \n";

        /** <summary> DoChallenge challenge task JWE Decryption Error </summary>*/
        [Register("DO_CHALLENGE_CHALLENGE_TASK_JEW_DECRYPTION_ERROR")]
        public const int DoChallengeChallengeTaskJewDecryptionError = 11313;

        /** <summary>
        * DoChallenge challenge task JWEEncrypiton Error
        * </summary>
        */
        [Register("DO_CHALLENGE_CHALLENGE_TASK_JWE_ENCRYPTION_ERROR")]
        public const int DoChallengeChallengeTaskJweEncryptionError = 11312;

        /** <summary>
        * DoChallenge challenge task nullEncryptedData Error
        * </summary>
        */
        [Register("DO_CHALLENGE_CHALLENGE_TASK_NULL_ENCRYPTED_DATA_ERROR")]
        public const int DoChallengeChallengeTaskNullEncryptedDataError = 11309;

        /** <summary>
        * DoChallenge challenge task nullEncryptedDataMessage Error
        * </summary>
        */
        [Register("DO_CHALLENGE_CHALLENGE_TASK_NULL_ENCRYPTED_DATA_MESSAGE")]
        public const string DoChallengeChallengeTaskNullEncryptedDataMessage = "Invalid ACSUrl \n";

        /** <summary>
        * DoChallenge Creating Challenge Task Error Message
        * </summary>
        */
        [Register("DO_CHALLENGE_CREATING_CHALLENGE_TASK_MESSAGE")]
        public const string DoChallengeCreatingChallengeTaskMessage = "Error while creating new ChallengeTask \n";

        /** <summary>
        * DoChallenge Creating Challenge Task Error
        * </summary>
        */
        [Register("DO_CHALLENGE_CREATING_CHALLENGE_TASK_ERROR")]
        public const int DoChallengeCreatingChallengeTaskError = 11311;

        /** <summary> DoChallenge Challenge Task Error </summary>*/
        [Register("DO_CHALLENGE_ERROR_TASK_ERROR")]
        public const int DoChallengeErrorTaskError = 11314;

        /** <summary> DoChallenge Error While Creating CReq </summary>*/
        [Register("DO_CHALLENGE_ERROR_WHILE_CREATING_CREQ")]
        public const int DoChallengeErrorWhileCreatingCreq = 11310;

        /** <summary>
        * DoChallenge Error While Creating CReq Message
        * </summary>
        */
        [Register("DO_CHALLENGE_ERROR_WHILE_CREATING_CREQ_MESSAGE")]
        public const string DoChallengeErrorWhileCreatingCreqMessage = "Error while creating and executing CReq \n";

        /** <summary>
        * DoChallenge Invalid Acs Signed Content Error
        * </summary>
        */
        [Register("DO_CHALLENGE_INVALID_ACS_SIGNED_CONTENT_CODE")]
        public const int DoChallengeInvalidAcsSignedContentCode = 11305;

        /** <summary>
        * DoChallenge Invalid CReq Error
        * </summary>
        */
        [Register("DO_CHALLENGE_INVALID_CREQ_CODE")]
        public const int DoChallengeInvalidCreqCode = 11306;

        /** <summary>
        * DoChallenge Invalid Timeout Error
        * </summary>
        */
        [Register("DO_CHALLENGE_INVALID_TIMEOUT_CODE")]
        public const int DoChallengeInvalidTimeoutCode = 11304;

        /** <summary>
        * DoChallenge Invalid Timeout Error Message
        * </summary>
        */
        [Register("DO_CHALLENGE_INVALID_TIMEOUT_ERROR_MESSAGE")]
        public const string DoChallengeInvalidTimeoutErrorMessage = "Invalid Timeout \n";

        /** <summary>
        * DoChallenge Null Activity Error
        * </summary>
        */
        [Register("DO_CHALLENGE_NULL_ACTIVITY_CODE")]
        public const int DoChallengeNullActivityCode = 11301;

        /** <summary>
        * DoChallenge Null Activity Error Message
        * </summary>
        */
        [Register("DO_CHALLENGE_NULL_ACTIVITY_ERROR_MESSAGE")]
        public const string DoChallengeNullActivityErrorMessage = " Null Current Activity \n";

        /** <summary>
        * DoChallenge Null Challenge Parameters Error
        * </summary>
        */
        [Register("DO_CHALLENGE_NULL_CHALLENGE_PARAMETERS_CODE")]
        public const int DoChallengeNullChallengeParametersCode = 11302;

        /** <summary>
        * DoChallenge Null Challenge Parameters Error Message
        * </summary>
        */
        [Register("DO_CHALLENGE_NULL_CHALLENGE_PARAMETERS_ERROR_MESSAGE")]
        public const string DoChallengeNullChallengeParametersErrorMessage = " Null Challenge Parameters \n";

        /** <summary>
        * DoChallenge Null Challenge Status Receiver Error
        * </summary>
        */
        [Register("DO_CHALLENGE_NULL_CHALLENGE_STATUS_RECEIVER_CODE")]
        public const int DoChallengeNullChallengeStatusReceiverCode = 11303;

        /** <summary>
        * DoChallenge Null Challenge Status Receiver Error Message
        * </summary>
        */
        [Register("DO_CHALLENGE_NULL_CHALLENGE_STATUS_RECEIVER_ERROR_MESSAGE")]
        public const string DoChallengeNullChallengeStatusReceiverErrorMessage = "Null Challenge Status Receiver \n";

        /** <summary>
        * DoChallenge Progress Screen Error
        * </summary>
        */
        [Register("DO_CHALLENGE_PROGRESS_SCREEN_ERROR")]
        public const int DoChallengeProgressScreenError = 11315;

        /** <summary>
        * DoChallenge Progress Screen Error Message
        * </summary>
        */
        [Register("DO_CHALLENGE_PROGRESS_SCREEN_ERROR_MESSAGE")]
        public const string DoChallengeProgressScreenErrorMessage = "Error while dismissing progress screen \n";

        /** <summary> Initialize Context Error Code </summary>*/
        [Register("INITIALIZE_CONTEXT_ERROR_CODE")]
        public const int InitializeContextErrorCode = 11101;
        /// <summary>
        /// Top-level initialize message, with no trailing newline. It parallels
        /// CreateTransactionErrorMessage.
        /// </summary>
        [Register("INITIALIZE_ERROR_MESSAGE")]
        public const string InitializeErrorMessage = "EMVCO Initialize CardinalError";

        /** <summary> Initialize Null Config Parameters Error Code </summary>*/
        [Register("INITIALIZE_NULL_CONFIG_PARAMATERS_CODE")]
        public const int InitializeNullConfigParamatersCode = 11102;

        /** <summary> Initialize Null Locale Code Error Code </summary>*/
        [Register("INITIALIZE_NULL_LOCALE_CODE")]
        public const int InitializeNullLocaleCode = 11103;

        /** <summary> Initialize Null Uicustomization Error Code </summary>*/
        [Register("INITIALIZE_NULL_UICUSTOMIZATION_CODE")]
        public const int InitializeNullUicustomizationCode = 11104;

        /** <summary> JSON Exception Message </summary>*/
        [Register("JSON_EXCEPTION_MESSAGE")]
        public const string JsonExceptionMessage = "JSON Exception \n";

        /** <summary>
        * Key Generator Utils Error Code
        * </summary>
        */
        [Register("KEY_GENERATOR_UTILS_ERROR_CODE")]
        public const int KeyGeneratorUtilsErrorCode = 11316;

        /** <summary> Key Generator Util Error Message </summary>*/
        [Register("KEY_GENERATOR_UTIL_ERROR_MESSAGE")]
        public const string KeyGeneratorUtilErrorMessage = "Error generating ECDH Key Pair. ";
        /// <summary>
        /// Handle of the Java class, shared by every instance through _members. It is never freed
        /// in Dispose here, unlike the per-instance class_ref in the invokers.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// This is the same class handle as class_ref, not one taken from each instance.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when the runtime wraps a Java object that already exists. It adopts the handle
        /// according to transfer and runs no Java constructor.
        /// </summary>
        protected EMVCoError(IntPtr javaReference, JniHandleOwnership transfer)
		: base(javaReference, transfer) { }

        /// <summary>
        /// As a static readonly initializer, this is set during type initialization, before any
        /// member that reads it can run, whatever its place in the file.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/welderen/emvco/utils/EMVCoError", typeof(EMVCoError));


        [Register(".ctor", "(ILjava/lang/String;)V", "")]
        public unsafe EMVCoError(int errorCode, string errorDescription) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Handle is already set when the Java side created the object first and the runtime is
            // now activating its managed peer. In that case no second Java object is made.
            if (Handle != IntPtr.Zero)
                return;
            // Freed in the finally block, even if creating the Java instance throws.
            IntPtr native_errorDescription = JNIEnv.NewString(errorDescription);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(errorCode);
                __args[1] = new JniArgumentValue(native_errorDescription);
                // GetType() is passed rather than the class itself, so a managed subclass is
                // created as its own Java type.
                var __r = _members.InstanceMethods.StartCreateInstance("(ILjava/lang/String;)V", GetType(), __args);
                // The handle is set between StartCreateInstance and FinishCreateInstance. For a
                // managed subclass, the Java constructor runs in the finish step, and any callback
                // it makes must already find this peer.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(ILjava/lang/String;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_errorDescription);
            }
        }

        static Delegate cb_getErrorCode;
#pragma warning disable 0169
        /// <summary>
        /// The delegate is built once and held in a static field, which keeps it alive while Java
        /// can call it.
        /// </summary>
        static Delegate GetGetErrorCodeHandler()
        {
            if (cb_getErrorCode == null)
                cb_getErrorCode = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetErrorCode);
            return cb_getErrorCode;
        }

        /// <summary>
        /// Reached when Java calls getErrorCode on an object whose managed type overrides
        /// ErrorCode. The receiver handle is borrowed and not released.
        /// </summary>
        static int n_GetErrorCode(IntPtr jnienv, IntPtr native__this)
        {
            EMVCoError __this = Java.Lang.Object.GetObject<EMVCoError>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ErrorCode;
        }
#pragma warning restore 0169

        static Delegate cb_getErrorDescription;
#pragma warning disable 0169
        /// <summary>
        /// The delegate is created once and kept in a static field so Java's reference to it stays
        /// valid.
        /// </summary>
        static Delegate GetGetErrorDescriptionHandler()
        {
            if (cb_getErrorDescription == null)
                cb_getErrorDescription = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetErrorDescription);
            return cb_getErrorDescription;
        }

        /// <summary>
        /// The string returned is a new local reference, which then belongs to the calling Java
        /// frame.
        /// </summary>
        static IntPtr n_GetErrorDescription(IntPtr jnienv, IntPtr native__this)
        {
            EMVCoError __this = Java.Lang.Object.GetObject<EMVCoError>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.ErrorDescription);
        }
#pragma warning restore 0169

        public virtual unsafe int ErrorCode
        {
            [Register("getErrorCode", "()I", "GetGetErrorCodeHandler")]
            get
            {
                const string __id = "getErrorCode.()I";
                try
                {
                    // The call is virtual, so a Java subclass override of getErrorCode answers
                    // rather than the base method.
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
                    return __rm;
                }
                finally
                {
                }
            }
        }

        public virtual unsafe string ErrorDescription
        {
            [Register("getErrorDescription", "()Ljava/lang/String;", "GetGetErrorDescriptionHandler")]
            get
            {
                const string __id = "getErrorDescription.()Ljava/lang/String;";
                try
                {
                    // The call is virtual, so a Java subclass override of getErrorDescription is
                    // the one invoked.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // TransferLocalRef reads the string and frees the local reference. A null Java
                    // result comes back as null.
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }
    }
}
