/*
 * Declares the managed view of a Java reader interface: device info getters, battery queries,
 * connect and disconnect, inventory start, read and stop, tag read and write, and settings. Each
 * member is bound to one Java method by name and JNI signature. Calls from Java are routed to
 * static handlers in IReaderInterfaceInvoker, which is also the wrapper used when a Java object
 * implementing the interface reaches managed code.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Renriro.RFIDReaderLibrary {

	/// <summary>
	/// DoNotGenerateAcw=true stops Xamarin from generating an Android callable wrapper for this
	/// type, so the Java interface itself must already exist under the registered name.
	/// </summary>
	[Register ("com/renriro/RFIDReaderLibrary/ReaderInterface", DoNotGenerateAcw=true)]
	public interface IReaderInterface : IJavaObject {

		/// <summary>
		/// Each Register entry pairs a Java method name and JNI signature with a connector written
		/// as "handler:type, assembly". The connector must name a static handler in
		/// IReaderInterfaceInvoker inside the RfidRenriRoSdk assembly. Renaming either side breaks
		/// registration. Properties map to Java getters such as GetBitRate.
		/// </summary>
		[Register ("GetBitRate", "()Ljava/lang/String;", "GetGetBitRateHandler:Com.Renriro.RFIDReaderLibrary.IReaderInterfaceInvoker, RfidRenriRoSdk")]
		string BitRate { get; }

		[Register ("GetFWVersion", "()Ljava/lang/String;", "GetGetFWVersionHandler:Com.Renriro.RFIDReaderLibrary.IReaderInterfaceInvoker, RfidRenriRoSdk")]
		string FWVersion { get; }

		/// <summary>
		/// The only getter returning a primitive: the Java int passes through unchanged, with no
		/// string conversion.
		/// </summary>
		[Register ("GetPower", "()I", "GetGetPowerHandler:Com.Renriro.RFIDReaderLibrary.IReaderInterfaceInvoker, RfidRenriRoSdk")]
		int Power { get; }

		[Register ("GetRFRegulation", "()Ljava/lang/String;", "GetGetRFRegulationHandler:Com.Renriro.RFIDReaderLibrary.IReaderInterfaceInvoker, RfidRenriRoSdk")]
		string RFRegulation { get; }

		[Register ("GetSWVersion", "()Ljava/lang/String;", "GetGetSWVersionHandler:Com.Renriro.RFIDReaderLibrary.IReaderInterfaceInvoker, RfidRenriRoSdk")]
		string SWVersion { get; }

		[Register ("BatteryStatus", "()Ljava/lang/String;", "GetBatteryStatusHandler:Com.Renriro.RFIDReaderLibrary.IReaderInterfaceInvoker, RfidRenriRoSdk")]
		string BatteryStatus ();

		[Register ("BatteryVoltage", "()F", "GetBatteryVoltageHandler:Com.Renriro.RFIDReaderLibrary.IReaderInterfaceInvoker, RfidRenriRoSdk")]
		float BatteryVoltage ();

		[Register ("BeginInventory", "()V", "GetBeginInventoryHandler:Com.Renriro.RFIDReaderLibrary.IReaderInterfaceInvoker, RfidRenriRoSdk")]
		void BeginInventory ();

		[Register ("BuzzerSound", "(I)V", "GetBuzzerSound_IHandler:Com.Renriro.RFIDReaderLibrary.IReaderInterfaceInvoker, RfidRenriRoSdk")]
		void BuzzerSound (int p0);

		[Register ("CheckBatteryLv", "()F", "GetCheckBatteryLvHandler:Com.Renriro.RFIDReaderLibrary.IReaderInterfaceInvoker, RfidRenriRoSdk")]
		float CheckBatteryLv ();

		/// <summary>
		/// Parameter order is fixed by the JNI signature: USB device first, Bluetooth device
		/// second.
		/// </summary>
		[Register ("Connect", "(Landroid/hardware/usb/UsbDevice;Landroid/bluetooth/BluetoothDevice;)V", "GetConnect_Landroid_hardware_usb_UsbDevice_Landroid_bluetooth_BluetoothDevice_Handler:Com.Renriro.RFIDReaderLibrary.IReaderInterfaceInvoker, RfidRenriRoSdk")]
		void Connect (Android.Hardware.Usb.UsbDevice p0, Android.Bluetooth.BluetoothDevice p1);

		[Register ("Disconnect", "()V", "GetDisconnectHandler:Com.Renriro.RFIDReaderLibrary.IReaderInterfaceInvoker, RfidRenriRoSdk")]
		void Disconnect ();

		[Register ("EndInventory", "()V", "GetEndInventoryHandler:Com.Renriro.RFIDReaderLibrary.IReaderInterfaceInvoker, RfidRenriRoSdk")]
		void EndInventory ();

		/// <summary>
		/// Each list element is an array of boxed Java Byte objects, not a managed byte[], matching
		/// the java.util.List returned by the Java side.
		/// </summary>
		[Register ("Inventory", "()Ljava/util/List;", "GetInventoryHandler:Com.Renriro.RFIDReaderLibrary.IReaderInterfaceInvoker, RfidRenriRoSdk")]
		IList<Java.Lang.Byte []> Inventory ();

		/// <summary>
		/// Returns the boxed java.lang.Boolean object rather than a bool, as do VerifyReader and
		/// WriteTag, because the Java signatures return Ljava/lang/Boolean.
		/// </summary>
		[Register ("IsConnected", "()Ljava/lang/Boolean;", "GetIsConnectedHandler:Com.Renriro.RFIDReaderLibrary.IReaderInterfaceInvoker, RfidRenriRoSdk")]
		Java.Lang.Boolean IsConnected ();

		[Register ("PowerOff", "()V", "GetPowerOffHandler:Com.Renriro.RFIDReaderLibrary.IReaderInterfaceInvoker, RfidRenriRoSdk")]
		void PowerOff ();

		/// <summary>
		/// The string comes first and the three ints follow in the order the JNI signature lists
		/// them.
		/// </summary>
		[Register ("ReadTag", "(Ljava/lang/String;III)Ljava/lang/String;", "GetReadTag_Ljava_lang_String_IIIHandler:Com.Renriro.RFIDReaderLibrary.IReaderInterfaceInvoker, RfidRenriRoSdk")]
		string ReadTag (string p0, int p1, int p2, int p3);

		[Register ("SetBitRate", "(I)V", "GetSetBitRate_IHandler:Com.Renriro.RFIDReaderLibrary.IReaderInterfaceInvoker, RfidRenriRoSdk")]
		void SetBitRate (int p0);

		/// <summary>
		/// The managed name changePowerValue is bound to the Java method SetPower, and the
		/// connector names a handler built from the managed name, so all three names must stay in
		/// step.
		/// </summary>
		[Register ("SetPower", "(Ljava/lang/String;)V", "GetchangePowerValue_Ljava_lang_String_Handler:Com.Renriro.RFIDReaderLibrary.IReaderInterfaceInvoker, RfidRenriRoSdk")]
		void changePowerValue (string p0);

		[Register ("SetRFRegulation", "(I)V", "GetSetRFRegulation_IHandler:Com.Renriro.RFIDReaderLibrary.IReaderInterfaceInvoker, RfidRenriRoSdk")]
		void SetRFRegulation (int p0);

		[Register ("VerifyReader", "()Ljava/lang/Boolean;", "GetVerifyReaderHandler:Com.Renriro.RFIDReaderLibrary.IReaderInterfaceInvoker, RfidRenriRoSdk")]
		Java.Lang.Boolean VerifyReader ();

		[Register ("WriteTag", "(Ljava/lang/String;Ljava/lang/String;III)Ljava/lang/Boolean;", "GetWriteTag_Ljava_lang_String_Ljava_lang_String_IIIHandler:Com.Renriro.RFIDReaderLibrary.IReaderInterfaceInvoker, RfidRenriRoSdk")]
		Java.Lang.Boolean WriteTag (string p0, string p1, int p2, int p3, int p4);

	}
}
