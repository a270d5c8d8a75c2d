/*
 * Holds the cached JNI method IDs for RFIDReaderInvoker; each static field starts as IntPtr.Zero,
 * is filled on the first call of its member and is then shared by every instance.
 */
using System;

namespace Com.Renriro.RFIDReaderLibrary {

	partial class RFIDReaderInvoker {

		static IntPtr id_GetBitRate;
		static IntPtr id_GetFWVersion;
		static IntPtr id_GetPower;
		static IntPtr id_GetRFRegulation;
		static IntPtr id_GetSWVersion;

		static IntPtr id_BatteryStatus;
		static IntPtr id_BatteryVoltage;
		static IntPtr id_BeginInventory;
		static IntPtr id_BuzzerSound_I;
		static IntPtr id_CheckBatteryLv;
		static IntPtr id_Connect_Landroid_hardware_usb_UsbDevice_Landroid_bluetooth_BluetoothDevice_;
		static IntPtr id_Disconnect;
		static IntPtr id_EndInventory;
		static IntPtr id_Inventory;
		static IntPtr id_IsConnected;
		static IntPtr id_PowerOff;
		/// <summary>
		/// Names carry the JNI parameter signature, so overloads of one Java method would each get
		/// their own field.
		/// </summary>
		static IntPtr id_ReadTag_Ljava_lang_String_III;
		static IntPtr id_SetBitRate_I;
		static IntPtr id_SetPower_Ljava_lang_String_;
		static IntPtr id_SetRFRegulation_I;
		static IntPtr id_VerifyReader;
		static IntPtr id_WriteTag_Ljava_lang_String_Ljava_lang_String_III;
	}
}
