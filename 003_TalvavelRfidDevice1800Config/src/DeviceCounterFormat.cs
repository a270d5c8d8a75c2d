/*
 * Wraps a Java object that holds a padding character and two byte arrays. Every get and set goes
 * through JNI to the live Java fields, using IDs cached in statics on first use.
 */
using System;
using Android.Runtime;

namespace Talvavel.Rfid.Device1800.Config
{
	/// <summary>
	/// DoNotGenerateAcw tells the build not to generate a Java wrapper class for this type, so the
	/// named Java class must already exist in the app.
	/// </summary>
	[global::Android.Runtime.Register ("talvavel/rfid/device1800/config/DeviceCounterFormat", DoNotGenerateAcw=true)]
	public class DeviceCounterFormat : global::Java.Lang.Object {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("talvavel/rfid/device1800/config/DeviceCounterFormat", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DeviceCounterFormat); }
		}

		protected DeviceCounterFormat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr LeftPaddingChar_jfieldId;

		[Register ("LeftPaddingChar")]
		public char LeftPaddingChar {
			get {
				if (LeftPaddingChar_jfieldId == IntPtr.Zero)
					LeftPaddingChar_jfieldId = JNIEnv.GetFieldID (class_ref, "LeftPaddingChar", "C");
				return JNIEnv.GetCharField (Handle, LeftPaddingChar_jfieldId);
			}
			set {
				if (LeftPaddingChar_jfieldId == IntPtr.Zero)
					LeftPaddingChar_jfieldId = JNIEnv.GetFieldID (class_ref, "LeftPaddingChar", "C");
				try {
					JNIEnv.SetField (Handle, LeftPaddingChar_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr Prefix_jfieldId;

		[Register ("Prefix")]
		public System.Collections.Generic.IList<byte> Prefix {
			get {
				if (Prefix_jfieldId == IntPtr.Zero)
					Prefix_jfieldId = JNIEnv.GetFieldID (class_ref, "Prefix", "[B");
				// "[B" is the Java byte array descriptor. FromJniHandle turns the field's array
				// reference into an IList<byte> and takes ownership of the local reference it is
				// given.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (JNIEnv.GetObjectField (Handle, Prefix_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (Prefix_jfieldId == IntPtr.Zero)
					Prefix_jfieldId = JNIEnv.GetFieldID (class_ref, "Prefix", "[B");
				// ToLocalJniHandle gives a local reference to a Java byte array for the list. It
				// is released in finally once the field holds its own reference.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, Prefix_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr Suffix_jfieldId;

		[Register ("Suffix")]
		public System.Collections.Generic.IList<byte> Suffix {
			get {
				if (Suffix_jfieldId == IntPtr.Zero)
					Suffix_jfieldId = JNIEnv.GetFieldID (class_ref, "Suffix", "[B");
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (JNIEnv.GetObjectField (Handle, Suffix_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (Suffix_jfieldId == IntPtr.Zero)
					Suffix_jfieldId = JNIEnv.GetFieldID (class_ref, "Suffix", "[B");
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, Suffix_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register (".ctor", "()V", "")]
		public DeviceCounterFormat () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass gets its Java object built from its own type, so the
				// subclass's Java class is created instead of this one.
				if (GetType () != typeof (DeviceCounterFormat)) {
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
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue [0]);
			} finally {
			}
		}

		/// <summary>
		/// Holds the cached method ID of the Java "&lt;init&gt;" with signature "()V". It is filled
		/// only on the path where exactly this type is constructed.
		/// </summary>
		static IntPtr id_ctor;
	}
}
