using System;
using Android.Runtime;

namespace Com.Welderen.Emvco.Tasks.Challenge
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.welderen.emvco.tasks.challenge']/interface[@name='CResReceiver']"
	[Register ("com/welderen/emvco/tasks/challenge/CResReceiver", "", "Com.Welderen.Emvco.Tasks.Challenge.ICResReceiverInvoker")]
	public interface ICResReceiver : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.emvco.tasks.challenge']/interface[@name='CResReceiver']/method[@name='onCReqError' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.welderen.emvco.models.events.ThreeDSEvent']]"
		[Register ("onCReqError", "(Ljava/lang/String;Lcom/welderen/emvco/models/events/ThreeDSEvent;)V", "GetOnCReqError_Ljava_lang_String_Lcom_welderen_emvco_models_events_ThreeDSEvent_Handler:Com.Welderen.Emvco.Tasks.Challenge.ICResReceiverInvoker, AlvaTor")]
		void OnCReqError (string p0, global::Com.Welderen.Emvco.Models.Events.ThreeDSEvent p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.emvco.tasks.challenge']/interface[@name='CResReceiver']/method[@name='onCReqSuccess' and count(parameter)=1 and parameter[1][@type='com.welderen.shared.models.challenge.StepUpData']]"
		[Register ("onCReqSuccess", "(Lcom/welderen/shared/models/challenge/StepUpData;)V", "GetOnCReqSuccess_Lcom_welderen_shared_models_challenge_StepUpData_Handler:Com.Welderen.Emvco.Tasks.Challenge.ICResReceiverInvoker, AlvaTor")]
		void OnCReqSuccess (global::Com.Welderen.Shared.Models.Challenge.StepUpData p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.emvco.tasks.challenge']/interface[@name='CResReceiver']/method[@name='onValidated' and count(parameter)=2 and parameter[1][@type='com.welderen.alvator.models.response.ValidateResponse'] and parameter[2][@type='java.lang.String']]"
		[Register ("onValidated", "(Lcom/welderen/alvator/models/response/ValidateResponse;Ljava/lang/String;)V", "GetOnValidated_Lcom_welderen_alvator_models_response_ValidateResponse_Ljava_lang_String_Handler:Com.Welderen.Emvco.Tasks.Challenge.ICResReceiverInvoker, AlvaTor")]
		void OnValidated (global::Com.Welderen.Alvator.Models.Response.ValidateResponse p0, string p1);

	}
}
