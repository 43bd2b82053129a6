using System;
using Android.Runtime;

namespace Com.Welderen.Shared.Collector.DeviceDataServices
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.welderen.shared.collector.DeviceDataServices']/interface[@name='ExternalApplicationDataService']"
	[Register ("com/welderen/shared/collector/DeviceDataServices/ExternalApplicationDataService", "", "Com.Welderen.Shared.Collector.DeviceDataServices.IExternalApplicationDataServiceInvoker")]
	public interface IExternalApplicationDataService : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.shared.collector.DeviceDataServices']/interface[@name='ExternalApplicationDataService']/method[@name='onExternalDataReady' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onExternalDataReady", "(Ljava/lang/String;)V", "GetOnExternalDataReady_Ljava_lang_String_Handler:Com.Welderen.Shared.Collector.DeviceDataServices.IExternalApplicationDataServiceInvoker, AlvaTor")]
		void OnExternalDataReady (string p0);

	}
}
