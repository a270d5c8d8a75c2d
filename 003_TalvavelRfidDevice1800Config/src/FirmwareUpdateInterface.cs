/*
 * Wraps a Java enum that exposes three constants, Bluetooth, Current and USB, as static C#
 * properties, each fetched through JNI on every read. ValueOf and Values forward to the enum's
 * static Java methods, so name lookup and the list of constants follow Java's rules. The
 * constructor is internal, so C# code only wraps existing Java constants. One name differs between
 * the two sides: the USB field surfaces in C# as Usb.
 */
using Android.Runtime;
using Java.Lang;
using System;
namespace Talvavel.Rfid.Device1800.Config
{
	[global::Android.Runtime.Register("talvavel/rfid/device1800/config/FirmwareUpdateInterface", DoNotGenerateAcw=true)]
	public sealed class FirmwareUpdateInterface : global::Java.Lang.Enum
	{

		/// <summary>
		/// Field ID for the Bluetooth constant, resolved on the first read and kept in a static
		/// field.
		/// </summary>
		static IntPtr Bluetooth_jfieldId;

		[Register ("Bluetooth")]
		public static global::Talvavel.Rfid.Device1800.Config.FirmwareUpdateInterface Bluetooth {
			get {
				if (Bluetooth_jfieldId == IntPtr.Zero)
					Bluetooth_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Bluetooth", "Ltalvavel/rfid/device1800/config/FirmwareUpdateInterface;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Bluetooth_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.FirmwareUpdateInterface> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Current_jfieldId;

		[Register ("Current")]
		public static global::Talvavel.Rfid.Device1800.Config.FirmwareUpdateInterface Current {
			get {
				if (Current_jfieldId == IntPtr.Zero)
					Current_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Current", "Ltalvavel/rfid/device1800/config/FirmwareUpdateInterface;");
				// Reads the Current constant from the Java class and wraps it. The local reference
				// passes to the wrapper.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Current_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.FirmwareUpdateInterface> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr USB_jfieldId;

		/// <summary>
		/// The C# property is named Usb, but the Java field and its registered name remain USB.
		/// ValueOf therefore needs "USB", and "Usb" makes Java throw IllegalArgumentException.
		/// </summary>
		[Register ("USB")]
		public static global::Talvavel.Rfid.Device1800.Config.FirmwareUpdateInterface Usb {
			get {
				if (USB_jfieldId == IntPtr.Zero)
					USB_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "USB", "Ltalvavel/rfid/device1800/config/FirmwareUpdateInterface;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, USB_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.FirmwareUpdateInterface> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Global class reference, filled by FindClass on first use and shared by every static
		/// member.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("talvavel/rfid/device1800/config/FirmwareUpdateInterface", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (FirmwareUpdateInterface); }
		}

		/// <summary>
		/// Internal constructor, used only to wrap Java references that already exist.
		/// </summary>
		internal FirmwareUpdateInterface (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_valueOf_Ljava_lang_String_;
		[Register ("valueOf", "(Ljava/lang/String;)Ltalvavel/rfid/device1800/config/FirmwareUpdateInterface;", "")]
		public static unsafe global::Talvavel.Rfid.Device1800.Config.FirmwareUpdateInterface ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Ltalvavel/rfid/device1800/config/FirmwareUpdateInterface;");
			// The name becomes a Java string whose local reference is deleted in finally, whether
			// the call returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Enum.valueOf compares names exactly, so ValueOf("Bluetooth") returns Bluetooth.
				var __rm = global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.FirmwareUpdateInterface> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		[Register ("values", "()[Ltalvavel/rfid/device1800/config/FirmwareUpdateInterface;", "")]
		public static unsafe global::Talvavel.Rfid.Device1800.Config.FirmwareUpdateInterface[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Ltalvavel/rfid/device1800/config/FirmwareUpdateInterface;");
			try {
				// values() returns a new Java array in declaration order. GetArray turns it into
				// FirmwareUpdateInterface wrappers and releases the local array reference.
				return (global::Talvavel.Rfid.Device1800.Config.FirmwareUpdateInterface[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Talvavel.Rfid.Device1800.Config.FirmwareUpdateInterface));
			} finally {
			}
		}

	}
}
