/*
 * Wraps a Java enum whose three exposed constants, FilterValue, Partition1 and Partition2, are
 * read as static properties through JNI. ValueOf and Values forward to the enum's static Java
 * methods, so name lookup and the list of constants come from Java. The constructor is internal,
 * so no new values can be created from C#. EPCFilter stores one of these constants in its
 * FilterMethod field.
 */
using Android.Runtime;
using Java.Lang;
using System;
namespace Talvavel.Rfid.Device1800.Config
{
	[global::Android.Runtime.Register("talvavel/rfid/device1800/config/FilterMethod", DoNotGenerateAcw=true)]
	public sealed class FilterMethod : global::Java.Lang.Enum
	{

		/// <summary>
		/// Field ID for the FilterValue constant, cached after the first lookup. It is unrelated to
		/// EPCFilter's int field of the same name.
		/// </summary>
		static IntPtr FilterValue_jfieldId;

		[Register ("FilterValue")]
		public static global::Talvavel.Rfid.Device1800.Config.FilterMethod FilterValue {
			get {
				if (FilterValue_jfieldId == IntPtr.Zero)
					FilterValue_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FilterValue", "Ltalvavel/rfid/device1800/config/FilterMethod;");
				// The static enum field is read on every access, and the wrapper takes over the
				// returned local reference.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FilterValue_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.FilterMethod> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Partition1_jfieldId;

		[Register ("Partition1")]
		public static global::Talvavel.Rfid.Device1800.Config.FilterMethod Partition1 {
			get {
				if (Partition1_jfieldId == IntPtr.Zero)
					Partition1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Partition1", "Ltalvavel/rfid/device1800/config/FilterMethod;");
				// Partition1 follows the same lazy field-ID lookup and read-then-wrap steps as
				// FilterValue.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Partition1_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.FilterMethod> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Partition2_jfieldId;

		[Register ("Partition2")]
		public static global::Talvavel.Rfid.Device1800.Config.FilterMethod Partition2 {
			get {
				if (Partition2_jfieldId == IntPtr.Zero)
					Partition2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Partition2", "Ltalvavel/rfid/device1800/config/FilterMethod;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Partition2_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.FilterMethod> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Shared global class reference, set on the first class_ref access.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("talvavel/rfid/device1800/config/FilterMethod", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (FilterMethod); }
		}

		/// <summary>
		/// Internal constructor used only to wrap Java references that already exist.
		/// </summary>
		internal FilterMethod (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_valueOf_Ljava_lang_String_;
		[Register ("valueOf", "(Ljava/lang/String;)Ltalvavel/rfid/device1800/config/FilterMethod;", "")]
		public static unsafe global::Talvavel.Rfid.Device1800.Config.FilterMethod ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Ltalvavel/rfid/device1800/config/FilterMethod;");
			// The managed name becomes a Java string for the duration of the call and is released
			// in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Java matches the name exactly and case-sensitively, so ValueOf("Partition2")
				// returns Partition2 and an unknown name makes Java throw
				// IllegalArgumentException.
				var __rm = global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.FilterMethod> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		[Register ("values", "()[Ltalvavel/rfid/device1800/config/FilterMethod;", "")]
		public static unsafe global::Talvavel.Rfid.Device1800.Config.FilterMethod[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Ltalvavel/rfid/device1800/config/FilterMethod;");
			try {
				// The Java array comes back in declaration order as a local reference, and
				// GetArray converts it into a managed FilterMethod array.
				return (global::Talvavel.Rfid.Device1800.Config.FilterMethod[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Talvavel.Rfid.Device1800.Config.FilterMethod));
			} finally {
			}
		}

	}
}
