using System;
using Android.Runtime;

namespace Talvavel.Rfid.Device1800.Config
{
	/// <java-name>talvavel/rfid/device1800/config/IConfigEventListener</java-name>
	[global::Android.Runtime.Register ("talvavel/rfid/device1800/config/IConfigEventListener", "", "Talvavel.Rfid.Device1800.Config.IConfigEventListenerInvoker")]
	public interface IConfigEventListener : global::Android.Runtime.IJavaObject, IDisposable
	{

		/// <java-name>onConnected</java-name>
		[Register ("onConnected", "()V", "GetOnConnectedHandler:Talvavel.Rfid.Device1800.Config.IConfigEventListenerInvoker, VeltaTor")]
		void OnConnected ();

		/// <java-name>onDataTransmission</java-name>
		[Register ("onDataTransmission", "(Ltalvavel/rfid/device1800/config/EPCData;)V", "GetOnDataTransmission_Ltalvavel_rfid_device1800_config_EPCData_Handler:Talvavel.Rfid.Device1800.Config.IConfigEventListenerInvoker, VeltaTor")]
		void OnDataTransmission (global::Talvavel.Rfid.Device1800.Config.EPCData p0);

		/// <java-name>onDeviceEvent</java-name>
		[Register ("onDeviceEvent", "(I)V", "GetOnDeviceEvent_IHandler:Talvavel.Rfid.Device1800.Config.IConfigEventListenerInvoker, VeltaTor")]
		void OnDeviceEvent (int p0);

		/// <java-name>onDisconnected</java-name>
		[Register ("onDisconnected", "()V", "GetOnDisconnectedHandler:Talvavel.Rfid.Device1800.Config.IConfigEventListenerInvoker, VeltaTor")]
		void OnDisconnected ();

		/// <java-name>onInventory</java-name>
		[Register ("onInventory", "(Ltalvavel/rfid/device1800/config/InventoryData;Ltalvavel/rfid/device1800/config/DeviceResponse;)V", "GetOnInventory_Ltalvavel_rfid_device1800_config_InventoryData_Ltalvavel_rfid_device1800_config_DeviceResponse_Handler:Talvavel.Rfid.Device1800.Config.IConfigEventListenerInvoker, VeltaTor")]
		void OnInventory (global::Talvavel.Rfid.Device1800.Config.InventoryData p0, global::Talvavel.Rfid.Device1800.Config.DeviceResponse p1);

		/// <java-name>onReadTag</java-name>
		[Register ("onReadTag", "([BLtalvavel/rfid/device1800/config/DeviceResponse;)V", "GetOnReadTag_arrayBLtalvavel_rfid_device1800_config_DeviceResponse_Handler:Talvavel.Rfid.Device1800.Config.IConfigEventListenerInvoker, VeltaTor")]
		void OnReadTag (byte[] p0, global::Talvavel.Rfid.Device1800.Config.DeviceResponse p1);

	}
}
