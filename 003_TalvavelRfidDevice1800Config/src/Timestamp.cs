/*
 * Binds the Java class talvavel/rfid/device1800/config/Timestamp so managed code can create one
 * from an int and read or write its Field, FormatOfYear and Separator fields. Each property
 * resolves its JNI field ID on first use, keeps it in a static, and then gets or sets the field on
 * the Java object behind Handle. Every lookup goes through class_ref. Reads hand the returned
 * local reference to a managed wrapper. Writes build a temporary local reference and delete it
 * once the field is set.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Talvavel.Rfid.Device1800.Config
{
	// Metadata.xml XPath class reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='Timestamp']"
	[global::Android.Runtime.Register ("talvavel/rfid/device1800/config/Timestamp", DoNotGenerateAcw=true)]
	public class Timestamp : global::Java.Lang.Object {
		/// <summary>
		/// Zero until Field is first read or written. Two threads racing here both fetch the same
		/// ID, so the unlocked store only repeats the lookup.
		/// </summary>
		static IntPtr Field_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='Timestamp']/field[@name='Field']"
		[Register ("Field")]
		public global::System.Collections.Generic.IList<Talvavel.Rfid.Device1800.Config.TimestampField> Field {
			get {
				if (Field_jfieldId == IntPtr.Zero)
					Field_jfieldId = JNIEnv.GetFieldID (class_ref, "Field", "[Ltalvavel/rfid/device1800/config/TimestampField;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, Field_jfieldId);
				// TransferLocalRef makes the returned wrapper own the local reference, so nothing
				// is deleted here.
				return global::Android.Runtime.JavaArray<global::Talvavel.Rfid.Device1800.Config.TimestampField>.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (Field_jfieldId == IntPtr.Zero)
					Field_jfieldId = JNIEnv.GetFieldID (class_ref, "Field", "[Ltalvavel/rfid/device1800/config/TimestampField;");
				// Converts the list to a Java array local reference. The finally releases it after
				// SetField, while the Java field keeps its own reference.
				IntPtr native_value = global::Android.Runtime.JavaArray<global::Talvavel.Rfid.Device1800.Config.TimestampField>.ToLocalJniHandle (value);;
				try {
					JNIEnv.SetField (Handle, Field_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr FormatOfYear_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='Timestamp']/field[@name='FormatOfYear']"
		[Register ("FormatOfYear")]
		public global::Talvavel.Rfid.Device1800.Config.YearFormat FormatOfYear {
			get {
				if (FormatOfYear_jfieldId == IntPtr.Zero)
					FormatOfYear_jfieldId = JNIEnv.GetFieldID (class_ref, "FormatOfYear", "Ltalvavel/rfid/device1800/config/YearFormat;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, FormatOfYear_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.YearFormat> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (FormatOfYear_jfieldId == IntPtr.Zero)
					FormatOfYear_jfieldId = JNIEnv.GetFieldID (class_ref, "FormatOfYear", "Ltalvavel/rfid/device1800/config/YearFormat;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, FormatOfYear_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr Separator_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='Timestamp']/field[@name='Separator']"
		[Register ("Separator")]
		public global::System.Collections.Generic.IList<char> Separator {
			get {
				if (Separator_jfieldId == IntPtr.Zero)
					Separator_jfieldId = JNIEnv.GetFieldID (class_ref, "Separator", "[C");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, Separator_jfieldId);
				return global::Android.Runtime.JavaArray<char>.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (Separator_jfieldId == IntPtr.Zero)
					Separator_jfieldId = JNIEnv.GetFieldID (class_ref, "Separator", "[C");
				IntPtr native_value = global::Android.Runtime.JavaArray<char>.ToLocalJniHandle (value);;
				try {
					JNIEnv.SetField (Handle, Separator_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static IntPtr java_class_handle;
		/// <summary>
		/// Looks up the Java class once and caches it in java_class_handle. Every field and
		/// constructor ID in this class is resolved against it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("talvavel/rfid/device1800/config/Timestamp", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this wrapper stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Timestamp); }
		}

		protected Timestamp (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(I)V", "")]
		public unsafe Timestamp (int p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer already exists for this object, so a second Java
			// instance is not created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				unsafe {
					// A managed subclass is built from its own registered Java type with the same
					// (I)V constructor. The new Java object then matches the subclass rather than
					// plain Timestamp.
					if (GetType () != typeof (Timestamp)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "(I)V", __args),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "(I)V", __args);
						return;
					}

					if (id_ctor_I == IntPtr.Zero)
						id_ctor_I = JNIEnv.GetMethodID (class_ref, "<init>", "(I)V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor_I, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_I, __args);
				}
			} finally {
			}
		}

		static IntPtr id_ctor_I;
	}
}
