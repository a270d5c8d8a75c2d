/*
 * Bridges a Java object implementing com/renriro/RFIDReaderLibrary/ReaderInterface to managed code
 * in both directions. Managed callers use the public members. Each looks up a JNI method ID once
 * per instance against class_ref, packs its arguments into a stack JValue array, calls into Java,
 * converts the result and frees any local references it made. Java calls into managed
 * implementations arrive through the static n_ methods. The Get…Handler methods build delegates
 * for those methods once and cache them in static cb_ fields, and the interface's connector
 * strings name these handlers. Every method ID lookup depends on the class reference that the
 * constructor captures and Dispose releases.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Renriro.RFIDReaderLibrary {

	/// <summary>
	/// Registered under the same Java name as IReaderInterface, so the runtime can use this class
	/// to wrap any Java object that implements that interface.
	/// </summary>
	[Register ("com/renriro/RFIDReaderLibrary/ReaderInterface", DoNotGenerateAcw=true)]
	internal class IReaderInterfaceInvoker : Java.Lang.Object, IReaderInterface {
		/// <summary>
		/// Resolved once when the type initializes. Validate uses it only as the type to check
		/// incoming handles against.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/renriro/RFIDReaderLibrary/ReaderInterface");

		/// <summary>
		/// Global reference to the runtime class of the wrapped object. Each instance resolves its
		/// method IDs against this class, so the id_ fields are per instance rather than static.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for a raw handle as IReaderInterface. The transfer argument
		/// decides whether the peer takes over the caller's JNI reference.
		/// </summary>
		public static IReaderInterface GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IReaderInterface> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base call, so a handle of the wrong Java type is rejected
		/// before Java.Lang.Object stores it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The message uses the handle's actual Java class name so the failed conversion can be
			// traced to the object that caused it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.renriro.RFIDReaderLibrary.ReaderInterface"));
			return handle;
		}

		/// <summary>
		/// Frees the global class reference this instance owns before the base class releases the
		/// object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// Zero means the reference was never made or is already freed, so a repeated Dispose
			// does not delete it a second time.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Clearing the field is what makes the guard above work on a second call.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first. The body then runs against the Handle that the base constructor has
		/// stored.
		/// </summary>
		public IReaderInterfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which stays valid only for the current JNI
			// frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// A global reference keeps the class usable across later calls and threads, for as
			// long as this wrapper lives.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global one exists. Deleting it
			// keeps the local reference table from growing.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Hands the base class the class reference captured in the constructor. After Dispose this
		/// returns zero.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (IReaderInterfaceInvoker); }
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of GetBitRate. It is static because one
		/// delegate serves every instance.
		/// </summary>
		static Delegate cb_GetBitRate;
#pragma warning disable 0169
		/// <summary>
		/// Looked up only by name through the connector string on IReaderInterface. Nothing in this
		/// class calls it, which is why the unused-member warning is suppressed around it.
		/// </summary>
		static Delegate GetGetBitRateHandler ()
		{
			if (cb_GetBitRate == null)
				cb_GetBitRate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBitRate);
			return cb_GetBitRate;
		}

		/// <summary>
		/// Entry point when Java calls GetBitRate on a managed implementation. It finds the managed
		/// object, reads the property and returns a new Java string.
		/// </summary>
		static IntPtr n_GetBitRate (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming reference owned by the JNI caller, so the peer
			// lookup does not free it.
			IReaderInterface __this = GetObject<IReaderInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The new local string reference goes back to Java as the return value, and Java takes
			// ownership of it.
			return JNIEnv.NewString (__this.BitRate);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero means the method ID is not yet resolved. It is filled on the first call and reused
		/// after that.
		/// </summary>
		IntPtr id_GetBitRate;
		public unsafe string BitRate {
			get {
				// The ID is looked up lazily, so a missing Java method surfaces on first use
				// rather than at construction.
				if (id_GetBitRate == IntPtr.Zero)
					id_GetBitRate = JNIEnv.GetMethodID (class_ref, "GetBitRate", "()Ljava/lang/String;");
				// TransferLocalRef lets GetString release the returned local reference after
				// copying it into a managed string.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_GetBitRate), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_GetFWVersion;
#pragma warning disable 0169
		static Delegate GetGetFWVersionHandler ()
		{
			if (cb_GetFWVersion == null)
				cb_GetFWVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFWVersion);
			return cb_GetFWVersion;
		}

		static IntPtr n_GetFWVersion (IntPtr jnienv, IntPtr native__this)
		{
			IReaderInterface __this = GetObject<IReaderInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.FWVersion);
		}
#pragma warning restore 0169

		IntPtr id_GetFWVersion;
		public unsafe string FWVersion {
			get {
				if (id_GetFWVersion == IntPtr.Zero)
					id_GetFWVersion = JNIEnv.GetMethodID (class_ref, "GetFWVersion", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_GetFWVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_GetPower;
#pragma warning disable 0169
		static Delegate GetGetPowerHandler ()
		{
			if (cb_GetPower == null)
				cb_GetPower = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPower);
			return cb_GetPower;
		}

		/// <summary>
		/// Primitive return: the int goes back to Java as is, with no handle to create.
		/// </summary>
		static int n_GetPower (IntPtr jnienv, IntPtr native__this)
		{
			IReaderInterface __this = GetObject<IReaderInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Power;
		}
#pragma warning restore 0169

		IntPtr id_GetPower;
		public unsafe int Power {
			get {
				if (id_GetPower == IntPtr.Zero)
					id_GetPower = JNIEnv.GetMethodID (class_ref, "GetPower", "()I");
				// CallIntMethod returns the Java int directly, so no reference needs freeing.
				return JNIEnv.CallIntMethod  (Handle, id_GetPower);
			}
		}

		static Delegate cb_GetRFRegulation;
#pragma warning disable 0169
		static Delegate GetGetRFRegulationHandler ()
		{
			if (cb_GetRFRegulation == null)
				cb_GetRFRegulation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRFRegulation);
			return cb_GetRFRegulation;
		}

		static IntPtr n_GetRFRegulation (IntPtr jnienv, IntPtr native__this)
		{
			IReaderInterface __this = GetObject<IReaderInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.RFRegulation);
		}
#pragma warning restore 0169

		IntPtr id_GetRFRegulation;
		public unsafe string RFRegulation {
			get {
				if (id_GetRFRegulation == IntPtr.Zero)
					id_GetRFRegulation = JNIEnv.GetMethodID (class_ref, "GetRFRegulation", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_GetRFRegulation), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_GetSWVersion;
#pragma warning disable 0169
		static Delegate GetGetSWVersionHandler ()
		{
			if (cb_GetSWVersion == null)
				cb_GetSWVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSWVersion);
			return cb_GetSWVersion;
		}

		static IntPtr n_GetSWVersion (IntPtr jnienv, IntPtr native__this)
		{
			IReaderInterface __this = GetObject<IReaderInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SWVersion);
		}
#pragma warning restore 0169

		IntPtr id_GetSWVersion;
		public unsafe string SWVersion {
			get {
				if (id_GetSWVersion == IntPtr.Zero)
					id_GetSWVersion = JNIEnv.GetMethodID (class_ref, "GetSWVersion", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_GetSWVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_BatteryStatus;
#pragma warning disable 0169
		static Delegate GetBatteryStatusHandler ()
		{
			if (cb_BatteryStatus == null)
				cb_BatteryStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_BatteryStatus);
			return cb_BatteryStatus;
		}

		static IntPtr n_BatteryStatus (IntPtr jnienv, IntPtr native__this)
		{
			IReaderInterface __this = GetObject<IReaderInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.BatteryStatus ());
		}
#pragma warning restore 0169

		IntPtr id_BatteryStatus;
		public unsafe string BatteryStatus ()
		{
			if (id_BatteryStatus == IntPtr.Zero)
				id_BatteryStatus = JNIEnv.GetMethodID (class_ref, "BatteryStatus", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_BatteryStatus), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_BatteryVoltage;
#pragma warning disable 0169
		static Delegate GetBatteryVoltageHandler ()
		{
			if (cb_BatteryVoltage == null)
				cb_BatteryVoltage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_BatteryVoltage);
			return cb_BatteryVoltage;
		}

		/// <summary>
		/// Float passes across JNI by value, in the same way as the int getter.
		/// </summary>
		static float n_BatteryVoltage (IntPtr jnienv, IntPtr native__this)
		{
			IReaderInterface __this = GetObject<IReaderInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BatteryVoltage ();
		}
#pragma warning restore 0169

		IntPtr id_BatteryVoltage;
		public unsafe float BatteryVoltage ()
		{
			if (id_BatteryVoltage == IntPtr.Zero)
				id_BatteryVoltage = JNIEnv.GetMethodID (class_ref, "BatteryVoltage", "()F");
			// The Java float comes back as a managed float. No object reference is involved.
			return JNIEnv.CallFloatMethod  (Handle, id_BatteryVoltage);
		}

		static Delegate cb_BeginInventory;
#pragma warning disable 0169
		static Delegate GetBeginInventoryHandler ()
		{
			if (cb_BeginInventory == null)
				cb_BeginInventory = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_BeginInventory);
			return cb_BeginInventory;
		}

		/// <summary>
		/// Void handlers only find the managed object and forward the call.
		/// </summary>
		static void n_BeginInventory (IntPtr jnienv, IntPtr native__this)
		{
			IReaderInterface __this = GetObject<IReaderInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BeginInventory ();
		}
#pragma warning restore 0169

		IntPtr id_BeginInventory;
		public unsafe void BeginInventory ()
		{
			if (id_BeginInventory == IntPtr.Zero)
				id_BeginInventory = JNIEnv.GetMethodID (class_ref, "BeginInventory", "()V");
			// With no arguments, the overload without a JValue array is used.
			JNIEnv.CallVoidMethod  (Handle, id_BeginInventory);
		}

		static Delegate cb_BuzzerSound_I;
#pragma warning disable 0169
		static Delegate GetBuzzerSound_IHandler ()
		{
			if (cb_BuzzerSound_I == null)
				cb_BuzzerSound_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_BuzzerSound_I);
			return cb_BuzzerSound_I;
		}

		/// <summary>
		/// The int argument arrives as a plain value and is forwarded unchanged.
		/// </summary>
		static void n_BuzzerSound_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			IReaderInterface __this = GetObject<IReaderInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BuzzerSound (p0);
		}
#pragma warning restore 0169

		IntPtr id_BuzzerSound_I;
		public unsafe void BuzzerSound (int p0)
		{
			if (id_BuzzerSound_I == IntPtr.Zero)
				id_BuzzerSound_I = JNIEnv.GetMethodID (class_ref, "BuzzerSound", "(I)V");
			// One JValue slot per parameter in the JNI signature. stackalloc keeps the array on
			// the stack, which is why the method is unsafe.
			JValue *__args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_BuzzerSound_I, __args);
		}

		static Delegate cb_CheckBatteryLv;
#pragma warning disable 0169
		static Delegate GetCheckBatteryLvHandler ()
		{
			if (cb_CheckBatteryLv == null)
				cb_CheckBatteryLv = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_CheckBatteryLv);
			return cb_CheckBatteryLv;
		}

		static float n_CheckBatteryLv (IntPtr jnienv, IntPtr native__this)
		{
			IReaderInterface __this = GetObject<IReaderInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CheckBatteryLv ();
		}
#pragma warning restore 0169

		IntPtr id_CheckBatteryLv;
		public unsafe float CheckBatteryLv ()
		{
			if (id_CheckBatteryLv == IntPtr.Zero)
				id_CheckBatteryLv = JNIEnv.GetMethodID (class_ref, "CheckBatteryLv", "()F");
			return JNIEnv.CallFloatMethod  (Handle, id_CheckBatteryLv);
		}

		static Delegate cb_Connect_Landroid_hardware_usb_UsbDevice_Landroid_bluetooth_BluetoothDevice_;
#pragma warning disable 0169
		static Delegate GetConnect_Landroid_hardware_usb_UsbDevice_Landroid_bluetooth_BluetoothDevice_Handler ()
		{
			if (cb_Connect_Landroid_hardware_usb_UsbDevice_Landroid_bluetooth_BluetoothDevice_ == null)
				cb_Connect_Landroid_hardware_usb_UsbDevice_Landroid_bluetooth_BluetoothDevice_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Connect_Landroid_hardware_usb_UsbDevice_Landroid_bluetooth_BluetoothDevice_);
			return cb_Connect_Landroid_hardware_usb_UsbDevice_Landroid_bluetooth_BluetoothDevice_;
		}

		/// <summary>
		/// Both device arguments arrive as raw handles after the receiver's handle, in signature
		/// order.
		/// </summary>
		static void n_Connect_Landroid_hardware_usb_UsbDevice_Landroid_bluetooth_BluetoothDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IReaderInterface __this = GetObject<IReaderInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each device handle is wrapped without taking ownership, because the references
			// belong to the Java caller.
			global::Android.Hardware.Usb.UsbDevice p0 = global::Java.Lang.Object.GetObject<global::Android.Hardware.Usb.UsbDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Bluetooth.BluetoothDevice p1 = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Connect (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_Connect_Landroid_hardware_usb_UsbDevice_Landroid_bluetooth_BluetoothDevice_;
		public unsafe void Connect (global::Android.Hardware.Usb.UsbDevice p0, global::Android.Bluetooth.BluetoothDevice p1)
		{
			if (id_Connect_Landroid_hardware_usb_UsbDevice_Landroid_bluetooth_BluetoothDevice_ == IntPtr.Zero)
				id_Connect_Landroid_hardware_usb_UsbDevice_Landroid_bluetooth_BluetoothDevice_ = JNIEnv.GetMethodID (class_ref, "Connect", "(Landroid/hardware/usb/UsbDevice;Landroid/bluetooth/BluetoothDevice;)V");
			// Slot order must match the signature: slot 0 is the UsbDevice and slot 1 is the
			// BluetoothDevice.
			JValue *__args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_Connect_Landroid_hardware_usb_UsbDevice_Landroid_bluetooth_BluetoothDevice_, __args);
		}

		static Delegate cb_Disconnect;
#pragma warning disable 0169
		static Delegate GetDisconnectHandler ()
		{
			if (cb_Disconnect == null)
				cb_Disconnect = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Disconnect);
			return cb_Disconnect;
		}

		static void n_Disconnect (IntPtr jnienv, IntPtr native__this)
		{
			IReaderInterface __this = GetObject<IReaderInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Disconnect ();
		}
#pragma warning restore 0169

		IntPtr id_Disconnect;
		public unsafe void Disconnect ()
		{
			if (id_Disconnect == IntPtr.Zero)
				id_Disconnect = JNIEnv.GetMethodID (class_ref, "Disconnect", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_Disconnect);
		}

		static Delegate cb_EndInventory;
#pragma warning disable 0169
		static Delegate GetEndInventoryHandler ()
		{
			if (cb_EndInventory == null)
				cb_EndInventory = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_EndInventory);
			return cb_EndInventory;
		}

		static void n_EndInventory (IntPtr jnienv, IntPtr native__this)
		{
			IReaderInterface __this = GetObject<IReaderInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EndInventory ();
		}
#pragma warning restore 0169

		IntPtr id_EndInventory;
		public unsafe void EndInventory ()
		{
			if (id_EndInventory == IntPtr.Zero)
				id_EndInventory = JNIEnv.GetMethodID (class_ref, "EndInventory", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_EndInventory);
		}

		static Delegate cb_Inventory;
#pragma warning disable 0169
		static Delegate GetInventoryHandler ()
		{
			if (cb_Inventory == null)
				cb_Inventory = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Inventory);
			return cb_Inventory;
		}

		/// <summary>
		/// The managed list is turned into a new local java.util.List reference that Java receives
		/// as the return value.
		/// </summary>
		static IntPtr n_Inventory (IntPtr jnienv, IntPtr native__this)
		{
			IReaderInterface __this = GetObject<IReaderInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<Java.Lang.Byte []>.ToLocalJniHandle (__this.Inventory ());
		}
#pragma warning restore 0169

		IntPtr id_Inventory;
		public unsafe IList<Java.Lang.Byte []> Inventory ()
		{
			if (id_Inventory == IntPtr.Zero)
				id_Inventory = JNIEnv.GetMethodID (class_ref, "Inventory", "()Ljava/util/List;");
			// FromJniHandle wraps the returned java.util.List and takes over its local reference,
			// per TransferLocalRef.
			return JavaList<Java.Lang.Byte []>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_Inventory), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_IsConnected;
#pragma warning disable 0169
		static Delegate GetIsConnectedHandler ()
		{
			if (cb_IsConnected == null)
				cb_IsConnected = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_IsConnected);
			return cb_IsConnected;
		}

		/// <summary>
		/// The boxed Boolean result is handed back to Java as a local reference to that object.
		/// </summary>
		static IntPtr n_IsConnected (IntPtr jnienv, IntPtr native__this)
		{
			IReaderInterface __this = GetObject<IReaderInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.IsConnected ());
		}
#pragma warning restore 0169

		IntPtr id_IsConnected;
		public unsafe Java.Lang.Boolean IsConnected ()
		{
			if (id_IsConnected == IntPtr.Zero)
				id_IsConnected = JNIEnv.GetMethodID (class_ref, "IsConnected", "()Ljava/lang/Boolean;");
			// GetObject wraps the returned java.lang.Boolean and takes over its local reference.
			// It does not unbox it to a bool.
			return global::Java.Lang.Object.GetObject<Java.Lang.Boolean> (JNIEnv.CallObjectMethod  (Handle, id_IsConnected), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_PowerOff;
#pragma warning disable 0169
		static Delegate GetPowerOffHandler ()
		{
			if (cb_PowerOff == null)
				cb_PowerOff = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PowerOff);
			return cb_PowerOff;
		}

		static void n_PowerOff (IntPtr jnienv, IntPtr native__this)
		{
			IReaderInterface __this = GetObject<IReaderInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PowerOff ();
		}
#pragma warning restore 0169

		IntPtr id_PowerOff;
		public unsafe void PowerOff ()
		{
			if (id_PowerOff == IntPtr.Zero)
				id_PowerOff = JNIEnv.GetMethodID (class_ref, "PowerOff", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_PowerOff);
		}

		static Delegate cb_ReadTag_Ljava_lang_String_III;
#pragma warning disable 0169
		static Delegate GetReadTag_Ljava_lang_String_IIIHandler ()
		{
			if (cb_ReadTag_Ljava_lang_String_III == null)
				cb_ReadTag_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, IntPtr>) n_ReadTag_Ljava_lang_String_III);
			return cb_ReadTag_Ljava_lang_String_III;
		}

		/// <summary>
		/// The string argument is copied out and the three ints are forwarded in order. The result
		/// becomes a new local Java string.
		/// </summary>
		static IntPtr n_ReadTag_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
		{
			IReaderInterface __this = GetObject<IReaderInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer: the Java caller still owns native_p0, so it is only read here, not
			// freed.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.ReadTag (p0, p1, p2, p3));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_ReadTag_Ljava_lang_String_III;
		public unsafe string ReadTag (string p0, int p1, int p2, int p3)
		{
			if (id_ReadTag_Ljava_lang_String_III == IntPtr.Zero)
				id_ReadTag_Ljava_lang_String_III = JNIEnv.GetMethodID (class_ref, "ReadTag", "(Ljava/lang/String;III)Ljava/lang/String;");
			// NewString makes a local reference that this method owns and must free before
			// returning.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue *__args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// The result is converted before the argument reference is freed. The argument stays
			// valid for the whole Java call.
			string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_ReadTag_Ljava_lang_String_III, __args), JniHandleOwnership.TransferLocalRef);
			// Frees the string argument. Without this, repeated calls from a long-running native
			// thread would pile up local references.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_SetBitRate_I;
#pragma warning disable 0169
		static Delegate GetSetBitRate_IHandler ()
		{
			if (cb_SetBitRate_I == null)
				cb_SetBitRate_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetBitRate_I);
			return cb_SetBitRate_I;
		}

		static void n_SetBitRate_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			IReaderInterface __this = GetObject<IReaderInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetBitRate (p0);
		}
#pragma warning restore 0169

		IntPtr id_SetBitRate_I;
		public unsafe void SetBitRate (int p0)
		{
			if (id_SetBitRate_I == IntPtr.Zero)
				id_SetBitRate_I = JNIEnv.GetMethodID (class_ref, "SetBitRate", "(I)V");
			JValue *__args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_SetBitRate_I, __args);
		}

		/// <summary>
		/// The fields carry the Java name SetPower while the handler methods carry the managed name
		/// changePowerValue. The connector string in IReaderInterface refers to the handler name.
		/// </summary>
		static Delegate cb_SetPower_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetchangePowerValue_Ljava_lang_String_Handler ()
		{
			if (cb_SetPower_Ljava_lang_String_ == null)
				cb_SetPower_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_changePowerValue_Ljava_lang_String_);
			return cb_SetPower_Ljava_lang_String_;
		}

		/// <summary>
		/// Java's SetPower call arrives here and is forwarded to the managed changePowerValue.
		/// </summary>
		static void n_changePowerValue_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IReaderInterface __this = GetObject<IReaderInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.changePowerValue (p0);
		}
#pragma warning restore 0169

		IntPtr id_SetPower_Ljava_lang_String_;
		public unsafe void changePowerValue (string p0)
		{
			if (id_SetPower_Ljava_lang_String_ == IntPtr.Zero)
				id_SetPower_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "SetPower", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue *__args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_SetPower_Ljava_lang_String_, __args);
			// Frees the local string reference created above, once the void call has returned.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_SetRFRegulation_I;
#pragma warning disable 0169
		static Delegate GetSetRFRegulation_IHandler ()
		{
			if (cb_SetRFRegulation_I == null)
				cb_SetRFRegulation_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRFRegulation_I);
			return cb_SetRFRegulation_I;
		}

		static void n_SetRFRegulation_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			IReaderInterface __this = GetObject<IReaderInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetRFRegulation (p0);
		}
#pragma warning restore 0169

		IntPtr id_SetRFRegulation_I;
		public unsafe void SetRFRegulation (int p0)
		{
			if (id_SetRFRegulation_I == IntPtr.Zero)
				id_SetRFRegulation_I = JNIEnv.GetMethodID (class_ref, "SetRFRegulation", "(I)V");
			JValue *__args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_SetRFRegulation_I, __args);
		}

		static Delegate cb_VerifyReader;
#pragma warning disable 0169
		static Delegate GetVerifyReaderHandler ()
		{
			if (cb_VerifyReader == null)
				cb_VerifyReader = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_VerifyReader);
			return cb_VerifyReader;
		}

		/// <summary>
		/// Same pattern as n_IsConnected: the boxed Boolean goes back as a local reference.
		/// </summary>
		static IntPtr n_VerifyReader (IntPtr jnienv, IntPtr native__this)
		{
			IReaderInterface __this = GetObject<IReaderInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.VerifyReader ());
		}
#pragma warning restore 0169

		IntPtr id_VerifyReader;
		public unsafe Java.Lang.Boolean VerifyReader ()
		{
			if (id_VerifyReader == IntPtr.Zero)
				id_VerifyReader = JNIEnv.GetMethodID (class_ref, "VerifyReader", "()Ljava/lang/Boolean;");
			// As with IsConnected, the caller receives a Java.Lang.Boolean wrapper rather than a
			// bool.
			return global::Java.Lang.Object.GetObject<Java.Lang.Boolean> (JNIEnv.CallObjectMethod  (Handle, id_VerifyReader), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_WriteTag_Ljava_lang_String_Ljava_lang_String_III;
#pragma warning disable 0169
		static Delegate GetWriteTag_Ljava_lang_String_Ljava_lang_String_IIIHandler ()
		{
			if (cb_WriteTag_Ljava_lang_String_Ljava_lang_String_III == null)
				cb_WriteTag_Ljava_lang_String_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int, int, IntPtr>) n_WriteTag_Ljava_lang_String_Ljava_lang_String_III);
			return cb_WriteTag_Ljava_lang_String_Ljava_lang_String_III;
		}

		/// <summary>
		/// Two strings are copied out without taking ownership. The three ints follow the strings
		/// in signature order.
		/// </summary>
		static IntPtr n_WriteTag_Ljava_lang_String_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3, int p4)
		{
			IReaderInterface __this = GetObject<IReaderInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The boxed Boolean result becomes a local reference returned to Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WriteTag (p0, p1, p2, p3, p4));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_WriteTag_Ljava_lang_String_Ljava_lang_String_III;
		public unsafe Java.Lang.Boolean WriteTag (string p0, string p1, int p2, int p3, int p4)
		{
			if (id_WriteTag_Ljava_lang_String_Ljava_lang_String_III == IntPtr.Zero)
				id_WriteTag_Ljava_lang_String_Ljava_lang_String_III = JNIEnv.GetMethodID (class_ref, "WriteTag", "(Ljava/lang/String;Ljava/lang/String;III)Ljava/lang/Boolean;");
			// Two local string references are created here, and both are freed after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Five slots: the two string references first, then the three ints, matching
			// (Ljava/lang/String;Ljava/lang/String;III).
			JValue *__args = stackalloc JValue [5];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			// The Boolean result is wrapped, taking over its local reference, before the argument
			// references are freed.
			global::Java.Lang.Boolean __ret = global::Java.Lang.Object.GetObject<Java.Lang.Boolean> (JNIEnv.CallObjectMethod  (Handle, id_WriteTag_Ljava_lang_String_Ljava_lang_String_III, __args), JniHandleOwnership.TransferLocalRef);
			// The argument references are freed only after the call, so Java never sees a freed
			// string.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

	}
}
