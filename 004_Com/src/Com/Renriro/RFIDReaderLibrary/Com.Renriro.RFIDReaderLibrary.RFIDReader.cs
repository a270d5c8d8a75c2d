/*
 * RFIDReaderInvoker gives managed code a way to drive a Java RFID reader object through JNI when
 * only a Java reference is held, overriding each abstract member of RFIDReader with a direct call
 * into Java. Every member follows the same path: look up the Java method ID once and cache it in a
 * static field declared in the other part of this partial class, pack any arguments into a
 * stack-allocated JValue array in signature order, call through JNIEnv, then convert the returned
 * local reference into a managed value. No reader state is kept on the managed side; each getter
 * and method asks the Java object afresh.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Renriro.RFIDReaderLibrary {

	[global::Android.Runtime.Register ("com/renriro/RFIDReaderLibrary/RFIDReader", DoNotGenerateAcw=true)]
	internal partial class RFIDReaderInvoker : global::Com.Renriro.RFIDReaderLibrary.RFIDReader {

		/// <summary>
		/// Wraps an existing Java object reference; transfer tells the base class how ownership of
		/// handle passes to this wrapper.
		/// </summary>
		public RFIDReaderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Returns this invoker's own type rather than that of the abstract base.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (RFIDReaderInvoker); }
		}

		public override string BitRate {
			[Register ("GetBitRate", "()Ljava/lang/String;", "GetGetBitRateHandler")]
			get {
				// The method ID is looked up by name and JNI signature on the first access only;
				// the static field keeps it for every later access and for every instance.
				if (id_GetBitRate == IntPtr.Zero)
					id_GetBitRate = JNIEnv.GetMethodID (class_ref, "GetBitRate", "()Ljava/lang/String;");
				// CallObjectMethod returns a new local reference; TransferLocalRef lets GetString
				// read the Java string into a managed string and release that reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_GetBitRate), JniHandleOwnership.TransferLocalRef);
			}
		}

		public override string FWVersion {
			[Register ("GetFWVersion", "()Ljava/lang/String;", "GetGetFWVersionHandler")]
			get {
				if (id_GetFWVersion == IntPtr.Zero)
					id_GetFWVersion = JNIEnv.GetMethodID (class_ref, "GetFWVersion", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_GetFWVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

		public override int Power {
			[Register ("GetPower", "()I", "GetGetPowerHandler")]
			get {
				if (id_GetPower == IntPtr.Zero)
					id_GetPower = JNIEnv.GetMethodID (class_ref, "GetPower", "()I");
				// An int comes back as a primitive, so there is no reference to convert or
				// release.
				return JNIEnv.CallIntMethod  (Handle, id_GetPower);
			}
		}

		public override string RFRegulation {
			[Register ("GetRFRegulation", "()Ljava/lang/String;", "GetGetRFRegulationHandler")]
			get {
				if (id_GetRFRegulation == IntPtr.Zero)
					id_GetRFRegulation = JNIEnv.GetMethodID (class_ref, "GetRFRegulation", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_GetRFRegulation), JniHandleOwnership.TransferLocalRef);
			}
		}

		public override string SWVersion {
			[Register ("GetSWVersion", "()Ljava/lang/String;", "GetGetSWVersionHandler")]
			get {
				if (id_GetSWVersion == IntPtr.Zero)
					id_GetSWVersion = JNIEnv.GetMethodID (class_ref, "GetSWVersion", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_GetSWVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Read through a method call rather than a property, but marshalled the same way as the
		/// string getters above.
		/// </summary>
		[Register ("BatteryStatus", "()Ljava/lang/String;", "GetBatteryStatusHandler")]
		public override unsafe string BatteryStatus ()
		{
			if (id_BatteryStatus == IntPtr.Zero)
				id_BatteryStatus = JNIEnv.GetMethodID (class_ref, "BatteryStatus", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_BatteryStatus), JniHandleOwnership.TransferLocalRef);
		}

		[Register ("BatteryVoltage", "()F", "GetBatteryVoltageHandler")]
		public override unsafe float BatteryVoltage ()
		{
			if (id_BatteryVoltage == IntPtr.Zero)
				id_BatteryVoltage = JNIEnv.GetMethodID (class_ref, "BatteryVoltage", "()F");
			// A Java float maps directly to a C# float with no conversion.
			return JNIEnv.CallFloatMethod  (Handle, id_BatteryVoltage);
		}

		[Register ("BeginInventory", "()V", "GetBeginInventoryHandler")]
		public override unsafe void BeginInventory ()
		{
			if (id_BeginInventory == IntPtr.Zero)
				id_BeginInventory = JNIEnv.GetMethodID (class_ref, "BeginInventory", "()V");
			// Begin and end calls are only forwarded; nothing here records whether an inventory is
			// running, so pairing them is up to the caller and the Java side.
			JNIEnv.CallVoidMethod (Handle, id_BeginInventory);
		}

		[Register ("BuzzerSound", "(I)V", "GetBuzzerSound_IHandler")]
		public override unsafe void BuzzerSound (int p0)
		{
			if (id_BuzzerSound_I == IntPtr.Zero)
				id_BuzzerSound_I = JNIEnv.GetMethodID (class_ref, "BuzzerSound", "(I)V");
			// The argument block lives on the stack only for this call; its slots must follow the
			// order of the Java signature.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_BuzzerSound_I, __args);
		}

		[Register ("CheckBatteryLv", "()F", "GetCheckBatteryLvHandler")]
		public override unsafe float CheckBatteryLv ()
		{
			if (id_CheckBatteryLv == IntPtr.Zero)
				id_CheckBatteryLv = JNIEnv.GetMethodID (class_ref, "CheckBatteryLv", "()F");
			return JNIEnv.CallFloatMethod  (Handle, id_CheckBatteryLv);
		}

		[Register ("Connect", "(Landroid/hardware/usb/UsbDevice;Landroid/bluetooth/BluetoothDevice;)V", "GetConnect_Landroid_hardware_usb_UsbDevice_Landroid_bluetooth_BluetoothDevice_Handler")]
		public override unsafe void Connect (global::Android.Hardware.Usb.UsbDevice p0, global::Android.Bluetooth.BluetoothDevice p1)
		{
			if (id_Connect_Landroid_hardware_usb_UsbDevice_Landroid_bluetooth_BluetoothDevice_ == IntPtr.Zero)
				id_Connect_Landroid_hardware_usb_UsbDevice_Landroid_bluetooth_BluetoothDevice_ = JNIEnv.GetMethodID (class_ref, "Connect", "(Landroid/hardware/usb/UsbDevice;Landroid/bluetooth/BluetoothDevice;)V");
			// Both devices are passed as their Java object references, in the order UsbDevice then
			// BluetoothDevice that the signature requires.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_Connect_Landroid_hardware_usb_UsbDevice_Landroid_bluetooth_BluetoothDevice_, __args);
		}

		[Register ("Disconnect", "()V", "GetDisconnectHandler")]
		public override unsafe void Disconnect ()
		{
			if (id_Disconnect == IntPtr.Zero)
				id_Disconnect = JNIEnv.GetMethodID (class_ref, "Disconnect", "()V");
			JNIEnv.CallVoidMethod (Handle, id_Disconnect);
		}

		[Register ("EndInventory", "()V", "GetEndInventoryHandler")]
		public override unsafe void EndInventory ()
		{
			if (id_EndInventory == IntPtr.Zero)
				id_EndInventory = JNIEnv.GetMethodID (class_ref, "EndInventory", "()V");
			JNIEnv.CallVoidMethod (Handle, id_EndInventory);
		}

		[Register ("Inventory", "()Ljava/util/List;", "GetInventoryHandler")]
		public override unsafe global::System.Collections.Generic.IList<global::Java.Lang.Byte[]> Inventory ()
		{
			if (id_Inventory == IntPtr.Zero)
				id_Inventory = JNIEnv.GetMethodID (class_ref, "Inventory", "()Ljava/util/List;");
			// The Java signature only says List; wrapping it as a list of Java Byte arrays is a
			// managed-side assumption about its elements, and the wrapper takes over the returned
			// local reference.
			return JavaList<global::Java.Lang.Byte[]>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_Inventory), JniHandleOwnership.TransferLocalRef);
		}

		[Register ("IsConnected", "()Ljava/lang/Boolean;", "GetIsConnectedHandler")]
		public override unsafe global::Java.Lang.Boolean IsConnected ()
		{
			if (id_IsConnected == IntPtr.Zero)
				id_IsConnected = JNIEnv.GetMethodID (class_ref, "IsConnected", "()Ljava/lang/Boolean;");
			// The result is a boxed Java Boolean object, not a C# bool, so callers must unwrap it
			// themselves.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod  (Handle, id_IsConnected), JniHandleOwnership.TransferLocalRef);
		}

		[Register ("PowerOff", "()V", "GetPowerOffHandler")]
		public override unsafe void PowerOff ()
		{
			if (id_PowerOff == IntPtr.Zero)
				id_PowerOff = JNIEnv.GetMethodID (class_ref, "PowerOff", "()V");
			JNIEnv.CallVoidMethod (Handle, id_PowerOff);
		}

		[Register ("ReadTag", "(Ljava/lang/String;III)Ljava/lang/String;", "GetReadTag_Ljava_lang_String_IIIHandler")]
		public override unsafe string ReadTag (string p0, int p1, int p2, int p3)
		{
			if (id_ReadTag_Ljava_lang_String_III == IntPtr.Zero)
				id_ReadTag_Ljava_lang_String_III = JNIEnv.GetMethodID (class_ref, "ReadTag", "(Ljava/lang/String;III)Ljava/lang/String;");
			// A managed string cannot be passed to JNI directly, so a Java string is created as a
			// local reference here.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [4];
				// Slot layout for "(Ljava/lang/String;III)": slot 0 holds the string reference,
				// slots 1 to 3 hold p1, p2 and p3 in that order.
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_ReadTag_Ljava_lang_String_III, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting in finally releases the Java string even when the call throws, so
				// repeated reads do not pile up local references.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("SetBitRate", "(I)V", "GetSetBitRate_IHandler")]
		public override unsafe void SetBitRate (int p0)
		{
			// Takes an int although the BitRate getter returns a string; the two sides use
			// different representations.
			if (id_SetBitRate_I == IntPtr.Zero)
				id_SetBitRate_I = JNIEnv.GetMethodID (class_ref, "SetBitRate", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_SetBitRate_I, __args);
		}

		[Register ("SetPower", "(Ljava/lang/String;)V", "GetchangePowerValue_Ljava_lang_String_Handler")]
		public override unsafe void changePowerValue (string p0)
		{
			// The managed name differs from the Java one: this calls Java SetPower with a string,
			// while the Power getter returns an int.
			if (id_SetPower_Ljava_lang_String_ == IntPtr.Zero)
				id_SetPower_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "SetPower", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod  (Handle, id_SetPower_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("SetRFRegulation", "(I)V", "GetSetRFRegulation_IHandler")]
		public override unsafe void SetRFRegulation (int p0)
		{
			// Sets with an int while the RFRegulation getter returns a string.
			if (id_SetRFRegulation_I == IntPtr.Zero)
				id_SetRFRegulation_I = JNIEnv.GetMethodID (class_ref, "SetRFRegulation", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_SetRFRegulation_I, __args);
		}

		[Register ("VerifyReader", "()Ljava/lang/Boolean;", "GetVerifyReaderHandler")]
		public override unsafe global::Java.Lang.Boolean VerifyReader ()
		{
			if (id_VerifyReader == IntPtr.Zero)
				id_VerifyReader = JNIEnv.GetMethodID (class_ref, "VerifyReader", "()Ljava/lang/Boolean;");
			// Returns a Java Boolean object just as IsConnected does.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod  (Handle, id_VerifyReader), JniHandleOwnership.TransferLocalRef);
		}

		[Register ("WriteTag", "(Ljava/lang/String;Ljava/lang/String;III)Ljava/lang/Boolean;", "GetWriteTag_Ljava_lang_String_Ljava_lang_String_IIIHandler")]
		public override unsafe global::Java.Lang.Boolean WriteTag (string p0, string p1, int p2, int p3, int p4)
		{
			if (id_WriteTag_Ljava_lang_String_Ljava_lang_String_III == IntPtr.Zero)
				id_WriteTag_Ljava_lang_String_Ljava_lang_String_III = JNIEnv.GetMethodID (class_ref, "WriteTag", "(Ljava/lang/String;Ljava/lang/String;III)Ljava/lang/Boolean;");
			// Both strings become Java local references before the argument block is built, giving
			// five slots: two string references followed by p2, p3 and p4.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod  (Handle, id_WriteTag_Ljava_lang_String_Ljava_lang_String_III, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Each created string reference is deleted here, whether the call returned or
				// threw.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

	}

}
