/*
 * Binds the Java enum RFIDMode, whose constants Inventory, ReadTag and WriteTag are read as static
 * properties, and offers the enum's implicit valueOf(String) and values() as ValueOf and Values.
 * Field and method IDs are looked up once and cached in statics, and class_ref caches the class
 * handle.
 */
using System;
using Android.Runtime;

namespace Talvavel.Rfid.Device1800.Config {
	// Metadata.xml XPath class reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='RFIDMode']"
	[global::Android.Runtime.RegisterAttribute("talvavel/rfid/device1800/config/RFIDMode", DoNotGenerateAcw=true)]
	public sealed class RFIDMode : global::Java.Lang.Enum {

		/// <summary>
		/// Zero until Inventory is first read; after that the same field ID is reused for every
		/// read.
		/// </summary>
		static IntPtr Inventory_jfieldId;

		[global::Android.Runtime.RegisterAttribute("Inventory")]
		public static global::Talvavel.Rfid.Device1800.Config.RFIDMode Inventory {
			get {
				if (Inventory_jfieldId == IntPtr.Zero)
					Inventory_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Inventory", "Ltalvavel/rfid/device1800/config/RFIDMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Inventory_jfieldId);
				// Wraps the Java constant; because of TransferLocalRef, the wrapper takes
				// ownership of the local reference.
				return global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.RFIDMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr ReadTag_jfieldId;

		[global::Android.Runtime.RegisterAttribute("ReadTag")]
		public static global::Talvavel.Rfid.Device1800.Config.RFIDMode ReadTag {
			get {
				if (ReadTag_jfieldId == IntPtr.Zero)
					ReadTag_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ReadTag", "Ltalvavel/rfid/device1800/config/RFIDMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ReadTag_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.RFIDMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr WriteTag_jfieldId;

		[global::Android.Runtime.RegisterAttribute("WriteTag")]
		public static global::Talvavel.Rfid.Device1800.Config.RFIDMode WriteTag {
			get {
				if (WriteTag_jfieldId == IntPtr.Zero)
					WriteTag_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WriteTag", "Ltalvavel/rfid/device1800/config/RFIDMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WriteTag_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.RFIDMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr java_class_handle;

		internal static IntPtr class_ref {
			get {
				// The first call fills java_class_handle; later calls return the cached class
				// handle instead of searching again.
				return JNIEnv.FindClass ("talvavel/rfid/device1800/config/RFIDMode", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RFIDMode); }
		}

		/// <summary>
		/// GetObject wraps returned references through this constructor; it is not public, so
		/// constants originate only in Java.
		/// </summary>
		internal RFIDMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='RFIDMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Ltalvavel/rfid/device1800/config/RFIDMode;", "")]
		public static unsafe global::Talvavel.Rfid.Device1800.Config.RFIDMode ValueOf (string p0)
		{
			// The static method ID is looked up on the first call and cached in
			// id_valueOf_Ljava_lang_String_.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Ltalvavel/rfid/device1800/config/RFIDMode;");
			// p0 becomes a local Java string that the finally block always deletes.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Matching is by exact Java constant name: "ReadTag" yields the ReadTag constant,
				// while "readTag" or "READTAG" makes the Java valueOf throw.
				global::Talvavel.Rfid.Device1800.Config.RFIDMode __ret = global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.RFIDMode> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='RFIDMode']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Ltalvavel/rfid/device1800/config/RFIDMode;", "")]
		public static global::Talvavel.Rfid.Device1800.Config.RFIDMode[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Ltalvavel/rfid/device1800/config/RFIDMode;");
			try {
				// Each call receives a fresh Java array of every constant in declaration order and
				// converts it to a managed RFIDMode[].
				return (global::Talvavel.Rfid.Device1800.Config.RFIDMode[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Talvavel.Rfid.Device1800.Config.RFIDMode));
			} finally {
			}
		}

	}
}
