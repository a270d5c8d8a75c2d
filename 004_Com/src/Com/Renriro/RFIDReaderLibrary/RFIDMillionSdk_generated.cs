/*
 * Exposes a Java abstract RFID reader class to C# so that a managed subclass can implement it and
 * be called from Java. Each Java method is tied by a Register attribute to a JNI signature and to
 * the name of a static handler getter. When Java calls the method, the runtime gets the delegate
 * from that getter. The matching static n_ callback turns the raw JNI pointers into managed
 * values, calls the abstract C# member on the managed instance, and converts the result back into
 * a JNI value. The class reference, the constructor ID and every callback delegate are cached in
 * static fields on first use. Managed subclasses get their Java peer through the public
 * constructor, while existing Java objects are wrapped through the protected one.
 */
using System;
using Android.Runtime;
namespace Com.Renriro.RFIDReaderLibrary {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.renriro.RFIDReaderLibrary']/class[@name='RFIDReader']"
	[global::Android.Runtime.RegisterAttribute ("com/renriro/RFIDReaderLibrary/RFIDReader", DoNotGenerateAcw=true)]
	public abstract class RFIDReader : global::Java.Lang.Object, global::Com.Renriro.RFIDReaderLibrary.IReaderInterface {
		/// <summary>
		/// Cache for the JNI class reference. It is passed by ref to FindClass, which stores the
		/// looked-up reference here and reuses it on later calls. The new modifier gives this class
		/// its own cache, separate from the one in the base type.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// The slash-separated name must match the Java class named in the Register
				// attribute on this type, or the lookup and all method registration fail.
				return JNIEnv.FindClass ("com/renriro/RFIDReaderLibrary/RFIDReader", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the Java.Lang.Object base which JNI class belongs to this binding level, so the
		/// base can compare it with the instance's real class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass. Together they let the base tell this exact
		/// binding type apart from a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (RFIDReader); }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists. The transfer value says
		/// whether this wrapper takes over the JNI reference it is handed.
		/// </summary>
		protected RFIDReader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the no-argument Java constructor. It is looked up at most once and then
		/// reused for every construction that reaches that path.
		/// </summary>
		static IntPtr id_ctor;
		/// <summary>
		/// The signature "()V" is the JNI form of a constructor with no parameters.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public RFIDReader ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base was given IntPtr.Zero, so a non-zero Handle here means a Java peer is
			// already attached, for example when the object is being activated from the Java side.
			// Creating another Java object would leave two peers for one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass has its own Java peer class. The instance is therefore created
			// from the runtime type, so that Java calls dispatch back to that subclass's overrides
			// rather than to the abstract Java methods.
			if (GetType () != typeof (RFIDReader)) {
				// TransferLocalRef hands the fresh local reference to this wrapper, which takes
				// ownership of it. The handle must be set before FinishCreateInstance, which runs
				// against Handle.
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// Creation happens in two steps: StartCreateInstance allocates the object and this
				// call runs the Java constructor. Skipping this step would leave the object
				// uninitialized.
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// The lookup runs only while the cache is still zero.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor on the handle set just above, using the cached
			// class and method ID.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Holds the one wrapped delegate for the BatteryStatus callback. It is built lazily by its
		/// getter, so every request gets the same delegate object.
		/// </summary>
		static Delegate cb_BatteryStatus;
#pragma warning disable 0169
		/// <summary>
		/// Nothing in C# calls this getter directly. The Register attribute on BatteryStatus names
		/// it as a string, and the runtime finds it by that name, so renaming it breaks the
		/// Java-to-C# link.
		/// </summary>
		static Delegate GetBatteryStatusHandler ()
		{
			// On the first call, n_BatteryStatus is wrapped with JNINativeWrapper.CreateDelegate.
			// In Func<IntPtr, IntPtr, IntPtr> the arguments are the JNIEnv pointer and the Java
			// this, and the result is the returned jstring.
			if (cb_BatteryStatus == null)
				cb_BatteryStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_BatteryStatus);
			return cb_BatteryStatus;
		}

		/// <summary>
		/// Called from Java with the JNI environment and the reference of the Java object the
		/// method was invoked on.
		/// </summary>
		static IntPtr n_BatteryStatus (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the incoming reference belongs to the JNI call frame
			// and must not be taken over. The lookup returns the managed instance bound to that
			// Java object.
			global::Com.Renriro.RFIDReaderLibrary.RFIDReader __this = global::Java.Lang.Object.GetObject<global::Com.Renriro.RFIDReaderLibrary.RFIDReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Builds a Java string from the managed result and returns its local reference,
			// matching the "()Ljava/lang/String;" signature.
			return JNIEnv.NewString (__this.BatteryStatus ());
		}
#pragma warning restore 0169

		static Delegate cb_BatteryVoltage;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as above. The delegate type ends in float because the Java method
		/// returns a primitive float ("()F").
		/// </summary>
		static Delegate GetBatteryVoltageHandler ()
		{
			if (cb_BatteryVoltage == null)
				cb_BatteryVoltage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_BatteryVoltage);
			return cb_BatteryVoltage;
		}

		static float n_BatteryVoltage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renriro.RFIDReaderLibrary.RFIDReader __this = global::Java.Lang.Object.GetObject<global::Com.Renriro.RFIDReaderLibrary.RFIDReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A primitive float passes straight back to Java with no conversion or reference
			// handling.
			return __this.BatteryVoltage ();
		}
#pragma warning restore 0169

		static Delegate cb_BeginInventory;
#pragma warning disable 0169
		/// <summary>
		/// Action&lt;IntPtr, IntPtr&gt; matches a Java method with no parameters and a void result
		/// ("()V").
		/// </summary>
		static Delegate GetBeginInventoryHandler ()
		{
			if (cb_BeginInventory == null)
				cb_BeginInventory = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_BeginInventory);
			return cb_BeginInventory;
		}

		static void n_BeginInventory (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renriro.RFIDReaderLibrary.RFIDReader __this = global::Java.Lang.Object.GetObject<global::Com.Renriro.RFIDReaderLibrary.RFIDReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Only forwards the call. There is nothing to convert in either direction.
			__this.BeginInventory ();
		}
#pragma warning restore 0169

		static Delegate cb_BuzzerSound_I;
#pragma warning disable 0169
		/// <summary>
		/// Action&lt;IntPtr, IntPtr, int&gt; carries the JNI environment, the Java this and the
		/// single int from the "(I)V" signature.
		/// </summary>
		static Delegate GetBuzzerSound_IHandler ()
		{
			if (cb_BuzzerSound_I == null)
				cb_BuzzerSound_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_BuzzerSound_I);
			return cb_BuzzerSound_I;
		}

		static void n_BuzzerSound_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Renriro.RFIDReaderLibrary.RFIDReader __this = global::Java.Lang.Object.GetObject<global::Com.Renriro.RFIDReaderLibrary.RFIDReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int argument is a JNI primitive and arrives as a plain C# int, so it is passed
			// on unchanged.
			__this.BuzzerSound (p0);
		}
#pragma warning restore 0169

		static Delegate cb_CheckBatteryLv;
#pragma warning disable 0169
		static Delegate GetCheckBatteryLvHandler ()
		{
			// Like BatteryVoltage, the result is a primitive float and needs no marshalling.
			if (cb_CheckBatteryLv == null)
				cb_CheckBatteryLv = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_CheckBatteryLv);
			return cb_CheckBatteryLv;
		}

		static float n_CheckBatteryLv (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renriro.RFIDReaderLibrary.RFIDReader __this = global::Java.Lang.Object.GetObject<global::Com.Renriro.RFIDReaderLibrary.RFIDReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the float from the managed implementation directly to Java.
			return __this.CheckBatteryLv ();
		}
#pragma warning restore 0169

		static Delegate cb_Connect_Landroid_hardware_usb_UsbDevice_Landroid_bluetooth_BluetoothDevice_;
#pragma warning disable 0169
		/// <summary>
		/// The two extra IntPtr parameters are the Java references for the UsbDevice and
		/// BluetoothDevice arguments, in the order given by the JNI signature.
		/// </summary>
		static Delegate GetConnect_Landroid_hardware_usb_UsbDevice_Landroid_bluetooth_BluetoothDevice_Handler ()
		{
			if (cb_Connect_Landroid_hardware_usb_UsbDevice_Landroid_bluetooth_BluetoothDevice_ == null)
				cb_Connect_Landroid_hardware_usb_UsbDevice_Landroid_bluetooth_BluetoothDevice_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Connect_Landroid_hardware_usb_UsbDevice_Landroid_bluetooth_BluetoothDevice_);
			return cb_Connect_Landroid_hardware_usb_UsbDevice_Landroid_bluetooth_BluetoothDevice_;
		}

		static void n_Connect_Landroid_hardware_usb_UsbDevice_Landroid_bluetooth_BluetoothDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Renriro.RFIDReaderLibrary.RFIDReader __this = global::Java.Lang.Object.GetObject<global::Com.Renriro.RFIDReaderLibrary.RFIDReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each object argument is turned into its managed wrapper. DoNotTransfer is used again
			// because these references belong to the JNI call frame.
			global::Android.Hardware.Usb.UsbDevice p0 = global::Java.Lang.Object.GetObject<global::Android.Hardware.Usb.UsbDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Bluetooth.BluetoothDevice p1 = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Both wrappers are passed in the same order as the Java signature: USB device first,
			// Bluetooth device second.
			__this.Connect (p0, p1);
		}
#pragma warning restore 0169

		static Delegate cb_Disconnect;
#pragma warning disable 0169
		static Delegate GetDisconnectHandler ()
		{
			// Same lazy pattern for a void method with no arguments.
			if (cb_Disconnect == null)
				cb_Disconnect = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Disconnect);
			return cb_Disconnect;
		}

		static void n_Disconnect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renriro.RFIDReaderLibrary.RFIDReader __this = global::Java.Lang.Object.GetObject<global::Com.Renriro.RFIDReaderLibrary.RFIDReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Only forwards the call to the managed implementation.
			__this.Disconnect ();
		}
#pragma warning restore 0169

		static Delegate cb_EndInventory;
#pragma warning disable 0169
		static Delegate GetEndInventoryHandler ()
		{
			// Another void, no-argument callback wired the same way as BeginInventory.
			if (cb_EndInventory == null)
				cb_EndInventory = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_EndInventory);
			return cb_EndInventory;
		}

		static void n_EndInventory (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renriro.RFIDReaderLibrary.RFIDReader __this = global::Java.Lang.Object.GetObject<global::Com.Renriro.RFIDReaderLibrary.RFIDReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Only forwards the call to the managed implementation.
			__this.EndInventory ();
		}
#pragma warning restore 0169

		static Delegate cb_Inventory;
#pragma warning disable 0169
		static Delegate GetInventoryHandler ()
		{
			// The result is an IntPtr because the Java method returns a java.util.List object
			// reference.
			if (cb_Inventory == null)
				cb_Inventory = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Inventory);
			return cb_Inventory;
		}

		static IntPtr n_Inventory (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renriro.RFIDReaderLibrary.RFIDReader __this = global::Java.Lang.Object.GetObject<global::Com.Renriro.RFIDReaderLibrary.RFIDReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed IList of Java.Lang.Byte arrays into a Java list and returns a
			// local reference to it, which is what the "()Ljava/util/List;" signature expects.
			return global::Android.Runtime.JavaList<global::Java.Lang.Byte[]>.ToLocalJniHandle (__this.Inventory ());
		}
#pragma warning restore 0169

		static Delegate cb_IsConnected;
#pragma warning disable 0169
		static Delegate GetIsConnectedHandler ()
		{
			// The result is a reference, not a primitive, because the Java signature returns a
			// java.lang.Boolean object rather than a boolean.
			if (cb_IsConnected == null)
				cb_IsConnected = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_IsConnected);
			return cb_IsConnected;
		}

		static IntPtr n_IsConnected (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renriro.RFIDReaderLibrary.RFIDReader __this = global::Java.Lang.Object.GetObject<global::Com.Renriro.RFIDReaderLibrary.RFIDReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands the returned Java.Lang.Boolean back to Java as a local JNI reference.
			return JNIEnv.ToLocalJniHandle (__this.IsConnected ());
		}
#pragma warning restore 0169

		static Delegate cb_PowerOff;
#pragma warning disable 0169
		static Delegate GetPowerOffHandler ()
		{
			// Same lazy pattern for a void method with no arguments.
			if (cb_PowerOff == null)
				cb_PowerOff = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PowerOff);
			return cb_PowerOff;
		}

		static void n_PowerOff (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renriro.RFIDReaderLibrary.RFIDReader __this = global::Java.Lang.Object.GetObject<global::Com.Renriro.RFIDReaderLibrary.RFIDReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Only forwards the call to the managed implementation.
			__this.PowerOff ();
		}
#pragma warning restore 0169

		static Delegate cb_ReadTag_Ljava_lang_String_III;
#pragma warning disable 0169
		static Delegate GetReadTag_Ljava_lang_String_IIIHandler ()
		{
			// Func<IntPtr, IntPtr, IntPtr, int, int, int, IntPtr> maps
			// "(Ljava/lang/String;III)Ljava/lang/String;". The values are the environment, this,
			// the jstring argument, the three ints, and a jstring result.
			if (cb_ReadTag_Ljava_lang_String_III == null)
				cb_ReadTag_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, IntPtr>) n_ReadTag_Ljava_lang_String_III);
			return cb_ReadTag_Ljava_lang_String_III;
		}

		static IntPtr n_ReadTag_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
		{
			global::Com.Renriro.RFIDReaderLibrary.RFIDReader __this = global::Java.Lang.Object.GetObject<global::Com.Renriro.RFIDReaderLibrary.RFIDReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the incoming Java string into a managed string without taking over its
			// reference. The three int arguments need no conversion.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a new Java string, and that local reference is
			// returned to the caller.
			IntPtr __ret = JNIEnv.NewString (__this.ReadTag (p0, p1, p2, p3));
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_SetBitRate_I;
#pragma warning disable 0169
		static Delegate GetSetBitRate_IHandler ()
		{
			// Same single-int pattern as BuzzerSound, for the "(I)V" signature.
			if (cb_SetBitRate_I == null)
				cb_SetBitRate_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetBitRate_I);
			return cb_SetBitRate_I;
		}

		static void n_SetBitRate_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Renriro.RFIDReaderLibrary.RFIDReader __this = global::Java.Lang.Object.GetObject<global::Com.Renriro.RFIDReaderLibrary.RFIDReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the int argument through unchanged.
			__this.SetBitRate (p0);
		}
#pragma warning restore 0169

		static Delegate cb_SetPower_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The Java method here is SetPower, but the managed method is changePowerValue. The cached
		/// field keeps the Java name while this getter and the callback use the C# name. The
		/// handler string in the Register attribute must match this getter's name exactly.
		/// </summary>
		static Delegate GetchangePowerValue_Ljava_lang_String_Handler ()
		{
			if (cb_SetPower_Ljava_lang_String_ == null)
				cb_SetPower_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_changePowerValue_Ljava_lang_String_);
			return cb_SetPower_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls to SetPower(String) arrive here and are routed to changePowerValue.
		/// </summary>
		static void n_changePowerValue_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renriro.RFIDReaderLibrary.RFIDReader __this = global::Java.Lang.Object.GetObject<global::Com.Renriro.RFIDReaderLibrary.RFIDReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java string argument to a managed string before the call.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.changePowerValue (p0);
		}
#pragma warning restore 0169

		static Delegate cb_SetRFRegulation_I;
#pragma warning disable 0169
		static Delegate GetSetRFRegulation_IHandler ()
		{
			// Same single-int pattern as SetBitRate, for the "(I)V" signature.
			if (cb_SetRFRegulation_I == null)
				cb_SetRFRegulation_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRFRegulation_I);
			return cb_SetRFRegulation_I;
		}

		static void n_SetRFRegulation_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Renriro.RFIDReaderLibrary.RFIDReader __this = global::Java.Lang.Object.GetObject<global::Com.Renriro.RFIDReaderLibrary.RFIDReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the int argument through unchanged.
			__this.SetRFRegulation (p0);
		}
#pragma warning restore 0169

		static Delegate cb_VerifyReader;
#pragma warning disable 0169
		static Delegate GetVerifyReaderHandler ()
		{
			// Returns a reference because the Java signature's result is a java.lang.Boolean
			// object.
			if (cb_VerifyReader == null)
				cb_VerifyReader = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_VerifyReader);
			return cb_VerifyReader;
		}

		static IntPtr n_VerifyReader (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renriro.RFIDReaderLibrary.RFIDReader __this = global::Java.Lang.Object.GetObject<global::Com.Renriro.RFIDReaderLibrary.RFIDReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed Boolean wrapper is returned to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.VerifyReader ());
		}
#pragma warning restore 0169

		static Delegate cb_WriteTag_Ljava_lang_String_Ljava_lang_String_III;
#pragma warning disable 0169
		static Delegate GetWriteTag_Ljava_lang_String_Ljava_lang_String_IIIHandler ()
		{
			// The delegate type carries the environment, this, two jstrings and three ints, and
			// returns a Boolean reference. This matches
			// "(Ljava/lang/String;Ljava/lang/String;III)Ljava/lang/Boolean;".
			if (cb_WriteTag_Ljava_lang_String_Ljava_lang_String_III == null)
				cb_WriteTag_Ljava_lang_String_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int, int, IntPtr>) n_WriteTag_Ljava_lang_String_Ljava_lang_String_III);
			return cb_WriteTag_Ljava_lang_String_Ljava_lang_String_III;
		}

		static IntPtr n_WriteTag_Ljava_lang_String_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3, int p4)
		{
			global::Com.Renriro.RFIDReaderLibrary.RFIDReader __this = global::Java.Lang.Object.GetObject<global::Com.Renriro.RFIDReaderLibrary.RFIDReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both string arguments are copied into managed strings without taking over the JNI
			// references.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The Boolean result of WriteTag goes back to Java as a local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WriteTag (p0, p1, p2, p3, p4));
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_GetBitRate;
#pragma warning disable 0169
		static Delegate GetGetBitRateHandler ()
		{
			// Serves the Java getter GetBitRate, which is bound to the BitRate property's get
			// accessor.
			if (cb_GetBitRate == null)
				cb_GetBitRate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBitRate);
			return cb_GetBitRate;
		}

		static IntPtr n_GetBitRate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renriro.RFIDReaderLibrary.RFIDReader __this = global::Java.Lang.Object.GetObject<global::Com.Renriro.RFIDReaderLibrary.RFIDReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the abstract property and wraps the string in a new Java string for the
			// return.
			return JNIEnv.NewString (__this.BitRate);
		}
#pragma warning restore 0169

		static Delegate cb_GetFWVersion;
#pragma warning disable 0169
		static Delegate GetGetFWVersionHandler ()
		{
			// Serves the Java getter GetFWVersion through the FWVersion property.
			if (cb_GetFWVersion == null)
				cb_GetFWVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFWVersion);
			return cb_GetFWVersion;
		}

		static IntPtr n_GetFWVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renriro.RFIDReaderLibrary.RFIDReader __this = global::Java.Lang.Object.GetObject<global::Com.Renriro.RFIDReaderLibrary.RFIDReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the property and returns it as a new Java string.
			return JNIEnv.NewString (__this.FWVersion);
		}
#pragma warning restore 0169

		static Delegate cb_GetPower;
#pragma warning disable 0169
		static Delegate GetGetPowerHandler ()
		{
			// Func<IntPtr, IntPtr, int> matches "()I", a getter that returns a primitive int.
			if (cb_GetPower == null)
				cb_GetPower = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPower);
			return cb_GetPower;
		}

		static int n_GetPower (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renriro.RFIDReaderLibrary.RFIDReader __this = global::Java.Lang.Object.GetObject<global::Com.Renriro.RFIDReaderLibrary.RFIDReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int property value is returned to Java as is.
			return __this.Power;
		}
#pragma warning restore 0169

		static Delegate cb_GetRFRegulation;
#pragma warning disable 0169
		static Delegate GetGetRFRegulationHandler ()
		{
			// Serves the Java getter GetRFRegulation through the RFRegulation property.
			if (cb_GetRFRegulation == null)
				cb_GetRFRegulation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRFRegulation);
			return cb_GetRFRegulation;
		}

		static IntPtr n_GetRFRegulation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renriro.RFIDReaderLibrary.RFIDReader __this = global::Java.Lang.Object.GetObject<global::Com.Renriro.RFIDReaderLibrary.RFIDReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the property and returns it as a new Java string.
			return JNIEnv.NewString (__this.RFRegulation);
		}
#pragma warning restore 0169

		static Delegate cb_GetSWVersion;
#pragma warning disable 0169
		static Delegate GetGetSWVersionHandler ()
		{
			// Serves the Java getter GetSWVersion through the SWVersion property.
			if (cb_GetSWVersion == null)
				cb_GetSWVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSWVersion);
			return cb_GetSWVersion;
		}

		static IntPtr n_GetSWVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renriro.RFIDReaderLibrary.RFIDReader __this = global::Java.Lang.Object.GetObject<global::Com.Renriro.RFIDReaderLibrary.RFIDReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the property and returns it as a new Java string.
			return JNIEnv.NewString (__this.SWVersion);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renriro.RFIDReaderLibrary']/class[@name='RFIDReader']/method[@name='BatteryStatus' and count(parameter)=0]"
		[Register ("BatteryStatus", "()Ljava/lang/String;", "GetBatteryStatusHandler")]
		public abstract string BatteryStatus ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renriro.RFIDReaderLibrary']/class[@name='RFIDReader']/method[@name='BatteryVoltage' and count(parameter)=0]"
		[Register ("BatteryVoltage", "()F", "GetBatteryVoltageHandler")]
		public abstract float BatteryVoltage ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renriro.RFIDReaderLibrary']/class[@name='RFIDReader']/method[@name='BeginInventory' and count(parameter)=0]"
		[Register ("BeginInventory", "()V", "GetBeginInventoryHandler")]
		public abstract void BeginInventory ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renriro.RFIDReaderLibrary']/class[@name='RFIDReader']/method[@name='BuzzerSound' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("BuzzerSound", "(I)V", "GetBuzzerSound_IHandler")]
		public abstract void BuzzerSound (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renriro.RFIDReaderLibrary']/class[@name='RFIDReader']/method[@name='CheckBatteryLv' and count(parameter)=0]"
		[Register ("CheckBatteryLv", "()F", "GetCheckBatteryLvHandler")]
		public abstract float CheckBatteryLv ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renriro.RFIDReaderLibrary']/class[@name='RFIDReader']/method[@name='Connect' and count(parameter)=2 and parameter[1][@type='android.hardware.usb.UsbDevice'] and parameter[2][@type='android.bluetooth.BluetoothDevice']]"
		[Register ("Connect", "(Landroid/hardware/usb/UsbDevice;Landroid/bluetooth/BluetoothDevice;)V", "GetConnect_Landroid_hardware_usb_UsbDevice_Landroid_bluetooth_BluetoothDevice_Handler")]
		public abstract void Connect (global::Android.Hardware.Usb.UsbDevice p0, global::Android.Bluetooth.BluetoothDevice p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renriro.RFIDReaderLibrary']/class[@name='RFIDReader']/method[@name='Disconnect' and count(parameter)=0]"
		[Register ("Disconnect", "()V", "GetDisconnectHandler")]
		public abstract void Disconnect ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renriro.RFIDReaderLibrary']/class[@name='RFIDReader']/method[@name='EndInventory' and count(parameter)=0]"
		[Register ("EndInventory", "()V", "GetEndInventoryHandler")]
		public abstract void EndInventory ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renriro.RFIDReaderLibrary']/class[@name='RFIDReader']/method[@name='Inventory' and count(parameter)=0]"
		[Register ("Inventory", "()Ljava/util/List;", "GetInventoryHandler")]
		public abstract global::System.Collections.Generic.IList<global::Java.Lang.Byte[]> Inventory ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renriro.RFIDReaderLibrary']/class[@name='RFIDReader']/method[@name='IsConnected' and count(parameter)=0]"
		[Register ("IsConnected", "()Ljava/lang/Boolean;", "GetIsConnectedHandler")]
		public abstract global::Java.Lang.Boolean IsConnected ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renriro.RFIDReaderLibrary']/class[@name='RFIDReader']/method[@name='PowerOff' and count(parameter)=0]"
		[Register ("PowerOff", "()V", "GetPowerOffHandler")]
		public abstract void PowerOff ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renriro.RFIDReaderLibrary']/class[@name='RFIDReader']/method[@name='ReadTag' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("ReadTag", "(Ljava/lang/String;III)Ljava/lang/String;", "GetReadTag_Ljava_lang_String_IIIHandler")]
		public abstract string ReadTag (string p0, int p1, int p2, int p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renriro.RFIDReaderLibrary']/class[@name='RFIDReader']/method[@name='SetBitRate' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("SetBitRate", "(I)V", "GetSetBitRate_IHandler")]
		public abstract void SetBitRate (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renriro.RFIDReaderLibrary']/class[@name='RFIDReader']/method[@name='SetPower' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("SetPower", "(Ljava/lang/String;)V", "GetchangePowerValue_Ljava_lang_String_Handler")]
		public abstract void changePowerValue (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renriro.RFIDReaderLibrary']/class[@name='RFIDReader']/method[@name='SetRFRegulation' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("SetRFRegulation", "(I)V", "GetSetRFRegulation_IHandler")]
		public abstract void SetRFRegulation (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renriro.RFIDReaderLibrary']/class[@name='RFIDReader']/method[@name='VerifyReader' and count(parameter)=0]"
		[Register ("VerifyReader", "()Ljava/lang/Boolean;", "GetVerifyReaderHandler")]
		public abstract global::Java.Lang.Boolean VerifyReader ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renriro.RFIDReaderLibrary']/class[@name='RFIDReader']/method[@name='WriteTag' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("WriteTag", "(Ljava/lang/String;Ljava/lang/String;III)Ljava/lang/Boolean;", "GetWriteTag_Ljava_lang_String_Ljava_lang_String_IIIHandler")]
		public abstract global::Java.Lang.Boolean WriteTag (string p0, string p1, int p2, int p3, int p4);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renriro.RFIDReaderLibrary']/class[@name='RFIDReader']/method[@name='GetBitRate' and count(parameter)=0]"
		public abstract string BitRate {
			// The Register attribute sits on the get accessor, so the Java method GetBitRate maps
			// to this property's getter. The property has no setter.
			[Register ("GetBitRate", "()Ljava/lang/String;", "GetGetBitRateHandler")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renriro.RFIDReaderLibrary']/class[@name='RFIDReader']/method[@name='GetFWVersion' and count(parameter)=0]"
		public abstract string FWVersion {
			// Binds the Java method GetFWVersion to this read-only property's getter.
			[Register ("GetFWVersion", "()Ljava/lang/String;", "GetGetFWVersionHandler")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renriro.RFIDReaderLibrary']/class[@name='RFIDReader']/method[@name='GetPower' and count(parameter)=0]"
		public abstract int Power {
			// Binds the Java method GetPower to this getter. "()I" means the value crosses JNI as
			// a primitive int.
			[Register ("GetPower", "()I", "GetGetPowerHandler")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renriro.RFIDReaderLibrary']/class[@name='RFIDReader']/method[@name='GetRFRegulation' and count(parameter)=0]"
		public abstract string RFRegulation {
			// Binds the Java method GetRFRegulation to this read-only property's getter.
			[Register ("GetRFRegulation", "()Ljava/lang/String;", "GetGetRFRegulationHandler")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renriro.RFIDReaderLibrary']/class[@name='RFIDReader']/method[@name='GetSWVersion' and count(parameter)=0]"
		public abstract string SWVersion {
			// Binds the Java method GetSWVersion to this read-only property's getter.
			[Register ("GetSWVersion", "()Ljava/lang/String;", "GetGetSWVersionHandler")] get;
		}

	}
}
