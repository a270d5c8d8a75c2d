/*
 * Wraps a Java DeviceMultiTag object and exposes its int, ScanDelay and boolean fields as
 * read/write properties through JNI. Each property resolves its field ID once and caches it in a
 * static shared by all instances, looked up against the class reference kept in java_class_handle.
 * The int and boolean fields travel as plain values with no references to manage. The ScanDelay
 * property wraps or creates a Java object reference on every call, and its setter releases the
 * temporary reference it makes. The constructor either keeps an existing Handle, builds a peer for
 * a managed subclass, or calls the no-argument Java constructor.
 */
using System;
using Android.Runtime;

#pragma warning disable 1591

namespace Talvavel.Rfid.Device1800.Config
{
	// Metadata.xml XPath class reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='DeviceMultiTag']"
	[global::Android.Runtime.Register ("talvavel/rfid/device1800/config/DeviceMultiTag", DoNotGenerateAcw=true)]
	public class DeviceMultiTag : global::Java.Lang.Object {
		static IntPtr CounterLimit_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='DeviceMultiTag']/field[@name='CounterLimit']"
		[global::Android.Runtime.Register ("CounterLimit")]
		public int CounterLimit {
			get {
				if (CounterLimit_jfieldId == IntPtr.Zero)
					CounterLimit_jfieldId = JNIEnv.GetFieldID (class_ref, "CounterLimit", "I");
				return JNIEnv.GetIntField (Handle, CounterLimit_jfieldId);
			}
			set {
				if (CounterLimit_jfieldId == IntPtr.Zero)
					CounterLimit_jfieldId = JNIEnv.GetFieldID (class_ref, "CounterLimit", "I");
				try {
					JNIEnv.SetField (Handle, CounterLimit_jfieldId, value);
				} finally {
				}
			}
		}
		static IntPtr DelayTime_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='DeviceMultiTag']/field[@name='DelayTime']"
		[global::Android.Runtime.Register ("DelayTime")]
		public ScanDelay DelayTime {
			get {
				if (DelayTime_jfieldId == IntPtr.Zero)
					DelayTime_jfieldId = JNIEnv.GetFieldID (class_ref, "DelayTime", "Ltalvavel/rfid/device1800/config/ScanDelay;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, DelayTime_jfieldId);
				// GetObject reuses a managed wrapper already bound to that Java object or creates
				// a new one, taking ownership of the local reference; a null field gives null.
				return global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.ScanDelay> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (DelayTime_jfieldId == IntPtr.Zero)
					DelayTime_jfieldId = JNIEnv.GetFieldID (class_ref, "DelayTime", "Ltalvavel/rfid/device1800/config/ScanDelay;");
				// ToLocalJniHandle makes a fresh local reference to value's Java object, which the
				// finally deletes so repeated sets do not accumulate references.
				IntPtr __value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, DelayTime_jfieldId, __value);
				} finally {
					JNIEnv.DeleteLocalRef (__value);
				}
			}
		}
		static IntPtr WarnLimitReached_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='DeviceMultiTag']/field[@name='WarnLimitReached']"
		[global::Android.Runtime.Register ("WarnLimitReached")]
		public bool WarnLimitReached {
			get {
				// Z is the JNI descriptor for a Java boolean, so the field is read and written
				// directly as a bool.
				if (WarnLimitReached_jfieldId == IntPtr.Zero)
					WarnLimitReached_jfieldId = JNIEnv.GetFieldID (class_ref, "WarnLimitReached", "Z");
				return JNIEnv.GetBooleanField (Handle, WarnLimitReached_jfieldId);
			}
			set {
				if (WarnLimitReached_jfieldId == IntPtr.Zero)
					WarnLimitReached_jfieldId = JNIEnv.GetFieldID (class_ref, "WarnLimitReached", "Z");
				try {
					JNIEnv.SetField (Handle, WarnLimitReached_jfieldId, value);
				} finally {
				}
			}
		}
		internal static IntPtr class_ref {
			get {
				// Caches the class reference in java_class_handle on the first call; every field
				// ID above is resolved against it.
				return JNIEnv.FindClass ("talvavel/rfid/device1800/config/DeviceMultiTag", ref java_class_handle);
			}
		}
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		protected override global::System.Type ThresholdType {
			get { return typeof (DeviceMultiTag); }
		}
		/// <summary>
		/// Entry point for wrapping a Java object that already exists; transfer decides who
		/// releases the given reference.
		/// </summary>
		protected DeviceMultiTag (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		internal static IntPtr java_class_handle;
		static IntPtr id_ctor;
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DeviceMultiTag () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skip creation when a Java peer is already attached, or a second object would replace
			// it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Subclasses are created from their own managed type so that their Java
				// counterpart is instantiated rather than a bare DeviceMultiTag.
				if (GetType () != typeof (DeviceMultiTag)) {
					SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Allocation and constructor run happen in two steps, with SetHandle adopting the
				// new reference in between.
				SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}
	}
}
#pragma warning restore 1591
