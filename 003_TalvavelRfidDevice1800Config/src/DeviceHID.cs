/*
 * Wraps a Java object with a string field, two boxed Boolean fields and a reference to an HID
 * object. Every property reads or writes its Java field through JNI on each access. Field IDs, the
 * class reference and the constructor ID are looked up once and cached in statics. Object-typed
 * setters create a temporary local reference and delete it after the field is set.
 */
using System;
using Android.Runtime;

namespace Talvavel.Rfid.Device1800.Config
{
	/// <summary>
	/// The Register attribute ties this type to the named Java class. DoNotGenerateAcw means no
	/// Java wrapper is produced for it, so that class must already be present.
	/// </summary>
	[global::Android.Runtime.Register ("talvavel/rfid/device1800/config/DeviceHID", DoNotGenerateAcw=true)]
	public class DeviceHID : global::Java.Lang.Object {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("talvavel/rfid/device1800/config/DeviceHID", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DeviceHID); }
		}

		protected DeviceHID (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// This static caches the JNI field ID for "Pin" and is shared by all instances.
		/// </summary>
		static IntPtr Pin_jfieldId;

		[Register ("Pin")]
		public string Pin {
			get {
				if (Pin_jfieldId == IntPtr.Zero)
					Pin_jfieldId = JNIEnv.GetFieldID (class_ref, "Pin", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, Pin_jfieldId);
				// GetString converts the Java string and releases the local reference from
				// GetObjectField.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (Pin_jfieldId == IntPtr.Zero)
					Pin_jfieldId = JNIEnv.GetFieldID (class_ref, "Pin", "Ljava/lang/String;");
				// The string's local reference is deleted in finally whether or not SetField
				// succeeds.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, Pin_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr Secured_jfieldId;

		[Register ("Secured")]
		public global::Java.Lang.Boolean Secured {
			get {
				if (Secured_jfieldId == IntPtr.Zero)
					Secured_jfieldId = JNIEnv.GetFieldID (class_ref, "Secured", "Ljava/lang/Boolean;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, Secured_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (Secured_jfieldId == IntPtr.Zero)
					Secured_jfieldId = JNIEnv.GetFieldID (class_ref, "Secured", "Ljava/lang/Boolean;");
				// ToLocalJniHandle takes a local reference to the Boolean's Java object, and that
				// reference is released once the field has been written.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, Secured_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr Visible_jfieldId;

		[Register ("Visible")]
		public global::Java.Lang.Boolean Visible {
			get {
				if (Visible_jfieldId == IntPtr.Zero)
					Visible_jfieldId = JNIEnv.GetFieldID (class_ref, "Visible", "Ljava/lang/Boolean;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, Visible_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (Visible_jfieldId == IntPtr.Zero)
					Visible_jfieldId = JNIEnv.GetFieldID (class_ref, "Visible", "Ljava/lang/Boolean;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, Visible_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr hid_jfieldId;

		[Register ("hid")]
		public global::Talvavel.Rfid.Device1800.Config.HID Hid {
			get {
				if (hid_jfieldId == IntPtr.Zero)
					hid_jfieldId = JNIEnv.GetFieldID (class_ref, "hid", "Ltalvavel/rfid/device1800/config/HID;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, hid_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.HID> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (hid_jfieldId == IntPtr.Zero)
					hid_jfieldId = JNIEnv.GetFieldID (class_ref, "hid", "Ltalvavel/rfid/device1800/config/HID;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, hid_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register (".ctor", "()V", "")]
		public DeviceHID () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the Java object is already attached, so the constructor
			// does nothing more.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass creates its own Java class from GetType() and returns without
				// using the cached constructor ID.
				if (GetType () != typeof (DeviceHID)) {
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
				// FinishCreateInstance runs the Java no-argument constructor only after SetHandle
				// has bound the new object to this wrapper.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue [0]);
			} finally {
			}
		}

		static IntPtr id_ctor;
	}
}
