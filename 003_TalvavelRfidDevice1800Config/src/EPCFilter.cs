/*
 * Exposes the public fields of a Java filter configuration object as C# properties. Every get or
 * set reads or writes the Java field directly, and no value is kept on the managed side. Booleans
 * and ints go through typed JNI field calls, and strings are converted to and from Java strings.
 * FilterMethod and FilterType hold Java enum constants, wrapped by the managed FilterMethod and
 * EPCFilterType classes. Each field ID is resolved by name and JNI type signature the first time
 * its property is used, so a mismatch with the Java class only shows up at that point.
 */
using Android.Runtime;
using Java.Lang;
using System;
namespace Talvavel.Rfid.Device1800.Config
{
	[Android.Runtime.Register("talvavel/rfid/device1800/config/EPCFilter", DoNotGenerateAcw = true)]
	public class EPCFilter : global::Java.Lang.Object
	{
		internal static new IntPtr java_class_handle;
		internal static IntPtr class_ref
		{
			get
			{
				return JNIEnv.FindClass("talvavel/rfid/device1800/config/EPCFilter", ref java_class_handle);
			}
		}

		/// <summary>
		/// Field ID shared by all instances. The getter and the setter both check it for zero, so
		/// whichever runs first resolves it.
		/// </summary>
		static IntPtr Enabled_jfieldId;

		[Register ("Enabled")]
		public bool Enabled {
			get {
				if (Enabled_jfieldId == IntPtr.Zero)
					Enabled_jfieldId = JNIEnv.GetFieldID (class_ref, "Enabled", "Z");
				// Signature Z is the Java boolean type. The value is read from Java on every
				// access.
				return JNIEnv.GetBooleanField (Handle, Enabled_jfieldId);
			}
			set {
				if (Enabled_jfieldId == IntPtr.Zero)
					Enabled_jfieldId = JNIEnv.GetFieldID (class_ref, "Enabled", "Z");
				try {
					// The value goes straight into the Java object, and a later read queries Java
					// again rather than a managed copy.
					JNIEnv.SetField (Handle, Enabled_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr Encoding_jfieldId;

		[Register ("Encoding")]
		public int Encoding {
			get {
				if (Encoding_jfieldId == IntPtr.Zero)
					Encoding_jfieldId = JNIEnv.GetFieldID (class_ref, "Encoding", "I");
				return JNIEnv.GetIntField (Handle, Encoding_jfieldId);
			}
			set {
				if (Encoding_jfieldId == IntPtr.Zero)
					Encoding_jfieldId = JNIEnv.GetFieldID (class_ref, "Encoding", "I");
				try {
					JNIEnv.SetField (Handle, Encoding_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr FilterMethod_jfieldId;

		[Register ("FilterMethod")]
		public global::Talvavel.Rfid.Device1800.Config.FilterMethod FilterMethod {
			get {
				if (FilterMethod_jfieldId == IntPtr.Zero)
					FilterMethod_jfieldId = JNIEnv.GetFieldID (class_ref, "FilterMethod", "Ltalvavel/rfid/device1800/config/FilterMethod;");
				// The object field comes back as a local reference. GetObject wraps it in the
				// managed FilterMethod type and takes over that reference through
				// TransferLocalRef.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, FilterMethod_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.FilterMethod> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (FilterMethod_jfieldId == IntPtr.Zero)
					FilterMethod_jfieldId = JNIEnv.GetFieldID (class_ref, "FilterMethod", "Ltalvavel/rfid/device1800/config/FilterMethod;");
				// The setter makes a local reference to the enum's Java object only for the
				// SetField call. The finally block deletes it whether or not the call throws,
				// because the field keeps its own reference and leaked local references would pile
				// up.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, FilterMethod_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		static IntPtr FilterType_jfieldId;

		[Register ("FilterType")]
		public global::Talvavel.Rfid.Device1800.Config.EPCFilterType FilterType {
			get {
				if (FilterType_jfieldId == IntPtr.Zero)
					FilterType_jfieldId = JNIEnv.GetFieldID (class_ref, "FilterType", "Ltalvavel/rfid/device1800/config/EPCFilterType;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, FilterType_jfieldId);
				// Same wrapping step as FilterMethod, here producing an EPCFilterType.
				return global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.EPCFilterType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (FilterType_jfieldId == IntPtr.Zero)
					FilterType_jfieldId = JNIEnv.GetFieldID (class_ref, "FilterType", "Ltalvavel/rfid/device1800/config/EPCFilterType;");
				// Same pattern as the FilterMethod setter: the local reference exists only for the
				// duration of SetField.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, FilterType_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		static IntPtr FilterValue_jfieldId;

		[Register ("FilterValue")]
		public int FilterValue {
			get {
				if (FilterValue_jfieldId == IntPtr.Zero)
					FilterValue_jfieldId = JNIEnv.GetFieldID (class_ref, "FilterValue", "I");
				// This FilterValue is a plain int field. It shares its name with the
				// FilterMethod.FilterValue constant but has a different type.
				return JNIEnv.GetIntField (Handle, FilterValue_jfieldId);
			}
			set {
				if (FilterValue_jfieldId == IntPtr.Zero)
					FilterValue_jfieldId = JNIEnv.GetFieldID (class_ref, "FilterValue", "I");
				try {
					JNIEnv.SetField (Handle, FilterValue_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr Part1Value_jfieldId;

		[Register ("Part1Value")]
		public string Part1Value {
			get {
				if (Part1Value_jfieldId == IntPtr.Zero)
					Part1Value_jfieldId = JNIEnv.GetFieldID (class_ref, "Part1Value", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, Part1Value_jfieldId);
				// GetString converts the Java string into a managed string and releases the local
				// reference it was given.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (Part1Value_jfieldId == IntPtr.Zero)
					Part1Value_jfieldId = JNIEnv.GetFieldID (class_ref, "Part1Value", "Ljava/lang/String;");
				// NewString creates a Java string from the managed text. Once the field holds it,
				// the finally block deletes this local reference.
				IntPtr local_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, Part1Value_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		static IntPtr Part2FromValue_jfieldId;

		[Register ("Part2FromValue")]
		public string Part2FromValue {
			get {
				if (Part2FromValue_jfieldId == IntPtr.Zero)
					Part2FromValue_jfieldId = JNIEnv.GetFieldID (class_ref, "Part2FromValue", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, Part2FromValue_jfieldId);
				// Part2FromValue and Part2ToValue are read and written independently. Nothing in
				// this class checks their order or compares their length with Part2MaxLength.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (Part2FromValue_jfieldId == IntPtr.Zero)
					Part2FromValue_jfieldId = JNIEnv.GetFieldID (class_ref, "Part2FromValue", "Ljava/lang/String;");
				IntPtr local_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, Part2FromValue_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		static IntPtr Part2MaxLength_jfieldId;

		[Register ("Part2MaxLength")]
		public int Part2MaxLength {
			get {
				if (Part2MaxLength_jfieldId == IntPtr.Zero)
					Part2MaxLength_jfieldId = JNIEnv.GetFieldID (class_ref, "Part2MaxLength", "I");
				// Part2MaxLength is only passed through as an int. The string properties do not
				// apply it on the managed side.
				return JNIEnv.GetIntField (Handle, Part2MaxLength_jfieldId);
			}
			set {
				if (Part2MaxLength_jfieldId == IntPtr.Zero)
					Part2MaxLength_jfieldId = JNIEnv.GetFieldID (class_ref, "Part2MaxLength", "I");
				try {
					JNIEnv.SetField (Handle, Part2MaxLength_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr Part2ToValue_jfieldId;

		[Register ("Part2ToValue")]
		public string Part2ToValue {
			get {
				if (Part2ToValue_jfieldId == IntPtr.Zero)
					Part2ToValue_jfieldId = JNIEnv.GetFieldID (class_ref, "Part2ToValue", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, Part2ToValue_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (Part2ToValue_jfieldId == IntPtr.Zero)
					Part2ToValue_jfieldId = JNIEnv.GetFieldID (class_ref, "Part2ToValue", "Ljava/lang/String;");
				IntPtr local_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, Part2ToValue_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType identify this exact class to the Java.Lang.Object base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (EPCFilter); }
		}

		/// <summary>
		/// The runtime calls this to wrap an existing Java EPCFilter. The transfer value states
		/// whether the wrapper takes ownership of javaReference.
		/// </summary>
		protected EPCFilter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public EPCFilter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a peer already exists, it is kept instead of creating another Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass gets an instance of its own generated Java type, built with
				// the no-argument signature ()V.
				if (((object) this).GetType () != typeof (EPCFilter)) {
					SetHandle (
							JNIEnv.StartCreateInstance (((object) this).GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// For EPCFilter itself, the Java no-argument constructor is looked up once and
				// used. Every field then starts with whatever default value the Java class
				// assigns.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}
	}
}
