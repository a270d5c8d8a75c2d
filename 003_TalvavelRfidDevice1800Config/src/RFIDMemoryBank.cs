/*
 * Binds the Java enum RFIDMemoryBank with the constants EPC, Reserved, TID and User, and adds an
 * int view. The Value property calls the Java getValue() on a constant, and ValueOf(int) asks the
 * Java side for the constant matching an int. Like the other enum wrappers, every getter and
 * method caches its JNI field or method ID in a static on first use and resolves the class through
 * class_ref.
 */
using System;
using Android.Runtime;

namespace Talvavel.Rfid.Device1800.Config {
	// Metadata.xml XPath class reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='RFIDMemoryBank']"
	[global::Android.Runtime.RegisterAttribute("talvavel/rfid/device1800/config/RFIDMemoryBank", DoNotGenerateAcw=true)]
	public sealed class RFIDMemoryBank : global::Java.Lang.Enum {

		/// <summary>
		/// Static field ID for EPC, looked up on the first Epc read; this class keeps its own
		/// EPC_jfieldId, separate from the one of the same name in RFIDDataField.
		/// </summary>
		static IntPtr EPC_jfieldId;

		[global::Android.Runtime.RegisterAttribute("EPC")]
		public static global::Talvavel.Rfid.Device1800.Config.RFIDMemoryBank Epc {
			get {
				if (EPC_jfieldId == IntPtr.Zero)
					EPC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EPC", "Ltalvavel/rfid/device1800/config/RFIDMemoryBank;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EPC_jfieldId);
				// Wraps the constant with TransferLocalRef, so the local reference returned by
				// GetStaticObjectField is released by the wrapper rather than here.
				return global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.RFIDMemoryBank> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Reserved_jfieldId;

		[global::Android.Runtime.RegisterAttribute("Reserved")]
		public static global::Talvavel.Rfid.Device1800.Config.RFIDMemoryBank Reserved {
			get {
				if (Reserved_jfieldId == IntPtr.Zero)
					Reserved_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Reserved", "Ltalvavel/rfid/device1800/config/RFIDMemoryBank;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Reserved_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.RFIDMemoryBank> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr TID_jfieldId;

		[global::Android.Runtime.RegisterAttribute("TID")]
		public static global::Talvavel.Rfid.Device1800.Config.RFIDMemoryBank Tid {
			get {
				if (TID_jfieldId == IntPtr.Zero)
					TID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TID", "Ltalvavel/rfid/device1800/config/RFIDMemoryBank;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TID_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.RFIDMemoryBank> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr User_jfieldId;

		[global::Android.Runtime.RegisterAttribute("User")]
		public static global::Talvavel.Rfid.Device1800.Config.RFIDMemoryBank User {
			get {
				if (User_jfieldId == IntPtr.Zero)
					User_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "User", "Ltalvavel/rfid/device1800/config/RFIDMemoryBank;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, User_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.RFIDMemoryBank> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr java_class_handle;

		internal static IntPtr class_ref {
			get {
				// Caches this enum's class handle in java_class_handle after the first lookup.
				return JNIEnv.FindClass ("talvavel/rfid/device1800/config/RFIDMemoryBank", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RFIDMemoryBank); }
		}

		/// <summary>
		/// Used by GetObject when wrapping constants returned from Java; it is internal, so no new
		/// constants can be made in .NET.
		/// </summary>
		internal RFIDMemoryBank (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_getValue;

		// Metadata.xml XPath method reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='RFIDMemoryBank']/method[@name='getValue' and count(parameter)=0]"
		public int Value {
			[Register ("getValue", "()I", "GetGetValueHandler")]
			get {
				// getValue is an instance method, so its ID comes from GetMethodID and the call
				// runs on this constant's Handle.
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
				try {
					// The int comes straight from the Java getValue(); which number each of EPC,
					// Reserved, TID and User carries is defined there, not in this wrapper.
					return JNIEnv.CallIntMethod (Handle, id_getValue);
				} finally {
				}
			}
		}

		static IntPtr id_valueOf_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='RFIDMemoryBank']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("valueOf", "(I)Ltalvavel/rfid/device1800/config/RFIDMemoryBank;", "")]
		public static unsafe global::Talvavel.Rfid.Device1800.Config.RFIDMemoryBank ValueOf (int p0)
		{
			// This valueOf(int) is declared by the Java enum itself, unlike the implicit
			// valueOf(String); what it returns for an int that no constant carries is decided by
			// that Java method.
			if (id_valueOf_I == IntPtr.Zero)
				id_valueOf_I = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(I)Ltalvavel/rfid/device1800/config/RFIDMemoryBank;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.RFIDMemoryBank> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_I, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='RFIDMemoryBank']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Ltalvavel/rfid/device1800/config/RFIDMemoryBank;", "")]
		public static unsafe global::Talvavel.Rfid.Device1800.Config.RFIDMemoryBank ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Ltalvavel/rfid/device1800/config/RFIDMemoryBank;");
			// The local Java string made from p0 is deleted in the finally block after valueOf
			// returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The name must match a Java constant exactly, so ValueOf("TID") finds the
				// constant behind Tid, but "Tid" does not and the Java valueOf throws.
				global::Talvavel.Rfid.Device1800.Config.RFIDMemoryBank __ret = global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.RFIDMemoryBank> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='RFIDMemoryBank']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Ltalvavel/rfid/device1800/config/RFIDMemoryBank;", "")]
		public static global::Talvavel.Rfid.Device1800.Config.RFIDMemoryBank[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Ltalvavel/rfid/device1800/config/RFIDMemoryBank;");
			try {
				// Returns a new managed array of all constants in Java declaration order, built
				// from the array that Java values() creates.
				return (global::Talvavel.Rfid.Device1800.Config.RFIDMemoryBank[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Talvavel.Rfid.Device1800.Config.RFIDMemoryBank));
			} finally {
			}
		}

	}
}
