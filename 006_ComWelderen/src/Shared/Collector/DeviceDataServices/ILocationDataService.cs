using System;
using Android.Runtime;

namespace Com.Welderen.Shared.Collector.DeviceDataServices
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.welderen.shared.collector.DeviceDataServices']/interface[@name='LocationDataService']"
	[Register ("com/welderen/shared/collector/DeviceDataServices/LocationDataService", "", "Com.Welderen.Shared.Collector.DeviceDataServices.ILocationDataServiceInvoker")]
	public interface ILocationDataService : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.shared.collector.DeviceDataServices']/interface[@name='LocationDataService']/method[@name='onLocationDataReady' and count(parameter)=1 and parameter[1][@type='com.welderen.shared.collector.nativedataobjects.LocationData']]"
		[Register ("onLocationDataReady", "(Lcom/welderen/shared/collector/nativedataobjects/LocationData;)V", "GetOnLocationDataReady_Lcom_welderen_shared_collector_nativedataobjects_LocationData_Handler:Com.Welderen.Shared.Collector.DeviceDataServices.ILocationDataServiceInvoker, AlvaTor")]
		void OnLocationDataReady (global::Com.Welderen.Shared.Collector.Nativedataobjects.LocationData p0);

	}
}
