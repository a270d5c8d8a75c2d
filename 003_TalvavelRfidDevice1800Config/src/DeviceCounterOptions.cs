/*
 * Wraps a Java object with three boolean fields named ResetByBTreconnected, ResetByCommand and
 * ResetByPowerOn. Each accessor calls into JNI on every use, with field IDs looked up once and
 * stored in statics.
 */
using System;
using Android.Runtime;

namespace Talvavel.Rfid.Device1800.Config
{
	[global::Android.Runtime.Register ("talvavel/rfid/device1800/config/DeviceCounterOptions", DoNotGenerateAcw=true)]
	public class DeviceCounterOptions : global::Java.Lang.Object {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("talvavel/rfid/device1800/config/DeviceCounterOptions", ref java_class_handle);
			}
		}

		/// <summary>
		/// The base Java.Lang.Object uses ThresholdClass and ThresholdType to tell an instance of
		/// exactly this type from one of a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DeviceCounterOptions); }
		}

		/// <summary>
		/// The runtime calls this to wrap a Java instance that already exists. The transfer
		/// argument says whether the wrapper takes over the passed reference.
		/// </summary>
		protected DeviceCounterOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr ResetByBTreconnected_jfieldId;

		[Register ("ResetByBTreconnected")]
		public bool ResetByBTreconnected {
			get {
				if (ResetByBTreconnected_jfieldId == IntPtr.Zero)
					ResetByBTreconnected_jfieldId = JNIEnv.GetFieldID (class_ref, "ResetByBTreconnected", "Z");
				return JNIEnv.GetBooleanField (Handle, ResetByBTreconnected_jfieldId);
			}
			set {
				if (ResetByBTreconnected_jfieldId == IntPtr.Zero)
					ResetByBTreconnected_jfieldId = JNIEnv.GetFieldID (class_ref, "ResetByBTreconnected", "Z");
				try {
					JNIEnv.SetField (Handle, ResetByBTreconnected_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr ResetByCommand_jfieldId;

		[Register ("ResetByCommand")]
		public bool ResetByCommand {
			get {
				if (ResetByCommand_jfieldId == IntPtr.Zero)
					ResetByCommand_jfieldId = JNIEnv.GetFieldID (class_ref, "ResetByCommand", "Z");
				return JNIEnv.GetBooleanField (Handle, ResetByCommand_jfieldId);
			}
			set {
				if (ResetByCommand_jfieldId == IntPtr.Zero)
					ResetByCommand_jfieldId = JNIEnv.GetFieldID (class_ref, "ResetByCommand", "Z");
				try {
					JNIEnv.SetField (Handle, ResetByCommand_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr ResetByPowerOn_jfieldId;

		[Register ("ResetByPowerOn")]
		public bool ResetByPowerOn {
			get {
				if (ResetByPowerOn_jfieldId == IntPtr.Zero)
					ResetByPowerOn_jfieldId = JNIEnv.GetFieldID (class_ref, "ResetByPowerOn", "Z");
				return JNIEnv.GetBooleanField (Handle, ResetByPowerOn_jfieldId);
			}
			set {
				if (ResetByPowerOn_jfieldId == IntPtr.Zero)
					ResetByPowerOn_jfieldId = JNIEnv.GetFieldID (class_ref, "ResetByPowerOn", "Z");
				try {
					JNIEnv.SetField (Handle, ResetByPowerOn_jfieldId, value);
				} finally {
				}
			}
		}

		[Register (".ctor", "()V", "")]
		public DeviceCounterOptions () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass returns after building its own Java class instance. Exact
				// instances fall through to the cached constructor ID below.
				if (GetType () != typeof (DeviceCounterOptions)) {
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
				// FinishCreateInstance runs the constructor only after SetHandle, so the wrapper
				// is already bound to its Java object when Java code runs.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue [0]);
			} finally {
			}
		}

		static IntPtr id_ctor;
	}
}
