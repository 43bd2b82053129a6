using System;
using Android.Runtime;

namespace Com.Welderen.Alvator.Services
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.welderen.alvator.services']/interface[@name='CruiseService']"
	[Register ("com/welderen/alvator/services/CruiseService", "", "Com.Welderen.Alvator.Services.ICruiseServiceInvoker")]
	public interface ICruiseService : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.alvator.services']/interface[@name='CruiseService']/method[@name='getSDKVersion' and count(parameter)=0]"
		string SDKVersion {
			// The getter is bound to the Java method getSDKVersion with the JNI signature
			// "()Ljava/lang/String;", meaning no arguments and a java.lang.String result. Both the
			// name and the signature must match the Java method exactly, because the runtime looks
			// the method up by that pair. If either one differs, the lookup fails at runtime, not
			// at build time. The third argument names a handler method on ICruiseServiceInvoker in
			// the AlvaTor assembly, which the runtime uses when Java calls into a managed
			// implementation. Renaming that invoker type or the assembly without updating this
			// string breaks that path.
			[Register ("getSDKVersion", "()Ljava/lang/String;", "GetGetSDKVersionHandler:Com.Welderen.Alvator.Services.ICruiseServiceInvoker, AlvaTor")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.alvator.services']/interface[@name='CruiseService']/method[@name='getWarnings' and count(parameter)=0]"
		global::System.Collections.Generic.IList<global::Com.Welderen.Shared.Models.Warning> Warnings {
			// "()Ljava/util/List;" returns a raw java.util.List, so the JNI signature carries no
			// element type. The Warning element type exists only on the managed side, in the IList
			// declaration. Changing the element type here does not change the Java signature or
			// what the Java side actually puts in the list. The handler string must name the
			// GetGetWarningsHandler method on ICruiseServiceInvoker in AlvaTor, just as the other
			// members do. The Java method name and signature must stay identical to the library's
			// getWarnings, or the binding will not resolve when the property is first read.
			[Register ("getWarnings", "()Ljava/util/List;", "GetGetWarningsHandler:Com.Welderen.Alvator.Services.ICruiseServiceInvoker, AlvaTor")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.alvator.services']/interface[@name='CruiseService']/method[@name='cca_continue' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.welderen.shared.models.enums.DirectoryServerID'] and parameter[4][@type='android.app.Activity'] and parameter[5][@type='com.welderen.alvator.services.CardinalValidateReceiver']]"
		[Register ("cca_continue", "(Ljava/lang/String;Ljava/lang/String;Lcom/welderen/shared/models/enums/DirectoryServerID;Landroid/app/Activity;Lcom/welderen/alvator/services/CardinalValidateReceiver;)V", "GetCca_continue_Ljava_lang_String_Ljava_lang_String_Lcom_welderen_shared_models_enums_DirectoryServerID_Landroid_app_Activity_Lcom_welderen_alvator_services_CardinalValidateReceiver_Handler:Com.Welderen.Alvator.Services.ICruiseServiceInvoker, AlvaTor")]
		void Cca_continue (string p0, string p1, global::Com.Welderen.Shared.Models.Enums.DirectoryServerID p2, global::Android.App.Activity p3, global::Com.Welderen.Alvator.Services.ICardinalValidateReceiver p4);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.alvator.services']/interface[@name='CruiseService']/method[@name='cca_continue' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.welderen.shared.models.enums.DirectoryServerID'] and parameter[5][@type='android.app.Activity'] and parameter[6][@type='com.welderen.alvator.services.CardinalValidateReceiver']]"
		[Register ("cca_continue", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/welderen/shared/models/enums/DirectoryServerID;Landroid/app/Activity;Lcom/welderen/alvator/services/CardinalValidateReceiver;)V", "GetCca_continue_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_welderen_shared_models_enums_DirectoryServerID_Landroid_app_Activity_Lcom_welderen_alvator_services_CardinalValidateReceiver_Handler:Com.Welderen.Alvator.Services.ICruiseServiceInvoker, AlvaTor")]
		void Cca_continue (string p0, string p1, string p2, global::Com.Welderen.Shared.Models.Enums.DirectoryServerID p3, global::Android.App.Activity p4, global::Com.Welderen.Alvator.Services.ICardinalValidateReceiver p5);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.alvator.services']/interface[@name='CruiseService']/method[@name='configure' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.welderen.shared.models.parameters.CardinalConfigurationParameters']]"
		[Register ("configure", "(Landroid/content/Context;Lcom/welderen/shared/models/parameters/CardinalConfigurationParameters;)V", "GetConfigure_Landroid_content_Context_Lcom_welderen_shared_models_parameters_CardinalConfigurationParameters_Handler:Com.Welderen.Alvator.Services.ICruiseServiceInvoker, AlvaTor")]
		void Configure (global::Android.Content.Context p0, global::Com.Welderen.Shared.Models.Parameters.CardinalConfigurationParameters p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.alvator.services']/interface[@name='CruiseService']/method[@name='init' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.welderen.alvator.services.CardinalInitService']]"
		[Register ("init", "(Ljava/lang/String;Lcom/welderen/alvator/services/CardinalInitService;)V", "GetInit_Ljava_lang_String_Lcom_welderen_alvator_services_CardinalInitService_Handler:Com.Welderen.Alvator.Services.ICruiseServiceInvoker, AlvaTor")]
		void Init (string p0, global::Com.Welderen.Alvator.Services.ICardinalInitService p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.alvator.services']/interface[@name='CruiseService']/method[@name='init' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.welderen.alvator.services.CardinalInitService']]"
		[Register ("init", "(Ljava/lang/String;Ljava/lang/String;Lcom/welderen/alvator/services/CardinalInitService;)V", "GetInit_Ljava_lang_String_Ljava_lang_String_Lcom_welderen_alvator_services_CardinalInitService_Handler:Com.Welderen.Alvator.Services.ICruiseServiceInvoker, AlvaTor")]
		void Init (string p0, string p1, global::Com.Welderen.Alvator.Services.ICardinalInitService p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.alvator.services']/interface[@name='CruiseService']/method[@name='processBin' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.welderen.alvator.services.CardinalProcessBinService']]"
		[Register ("processBin", "(Ljava/lang/String;Lcom/welderen/alvator/services/CardinalProcessBinService;)V", "GetProcessBin_Ljava_lang_String_Lcom_welderen_alvator_services_CardinalProcessBinService_Handler:Com.Welderen.Alvator.Services.ICruiseServiceInvoker, AlvaTor")]
		void ProcessBin (string p0, global::Com.Welderen.Alvator.Services.ICardinalProcessBinService p1);

	}
}
