/*
 * IReaderInterface is the managed view of the Java interface ReaderInterface, exposing the same
 * members as the RFIDReader class: reader settings as getters, plus methods for connecting,
 * battery checks, tag inventory, and tag reads and writes. The interface-level Register attribute
 * names IReaderInterfaceInvoker as the type that wraps a Java object implementing this interface
 * when it reaches managed code. Each member's Register attribute pairs the Java name and JNI
 * signature with a connector string giving a handler method, the invoker type and the
 * RfidRenriRoSdk assembly. Through that handler, Java calls can reach a managed class that
 * implements the interface.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Renriro.RFIDReaderLibrary {

	[global::Android.Runtime.Register ("com/renriro/RFIDReaderLibrary/ReaderInterface", "", "Com.Renriro.RFIDReaderLibrary.IReaderInterfaceInvoker")]
	public interface IReaderInterface : IJavaObject, IDisposable {
		/// <summary>
		/// Settings are exposed as read-only getters; changing them goes through the separate Set
		/// methods below, which take different types.
		/// </summary>
		string BitRate {
			[Register ("GetBitRate", "()Ljava/lang/String;", "GetGetBitRateHandler:Com.Renriro.RFIDReaderLibrary.IReaderInterfaceInvoker, RfidRenriRoSdk")]
			get ;
		}

		string FWVersion {
			[Register ("GetFWVersion", "()Ljava/lang/String;", "GetGetFWVersionHandler:Com.Renriro.RFIDReaderLibrary.IReaderInterfaceInvoker, RfidRenriRoSdk")]
			get ;
		}

		int Power {
			[Register ("GetPower", "()I", "GetGetPowerHandler:Com.Renriro.RFIDReaderLibrary.IReaderInterfaceInvoker, RfidRenriRoSdk")]
			get ;
		}

		string RFRegulation {
			[Register ("GetRFRegulation", "()Ljava/lang/String;", "GetGetRFRegulationHandler:Com.Renriro.RFIDReaderLibrary.IReaderInterfaceInvoker, RfidRenriRoSdk")]
			get ;
		}

		string SWVersion {
			[Register ("GetSWVersion", "()Ljava/lang/String;", "GetGetSWVersionHandler:Com.Renriro.RFIDReaderLibrary.IReaderInterfaceInvoker, RfidRenriRoSdk")]
			get ;
		}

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

		[Register ("Connect", "(Landroid/hardware/usb/UsbDevice;Landroid/bluetooth/BluetoothDevice;)V", "GetConnect_Landroid_hardware_usb_UsbDevice_Landroid_bluetooth_BluetoothDevice_Handler:Com.Renriro.RFIDReaderLibrary.IReaderInterfaceInvoker, RfidRenriRoSdk")]
		void Connect (global::Android.Hardware.Usb.UsbDevice p0, global::Android.Bluetooth.BluetoothDevice p1);

		[Register ("Disconnect", "()V", "GetDisconnectHandler:Com.Renriro.RFIDReaderLibrary.IReaderInterfaceInvoker, RfidRenriRoSdk")]
		void Disconnect ();

		[Register ("EndInventory", "()V", "GetEndInventoryHandler:Com.Renriro.RFIDReaderLibrary.IReaderInterfaceInvoker, RfidRenriRoSdk")]
		void EndInventory ();

		[Register ("Inventory", "()Ljava/util/List;", "GetInventoryHandler:Com.Renriro.RFIDReaderLibrary.IReaderInterfaceInvoker, RfidRenriRoSdk")]
		IList<global::Java.Lang.Byte[]> Inventory ();

		[Register ("IsConnected", "()Ljava/lang/Boolean;", "GetIsConnectedHandler:Com.Renriro.RFIDReaderLibrary.IReaderInterfaceInvoker, RfidRenriRoSdk")]
		global::Java.Lang.Boolean IsConnected ();

		[Register ("PowerOff", "()V", "GetPowerOffHandler:Com.Renriro.RFIDReaderLibrary.IReaderInterfaceInvoker, RfidRenriRoSdk")]
		void PowerOff ();

		[Register ("ReadTag", "(Ljava/lang/String;III)Ljava/lang/String;", "GetReadTag_Ljava_lang_String_IIIHandler:Com.Renriro.RFIDReaderLibrary.IReaderInterfaceInvoker, RfidRenriRoSdk")]
		string ReadTag (string p0, int p1, int p2, int p3);

		[Register ("SetBitRate", "(I)V", "GetSetBitRate_IHandler:Com.Renriro.RFIDReaderLibrary.IReaderInterfaceInvoker, RfidRenriRoSdk")]
		void SetBitRate (int p0);

		[Register ("SetPower", "(Ljava/lang/String;)V", "GetchangePowerValue_Ljava_lang_String_Handler:Com.Renriro.RFIDReaderLibrary.IReaderInterfaceInvoker, RfidRenriRoSdk")]
		void changePowerValue (string p0);

		[Register ("SetRFRegulation", "(I)V", "GetSetRFRegulation_IHandler:Com.Renriro.RFIDReaderLibrary.IReaderInterfaceInvoker, RfidRenriRoSdk")]
		void SetRFRegulation (int p0);

		[Register ("VerifyReader", "()Ljava/lang/Boolean;", "GetVerifyReaderHandler:Com.Renriro.RFIDReaderLibrary.IReaderInterfaceInvoker, RfidRenriRoSdk")]
		global::Java.Lang.Boolean VerifyReader ();

		[Register ("WriteTag", "(Ljava/lang/String;Ljava/lang/String;III)Ljava/lang/Boolean;", "GetWriteTag_Ljava_lang_String_Ljava_lang_String_IIIHandler:Com.Renriro.RFIDReaderLibrary.IReaderInterfaceInvoker, RfidRenriRoSdk")]
		global::Java.Lang.Boolean WriteTag (string p0, string p1, int p2, int p3, int p4);
	}
}
