/*
 * Mirrors the fields of a Java DeviceNotification object as C# properties, reading and writing the
 * Java instance through JNI on each access. The fields fall into three kinds: booleans (descriptor
 * Z), ints (descriptor I), and references to BeepDuration, BeepFrequency and BeepVolume objects.
 * Every property resolves its field ID lazily against class_ref and caches it in a static, so the
 * first access to a field pays for the lookup and later accesses on any instance reuse it.
 * Object-valued getters hand the returned local reference to GetObject. Object-valued setters
 * create a temporary local reference and delete it in a finally. No value is cached on the managed
 * side, so each get reflects the Java field at that moment.
 */
using System;
using Android.Runtime;

#pragma warning disable 1591

namespace Talvavel.Rfid.Device1800.Config
{
	// Metadata.xml XPath class reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='DeviceNotification']"
	[global::Android.Runtime.Register ("talvavel/rfid/device1800/config/DeviceNotification", DoNotGenerateAcw=true)]
	public class DeviceNotification : global::Java.Lang.Object {
		/// <summary>
		/// Cached field ID for GoodReadBeeperDuration; zero means it has not been looked up yet.
		/// </summary>
		static IntPtr GoodReadBeeperDuration_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='DeviceNotification']/field[@name='GoodReadBeeperDuration']"
		[global::Android.Runtime.Register ("GoodReadBeeperDuration")]
		public BeepDuration GoodReadBeeperDuration {
			get {
				if (GoodReadBeeperDuration_jfieldId == IntPtr.Zero)
					GoodReadBeeperDuration_jfieldId = JNIEnv.GetFieldID (class_ref, "GoodReadBeeperDuration", "Ltalvavel/rfid/device1800/config/BeepDuration;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, GoodReadBeeperDuration_jfieldId);
				// GetObject takes ownership of the local reference and returns an existing managed
				// wrapper for that Java object or a new one; a null Java field yields null.
				return global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.BeepDuration> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (GoodReadBeeperDuration_jfieldId == IntPtr.Zero)
					GoodReadBeeperDuration_jfieldId = JNIEnv.GetFieldID (class_ref, "GoodReadBeeperDuration", "Ltalvavel/rfid/device1800/config/BeepDuration;");
				// ToLocalJniHandle creates a local reference to value's Java object. The finally
				// below deletes it even if SetField throws, because local references fill a
				// limited table.
				IntPtr __value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, GoodReadBeeperDuration_jfieldId, __value);
				} finally {
					JNIEnv.DeleteLocalRef (__value);
				}
			}
		}
		/// <summary>
		/// Boolean fields need no reference handling: the value is passed directly to and from JNI.
		/// </summary>
		static IntPtr GoodReadBeeperEnabled_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='DeviceNotification']/field[@name='GoodReadBeeperEnabled']"
		[global::Android.Runtime.Register ("GoodReadBeeperEnabled")]
		public bool GoodReadBeeperEnabled {
			get {
				if (GoodReadBeeperEnabled_jfieldId == IntPtr.Zero)
					GoodReadBeeperEnabled_jfieldId = JNIEnv.GetFieldID (class_ref, "GoodReadBeeperEnabled", "Z");
				// Reads the Java field on every call; a change made from Java code is seen on the
				// next get.
				return JNIEnv.GetBooleanField (Handle, GoodReadBeeperEnabled_jfieldId);
			}
			set {
				if (GoodReadBeeperEnabled_jfieldId == IntPtr.Zero)
					GoodReadBeeperEnabled_jfieldId = JNIEnv.GetFieldID (class_ref, "GoodReadBeeperEnabled", "Z");
				try {
					JNIEnv.SetField (Handle, GoodReadBeeperEnabled_jfieldId, value);
				} finally {
				}
			}
		}
		/// <summary>
		/// Same pattern as GoodReadBeeperDuration, but typed as the Java BeepFrequency class.
		/// </summary>
		static IntPtr GoodReadBeeperFrequency_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='DeviceNotification']/field[@name='GoodReadBeeperFrequency']"
		[global::Android.Runtime.Register ("GoodReadBeeperFrequency")]
		public BeepFrequency GoodReadBeeperFrequency {
			get {
				if (GoodReadBeeperFrequency_jfieldId == IntPtr.Zero)
					GoodReadBeeperFrequency_jfieldId = JNIEnv.GetFieldID (class_ref, "GoodReadBeeperFrequency", "Ltalvavel/rfid/device1800/config/BeepFrequency;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, GoodReadBeeperFrequency_jfieldId);
				// The managed wrapper returned here is tied to the Java object stored in the
				// field, not copied, so changes to it affect that Java object.
				return global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.BeepFrequency> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (GoodReadBeeperFrequency_jfieldId == IntPtr.Zero)
					GoodReadBeeperFrequency_jfieldId = JNIEnv.GetFieldID (class_ref, "GoodReadBeeperFrequency", "Ltalvavel/rfid/device1800/config/BeepFrequency;");
				// Temporary local reference for the assignment; it is released in the finally
				// whether or not SetField succeeds.
				IntPtr __value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, GoodReadBeeperFrequency_jfieldId, __value);
				} finally {
					JNIEnv.DeleteLocalRef (__value);
				}
			}
		}
		/// <summary>
		/// Int field (descriptor I); its value goes straight to the Java field, unchanged and
		/// unchecked here.
		/// </summary>
		static IntPtr LEDDuration_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='DeviceNotification']/field[@name='LEDDuration']"
		[global::Android.Runtime.Register ("LEDDuration")]
		public int LEDDuration {
			get {
				if (LEDDuration_jfieldId == IntPtr.Zero)
					LEDDuration_jfieldId = JNIEnv.GetFieldID (class_ref, "LEDDuration", "I");
				return JNIEnv.GetIntField (Handle, LEDDuration_jfieldId);
			}
			set {
				if (LEDDuration_jfieldId == IntPtr.Zero)
					LEDDuration_jfieldId = JNIEnv.GetFieldID (class_ref, "LEDDuration", "I");
				try {
					JNIEnv.SetField (Handle, LEDDuration_jfieldId, value);
				} finally {
				}
			}
		}
		/// <summary>
		/// Cached ID for the LEDEnabled boolean field; resolved on first get or set.
		/// </summary>
		static IntPtr LEDEnabled_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='DeviceNotification']/field[@name='LEDEnabled']"
		[global::Android.Runtime.Register ("LEDEnabled")]
		public bool LEDEnabled {
			get {
				if (LEDEnabled_jfieldId == IntPtr.Zero)
					LEDEnabled_jfieldId = JNIEnv.GetFieldID (class_ref, "LEDEnabled", "Z");
				return JNIEnv.GetBooleanField (Handle, LEDEnabled_jfieldId);
			}
			set {
				if (LEDEnabled_jfieldId == IntPtr.Zero)
					LEDEnabled_jfieldId = JNIEnv.GetFieldID (class_ref, "LEDEnabled", "Z");
				try {
					JNIEnv.SetField (Handle, LEDEnabled_jfieldId, value);
				} finally {
				}
			}
		}
		/// <summary>
		/// Cached ID for LowBatteryAlertEnabled; like the other booleans it uses descriptor Z.
		/// </summary>
		static IntPtr LowBatteryAlertEnabled_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='DeviceNotification']/field[@name='LowBatteryAlertEnabled']"
		[global::Android.Runtime.Register ("LowBatteryAlertEnabled")]
		public bool LowBatteryAlertEnabled {
			get {
				if (LowBatteryAlertEnabled_jfieldId == IntPtr.Zero)
					LowBatteryAlertEnabled_jfieldId = JNIEnv.GetFieldID (class_ref, "LowBatteryAlertEnabled", "Z");
				return JNIEnv.GetBooleanField (Handle, LowBatteryAlertEnabled_jfieldId);
			}
			set {
				if (LowBatteryAlertEnabled_jfieldId == IntPtr.Zero)
					LowBatteryAlertEnabled_jfieldId = JNIEnv.GetFieldID (class_ref, "LowBatteryAlertEnabled", "Z");
				try {
					JNIEnv.SetField (Handle, LowBatteryAlertEnabled_jfieldId, value);
				} finally {
				}
			}
		}
		/// <summary>
		/// Object-valued field of the Java BeepVolume type, handled like the other object fields:
		/// wrap on get, temporary reference on set.
		/// </summary>
		static IntPtr SystemBeeperVolume_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='DeviceNotification']/field[@name='SystemBeeperVolume']"
		[global::Android.Runtime.Register ("SystemBeeperVolume")]
		public BeepVolume SystemBeeperVolume {
			get {
				if (SystemBeeperVolume_jfieldId == IntPtr.Zero)
					SystemBeeperVolume_jfieldId = JNIEnv.GetFieldID (class_ref, "SystemBeeperVolume", "Ltalvavel/rfid/device1800/config/BeepVolume;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, SystemBeeperVolume_jfieldId);
				// Returns null when the Java field holds no object; callers must allow for that.
				return global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.BeepVolume> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (SystemBeeperVolume_jfieldId == IntPtr.Zero)
					SystemBeeperVolume_jfieldId = JNIEnv.GetFieldID (class_ref, "SystemBeeperVolume", "Ltalvavel/rfid/device1800/config/BeepVolume;");
				// The setter creates the reference, stores it in the field and deletes only its
				// own local reference; the Java field keeps the object alive.
				IntPtr __value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, SystemBeeperVolume_jfieldId, __value);
				} finally {
					JNIEnv.DeleteLocalRef (__value);
				}
			}
		}
		/// <summary>
		/// Int field read and written as a plain 32-bit value; no unit or range is enforced on this
		/// side.
		/// </summary>
		static IntPtr VibratorDuration_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='DeviceNotification']/field[@name='VibratorDuration']"
		[global::Android.Runtime.Register ("VibratorDuration")]
		public int VibratorDuration {
			get {
				if (VibratorDuration_jfieldId == IntPtr.Zero)
					VibratorDuration_jfieldId = JNIEnv.GetFieldID (class_ref, "VibratorDuration", "I");
				return JNIEnv.GetIntField (Handle, VibratorDuration_jfieldId);
			}
			set {
				if (VibratorDuration_jfieldId == IntPtr.Zero)
					VibratorDuration_jfieldId = JNIEnv.GetFieldID (class_ref, "VibratorDuration", "I");
				try {
					JNIEnv.SetField (Handle, VibratorDuration_jfieldId, value);
				} finally {
				}
			}
		}
		/// <summary>
		/// Last boolean field; the same lazy ID cache applies.
		/// </summary>
		static IntPtr VibratorEnabled_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='DeviceNotification']/field[@name='VibratorEnabled']"
		[global::Android.Runtime.Register ("VibratorEnabled")]
		public bool VibratorEnabled {
			get {
				if (VibratorEnabled_jfieldId == IntPtr.Zero)
					VibratorEnabled_jfieldId = JNIEnv.GetFieldID (class_ref, "VibratorEnabled", "Z");
				return JNIEnv.GetBooleanField (Handle, VibratorEnabled_jfieldId);
			}
			set {
				if (VibratorEnabled_jfieldId == IntPtr.Zero)
					VibratorEnabled_jfieldId = JNIEnv.GetFieldID (class_ref, "VibratorEnabled", "Z");
				try {
					JNIEnv.SetField (Handle, VibratorEnabled_jfieldId, value);
				} finally {
				}
			}
		}
		/// <summary>
		/// FindClass caches the class reference in java_class_handle on first use; every field and
		/// constructor lookup in this class depends on it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("talvavel/rfid/device1800/config/DeviceNotification", ref java_class_handle);
			}
		}
		/// <summary>
		/// The base class compares these with the runtime type to tell an exact DeviceNotification
		/// apart from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		protected override global::System.Type ThresholdType {
			get { return typeof (DeviceNotification); }
		}
		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper takes over the
		/// incoming reference.
		/// </summary>
		protected DeviceNotification (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Constructor method ID, cached after the first direct construction of a plain
		/// DeviceNotification.
		/// </summary>
		static IntPtr id_ctor;
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DeviceNotification () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Handle that is already set means a Java peer exists, so no second object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass must get its own Java counterpart, so it is built from its
				// runtime type and the ()V signature.
				if (GetType () != typeof (DeviceNotification)) {
					SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// StartCreateInstance allocates and FinishCreateInstance runs the no-argument
				// constructor, with SetHandle adopting the new reference between the two steps.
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
