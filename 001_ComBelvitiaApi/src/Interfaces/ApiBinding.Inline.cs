namespace Com.Belvitia.Api.Interfaces {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.belvitia.api.interfaces']/interface[@name='ThreeDSecureLookupListener']"
	[global::Android.Runtime.Register ("com/belvitia/api/interfaces/ThreeDSecureLookupListener", "", "Com.Belvitia.Api.Interfaces.IThreeDSecureLookupListenerInvoker")]
	public partial interface IThreeDSecureLookupListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.interfaces']/interface[@name='ThreeDSecureLookupListener']/method[@name='onLookupComplete' and count(parameter)=2 and parameter[1][@type='com.belvitia.api.models.ThreeDSecureRequest'] and parameter[2][@type='com.belvitia.api.models.ThreeDSecureLookup']]"
		[global::Android.Runtime.Register ("onLookupComplete", "(Lcom/belvitia/api/models/ThreeDSecureRequest;Lcom/belvitia/api/models/ThreeDSecureLookup;)V", "GetOnLookupComplete_Lcom_belvitia_api_models_ThreeDSecureRequest_Lcom_belvitia_api_models_ThreeDSecureLookup_Handler:Com.Belvitia.Api.Interfaces.IThreeDSecureLookupListenerInvoker, Braintree.Android")]
		unsafe void OnLookupComplete (global::Com.Belvitia.Api.Models.ThreeDSecureRequest p0, global::Com.Belvitia.Api.Models.ThreeDSecureLookup p1);
		
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.belvitia.api.interfaces']/interface[@name='ThreeDSecurePrepareLookupListener']"
	[global::Android.Runtime.Register ("com/belvitia/api/interfaces/ThreeDSecurePrepareLookupListener", "", "Com.Belvitia.Api.Interfaces.IThreeDSecurePrepareLookupListenerInvoker")]
	public partial interface IThreeDSecurePrepareLookupListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.interfaces']/interface[@name='ThreeDSecurePrepareLookupListener']/method[@name='onPrepareLookupComplete' and count(parameter)=2 and parameter[1][@type='com.belvitia.api.models.ThreeDSecureRequest'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onPrepareLookupComplete", "(Lcom/belvitia/api/models/ThreeDSecureRequest;Ljava/lang/String;)V", "GetOnPrepareLookupComplete_Lcom_belvitia_api_models_ThreeDSecureRequest_Ljava_lang_String_Handler:Com.Belvitia.Api.Interfaces.IThreeDSecurePrepareLookupListenerInvoker, Braintree.Android")]
		unsafe void OnPrepareLookupComplete (global::Com.Belvitia.Api.Models.ThreeDSecureRequest p0, string p1);
		
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.belvitia.api.interfaces']/interface[@name='UnionPayListener']"
	[global::Android.Runtime.Register ("com/belvitia/api/interfaces/UnionPayListener", "", "Com.Belvitia.Api.Interfaces.IUnionPayListenerInvoker")]
	public partial interface IUnionPayListener : IBraintreeListener, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.interfaces']/interface[@name='UnionPayListener']/method[@name='onCapabilitiesFetched' and count(parameter)=1 and parameter[1][@type='com.belvitia.api.models.UnionPayCapabilities']]"
		[global::Android.Runtime.Register ("onCapabilitiesFetched", "(Lcom/belvitia/api/models/UnionPayCapabilities;)V", "GetOnCapabilitiesFetched_Lcom_belvitia_api_models_UnionPayCapabilities_Handler:Com.Belvitia.Api.Interfaces.IUnionPayListenerInvoker, Braintree.Android")]
		unsafe void OnCapabilitiesFetched (global::Com.Belvitia.Api.Models.UnionPayCapabilities p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.interfaces']/interface[@name='UnionPayListener']/method[@name='onSmsCodeSent' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("onSmsCodeSent", "(Ljava/lang/String;Z)V", "GetOnSmsCodeSent_Ljava_lang_String_ZHandler:Com.Belvitia.Api.Interfaces.IUnionPayListenerInvoker, Braintree.Android")]
		unsafe void OnSmsCodeSent (string p0, bool p1);
		
	}
}
