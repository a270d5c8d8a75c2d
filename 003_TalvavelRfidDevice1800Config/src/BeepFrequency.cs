/*
 * Wraps a Java enum of beep frequencies for C#, giving access to its four constants, their int
 * values and lookups by int or name over JNI. Lookups through class_ref keep the Java class handle
 * in java_class_handle. Each field and method ID is fetched once, on first use, and stored in a
 * static IntPtr. Java returns new local references, and GetObject or GetArray take those over
 * through TransferLocalRef. The only reference deleted by hand is the temporary Java string in
 * ValueOf(string).
 */
using System;
using Android.Runtime;

namespace Talvavel.Rfid.Device1800.Config
{
	// Metadata.xml XPath enum reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='BeepFrequency']"
	[global::Android.Runtime.Register ("talvavel/rfid/device1800/config/BeepFrequency", DoNotGenerateAcw=true)]
	public sealed class BeepFrequency : global::Java.Lang.Enum {


		/// <summary>
		/// Cached JNI ID of the Java field Freq_1kHz; it stays IntPtr.Zero until Freq1kHz is first
		/// read.
		/// </summary>
		static IntPtr Freq_1kHz_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='BeepFrequency']/field[@name='Freq_1kHz']"
		[Register ("Freq_1kHz")]
		public static global::Talvavel.Rfid.Device1800.Config.BeepFrequency Freq1kHz {
			get {
				if (Freq_1kHz_jfieldId == IntPtr.Zero)
					Freq_1kHz_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Freq_1kHz", "Ltalvavel/rfid/device1800/config/BeepFrequency;");
				// Each read asks Java for the current static field value as a fresh local
				// reference rather than keeping a managed copy.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Freq_1kHz_jfieldId);
				// TransferLocalRef hands __ret to the wrapper, so deleting it here as well would
				// release it twice.
				return global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.BeepFrequency> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Freq_2kHz_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='BeepFrequency']/field[@name='Freq_2kHz']"
		[Register ("Freq_2kHz")]
		public static global::Talvavel.Rfid.Device1800.Config.BeepFrequency Freq2kHz {
			get {
				if (Freq_2kHz_jfieldId == IntPtr.Zero)
					Freq_2kHz_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Freq_2kHz", "Ltalvavel/rfid/device1800/config/BeepFrequency;");
				// Same pattern as the other constants: only the field ID is cached, while the
				// object is fetched from Java on every read.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Freq_2kHz_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.BeepFrequency> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Freq_4kHz_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='BeepFrequency']/field[@name='Freq_4kHz']"
		[Register ("Freq_4kHz")]
		public static global::Talvavel.Rfid.Device1800.Config.BeepFrequency Freq4kHz {
			get {
				if (Freq_4kHz_jfieldId == IntPtr.Zero)
					Freq_4kHz_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Freq_4kHz", "Ltalvavel/rfid/device1800/config/BeepFrequency;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Freq_4kHz_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.BeepFrequency> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Freq_8kHz_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='BeepFrequency']/field[@name='Freq_8kHz']"
		[Register ("Freq_8kHz")]
		public static global::Talvavel.Rfid.Device1800.Config.BeepFrequency Freq8kHz {
			get {
				if (Freq_8kHz_jfieldId == IntPtr.Zero)
					Freq_8kHz_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Freq_8kHz", "Ltalvavel/rfid/device1800/config/BeepFrequency;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Freq_8kHz_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.BeepFrequency> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Shared global handle for the Java BeepFrequency class, used by every static lookup in
		/// this wrapper.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// On first use, FindClass resolves the class by its JNI name and stores the handle
				// in java_class_handle through ref; later calls return that stored handle.
				return JNIEnv.FindClass ("talvavel/rfid/device1800/config/BeepFrequency", ref java_class_handle);
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base the Java class this wrapper is bound to, with
		/// ThresholdType below giving the matching managed type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BeepFrequency); }
		}

		/// <summary>
		/// Internal constructor the binding runtime calls to wrap a Java constant; transfer says
		/// who owns javaReference afterwards.
		/// </summary>
		internal BeepFrequency (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_getValue;
		public int Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='BeepFrequency']/method[@name='getValue' and count(parameter)=0]"
			[Register ("getValue", "()I", "GetGetValueHandler")]
			get {
				// getValue is looked up as an instance method with signature "()I", no arguments
				// and an int result.
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
				try {
					
					// The int comes from the Java constant itself; which number each frequency
					// maps to is not set in this file.
					return JNIEnv.CallIntMethod  (Handle, id_getValue);
				} finally {
				}
			}
		}

		static IntPtr id_valueOf_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='BeepFrequency']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("valueOf", "(I)Ltalvavel/rfid/device1800/config/BeepFrequency;", "")]
		public static unsafe global::Talvavel.Rfid.Device1800.Config.BeepFrequency ValueOf (int p0)
		{
			// "(I)Ltalvavel/rfid/device1800/config/BeepFrequency;" is the JNI form of a static
			// method taking an int and returning this enum.
			if (id_valueOf_I == IntPtr.Zero)
				id_valueOf_I = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(I)Ltalvavel/rfid/device1800/config/BeepFrequency;");
			try {
				// A one-element JValue array on the stack carries the int argument into
				// CallStaticObjectMethod.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.BeepFrequency> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_I, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='BeepFrequency']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Ltalvavel/rfid/device1800/config/BeepFrequency;", "")]
		public static unsafe global::Talvavel.Rfid.Device1800.Config.BeepFrequency ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Ltalvavel/rfid/device1800/config/BeepFrequency;");
			// The Java string made here is a local reference owned by this method, and the finally
			// block deletes it even if the call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Java's enum valueOf needs the Java constant name, so "Freq_1kHz" resolves but
				// the managed name "Freq1kHz" does not; an unmatched name makes Java throw
				// IllegalArgumentException.
				global::Talvavel.Rfid.Device1800.Config.BeepFrequency __ret = global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.BeepFrequency> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='BeepFrequency']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Ltalvavel/rfid/device1800/config/BeepFrequency;", "")]
		public static global::Talvavel.Rfid.Device1800.Config.BeepFrequency[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Ltalvavel/rfid/device1800/config/BeepFrequency;");
			try {
				// values() gives a new Java array in declaration order; GetArray converts it to a
				// managed array of BeepFrequency wrappers and takes over the array reference.
				return (global::Talvavel.Rfid.Device1800.Config.BeepFrequency[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Talvavel.Rfid.Device1800.Config.BeepFrequency));
			} finally {
			}
		}

	}
}
