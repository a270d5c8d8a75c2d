/*
 * Mirrors a Java HID object's settings by reading and writing each field on the Java instance
 * through JNI: keyboard type and layout, caps lock state, digit position, keypad type, character
 * transmit mode, case handling and an inter-character delay. Every property resolves its field ID
 * once against class_ref and caches it in its own static, then calls the typed JNI accessor that
 * matches the field's signature. Object-typed fields pass through local JNI references that are
 * released within the same call, while int and boolean fields pass values directly. The public
 * constructor must attach a Java object first, because every accessor reads Handle.
 */
using System;
using Android.Runtime;

namespace Talvavel.Rfid.Device1800.Config
{
	// Metadata.xml XPath class reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='HID']"
	[global::Android.Runtime.Register ("talvavel/rfid/device1800/config/HID", DoNotGenerateAcw=true)]
	public class HID : global::Java.Lang.Object {

		/// <summary>
		/// Stays zero until the first DigitsPos access. The lookup uses the full JNI type
		/// signature, so if the Java field is renamed or changes type, GetFieldID fails instead of
		/// reading a different field.
		/// </summary>
		static IntPtr DigitsPos_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='HID']/field[@name='DigitsPos']"
		[Register ("DigitsPos")]
		public global::Talvavel.Rfid.Device1800.Config.DigitPosition DigitsPos {
			get {
				if (DigitsPos_jfieldId == IntPtr.Zero)
					DigitsPos_jfieldId = JNIEnv.GetFieldID (class_ref, "DigitsPos", "Ltalvavel/rfid/device1800/config/DigitPosition;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, DigitsPos_jfieldId);
				// The wrapper takes over the local reference returned by GetObjectField, so the
				// reference is released instead of building up across repeated reads.
				return global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.DigitPosition> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (DigitsPos_jfieldId == IntPtr.Zero)
					DigitsPos_jfieldId = JNIEnv.GetFieldID (class_ref, "DigitsPos", "Ltalvavel/rfid/device1800/config/DigitPosition;");
				// value becomes a local JNI reference only for the span of SetField. The Java
				// field then holds its own reference to the object, so deleting the local one
				// afterwards does not clear the field.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, DigitsPos_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		static IntPtr DigitsTransmissionKeypadType_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='HID']/field[@name='DigitsTransmissionKeypadType']"
		[Register ("DigitsTransmissionKeypadType")]
		public global::Talvavel.Rfid.Device1800.Config.KeypadType DigitsTransmissionKeypadType {
			get {
				if (DigitsTransmissionKeypadType_jfieldId == IntPtr.Zero)
					DigitsTransmissionKeypadType_jfieldId = JNIEnv.GetFieldID (class_ref, "DigitsTransmissionKeypadType", "Ltalvavel/rfid/device1800/config/KeypadType;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, DigitsTransmissionKeypadType_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.KeypadType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (DigitsTransmissionKeypadType_jfieldId == IntPtr.Zero)
					DigitsTransmissionKeypadType_jfieldId = JNIEnv.GetFieldID (class_ref, "DigitsTransmissionKeypadType", "Ltalvavel/rfid/device1800/config/KeypadType;");
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, DigitsTransmissionKeypadType_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		static IntPtr HidCharTransmitMode_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='HID']/field[@name='HidCharTransmitMode']"
		[Register ("HidCharTransmitMode")]
		public global::Talvavel.Rfid.Device1800.Config.HIDCharTransmitMode HidCharTransmitMode {
			get {
				if (HidCharTransmitMode_jfieldId == IntPtr.Zero)
					HidCharTransmitMode_jfieldId = JNIEnv.GetFieldID (class_ref, "HidCharTransmitMode", "Ltalvavel/rfid/device1800/config/HIDCharTransmitMode;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, HidCharTransmitMode_jfieldId);
				// The result wraps whichever HIDCharTransmitMode enum constant the Java object
				// currently stores in this field.
				return global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.HIDCharTransmitMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (HidCharTransmitMode_jfieldId == IntPtr.Zero)
					HidCharTransmitMode_jfieldId = JNIEnv.GetFieldID (class_ref, "HidCharTransmitMode", "Ltalvavel/rfid/device1800/config/HIDCharTransmitMode;");
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, HidCharTransmitMode_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		static IntPtr IgnoreCaseOnAlphabetsTransmission_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='HID']/field[@name='IgnoreCaseOnAlphabetsTransmission']"
		[Register ("IgnoreCaseOnAlphabetsTransmission")]
		public bool IgnoreCaseOnAlphabetsTransmission {
			get {
				if (IgnoreCaseOnAlphabetsTransmission_jfieldId == IntPtr.Zero)
					IgnoreCaseOnAlphabetsTransmission_jfieldId = JNIEnv.GetFieldID (class_ref, "IgnoreCaseOnAlphabetsTransmission", "Z");
				// The "Z" signature marks a Java boolean, which GetBooleanField maps straight to a
				// C# bool with no reference to release.
				return JNIEnv.GetBooleanField (Handle, IgnoreCaseOnAlphabetsTransmission_jfieldId);
			}
			set {
				if (IgnoreCaseOnAlphabetsTransmission_jfieldId == IntPtr.Zero)
					IgnoreCaseOnAlphabetsTransmission_jfieldId = JNIEnv.GetFieldID (class_ref, "IgnoreCaseOnAlphabetsTransmission", "Z");
				try {
					// Primitive setters pass value directly, so unlike the object-typed setters
					// there is no local reference to clean up and the finally block has nothing to
					// do.
					JNIEnv.SetField (Handle, IgnoreCaseOnAlphabetsTransmission_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// InterCharDelay is a Java int ("I"), and the setter writes value with no check at this
		/// level; for example, -1 reaches the Java field unchanged.
		/// </summary>
		static IntPtr InterCharDelay_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='HID']/field[@name='InterCharDelay']"
		[Register ("InterCharDelay")]
		public int InterCharDelay {
			get {
				if (InterCharDelay_jfieldId == IntPtr.Zero)
					InterCharDelay_jfieldId = JNIEnv.GetFieldID (class_ref, "InterCharDelay", "I");
				return JNIEnv.GetIntField (Handle, InterCharDelay_jfieldId);
			}
			set {
				if (InterCharDelay_jfieldId == IntPtr.Zero)
					InterCharDelay_jfieldId = JNIEnv.GetFieldID (class_ref, "InterCharDelay", "I");
				try {
					JNIEnv.SetField (Handle, InterCharDelay_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr KbdLayout_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='HID']/field[@name='KbdLayout']"
		[Register ("KbdLayout")]
		public global::Talvavel.Rfid.Device1800.Config.KeyboardLayout KbdLayout {
			get {
				if (KbdLayout_jfieldId == IntPtr.Zero)
					KbdLayout_jfieldId = JNIEnv.GetFieldID (class_ref, "KbdLayout", "Ltalvavel/rfid/device1800/config/KeyboardLayout;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, KbdLayout_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.KeyboardLayout> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (KbdLayout_jfieldId == IntPtr.Zero)
					KbdLayout_jfieldId = JNIEnv.GetFieldID (class_ref, "KbdLayout", "Ltalvavel/rfid/device1800/config/KeyboardLayout;");
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, KbdLayout_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		static IntPtr KbdType_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='HID']/field[@name='KbdType']"
		[Register ("KbdType")]
		public global::Talvavel.Rfid.Device1800.Config.HIDKeyboardType KbdType {
			get {
				if (KbdType_jfieldId == IntPtr.Zero)
					KbdType_jfieldId = JNIEnv.GetFieldID (class_ref, "KbdType", "Ltalvavel/rfid/device1800/config/HIDKeyboardType;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, KbdType_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.HIDKeyboardType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (KbdType_jfieldId == IntPtr.Zero)
					KbdType_jfieldId = JNIEnv.GetFieldID (class_ref, "KbdType", "Ltalvavel/rfid/device1800/config/HIDKeyboardType;");
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, KbdType_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		static IntPtr LockState_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='HID']/field[@name='LockState']"
		[Register ("LockState")]
		public global::Talvavel.Rfid.Device1800.Config.CapsLockState LockState {
			get {
				if (LockState_jfieldId == IntPtr.Zero)
					LockState_jfieldId = JNIEnv.GetFieldID (class_ref, "LockState", "Ltalvavel/rfid/device1800/config/CapsLockState;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, LockState_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.CapsLockState> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (LockState_jfieldId == IntPtr.Zero)
					LockState_jfieldId = JNIEnv.GetFieldID (class_ref, "LockState", "Ltalvavel/rfid/device1800/config/CapsLockState;");
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, LockState_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Holds the JNI class reference once FindClass has resolved it. Every field ID and the
		/// constructor ID are looked up against this class.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("talvavel/rfid/device1800/config/HID", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, this reports to the Java.Lang.Object base which Java class
		/// and managed type this wrapper binds.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (HID); }
		}

		/// <summary>
		/// Wraps an existing Java HID object; transfer says whether the wrapper takes ownership of
		/// javaReference.
		/// </summary>
		protected HID (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='HID']/constructor[@name='HID' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe HID () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java instance is created from the subclass's own
				// type with the "()V" signature, so the subclass's Java peer is built instead of a
				// plain HID object.
				if (GetType () != typeof (HID)) {
					SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				
				// The constructor method ID is cached once, like the field IDs, and every later
				// new HID() reuses it.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				
				SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
				
				// Runs the Java no-argument constructor on the object that SetHandle has just
				// attached.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}
	}
}
