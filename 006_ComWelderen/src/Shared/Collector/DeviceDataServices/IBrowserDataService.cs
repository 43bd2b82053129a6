using System;
using Android.Runtime;

namespace Com.Welderen.Shared.Collector.DeviceDataServices
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.welderen.shared.collector.DeviceDataServices']/interface[@name='BrowserDataService']"
	[Register ("com/welderen/shared/collector/DeviceDataServices/BrowserDataService", "", "Com.Welderen.Shared.Collector.DeviceDataServices.IBrowserDataServiceInvoker")]
	public interface IBrowserDataService : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.shared.collector.DeviceDataServices']/interface[@name='BrowserDataService']/method[@name='onBrowserDataRead' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("onBrowserDataRead", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnBrowserDataRead_Ljava_lang_String_Ljava_lang_String_Handler:Com.Welderen.Shared.Collector.DeviceDataServices.IBrowserDataServiceInvoker, AlvaTor")]
		void OnBrowserDataRead (string p0, string p1);

	}
}
