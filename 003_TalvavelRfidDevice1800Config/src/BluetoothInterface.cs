/*
 * Wraps a Java enum of Bluetooth interface modes so C# can read its four constants, look one up by
 * its Java name and list them all. Unlike the beep settings enums, it has no int value and no
 * lookup by int. Each JNI field or method ID is fetched once through class_ref and kept in a
 * static IntPtr. Returned local references go to GetObject or GetArray with TransferLocalRef.
 */
using System;
using Android.Runtime;

namespace Talvavel.Rfid.Device1800.Config
{
	// Metadata.xml XPath enum reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='BluetoothInterface']"
	[global::Android.Runtime.Register ("talvavel/rfid/device1800/config/BluetoothInterface", DoNotGenerateAcw=true)]
	public sealed class BluetoothInterface : global::Java.Lang.Enum {


		/// <summary>
		/// Cached JNI ID for the Java field BT3610, looked up on the first read of Bt3610.
		/// </summary>
		static IntPtr BT3610_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='BluetoothInterface']/field[@name='BT3610']"
		[Register ("BT3610")]
		public static global::Talvavel.Rfid.Device1800.Config.BluetoothInterface Bt3610 {
			get {
				if (BT3610_jfieldId == IntPtr.Zero)
					BT3610_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BT3610", "Ltalvavel/rfid/device1800/config/BluetoothInterface;");
				// Every read fetches a new local reference to the constant from Java; only the
				// field ID is kept between calls.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BT3610_jfieldId);
				// TransferLocalRef makes the returned wrapper responsible for releasing __ret.
				return global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.BluetoothInterface> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr HID_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='BluetoothInterface']/field[@name='HID']"
		[Register ("HID")]
		public static global::Talvavel.Rfid.Device1800.Config.BluetoothInterface Hid {
			get {
				if (HID_jfieldId == IntPtr.Zero)
					HID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HID", "Ltalvavel/rfid/device1800/config/BluetoothInterface;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, HID_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.BluetoothInterface> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr SPP_Master_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='BluetoothInterface']/field[@name='SPP_Master']"
		[Register ("SPP_Master")]
		public static global::Talvavel.Rfid.Device1800.Config.BluetoothInterface SPPMaster {
			get {
				if (SPP_Master_jfieldId == IntPtr.Zero)
					SPP_Master_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SPP_Master", "Ltalvavel/rfid/device1800/config/BluetoothInterface;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SPP_Master_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.BluetoothInterface> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr SPP_Slave_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='BluetoothInterface']/field[@name='SPP_Slave']"
		[Register ("SPP_Slave")]
		public static global::Talvavel.Rfid.Device1800.Config.BluetoothInterface SPPSlave {
			get {
				if (SPP_Slave_jfieldId == IntPtr.Zero)
					SPP_Slave_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SPP_Slave", "Ltalvavel/rfid/device1800/config/BluetoothInterface;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SPP_Slave_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.BluetoothInterface> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Global handle to the Java class, set by the first class_ref read and shared by all
		/// members here.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass uses the slash-separated JNI class name and caches the handle in
				// java_class_handle through ref.
				return JNIEnv.FindClass ("talvavel/rfid/device1800/config/BluetoothInterface", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the Java.Lang.Object base the Java class and
		/// managed type this binding wraps.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BluetoothInterface); }
		}

		/// <summary>
		/// Used by the binding runtime to wrap an existing Java constant; transfer says whether the
		/// wrapper owns javaReference.
		/// </summary>
		internal BluetoothInterface (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='BluetoothInterface']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Ltalvavel/rfid/device1800/config/BluetoothInterface;", "")]
		public static unsafe global::Talvavel.Rfid.Device1800.Config.BluetoothInterface ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Ltalvavel/rfid/device1800/config/BluetoothInterface;");
			// The Java string made from p0 is a local reference owned by this method, and it is
			// deleted in the finally block even if valueOf throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Only Java constant names match, so "HID", "BT3610", "SPP_Master" and "SPP_Slave"
				// resolve, while managed names such as "SPPMaster" or "Hid" make Java throw
				// IllegalArgumentException.
				global::Talvavel.Rfid.Device1800.Config.BluetoothInterface __ret = global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.BluetoothInterface> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='BluetoothInterface']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Ltalvavel/rfid/device1800/config/BluetoothInterface;", "")]
		public static global::Talvavel.Rfid.Device1800.Config.BluetoothInterface[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Ltalvavel/rfid/device1800/config/BluetoothInterface;");
			try {
				// values() returns a new Java array of the constants in declaration order, and
				// GetArray wraps each one as a BluetoothInterface and takes over the array
				// reference.
				return (global::Talvavel.Rfid.Device1800.Config.BluetoothInterface[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Talvavel.Rfid.Device1800.Config.BluetoothInterface));
			} finally {
			}
		}

	}
}
