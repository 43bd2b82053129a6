using System;
using Android.Runtime;

namespace Com.Welderen.Emvco.Services
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.welderen.emvco.services']/interface[@name='ChallengeStatusReceiver']"
	[Register ("com/welderen/emvco/services/ChallengeStatusReceiver", "", "Com.Welderen.Emvco.Services.IChallengeStatusReceiverInvoker")]
	public interface IChallengeStatusReceiver : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.emvco.services']/interface[@name='ChallengeStatusReceiver']/method[@name='cancelled' and count(parameter)=0]"
		[Register ("cancelled", "()V", "GetCancelledHandler:Com.Welderen.Emvco.Services.IChallengeStatusReceiverInvoker, AlvaTor")]
		void Cancelled ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.emvco.services']/interface[@name='ChallengeStatusReceiver']/method[@name='completed' and count(parameter)=1 and parameter[1][@type='com.welderen.emvco.models.events.CompletionEvent']]"
		[Register ("completed", "(Lcom/welderen/emvco/models/events/CompletionEvent;)V", "GetCompleted_Lcom_welderen_emvco_models_events_CompletionEvent_Handler:Com.Welderen.Emvco.Services.IChallengeStatusReceiverInvoker, AlvaTor")]
		void Completed (global::Com.Welderen.Emvco.Models.Events.CompletionEvent p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.emvco.services']/interface[@name='ChallengeStatusReceiver']/method[@name='protocolError' and count(parameter)=1 and parameter[1][@type='com.welderen.emvco.models.events.ProtocolErrorEvent']]"
		[Register ("protocolError", "(Lcom/welderen/emvco/models/events/ProtocolErrorEvent;)V", "GetProtocolError_Lcom_welderen_emvco_models_events_ProtocolErrorEvent_Handler:Com.Welderen.Emvco.Services.IChallengeStatusReceiverInvoker, AlvaTor")]
		void ProtocolError (global::Com.Welderen.Emvco.Models.Events.ProtocolErrorEvent p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.emvco.services']/interface[@name='ChallengeStatusReceiver']/method[@name='runtimeError' and count(parameter)=1 and parameter[1][@type='com.welderen.emvco.models.events.RuntimeErrorEvent']]"
		[Register ("runtimeError", "(Lcom/welderen/emvco/models/events/RuntimeErrorEvent;)V", "GetRuntimeError_Lcom_welderen_emvco_models_events_RuntimeErrorEvent_Handler:Com.Welderen.Emvco.Services.IChallengeStatusReceiverInvoker, AlvaTor")]
		void RuntimeError (global::Com.Welderen.Emvco.Models.Events.RuntimeErrorEvent p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.emvco.services']/interface[@name='ChallengeStatusReceiver']/method[@name='timedout' and count(parameter)=0]"
		[Register ("timedout", "()V", "GetTimedoutHandler:Com.Welderen.Emvco.Services.IChallengeStatusReceiverInvoker, AlvaTor")]
		void Timedout ();

	}
}
