using Android.Runtime;

namespace Com.Welderen.Alvator.Services
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.welderen.alvator.services']/interface[@name='CardinalInitService']"
	[Register ("com/welderen/alvator/services/CardinalInitService", "", "Com.Welderen.Alvator.Services.ICardinalInitServiceInvoker")]
	public interface ICardinalInitService : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.alvator.services']/interface[@name='CardinalInitService']/method[@name='onSetupCompleted' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onSetupCompleted", "(Ljava/lang/String;)V", "GetOnSetupCompleted_Ljava_lang_String_Handler:Com.Welderen.Alvator.Services.ICardinalInitServiceInvoker, AlvaTor")]
		void OnSetupCompleted (string serverJwt);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.alvator.services']/interface[@name='CardinalInitService']/method[@name='onValidated' and count(parameter)=2 and parameter[1][@type='com.welderen.alvator.models.response.ValidateResponse'] and parameter[2][@type='java.lang.String']]"
		[Register ("onValidated", "(Lcom/welderen/alvator/models/response/ValidateResponse;Ljava/lang/String;)V", "GetOnValidated_Lcom_welderen_alvator_models_response_ValidateResponse_Ljava_lang_String_Handler:Com.Welderen.Alvator.Services.ICardinalInitServiceInvoker, AlvaTor")]
		void OnValidated (global::Com.Welderen.Alvator.Models.Response.ValidateResponse result, string serverJwt);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.welderen.alvator.services']/interface[@name='CardinalProcessBinService']"
	[Register ("com/welderen/alvator/services/CardinalProcessBinService", "", "Com.Welderen.Alvator.Services.ICardinalProcessBinServiceInvoker")]
	public interface ICardinalProcessBinService : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.alvator.services']/interface[@name='CardinalProcessBinService']/method[@name='onComplete' and count(parameter)=0]"
		[Register ("onComplete", "()V", "GetOnCompleteHandler:Com.Welderen.Alvator.Services.ICardinalProcessBinServiceInvoker, AlvaTor")]
		void OnComplete ();

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.welderen.alvator.services']/interface[@name='CardinalValidateReceiver']"
	[Register ("com/welderen/alvator/services/CardinalValidateReceiver", "", "Com.Welderen.Alvator.Services.ICardinalValidateReceiverInvoker")]
	public interface ICardinalValidateReceiver : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.alvator.services']/interface[@name='CardinalValidateReceiver']/method[@name='onValidated' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.welderen.alvator.models.response.ValidateResponse'] and parameter[3][@type='java.lang.String']]"
		[Register ("onValidated", "(Landroid/content/Context;Lcom/welderen/alvator/models/response/ValidateResponse;Ljava/lang/String;)V", "GetOnValidated_Landroid_content_Context_Lcom_welderen_alvator_models_response_ValidateResponse_Ljava_lang_String_Handler:Com.Welderen.Alvator.Services.ICardinalValidateReceiverInvoker, AlvaTor")]
		void OnValidated (global::Android.Content.Context context, global::Com.Welderen.Alvator.Models.Response.ValidateResponse validateResponse, string jwt);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.welderen.alvator.services']/interface[@name='CentinelApiService']"
	[Register ("com/welderen/alvator/services/CentinelApiService", "", "Com.Welderen.Alvator.Services.ICentinelApiServiceInvoker")]
	public interface ICentinelApiService : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.alvator.services']/interface[@name='CentinelApiService']/method[@name='onDeviceFingerPrintError' and count(parameter)=1 and parameter[1][@type='com.welderen.alvator.models.CardinalError']]"
		[Register ("onDeviceFingerPrintError", "(Lcom/welderen/alvator/models/CardinalError;)V", "GetOnDeviceFingerPrintError_Lcom_welderen_alvator_models_CardinalError_Handler:Com.Welderen.Alvator.Services.ICentinelApiServiceInvoker, AlvaTor")]
		void OnDeviceFingerPrintError (global::Com.Welderen.Alvator.Models.CardinalError cardinalError);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.alvator.services']/interface[@name='CentinelApiService']/method[@name='onDeviceFingerPrintSuccessfully' and count(parameter)=0]"
		[Register ("onDeviceFingerPrintSuccessfully", "()V", "GetOnDeviceFingerPrintSuccessfullyHandler:Com.Welderen.Alvator.Services.ICentinelApiServiceInvoker, AlvaTor")]
		void OnDeviceFingerPrintSuccessfully ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.alvator.services']/interface[@name='CentinelApiService']/method[@name='onInitCompleted' and count(parameter)=1 and parameter[1][@type='com.welderen.alvator.models.response.InitResponse']]"
		[Register ("onInitCompleted", "(Lcom/welderen/alvator/models/response/InitResponse;)V", "GetOnInitCompleted_Lcom_welderen_alvator_models_response_InitResponse_Handler:Com.Welderen.Alvator.Services.ICentinelApiServiceInvoker, AlvaTor")]
		void OnInitCompleted (global::Com.Welderen.Alvator.Models.Response.InitResponse initResponse);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.alvator.services']/interface[@name='CentinelApiService']/method[@name='onInitError' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("onInitError", "(ILjava/lang/String;)V", "GetOnInitError_ILjava_lang_String_Handler:Com.Welderen.Alvator.Services.ICentinelApiServiceInvoker, AlvaTor")]
		void OnInitError (int statusCode, string message);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.alvator.services']/interface[@name='CentinelApiService']/method[@name='onValidated' and count(parameter)=2 and parameter[1][@type='com.welderen.alvator.models.response.ValidateResponse'] and parameter[2][@type='java.lang.String']]"
		[Register ("onValidated", "(Lcom/welderen/alvator/models/response/ValidateResponse;Ljava/lang/String;)V", "GetOnValidated_Lcom_welderen_alvator_models_response_ValidateResponse_Ljava_lang_String_Handler:Com.Welderen.Alvator.Services.ICentinelApiServiceInvoker, AlvaTor")]
		void OnValidated (global::Com.Welderen.Alvator.Models.Response.ValidateResponse serviceResponse, string jwt);

	}
}
