/*
 * Exposes the constants of a Java enum to .NET code: each static property reads the Java static
 * field of the same name through JNI and wraps it as a HIDKeyboardType. Every lookup goes through
 * class_ref, which resolves the Java class once and keeps its handle in java_class_handle. Each
 * property or method also caches its own JNI field or method ID in a static IntPtr that starts at
 * IntPtr.Zero. ValueOf passes a .NET string to the Java valueOf method and frees the temporary
 * Java string afterwards, while Values converts the Java values() array into a managed array. Java
 * references returned by these calls are handed to the wrappers with TransferLocalRef.
 */
using System;
using Android.Runtime;

namespace Talvavel.Rfid.Device1800.Config
{
	/// <summary>
	/// Binds this managed type to the Java enum class named in the attribute; DoNotGenerateAcw=true
	/// stops a Java wrapper class from being generated, because the Java type already exists and
	/// this class only calls into it.
	/// </summary>
	[global::Android.Runtime.Register("talvavel/rfid/device1800/config/HIDKeyboardType", DoNotGenerateAcw=true)]
	public sealed class HIDKeyboardType : global::Java.Lang.Enum
	{
		/// <summary>
		/// Cached JNI field ID for PCAT_Belgium, where IntPtr.Zero means it has not been looked up
		/// yet. A JNI field ID stays valid while its class is loaded, so it is looked up once and
		/// reused on every later read.
		/// </summary>
		static IntPtr PCAT_Belgium_jfieldId;

		[global::Android.Runtime.Register ("PCAT_Belgium")]
		public static global::Talvavel.Rfid.Device1800.Config.HIDKeyboardType PCATBelgium {
			get {
				if (PCAT_Belgium_jfieldId == IntPtr.Zero)
					PCAT_Belgium_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PCAT_Belgium", "Ltalvavel/rfid/device1800/config/HIDKeyboardType;");
				// Only the field ID is cached: the constant is read again on every access, and
				// each read returns a new JNI local reference.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PCAT_Belgium_jfieldId);
				// TransferLocalRef hands that local reference to GetObject, which takes ownership
				// of it, so the getter does not delete it itself.
				return global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.HIDKeyboardType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr PCAT_French_jfieldId;

		/// <summary>
		/// Every constant below follows the same pattern as PCATBelgium, with its own cached ID
		/// field. The string given to Register and GetStaticFieldID is the Java name, which differs
		/// from the .NET property name by its underscores.
		/// </summary>
		[global::Android.Runtime.Register ("PCAT_French")]
		public static global::Talvavel.Rfid.Device1800.Config.HIDKeyboardType PCATFrench {
			get {
				if (PCAT_French_jfieldId == IntPtr.Zero)
					PCAT_French_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PCAT_French", "Ltalvavel/rfid/device1800/config/HIDKeyboardType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PCAT_French_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.HIDKeyboardType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr PCAT_German_jfieldId;

		[global::Android.Runtime.Register ("PCAT_German")]
		public static global::Talvavel.Rfid.Device1800.Config.HIDKeyboardType PCATGerman {
			get {
				if (PCAT_German_jfieldId == IntPtr.Zero)
					PCAT_German_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PCAT_German", "Ltalvavel/rfid/device1800/config/HIDKeyboardType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PCAT_German_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.HIDKeyboardType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr PCAT_Hungarian_jfieldId;

		[global::Android.Runtime.Register ("PCAT_Hungarian")]
		public static global::Talvavel.Rfid.Device1800.Config.HIDKeyboardType PCATHungarian {
			get {
				if (PCAT_Hungarian_jfieldId == IntPtr.Zero)
					PCAT_Hungarian_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PCAT_Hungarian", "Ltalvavel/rfid/device1800/config/HIDKeyboardType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PCAT_Hungarian_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.HIDKeyboardType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr PCAT_Italy_jfieldId;

		[global::Android.Runtime.Register ("PCAT_Italy")]
		public static global::Talvavel.Rfid.Device1800.Config.HIDKeyboardType PCATItaly {
			get {
				if (PCAT_Italy_jfieldId == IntPtr.Zero)
					PCAT_Italy_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PCAT_Italy", "Ltalvavel/rfid/device1800/config/HIDKeyboardType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PCAT_Italy_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.HIDKeyboardType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr PCAT_Norwegian_jfieldId;

		[global::Android.Runtime.Register ("PCAT_Norwegian")]
		public static global::Talvavel.Rfid.Device1800.Config.HIDKeyboardType PCATNorwegian {
			get {
				if (PCAT_Norwegian_jfieldId == IntPtr.Zero)
					PCAT_Norwegian_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PCAT_Norwegian", "Ltalvavel/rfid/device1800/config/HIDKeyboardType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PCAT_Norwegian_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.HIDKeyboardType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr PCAT_Portuguese_jfieldId;

		[global::Android.Runtime.Register ("PCAT_Portuguese")]
		public static global::Talvavel.Rfid.Device1800.Config.HIDKeyboardType PCATPortuguese {
			get {
				if (PCAT_Portuguese_jfieldId == IntPtr.Zero)
					PCAT_Portuguese_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PCAT_Portuguese", "Ltalvavel/rfid/device1800/config/HIDKeyboardType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PCAT_Portuguese_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.HIDKeyboardType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr PCAT_Spanish_jfieldId;

		[global::Android.Runtime.Register ("PCAT_Spanish")]
		public static global::Talvavel.Rfid.Device1800.Config.HIDKeyboardType PCATSpanish {
			get {
				if (PCAT_Spanish_jfieldId == IntPtr.Zero)
					PCAT_Spanish_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PCAT_Spanish", "Ltalvavel/rfid/device1800/config/HIDKeyboardType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PCAT_Spanish_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.HIDKeyboardType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr PCAT_Swedish_jfieldId;

		[global::Android.Runtime.Register ("PCAT_Swedish")]
		public static global::Talvavel.Rfid.Device1800.Config.HIDKeyboardType PCATSwedish {
			get {
				if (PCAT_Swedish_jfieldId == IntPtr.Zero)
					PCAT_Swedish_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PCAT_Swedish", "Ltalvavel/rfid/device1800/config/HIDKeyboardType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PCAT_Swedish_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.HIDKeyboardType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr PCAT_Turkish_jfieldId;

		[global::Android.Runtime.Register ("PCAT_Turkish")]
		public static global::Talvavel.Rfid.Device1800.Config.HIDKeyboardType PCATTurkish {
			get {
				if (PCAT_Turkish_jfieldId == IntPtr.Zero)
					PCAT_Turkish_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PCAT_Turkish", "Ltalvavel/rfid/device1800/config/HIDKeyboardType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PCAT_Turkish_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.HIDKeyboardType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr PCAT_UK_jfieldId;

		/// <summary>
		/// The .NET name PcatUk differs from the Java constant PCAT_UK in casing as well as
		/// underscores; only the Java spelling works in the Register attribute and the field
		/// lookup.
		/// </summary>
		[global::Android.Runtime.Register ("PCAT_UK")]
		public static global::Talvavel.Rfid.Device1800.Config.HIDKeyboardType PcatUk {
			get {
				if (PCAT_UK_jfieldId == IntPtr.Zero)
					PCAT_UK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PCAT_UK", "Ltalvavel/rfid/device1800/config/HIDKeyboardType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PCAT_UK_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.HIDKeyboardType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr PCAT_US_jfieldId;

		[global::Android.Runtime.Register ("PCAT_US")]
		public static global::Talvavel.Rfid.Device1800.Config.HIDKeyboardType PcatUs {
			get {
				if (PCAT_US_jfieldId == IntPtr.Zero)
					PCAT_US_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PCAT_US", "Ltalvavel/rfid/device1800/config/HIDKeyboardType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PCAT_US_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.HIDKeyboardType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr PS55A01_2_Japanese_jfieldId;

		/// <summary>
		/// The Java name PS55A01_2_Japanese keeps an underscore that the property name
		/// PS55A012Japanese drops, and the lookup must use the Java spelling.
		/// </summary>
		[global::Android.Runtime.Register ("PS55A01_2_Japanese")]
		public static global::Talvavel.Rfid.Device1800.Config.HIDKeyboardType PS55A012Japanese {
			get {
				if (PS55A01_2_Japanese_jfieldId == IntPtr.Zero)
					PS55A01_2_Japanese_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PS55A01_2_Japanese", "Ltalvavel/rfid/device1800/config/HIDKeyboardType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PS55A01_2_Japanese_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.HIDKeyboardType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Resolves the Java class for every lookup in this type. FindClass with a ref argument
		/// fills java_class_handle on first use and returns the stored handle on later calls, so
		/// the class is not searched for again.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("talvavel/rfid/device1800/config/HIDKeyboardType", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// which managed type this wrapper binds.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (HIDKeyboardType); }
		}

		/// <summary>
		/// Used when a Java handle for one of the enum constants is wrapped; transfer states
		/// whether the wrapper takes over the JNI reference or leaves it with the caller.
		/// </summary>
		internal HIDKeyboardType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared class handle filled by class_ref; it stays IntPtr.Zero until the first lookup.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Cached method ID for the static valueOf(String); it stays IntPtr.Zero until ValueOf
		/// first runs.
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;

		/// <summary>
		/// Maps a constant name to its enum value through Java's valueOf, which matches the Java
		/// name exactly. "PCAT_UK" returns the same constant as PcatUk, while "PcatUk" has no match
		/// and makes the Java call throw IllegalArgumentException.
		/// </summary>
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Ltalvavel/rfid/device1800/config/HIDKeyboardType;", "")]
		public static unsafe global::Talvavel.Rfid.Device1800.Config.HIDKeyboardType ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Ltalvavel/rfid/device1800/config/HIDKeyboardType;");
			// NewString creates a Java copy of p0 as a local reference owned by this method, so it
			// has to be released once the call is done.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// stackalloc keeps the single argument on the stack for the duration of the JNI
				// call, which needs the unsafe context.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The returned enum object comes back as a local reference, and TransferLocalRef
				// hands it to the wrapper.
				global::Talvavel.Rfid.Device1800.Config.HIDKeyboardType __ret = global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.HIDKeyboardType> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// This runs on both the normal path and the exception path, so the temporary Java
				// string is released either way.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;

		[global::Android.Runtime.Register ("values", "()[Ltalvavel/rfid/device1800/config/HIDKeyboardType;", "")]
		public static unsafe global::Talvavel.Rfid.Device1800.Config.HIDKeyboardType[] Values ()
		{
			// Looks up and caches the method ID for values() on first use, as ValueOf does for
			// valueOf.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Ltalvavel/rfid/device1800/config/HIDKeyboardType;");
			try {
				// Java's values() returns a fresh array of all constants in declaration order.
				// GetArray copies it into a managed HIDKeyboardType[] of the same length and,
				// because of TransferLocalRef, releases the Java array's local reference.
				return (global::Talvavel.Rfid.Device1800.Config.HIDKeyboardType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Talvavel.Rfid.Device1800.Config.HIDKeyboardType));
			} finally {
			}
		}

	}
}
