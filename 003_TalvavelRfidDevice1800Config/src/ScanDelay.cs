/*
 * Binds the Java enum ScanDelay, whose constants Delay_20ms, Delay_50ms, Delay_100ms, Delay_250ms
 * and Delay_500ms appear as static properties with the underscore removed. Besides the implicit
 * valueOf(String) and values(), it wraps the enum's own getValue() as Value and valueOf(int) as
 * ValueOf(int). A constant can therefore be turned into an int, and the Java side can turn an int
 * back into a constant. Each member caches its JNI ID in a static on first use and finds the class
 * through class_ref.
 */
using System;
using Android.Runtime;

namespace Talvavel.Rfid.Device1800.Config {
	// Metadata.xml XPath class reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='ScanDelay']"
	[global::Android.Runtime.RegisterAttribute("talvavel/rfid/device1800/config/ScanDelay", DoNotGenerateAcw=true)]
	public sealed class ScanDelay : global::Java.Lang.Enum {

		/// <summary>
		/// Static field ID of the Java constant Delay_100ms; it stays zero until Delay100ms is
		/// first read.
		/// </summary>
		static IntPtr Delay_100ms_jfieldId;

		/// <summary>
		/// The .NET name drops the underscore, while lookups and ValueOf(string) need the Java name
		/// Delay_100ms. The properties here sort as text, so 100ms comes before 20ms, and this
		/// order says nothing about the Java ordinals.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("Delay_100ms")]
		public static global::Talvavel.Rfid.Device1800.Config.ScanDelay Delay100ms {
			get {
				if (Delay_100ms_jfieldId == IntPtr.Zero)
					Delay_100ms_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Delay_100ms", "Ltalvavel/rfid/device1800/config/ScanDelay;");
				// Only the field ID is cached; each read asks Java for the constant again and
				// wraps the returned local reference.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Delay_100ms_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.ScanDelay> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Delay_20ms_jfieldId;

		[global::Android.Runtime.RegisterAttribute("Delay_20ms")]
		public static global::Talvavel.Rfid.Device1800.Config.ScanDelay Delay20ms {
			get {
				if (Delay_20ms_jfieldId == IntPtr.Zero)
					Delay_20ms_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Delay_20ms", "Ltalvavel/rfid/device1800/config/ScanDelay;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Delay_20ms_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.ScanDelay> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Delay_250ms_jfieldId;

		[global::Android.Runtime.RegisterAttribute("Delay_250ms")]
		public static global::Talvavel.Rfid.Device1800.Config.ScanDelay Delay250ms {
			get {
				if (Delay_250ms_jfieldId == IntPtr.Zero)
					Delay_250ms_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Delay_250ms", "Ltalvavel/rfid/device1800/config/ScanDelay;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Delay_250ms_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.ScanDelay> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Delay_500ms_jfieldId;

		[global::Android.Runtime.RegisterAttribute("Delay_500ms")]
		public static global::Talvavel.Rfid.Device1800.Config.ScanDelay Delay500ms {
			get {
				if (Delay_500ms_jfieldId == IntPtr.Zero)
					Delay_500ms_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Delay_500ms", "Ltalvavel/rfid/device1800/config/ScanDelay;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Delay_500ms_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.ScanDelay> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Delay_50ms_jfieldId;

		[global::Android.Runtime.RegisterAttribute("Delay_50ms")]
		public static global::Talvavel.Rfid.Device1800.Config.ScanDelay Delay50ms {
			get {
				if (Delay_50ms_jfieldId == IntPtr.Zero)
					Delay_50ms_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Delay_50ms", "Ltalvavel/rfid/device1800/config/ScanDelay;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Delay_50ms_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.ScanDelay> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr java_class_handle;

		internal static IntPtr class_ref {
			get {
				// FindClass caches the class handle in java_class_handle on first use.
				return JNIEnv.FindClass ("talvavel/rfid/device1800/config/ScanDelay", ref java_class_handle);
			}
		}

		/// <summary>
		/// Report to the Java.Lang.Object base which Java class and .NET type this wrapper binds.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ScanDelay); }
		}

		/// <summary>
		/// GetObject creates wrappers through this internal constructor; .NET code cannot build new
		/// ScanDelay constants.
		/// </summary>
		internal ScanDelay (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_getValue;

		// Metadata.xml XPath method reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='ScanDelay']/method[@name='getValue' and count(parameter)=0]"
		public int Value {
			[Register ("getValue", "()I", "GetGetValueHandler")]
			get {
				// getValue is an instance method, so the ID comes from GetMethodID and the call
				// targets this constant's Handle.
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
				try {
					// The number is whatever the Java getValue() returns for this constant; the
					// wrapper does not convert or check it.
					return JNIEnv.CallIntMethod (Handle, id_getValue);
				} finally {
				}
			}
		}

		static IntPtr id_valueOf_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='ScanDelay']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("valueOf", "(I)Ltalvavel/rfid/device1800/config/ScanDelay;", "")]
		public static unsafe global::Talvavel.Rfid.Device1800.Config.ScanDelay ValueOf (int p0)
		{
			// valueOf(int) is declared by the Java enum, not implied by Java. That Java method
			// therefore settles how an int maps to a constant, and what happens for an int that no
			// constant matches.
			if (id_valueOf_I == IntPtr.Zero)
				id_valueOf_I = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(I)Ltalvavel/rfid/device1800/config/ScanDelay;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.ScanDelay> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_I, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='ScanDelay']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Ltalvavel/rfid/device1800/config/ScanDelay;", "")]
		public static unsafe global::Talvavel.Rfid.Device1800.Config.ScanDelay ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Ltalvavel/rfid/device1800/config/ScanDelay;");
			// NewString gives a local Java string for p0; the finally block deletes it whether
			// valueOf returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// For example, ValueOf("Delay_20ms") returns the constant behind Delay20ms, but
				// ValueOf("Delay20ms") matches no Java constant, so the Java valueOf throws.
				global::Talvavel.Rfid.Device1800.Config.ScanDelay __ret = global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.ScanDelay> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='ScanDelay']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Ltalvavel/rfid/device1800/config/ScanDelay;", "")]
		public static global::Talvavel.Rfid.Device1800.Config.ScanDelay[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Ltalvavel/rfid/device1800/config/ScanDelay;");
			try {
				// GetArray turns the fresh array from Java values() into a managed ScanDelay[] in
				// declaration order and takes over the local array reference.
				return (global::Talvavel.Rfid.Device1800.Config.ScanDelay[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Talvavel.Rfid.Device1800.Config.ScanDelay));
			} finally {
			}
		}

	}
}
