using System;
using Android.Runtime;

namespace Com.Welderen.Emvco.Services
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.welderen.emvco.services']/interface[@name='ThreeDS2Service']"
	[Register ("com/welderen/emvco/services/ThreeDS2Service", "", "Com.Welderen.Emvco.Services.IThreeDS2ServiceInvoker")]
	public interface IThreeDS2Service : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.emvco.services']/interface[@name='ThreeDS2Service']/method[@name='getSDKVersion' and count(parameter)=0]"
		string SDKVersion {
			// This binding has the same Java name and signature as the SDKVersion getter on
			// ICruiseService. It resolves against the ThreeDS2Service Java interface instead, and
			// its handler belongs to IThreeDS2ServiceInvoker. The two handler strings are not
			// interchangeable, even though the method part of each string is identical. Copying
			// one attribute onto the other interface would point the callback at the wrong invoker
			// type.
			[Register ("getSDKVersion", "()Ljava/lang/String;", "GetGetSDKVersionHandler:Com.Welderen.Emvco.Services.IThreeDS2ServiceInvoker, AlvaTor")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.emvco.services']/interface[@name='ThreeDS2Service']/method[@name='getWarnings' and count(parameter)=0]"
		global::System.Collections.Generic.IList<global::Com.Welderen.Shared.Models.Warning> Warnings {
			// The JNI result is an untyped java.util.List, and IList<Warning> is the managed view
			// of it. The element type is not checked in the signature. The handler must live on
			// IThreeDS2ServiceInvoker in AlvaTor, and the registered name must stay "getWarnings"
			// to match the Java interface.
			[Register ("getWarnings", "()Ljava/util/List;", "GetGetWarningsHandler:Com.Welderen.Emvco.Services.IThreeDS2ServiceInvoker, AlvaTor")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.emvco.services']/interface[@name='ThreeDS2Service']/method[@name='cleanup' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("cleanup", "(Landroid/content/Context;)V", "GetCleanup_Landroid_content_Context_Handler:Com.Welderen.Emvco.Services.IThreeDS2ServiceInvoker, AlvaTor")]
		void Cleanup (global::Android.Content.Context p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.emvco.services']/interface[@name='ThreeDS2Service']/method[@name='createTransaction' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("createTransaction", "(Ljava/lang/String;)Lcom/welderen/emvco/services/Transaction;", "GetCreateTransaction_Ljava_lang_String_Handler:Com.Welderen.Emvco.Services.IThreeDS2ServiceInvoker, AlvaTor")]
		global::Com.Welderen.Emvco.Services.ITransaction CreateTransaction (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.emvco.services']/interface[@name='ThreeDS2Service']/method[@name='createTransaction' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("createTransaction", "(Ljava/lang/String;Ljava/lang/String;)Lcom/welderen/emvco/services/Transaction;", "GetCreateTransaction_Ljava_lang_String_Ljava_lang_String_Handler:Com.Welderen.Emvco.Services.IThreeDS2ServiceInvoker, AlvaTor")]
		global::Com.Welderen.Emvco.Services.ITransaction CreateTransaction (string p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.emvco.services']/interface[@name='ThreeDS2Service']/method[@name='initialize' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.welderen.emvco.models.parameters.ConfigParameters']]"
		[Register ("initialize", "(Landroid/content/Context;Lcom/welderen/emvco/models/parameters/ConfigParameters;)V", "GetInitialize_Landroid_content_Context_Lcom_welderen_emvco_models_parameters_ConfigParameters_Handler:Com.Welderen.Emvco.Services.IThreeDS2ServiceInvoker, AlvaTor")]
		void Initialize (global::Android.Content.Context p0, global::Com.Welderen.Emvco.Models.Parameters.ConfigParameters p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.emvco.services']/interface[@name='ThreeDS2Service']/method[@name='initialize' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.welderen.emvco.models.parameters.ConfigParameters'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.welderen.shared.userinterfaces.UiCustomization']]"
		[Register ("initialize", "(Landroid/content/Context;Lcom/welderen/emvco/models/parameters/ConfigParameters;Ljava/lang/String;Lcom/welderen/shared/userinterfaces/UiCustomization;)V", "GetInitialize_Landroid_content_Context_Lcom_welderen_emvco_models_parameters_ConfigParameters_Ljava_lang_String_Lcom_welderen_shared_userinterfaces_UiCustomization_Handler:Com.Welderen.Emvco.Services.IThreeDS2ServiceInvoker, AlvaTor")]
		void Initialize (global::Android.Content.Context p0, global::Com.Welderen.Emvco.Models.Parameters.ConfigParameters p1, string p2, global::Com.Welderen.Shared.Userinterfaces.UiCustomization p3);

	}
}
