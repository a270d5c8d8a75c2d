/*
 * Binds a Java enum of HID character transmit modes, so C# code can read its constants, look one
 * up by name and list the full set. Every member resolves its static field or method ID against
 * class_ref once and caches it. Each result comes back as a HIDCharTransmitMode wrapper built from
 * the returned local reference. The constructor is internal, so C# code cannot create new modes;
 * instances come only from the Java enum.
 */
using System;
using Android.Runtime;

namespace Talvavel.Rfid.Device1800.Config
{
	// Metadata.xml XPath class reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='HIDCharTransmitMode']"
	[global::Android.Runtime.Register ("talvavel/rfid/device1800/config/HIDCharTransmitMode", DoNotGenerateAcw=true)]
	public sealed class HIDCharTransmitMode : global::Java.Lang.Enum {

		/// <summary>
		/// Each read of BatchProcessing fetches the Java static constant again through
		/// GetStaticObjectField; only the field ID is cached, not the wrapper.
		/// </summary>
		static IntPtr BatchProcessing_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='HIDCharTransmitMode']/field[@name='BatchProcessing']"
		[Register ("BatchProcessing")]
		public static global::Talvavel.Rfid.Device1800.Config.HIDCharTransmitMode BatchProcessing {
			get {
				if (BatchProcessing_jfieldId == IntPtr.Zero)
					BatchProcessing_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BatchProcessing", "Ltalvavel/rfid/device1800/config/HIDCharTransmitMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BatchProcessing_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.HIDCharTransmitMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr ByCharacter_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='HIDCharTransmitMode']/field[@name='ByCharacter']"
		[Register ("ByCharacter")]
		public static global::Talvavel.Rfid.Device1800.Config.HIDCharTransmitMode ByCharacter {
			get {
				if (ByCharacter_jfieldId == IntPtr.Zero)
					ByCharacter_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ByCharacter", "Ltalvavel/rfid/device1800/config/HIDCharTransmitMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ByCharacter_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.HIDCharTransmitMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("talvavel/rfid/device1800/config/HIDCharTransmitMode", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (HIDCharTransmitMode); }
		}

		internal HIDCharTransmitMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='HIDCharTransmitMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Ltalvavel/rfid/device1800/config/HIDCharTransmitMode;", "")]
		public static unsafe global::Talvavel.Rfid.Device1800.Config.HIDCharTransmitMode ValueOf (string p0)
		{
			// Java's valueOf matches names exactly and is case-sensitive: "ByCharacter" yields the
			// ByCharacter constant, while "bycharacter" makes Java throw.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Ltalvavel/rfid/device1800/config/HIDCharTransmitMode;");
			// The C# string becomes a Java string local reference that must outlive the call. It
			// is deleted only in finally, after the result has been wrapped or an exception has
			// been thrown.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// JNI takes call arguments as a JValue array, and one stack slot holds the single
				// string argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				var __rm = global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.HIDCharTransmitMode> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='HIDCharTransmitMode']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Ltalvavel/rfid/device1800/config/HIDCharTransmitMode;", "")]
		public static unsafe global::Talvavel.Rfid.Device1800.Config.HIDCharTransmitMode[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Ltalvavel/rfid/device1800/config/HIDCharTransmitMode;");
			try {
				// GetArray turns the returned Java array into a managed HIDCharTransmitMode array
				// with one wrapper per Java element. TransferLocalRef releases the array's local
				// reference once the conversion is done.
				return (Talvavel.Rfid.Device1800.Config.HIDCharTransmitMode[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (Talvavel.Rfid.Device1800.Config.HIDCharTransmitMode));
			} finally {
			}
		}

	}
}
