/*
 * Wraps a Java object that holds references to three DataSequenceSection objects. Each property
 * reads or replaces one of those Java fields through JNI. Getters return a managed wrapper for the
 * Java object the field points to at that moment, and setters store the Java handle of the managed
 * object they are given. Field IDs and the class reference are cached in statics the first time
 * they are needed.
 */
using System;
using Android.Runtime;

namespace Talvavel.Rfid.Device1800.Config
{
	[global::Android.Runtime.Register ("talvavel/rfid/device1800/config/DeviceDataSequence", DoNotGenerateAcw=true)]
	public class DeviceDataSequence : global::Java.Lang.Object {
		/// <summary>
		/// This static is shared by every instance and filled by FindClass on first access through
		/// class_ref.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("talvavel/rfid/device1800/config/DeviceDataSequence", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DeviceDataSequence); }
		}

		protected DeviceDataSequence (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr section1_jfieldId;

		[Register ("section1")]
		public global::Talvavel.Rfid.Device1800.Config.DataSequenceSection Section1 {
			get {
				if (section1_jfieldId == IntPtr.Zero)
					section1_jfieldId = JNIEnv.GetFieldID (class_ref, "section1", "Ltalvavel/rfid/device1800/config/DataSequenceSection;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, section1_jfieldId);
				// GetObject maps the returned reference to a managed DataSequenceSection wrapper
				// and takes over the local reference.
				return global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.DataSequenceSection> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (section1_jfieldId == IntPtr.Zero)
					section1_jfieldId = JNIEnv.GetFieldID (class_ref, "section1", "Ltalvavel/rfid/device1800/config/DataSequenceSection;");
				// ToLocalJniHandle gives a fresh local reference to the section's Java object. It
				// is deleted in the finally block because the Java field keeps its own reference
				// after SetField.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, section1_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr section2_jfieldId;

		[Register ("section2")]
		public global::Talvavel.Rfid.Device1800.Config.DataSequenceSection Section2 {
			get {
				if (section2_jfieldId == IntPtr.Zero)
					section2_jfieldId = JNIEnv.GetFieldID (class_ref, "section2", "Ltalvavel/rfid/device1800/config/DataSequenceSection;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, section2_jfieldId);
				// This follows the same path as Section1 but uses its own cached ID for the
				// "section2" field.
				return global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.DataSequenceSection> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (section2_jfieldId == IntPtr.Zero)
					section2_jfieldId = JNIEnv.GetFieldID (class_ref, "section2", "Ltalvavel/rfid/device1800/config/DataSequenceSection;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, section2_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr section3_jfieldId;

		[Register ("section3")]
		public global::Talvavel.Rfid.Device1800.Config.DataSequenceSection Section3 {
			get {
				if (section3_jfieldId == IntPtr.Zero)
					section3_jfieldId = JNIEnv.GetFieldID (class_ref, "section3", "Ltalvavel/rfid/device1800/config/DataSequenceSection;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, section3_jfieldId);
				// This follows the same path as Section1 but uses its own cached ID for the
				// "section3" field.
				return global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.DataSequenceSection> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (section3_jfieldId == IntPtr.Zero)
					section3_jfieldId = JNIEnv.GetFieldID (class_ref, "section3", "Ltalvavel/rfid/device1800/config/DataSequenceSection;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, section3_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register (".ctor", "()V", "")]
		public DeviceDataSequence () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when a Java object was attached before this constructor
			// ran, and the method then leaves it unchanged.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a subclass, the instance is created from GetType(), so the Java object has
				// the subclass's Java class.
				if (GetType () != typeof (DeviceDataSequence)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [0]);
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue [0]), 
						JniHandleOwnership.TransferLocalRef);
				// Allocation and the constructor call are separate steps, so SetHandle can bind
				// the wrapper before the Java constructor runs.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue [0]);
			} finally {
			}
		}

		static IntPtr id_ctor;
	}
}
