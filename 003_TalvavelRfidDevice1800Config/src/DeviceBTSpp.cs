/*
 * Wraps a Java object with two boolean fields and one string field. Each property reads or writes
 * the Java field through JNI on every access. The class reference, field IDs and constructor ID
 * are looked up on first use and kept in static fields that all instances share.
 */
using System;
using Android.Runtime;

namespace Talvavel.Rfid.Device1800.Config
{
	[global::Android.Runtime.Register ("talvavel/rfid/device1800/config/DeviceBTSpp", DoNotGenerateAcw=true)]
	public class DeviceBTSpp : global::Java.Lang.Object {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// FindClass resolves the class on the first call and stores it in
				// java_class_handle, so later calls reuse that reference.
				return JNIEnv.FindClass ("talvavel/rfid/device1800/config/DeviceBTSpp", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DeviceBTSpp); }
		}

		protected DeviceBTSpp (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr BluetoothAuthentication_jfieldId;

		[Register ("BluetoothAuthentication")]
		public bool BluetoothAuthentication {
			get {
				// The field ID is looked up only while the static is still zero, and both
				// accessors reuse it. "Z" is the JNI descriptor for a Java boolean.
				if (BluetoothAuthentication_jfieldId == IntPtr.Zero)
					BluetoothAuthentication_jfieldId = JNIEnv.GetFieldID (class_ref, "BluetoothAuthentication", "Z");
				return JNIEnv.GetBooleanField (Handle, BluetoothAuthentication_jfieldId);
			}
			set {
				if (BluetoothAuthentication_jfieldId == IntPtr.Zero)
					BluetoothAuthentication_jfieldId = JNIEnv.GetFieldID (class_ref, "BluetoothAuthentication", "Z");
				try {
					JNIEnv.SetField (Handle, BluetoothAuthentication_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr BluetoothDiscover_jfieldId;

		[Register ("BluetoothDiscover")]
		public bool BluetoothDiscover {
			get {
				if (BluetoothDiscover_jfieldId == IntPtr.Zero)
					BluetoothDiscover_jfieldId = JNIEnv.GetFieldID (class_ref, "BluetoothDiscover", "Z");
				return JNIEnv.GetBooleanField (Handle, BluetoothDiscover_jfieldId);
			}
			set {
				if (BluetoothDiscover_jfieldId == IntPtr.Zero)
					BluetoothDiscover_jfieldId = JNIEnv.GetFieldID (class_ref, "BluetoothDiscover", "Z");
				try {
					JNIEnv.SetField (Handle, BluetoothDiscover_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr BluetoothPin_jfieldId;

		[Register ("BluetoothPin")]
		public string BluetoothPin {
			get {
				if (BluetoothPin_jfieldId == IntPtr.Zero)
					BluetoothPin_jfieldId = JNIEnv.GetFieldID (class_ref, "BluetoothPin", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, BluetoothPin_jfieldId);
				// TransferLocalRef lets GetString release the local reference after it converts
				// the Java string.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (BluetoothPin_jfieldId == IntPtr.Zero)
					BluetoothPin_jfieldId = JNIEnv.GetFieldID (class_ref, "BluetoothPin", "Ljava/lang/String;");
				// NewString makes a local reference, and the finally block deletes it even when
				// SetField throws, so repeated sets do not pile up local references.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, BluetoothPin_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register (".ctor", "()V", "")]
		public DeviceBTSpp () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached to this wrapper, so no
			// second one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				if (GetType () != typeof (DeviceBTSpp)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [0]);
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Creation happens in two steps. StartCreateInstance allocates the object,
				// SetHandle binds it to this wrapper, and only then does FinishCreateInstance run
				// the Java no-argument constructor.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue [0]), 
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue [0]);
			} finally {
			}
		}

		static IntPtr id_ctor;
	}
}
