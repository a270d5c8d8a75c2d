/*
 * Binds the Java enum talvavel/rfid/device1800/config/USBDriver, exposing two constants, lookup by
 * name through ValueOf and the full list through Values. Each accessor caches its JNI ID in a
 * static on first use, resolved against class_ref, and wraps the returned local reference.
 */
using System;
using Android.Runtime;

namespace Talvavel.Rfid.Device1800.Config
{
	// Metadata.xml XPath class reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='USBDriver']"
	[global::Android.Runtime.Register ("talvavel/rfid/device1800/config/USBDriver", DoNotGenerateAcw=true)]
	public sealed class USBDriver : global::Java.Lang.Enum {
		static IntPtr CP210x_VCP_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='USBDriver']/field[@name='CP210x_VCP']"
		[Register ("CP210x_VCP")]
		public static global::Talvavel.Rfid.Device1800.Config.USBDriver CP210xVCP {
			get {
				if (CP210x_VCP_jfieldId == IntPtr.Zero)
					CP210x_VCP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CP210x_VCP", "Ltalvavel/rfid/device1800/config/USBDriver;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CP210x_VCP_jfieldId);
				// Each access reads the static field again over JNI; the constant is not cached on
				// the managed side.
				return global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.USBDriver> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr VCOM_CDC_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='USBDriver']/field[@name='VCOM_CDC']"
		[Register ("VCOM_CDC")]
		public static global::Talvavel.Rfid.Device1800.Config.USBDriver VcomCdc {
			get {
				if (VCOM_CDC_jfieldId == IntPtr.Zero)
					VCOM_CDC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VCOM_CDC", "Ltalvavel/rfid/device1800/config/USBDriver;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, VCOM_CDC_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.USBDriver> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='USBDriver']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Ltalvavel/rfid/device1800/config/USBDriver;", "")]
		public static unsafe global::Talvavel.Rfid.Device1800.Config.USBDriver ValueOf (string p0)
		{
			// Java enum valueOf matches the Java constant name exactly and case-sensitively. It
			// throws IllegalArgumentException when none matches, and that exception comes out of
			// this call.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Ltalvavel/rfid/device1800/config/USBDriver;");
			// The Java string for p0 is a local reference deleted in the finally even if valueOf
			// throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Talvavel.Rfid.Device1800.Config.USBDriver __ret = global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.USBDriver> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='USBDriver']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Ltalvavel/rfid/device1800/config/USBDriver;", "")]
		public static unsafe global::Talvavel.Rfid.Device1800.Config.USBDriver[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Ltalvavel/rfid/device1800/config/USBDriver;");
			try {
				// values() gives a fresh Java array of every constant. It is copied into a managed
				// USBDriver[], and the wrapper takes the local reference.
				return (global::Talvavel.Rfid.Device1800.Config.USBDriver[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Talvavel.Rfid.Device1800.Config.USBDriver));
			} finally {
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		static IntPtr id_values;
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class once into java_class_handle; all IDs above are looked up against
		/// it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("talvavel/rfid/device1800/config/USBDriver", ref java_class_handle);
			}
		}

		/// <summary>
		/// Internal, so outside code gets instances only from the properties, ValueOf or Values.
		/// </summary>
		internal USBDriver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Tells the base class which Java class and managed type this wrapper binds.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (USBDriver); }
		}

	}
}
