/*
 * Wraps a Java enum and exposes three of its constants, None, IncludePattern and ExcludePattern,
 * as static properties. Each property fetches the Java constant through JNI on every read. ValueOf
 * and Values call the enum's static Java methods, so looking up a constant by name and listing the
 * constants follow Java's rules. The constructor is internal, so C# code cannot create new values
 * and only wraps references the runtime already holds. EPCFilter's FilterType field holds these
 * values.
 */
using Android.Runtime;
using Java.Lang;
using System;
namespace Talvavel.Rfid.Device1800.Config
{
	[global::Android.Runtime.Register("talvavel/rfid/device1800/config/EPCFilterType", DoNotGenerateAcw=true)]
	public sealed class EPCFilterType : global::Java.Lang.Enum
	{

			/// <summary>
			/// Static field ID, resolved once from the enum class by name and the enum's own type
			/// signature.
			/// </summary>
			static IntPtr ExcludePattern_jfieldId;

			[Register ("ExcludePattern")]
			public static global::Talvavel.Rfid.Device1800.Config.EPCFilterType ExcludePattern {
				get {
					if (ExcludePattern_jfieldId == IntPtr.Zero)
						ExcludePattern_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ExcludePattern", "Ltalvavel/rfid/device1800/config/EPCFilterType;");
					// The static field read returns a local reference, which the wrapper takes
					// over through TransferLocalRef.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ExcludePattern_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.EPCFilterType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr IncludePattern_jfieldId;

			[Register ("IncludePattern")]
			public static global::Talvavel.Rfid.Device1800.Config.EPCFilterType IncludePattern {
				get {
					if (IncludePattern_jfieldId == IntPtr.Zero)
						IncludePattern_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IncludePattern", "Ltalvavel/rfid/device1800/config/EPCFilterType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, IncludePattern_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.EPCFilterType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr None_jfieldId;

			[Register ("None")]
			public static global::Talvavel.Rfid.Device1800.Config.EPCFilterType None {
				get {
					if (None_jfieldId == IntPtr.Zero)
						None_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "None", "Ltalvavel/rfid/device1800/config/EPCFilterType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, None_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.EPCFilterType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

		/// <summary>
		/// Global class reference filled on the first class_ref access and shared by all static
		/// members.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("talvavel/rfid/device1800/config/EPCFilterType", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (EPCFilterType); }
		}

		/// <summary>
		/// Because this constructor is internal, values come only from the static properties,
		/// ValueOf and Values.
		/// </summary>
		internal EPCFilterType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_valueOf_Ljava_lang_String_;
		[Register ("valueOf", "(Ljava/lang/String;)Ltalvavel/rfid/device1800/config/EPCFilterType;", "")]
		public static unsafe global::Talvavel.Rfid.Device1800.Config.EPCFilterType ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Ltalvavel/rfid/device1800/config/EPCFilterType;");
			// The name is copied into a Java string for the call. The finally block deletes that
			// local reference whether valueOf returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Java's Enum.valueOf needs the exact constant name. ValueOf("IncludePattern")
				// returns IncludePattern, while "includepattern" makes Java throw
				// IllegalArgumentException.
				var __rm = global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.EPCFilterType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		[Register ("values", "()[Ltalvavel/rfid/device1800/config/EPCFilterType;", "")]
		public static unsafe global::Talvavel.Rfid.Device1800.Config.EPCFilterType[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Ltalvavel/rfid/device1800/config/EPCFilterType;");
			try {
				// Java's values() returns a new array in declaration order. GetArray turns it into
				// a managed array of wrappers and releases the local array reference.
				return (global::Talvavel.Rfid.Device1800.Config.EPCFilterType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Talvavel.Rfid.Device1800.Config.EPCFilterType));
			} finally {
			}
		}

	}
}
