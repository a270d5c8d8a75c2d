/*
 * Binds the Java enum RFIDDataField, exposing the constants CRC, DataLength, EPC, MemoryData,
 * NotUsed and PC as static properties, plus the enum's standard ValueOf(string) and Values(). Each
 * constant getter looks up its static field ID once, caches it, and wraps the Java constant that
 * GetStaticObjectField returns. The two methods do the same with cached static method IDs. All
 * lookups go through class_ref, whose class handle is itself cached after the first FindClass.
 */
using System;
using Android.Runtime;

namespace Talvavel.Rfid.Device1800.Config {
	// Metadata.xml XPath class reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='RFIDDataField']"
	[global::Android.Runtime.RegisterAttribute("talvavel/rfid/device1800/config/RFIDDataField", DoNotGenerateAcw=true)]
	public sealed class RFIDDataField : global::Java.Lang.Enum {

		/// <summary>
		/// Cached JNI ID of the static field CRC; it stays zero until the Crc getter first runs,
		/// and every later call reuses it.
		/// </summary>
		static IntPtr CRC_jfieldId;

		[global::Android.Runtime.RegisterAttribute("CRC")]
		public static global::Talvavel.Rfid.Device1800.Config.RFIDDataField Crc {
			get {
				if (CRC_jfieldId == IntPtr.Zero)
					CRC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CRC", "Ltalvavel/rfid/device1800/config/RFIDDataField;");
				// Each read fetches the constant afresh from Java; only the field ID is cached,
				// not the wrapper.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CRC_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.RFIDDataField> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr DataLength_jfieldId;

		[global::Android.Runtime.RegisterAttribute("DataLength")]
		public static global::Talvavel.Rfid.Device1800.Config.RFIDDataField DataLength {
			get {
				if (DataLength_jfieldId == IntPtr.Zero)
					DataLength_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DataLength", "Ltalvavel/rfid/device1800/config/RFIDDataField;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DataLength_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.RFIDDataField> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr EPC_jfieldId;

		[global::Android.Runtime.RegisterAttribute("EPC")]
		public static global::Talvavel.Rfid.Device1800.Config.RFIDDataField Epc {
			get {
				if (EPC_jfieldId == IntPtr.Zero)
					EPC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EPC", "Ltalvavel/rfid/device1800/config/RFIDDataField;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EPC_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.RFIDDataField> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr MemoryData_jfieldId;

		[global::Android.Runtime.RegisterAttribute("MemoryData")]
		public static global::Talvavel.Rfid.Device1800.Config.RFIDDataField MemoryData {
			get {
				if (MemoryData_jfieldId == IntPtr.Zero)
					MemoryData_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MemoryData", "Ltalvavel/rfid/device1800/config/RFIDDataField;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MemoryData_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.RFIDDataField> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr NotUsed_jfieldId;

		[global::Android.Runtime.RegisterAttribute("NotUsed")]
		public static global::Talvavel.Rfid.Device1800.Config.RFIDDataField NotUsed {
			get {
				if (NotUsed_jfieldId == IntPtr.Zero)
					NotUsed_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NotUsed", "Ltalvavel/rfid/device1800/config/RFIDDataField;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NotUsed_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.RFIDDataField> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr PC_jfieldId;

		[global::Android.Runtime.RegisterAttribute("PC")]
		public static global::Talvavel.Rfid.Device1800.Config.RFIDDataField Pc {
			get {
				if (PC_jfieldId == IntPtr.Zero)
					PC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PC", "Ltalvavel/rfid/device1800/config/RFIDDataField;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PC_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.RFIDDataField> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr java_class_handle;

		/// <summary>
		/// FindClass stores the class handle in java_class_handle on first use and returns the
		/// stored handle on later calls, so every field and method lookup here shares one class
		/// reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("talvavel/rfid/device1800/config/RFIDDataField", ref java_class_handle);
			}
		}

		/// <summary>
		/// These two overrides report the Java class and .NET type that this wrapper binds to the
		/// Java.Lang.Object base class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RFIDDataField); }
		}

		/// <summary>
		/// Java.Lang.Object.GetObject wraps each returned Java reference through this constructor;
		/// being internal, it keeps outside code from creating constants, which come only from the
		/// Java side.
		/// </summary>
		internal RFIDDataField (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='RFIDDataField']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Ltalvavel/rfid/device1800/config/RFIDDataField;", "")]
		public static unsafe global::Talvavel.Rfid.Device1800.Config.RFIDDataField ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Ltalvavel/rfid/device1800/config/RFIDDataField;");
			// NewString makes a local Java string from p0; the finally block deletes it after the
			// call, whether or not valueOf succeeds.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Java enum valueOf matches the exact constant name, so ValueOf("CRC") returns the
				// constant behind Crc, while "Crc" or "crc" matches nothing and the Java call
				// throws.
				global::Talvavel.Rfid.Device1800.Config.RFIDDataField __ret = global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.RFIDDataField> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='RFIDDataField']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Ltalvavel/rfid/device1800/config/RFIDDataField;", "")]
		public static global::Talvavel.Rfid.Device1800.Config.RFIDDataField[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Ltalvavel/rfid/device1800/config/RFIDDataField;");
			try {
				// Java values() returns the constants in declaration order as a new array on each
				// call, and GetArray converts it into a managed array of wrappers, taking over the
				// local array reference.
				return (global::Talvavel.Rfid.Device1800.Config.RFIDDataField[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Talvavel.Rfid.Device1800.Config.RFIDDataField));
			} finally {
			}
		}

	}
}
