/*
 * Exposes the Java enum OperatingMode, which has two constants, Memory and Online, to C#. Each
 * property reads its constant from Java through JNI every time it is accessed, using a field ID
 * cached on first use. ValueOf(string) and Values call Java's built-in enum methods through IDs
 * cached in the same way, and every member resolves the Java class through class_ref first.
 */
using System;
using Android.Runtime;

namespace Talvavel.Rfid.Device1800.Config {
	/// <summary>
	/// <para>Kinds of operation of rfid reader</para>
	/// </summary>
	/// <java-name>talvavel/rfid/device1800/config/OperatingMode</java-name>
	[global::Android.Runtime.Register ("talvavel/rfid/device1800/config/OperatingMode", DoNotGenerateAcw=true)]
 	public sealed partial class OperatingMode : global::Java.Lang.Enum {


		/// <summary>
		/// The Register name and the lookup string must match the Java field exactly, because JNI
		/// field names are case-sensitive.
		/// </summary>
		[global::Android.Runtime.Register ("Memory")]
		public static global::Talvavel.Rfid.Device1800.Config.OperatingMode Memory {
			get {
				// Looks up the field ID only while it is still zero, and reuses it afterwards.
				if (Memory_jfieldId == IntPtr.Zero)
					Memory_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Memory", "Ltalvavel/rfid/device1800/config/OperatingMode;");
				// Returns a local reference, which the next line hands to the wrapper.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Memory_jfieldId);
				return global::Java.Lang.Object.GetObject<Talvavel.Rfid.Device1800.Config.OperatingMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("Online")]
		public static global::Talvavel.Rfid.Device1800.Config.OperatingMode Online {
			get {
				if (Online_jfieldId == IntPtr.Zero)
					Online_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Online", "Ltalvavel/rfid/device1800/config/OperatingMode;");
				// Reads Online's current value through the ID cached just above.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Online_jfieldId);
				return global::Java.Lang.Object.GetObject<Talvavel.Rfid.Device1800.Config.OperatingMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='OperatingMode']/field[@name='Memory']"
		[Register ("Memory")]
		static IntPtr Memory_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='OperatingMode']/field[@name='Online']"
		[Register ("Online")]
		static IntPtr Online_jfieldId;

		internal static IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class once and keeps it in java_class_handle. Every lookup in this
		/// class depends on that handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("talvavel/rfid/device1800/config/OperatingMode", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (OperatingMode); }
		}

		/// <summary>
		/// Used only to wrap Java objects that already exist, with transfer saying who owns the
		/// reference.
		/// </summary>
		internal OperatingMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='OperatingMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Ltalvavel/rfid/device1800/config/OperatingMode;", "")]
		public static unsafe global::Talvavel.Rfid.Device1800.Config.OperatingMode ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Ltalvavel/rfid/device1800/config/OperatingMode;");
			// Makes a Java string from p0. Its local reference is released in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The name must match exactly. For example, ValueOf("Online") returns the Online
				// constant, while ValueOf("ONLINE") makes Java throw IllegalArgumentException.
				global::Talvavel.Rfid.Device1800.Config.OperatingMode __ret = global::Java.Lang.Object.GetObject<Talvavel.Rfid.Device1800.Config.OperatingMode> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Releases the Java string even when the lookup throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='OperatingMode']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Ltalvavel/rfid/device1800/config/OperatingMode;", "")]
		public static global::Talvavel.Rfid.Device1800.Config.OperatingMode[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Ltalvavel/rfid/device1800/config/OperatingMode;");
			try {
				// Returns Memory and Online in their Java declaration order, in a new managed
				// array each time.
				return (global::Talvavel.Rfid.Device1800.Config.OperatingMode[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Talvavel.Rfid.Device1800.Config.OperatingMode));
			} finally {
			}
		}

	}
}
