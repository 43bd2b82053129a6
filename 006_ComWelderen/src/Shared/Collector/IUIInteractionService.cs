using System;
using Android.Runtime;

namespace Com.Welderen.Shared.Collector
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.welderen.shared.collector']/interface[@name='UIInteractionService']"
	[Register ("com/welderen/shared/collector/UIInteractionService", "", "Com.Welderen.Shared.Collector.IUIInteractionServiceInvoker")]
	public interface IUIInteractionService : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.shared.collector']/interface[@name='UIInteractionService']/method[@name='closeActivity' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("closeActivity", "(I)V", "GetCloseActivity_IHandler:Com.Welderen.Shared.Collector.IUIInteractionServiceInvoker, AlvaTor")]
		void CloseActivity (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.shared.collector']/interface[@name='UIInteractionService']/method[@name='onUIInteractionSuccess' and count(parameter)=1 and parameter[1][@type='com.welderen.shared.models.challenge.StepUpData']]"
		[Register ("onUIInteractionSuccess", "(Lcom/welderen/shared/models/challenge/StepUpData;)V", "GetOnUIInteractionSuccess_Lcom_welderen_shared_models_challenge_StepUpData_Handler:Com.Welderen.Shared.Collector.IUIInteractionServiceInvoker, AlvaTor")]
		void OnUIInteractionSuccess (global::Com.Welderen.Shared.Models.Challenge.StepUpData p0);

	}
}
