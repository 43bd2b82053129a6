using System;
using Android.Runtime;

namespace Com.Welderen.Emvco.Services
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.welderen.emvco.services']/interface[@name='Transaction']"
	[Register ("com/welderen/emvco/services/Transaction", "", "Com.Welderen.Emvco.Services.ITransactionInvoker")]
	public interface ITransaction : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.emvco.services']/interface[@name='Transaction']/method[@name='getAuthenticationRequestParameters' and count(parameter)=0]"
		global::Com.Welderen.Emvco.Models.Parameters.AuthenticationRequestParameters AuthenticationRequestParameters {
			// The getter maps to getAuthenticationRequestParameters, whose JNI signature returns
			// the class com/welderen/emvco/models/parameters/AuthenticationRequestParameters. The
			// slashed package path in the signature must match the Java class location exactly.
			// Moving the managed type to another namespace is allowed, because only the Java path
			// takes part in the lookup. The handler must stay on ITransactionInvoker in the
			// AlvaTor assembly.
			[Register ("getAuthenticationRequestParameters", "()Lcom/welderen/emvco/models/parameters/AuthenticationRequestParameters;", "GetGetAuthenticationRequestParametersHandler:Com.Welderen.Emvco.Services.ITransactionInvoker, AlvaTor")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.emvco.services']/interface[@name='Transaction']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "GetCloseHandler:Com.Welderen.Emvco.Services.ITransactionInvoker, AlvaTor")]
		void Close ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.emvco.services']/interface[@name='Transaction']/method[@name='doChallenge' and count(parameter)=4 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.welderen.emvco.models.parameters.ChallengeParameters'] and parameter[3][@type='com.welderen.emvco.services.ChallengeStatusReceiver'] and parameter[4][@type='int']]"
		[Register ("doChallenge", "(Landroid/app/Activity;Lcom/welderen/emvco/models/parameters/ChallengeParameters;Lcom/welderen/emvco/services/ChallengeStatusReceiver;I)V", "GetDoChallenge_Landroid_app_Activity_Lcom_welderen_emvco_models_parameters_ChallengeParameters_Lcom_welderen_emvco_services_ChallengeStatusReceiver_IHandler:Com.Welderen.Emvco.Services.ITransactionInvoker, AlvaTor")]
		void DoChallenge (global::Android.App.Activity p0, global::Com.Welderen.Emvco.Models.Parameters.ChallengeParameters p1, global::Com.Welderen.Emvco.Services.IChallengeStatusReceiver p2, int p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.emvco.services']/interface[@name='Transaction']/method[@name='getProgressView' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register ("getProgressView", "(Landroid/app/Activity;)Lcom/welderen/shared/userinterfaces/ProgressDialog;", "GetGetProgressView_Landroid_app_Activity_Handler:Com.Welderen.Emvco.Services.ITransactionInvoker, AlvaTor")]
		global::Com.Welderen.Shared.Userinterfaces.ProgressDialog GetProgressView (global::Android.App.Activity p0);

	}
}
