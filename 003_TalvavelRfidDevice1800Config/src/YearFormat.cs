/*
 * Binds the Java enum talvavel/rfid/device1800/config/YearFormat, whose constants FourDigits and
 * TwoDigits are the values Timestamp.FormatOfYear reads and writes. Each accessor caches its JNI
 * ID on first use against class_ref. ValueOf finds a constant by its Java name and Values lists
 * all of them.
 */
using System;
using Android.Runtime;

namespace Talvavel.Rfid.Device1800.Config
{
	// Metadata.xml XPath class reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='YearFormat']"
	[global::Android.Runtime.Register ("talvavel/rfid/device1800/config/YearFormat", DoNotGenerateAcw=true)]
	public sealed class YearFormat : global::Java.Lang.Enum {
		/// <summary>
		/// Zero until FourDigits is first read. The lookup result never changes, so caching it once
		/// is enough.
		/// </summary>
		static IntPtr FourDigits_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='YearFormat']/field[@name='FourDigits']"
		[Register ("FourDigits")]
		public static global::Talvavel.Rfid.Device1800.Config.YearFormat FourDigits {
			get {
				if (FourDigits_jfieldId == IntPtr.Zero)
					FourDigits_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FourDigits", "Ltalvavel/rfid/device1800/config/YearFormat;");
				// Reads the static field on the class object, so no YearFormat instance is needed.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FourDigits_jfieldId);
				// The local reference passes to the wrapper through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.YearFormat> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr TwoDigits_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='YearFormat']/field[@name='TwoDigits']"
		[Register ("TwoDigits")]
		public static global::Talvavel.Rfid.Device1800.Config.YearFormat TwoDigits {
			get {
				if (TwoDigits_jfieldId == IntPtr.Zero)
					TwoDigits_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TwoDigits", "Ltalvavel/rfid/device1800/config/YearFormat;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TwoDigits_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.YearFormat> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='YearFormat']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Ltalvavel/rfid/device1800/config/YearFormat;", "")]
		public static unsafe global::Talvavel.Rfid.Device1800.Config.YearFormat ValueOf (string p0)
		{
			// p0 must be a Java constant name such as "FourDigits" or "TwoDigits". Java enum
			// valueOf is case-sensitive and throws IllegalArgumentException for an unknown name.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Ltalvavel/rfid/device1800/config/YearFormat;");
			// The Java copy of p0 is freed in the finally whether or not valueOf throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Talvavel.Rfid.Device1800.Config.YearFormat __ret = global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.YearFormat> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='YearFormat']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Ltalvavel/rfid/device1800/config/YearFormat;", "")]
		public static unsafe global::Talvavel.Rfid.Device1800.Config.YearFormat[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Ltalvavel/rfid/device1800/config/YearFormat;");
			try {
				// Copies the fresh Java array from values() into a managed YearFormat[] in Java
				// declaration order, and takes over its local reference.
				return (global::Talvavel.Rfid.Device1800.Config.YearFormat[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Talvavel.Rfid.Device1800.Config.YearFormat));
			} finally {
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		static IntPtr id_values;
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Finds the Java class once and caches it in java_class_handle for every ID lookup above.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("talvavel/rfid/device1800/config/YearFormat", ref java_class_handle);
			}
		}

		/// <summary>
		/// Internal, so outside code obtains YearFormat values from the properties, ValueOf, Values
		/// or Timestamp.FormatOfYear.
		/// </summary>
		internal YearFormat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Identifies the bound Java class and managed type to the Java.Lang.Object base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (YearFormat); }
		}

	}
}
