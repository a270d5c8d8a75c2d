/*
 * Binds the Java enum talvavel/rfid/device1800/config/TimestampField. Each static property returns
 * one of its constants, ValueOf looks one up by name and Values returns all of them. Every
 * accessor resolves its JNI field or method ID against class_ref on first use, caches it in a
 * matching static, and then reads the Java static field or calls the Java static method. Nothing
 * caches the constants themselves, so each property read makes a fresh JNI call. Timestamp.Field
 * holds an array of these constants.
 */
using System;
using Android.Runtime;

namespace Talvavel.Rfid.Device1800.Config
{
	// Metadata.xml XPath class reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='TimestampField']"
	[global::Android.Runtime.Register ("talvavel/rfid/device1800/config/TimestampField", DoNotGenerateAcw=true)]
	public sealed class TimestampField : global::Java.Lang.Enum {
		/// <summary>
		/// Each constant keeps its own cached field ID, because a JNI field ID belongs to one field
		/// name. Zero means the ID has not been looked up yet.
		/// </summary>
		static IntPtr Day_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='TimestampField']/field[@name='Day']"
		[Register ("Day")]
		public static global::Talvavel.Rfid.Device1800.Config.TimestampField Day {
			get {
				if (Day_jfieldId == IntPtr.Zero)
					Day_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Day", "Ltalvavel/rfid/device1800/config/TimestampField;");
				// Reads the static field on the class, not on an instance, so no TimestampField
				// object is needed to get a constant.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Day_jfieldId);
				// The wrapper takes ownership of the local reference through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.TimestampField> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// DayOfWeek and the constants below repeat Day's pattern; only the Java field name
		/// differs.
		/// </summary>
		static IntPtr DayOfWeek_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='TimestampField']/field[@name='DayOfWeek']"
		[Register ("DayOfWeek")]
		public static global::Talvavel.Rfid.Device1800.Config.TimestampField DayOfWeek {
			get {
				if (DayOfWeek_jfieldId == IntPtr.Zero)
					DayOfWeek_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DayOfWeek", "Ltalvavel/rfid/device1800/config/TimestampField;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DayOfWeek_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.TimestampField> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Hour_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='TimestampField']/field[@name='Hour']"
		[Register ("Hour")]
		public static global::Talvavel.Rfid.Device1800.Config.TimestampField Hour {
			get {
				if (Hour_jfieldId == IntPtr.Zero)
					Hour_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Hour", "Ltalvavel/rfid/device1800/config/TimestampField;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Hour_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.TimestampField> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Minute_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='TimestampField']/field[@name='Minute']"
		[Register ("Minute")]
		public static global::Talvavel.Rfid.Device1800.Config.TimestampField Minute {
			get {
				if (Minute_jfieldId == IntPtr.Zero)
					Minute_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Minute", "Ltalvavel/rfid/device1800/config/TimestampField;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Minute_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.TimestampField> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Month_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='TimestampField']/field[@name='Month']"
		[Register ("Month")]
		public static global::Talvavel.Rfid.Device1800.Config.TimestampField Month {
			get {
				if (Month_jfieldId == IntPtr.Zero)
					Month_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Month", "Ltalvavel/rfid/device1800/config/TimestampField;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Month_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.TimestampField> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// NotUsed is bound like every other constant. Its getter follows the same lookup, read and
		/// wrap steps as Day.
		/// </summary>
		static IntPtr NotUsed_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='TimestampField']/field[@name='NotUsed']"
		[Register ("NotUsed")]
		public static global::Talvavel.Rfid.Device1800.Config.TimestampField NotUsed {
			get {
				if (NotUsed_jfieldId == IntPtr.Zero)
					NotUsed_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NotUsed", "Ltalvavel/rfid/device1800/config/TimestampField;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NotUsed_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.TimestampField> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Second_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='TimestampField']/field[@name='Second']"
		[Register ("Second")]
		public static global::Talvavel.Rfid.Device1800.Config.TimestampField Second {
			get {
				if (Second_jfieldId == IntPtr.Zero)
					Second_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Second", "Ltalvavel/rfid/device1800/config/TimestampField;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Second_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.TimestampField> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// SecondWithMillisecond is a separate constant from Second, with its own field ID and
		/// lookup.
		/// </summary>
		static IntPtr SecondWithMillisecond_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='TimestampField']/field[@name='SecondWithMillisecond']"
		[Register ("SecondWithMillisecond")]
		public static global::Talvavel.Rfid.Device1800.Config.TimestampField SecondWithMillisecond {
			get {
				if (SecondWithMillisecond_jfieldId == IntPtr.Zero)
					SecondWithMillisecond_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SecondWithMillisecond", "Ltalvavel/rfid/device1800/config/TimestampField;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SecondWithMillisecond_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.TimestampField> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Year_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='TimestampField']/field[@name='Year']"
		[Register ("Year")]
		public static global::Talvavel.Rfid.Device1800.Config.TimestampField Year {
			get {
				if (Year_jfieldId == IntPtr.Zero)
					Year_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Year", "Ltalvavel/rfid/device1800/config/TimestampField;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Year_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.TimestampField> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='TimestampField']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Ltalvavel/rfid/device1800/config/TimestampField;", "")]
		public static unsafe global::Talvavel.Rfid.Device1800.Config.TimestampField ValueOf (string p0)
		{
			// p0 must match a constant's Java name exactly, such as "Day" or
			// "SecondWithMillisecond". Java enum valueOf is case-sensitive and throws
			// IllegalArgumentException for an unknown name, and that exception surfaces from this
			// call.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Ltalvavel/rfid/device1800/config/TimestampField;");
			// NewString copies p0 into a Java string local reference, which the finally deletes
			// whether valueOf returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The returned constant's local reference is handed to the wrapper; only the
				// argument string is released in the finally.
				global::Talvavel.Rfid.Device1800.Config.TimestampField __ret = global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.TimestampField> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='TimestampField']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Ltalvavel/rfid/device1800/config/TimestampField;", "")]
		public static unsafe global::Talvavel.Rfid.Device1800.Config.TimestampField[] Values ()
		{
			// Resolved once. values takes no arguments, hence the signature that returns an array
			// of this enum.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Ltalvavel/rfid/device1800/config/TimestampField;");
			try {
				// Java values() returns a new array of all constants in the Java declaration
				// order, which need not match the order of the properties above. GetArray turns it
				// into a managed TimestampField[] and takes over the local reference.
				return (global::Talvavel.Rfid.Device1800.Config.TimestampField[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Talvavel.Rfid.Device1800.Config.TimestampField));
			} finally {
			}
		}

		static IntPtr id_values;
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Finds the Java enum class once and caches it in java_class_handle. Every field and
		/// method ID above is resolved against it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("talvavel/rfid/device1800/config/TimestampField", ref java_class_handle);
			}
		}

		/// <summary>
		/// Code outside this assembly can't call this. It gets constants from the static
		/// properties, ValueOf or Values.
		/// </summary>
		internal TimestampField (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Tells the Java.Lang.Object base which Java class and managed type these wrappers bind.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TimestampField); }
		}

	}
}
