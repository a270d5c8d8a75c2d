/*
 * Exposes the Java enum KeypadType, which has two constants, AlphaNumericKeypad and NumericKeypad,
 * each read from Java through JNI on every access. Like the other enum wrappers in this namespace,
 * it resolves the Java class once through class_ref and caches each field and method ID in a
 * static IntPtr the first time it is used. Unlike KeyFunction, it has no Value property and no
 * int-based ValueOf, only the name-based lookup and Values.
 */
using System;
using Android.Runtime;

namespace Talvavel.Rfid.Device1800.Config {
	/// <summary>
	/// <para>Kinds of keypad that you want to specify</para>
	/// </summary>
	/// <java-name>talvavel/rfid/device1800/config/KeypadType</java-name>
	[global::Android.Runtime.Register ("talvavel/rfid/device1800/config/KeypadType", DoNotGenerateAcw=true)]
 	public sealed partial class KeypadType : global::Java.Lang.Enum {


		[global::Android.Runtime.Register ("AlphaNumericKeypad")]
		public static global::Talvavel.Rfid.Device1800.Config.KeypadType AlphaNumericKeypad {
			get {
				// Zero means the ID has not been fetched yet. After the first read, later reads go
				// straight to the field.
				if (AlphaNumericKeypad_jfieldId == IntPtr.Zero)
					AlphaNumericKeypad_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AlphaNumericKeypad", "Ltalvavel/rfid/device1800/config/KeypadType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AlphaNumericKeypad_jfieldId);
				// The local reference from the static field read is handed to the wrapper, so it
				// is not released here.
				return global::Java.Lang.Object.GetObject<Talvavel.Rfid.Device1800.Config.KeypadType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("NumericKeypad")]
		public static global::Talvavel.Rfid.Device1800.Config.KeypadType NumericKeypad {
			get {
				if (NumericKeypad_jfieldId == IntPtr.Zero)
					NumericKeypad_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NumericKeypad", "Ltalvavel/rfid/device1800/config/KeypadType;");
				// Reads NumericKeypad's current value using the ID cached just above.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NumericKeypad_jfieldId);
				return global::Java.Lang.Object.GetObject<Talvavel.Rfid.Device1800.Config.KeypadType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='KeypadType']/field[@name='AlphaNumericKeypad']"
		[Register ("AlphaNumericKeypad")]
		static IntPtr AlphaNumericKeypad_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='KeypadType']/field[@name='NumericKeypad']"
		[Register ("NumericKeypad")]
		static IntPtr NumericKeypad_jfieldId;

		/// <summary>
		/// Holds the Java class reference that class_ref fills in the first time it is used.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every lookup below goes through this property, so the class is found before any member
		/// ID is requested.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("talvavel/rfid/device1800/config/KeypadType", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (KeypadType); }
		}

		/// <summary>
		/// Only wraps Java objects that already exist. It is internal, so code outside this
		/// assembly obtains instances only through the properties and methods here.
		/// </summary>
		internal KeypadType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='KeypadType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Ltalvavel/rfid/device1800/config/KeypadType;", "")]
		public static unsafe global::Talvavel.Rfid.Device1800.Config.KeypadType ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Ltalvavel/rfid/device1800/config/KeypadType;");
			// The Java string made from p0 is a local reference released in the finally block,
			// even when valueOf throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The name must match a Java constant exactly. For example,
				// ValueOf("NumericKeypad") succeeds, while "numericKeypad" makes Java throw
				// IllegalArgumentException.
				global::Talvavel.Rfid.Device1800.Config.KeypadType __ret = global::Java.Lang.Object.GetObject<Talvavel.Rfid.Device1800.Config.KeypadType> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Releasing the string here keeps repeated lookups from piling up local
				// references.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='KeypadType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Ltalvavel/rfid/device1800/config/KeypadType;", "")]
		public static global::Talvavel.Rfid.Device1800.Config.KeypadType[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Ltalvavel/rfid/device1800/config/KeypadType;");
			try {
				// Returns both constants in their Java declaration order as a managed
				// KeypadType[].
				return (global::Talvavel.Rfid.Device1800.Config.KeypadType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Talvavel.Rfid.Device1800.Config.KeypadType));
			} finally {
			}
		}

	}
}
