/*
 * Wraps the Java class RFIDData so .NET code can construct one from an int and read or replace its
 * two array fields, Field and Separator, over JNI. Every member finds the Java class through
 * class_ref. Each property looks up its JNI field ID on first use, caches it in a static, then
 * reads or writes that field on this object's Handle.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Talvavel.Rfid.Device1800.Config {

	// Metadata.xml XPath class reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='RFIDData']"
	[global::Android.Runtime.RegisterAttribute("talvavel/rfid/device1800/config/RFIDData", DoNotGenerateAcw=true)]
	public class RFIDData : global::Java.Lang.Object {

		/// <summary>
		/// JNI field ID for Field, shared by the getter and setter; IntPtr.Zero means it has not
		/// been looked up yet.
		/// </summary>
		static IntPtr Field_jfieldId;

		[global::Android.Runtime.RegisterAttribute("Field")]
		public IList<global::Talvavel.Rfid.Device1800.Config.RFIDDataField> Field {
			get {
				if (Field_jfieldId == IntPtr.Zero)
					Field_jfieldId = JNIEnv.GetFieldID (class_ref, "Field", "[Ltalvavel/rfid/device1800/config/RFIDDataField;");
				// TransferLocalRef hands the local reference from GetObjectField to the
				// conversion, which takes over releasing it.
				return JavaArray<global::Talvavel.Rfid.Device1800.Config.RFIDDataField>.FromJniHandle (JNIEnv.GetObjectField (Handle, Field_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (Field_jfieldId == IntPtr.Zero)
					Field_jfieldId = JNIEnv.GetFieldID (class_ref, "Field", "[Ltalvavel/rfid/device1800/config/RFIDDataField;");
				// ToLocalJniHandle builds a Java array from value as a local reference that this
				// method owns until the finally block deletes it.
				IntPtr native_val = JavaArray<global::Talvavel.Rfid.Device1800.Config.RFIDDataField>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, Field_jfieldId, native_val);
				} finally {
					// Runs even if SetField throws, so the local reference never leaks; once
					// stored, the field itself keeps the Java array reachable.
					JNIEnv.DeleteLocalRef (native_val);
				}
			}
		}

		static IntPtr Separator_jfieldId;

		[global::Android.Runtime.RegisterAttribute("Separator")]
		public IList<char> Separator {
			get {
				// "[C" is the JNI signature of a Java char[], surfaced here as IList<char>.
				if (Separator_jfieldId == IntPtr.Zero)
					Separator_jfieldId = JNIEnv.GetFieldID (class_ref, "Separator", "[C");
				return JavaArray<char>.FromJniHandle (JNIEnv.GetObjectField (Handle, Separator_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (Separator_jfieldId == IntPtr.Zero)
					Separator_jfieldId = JNIEnv.GetFieldID (class_ref, "Separator", "[C");
				IntPtr native_val = JavaArray<char>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, Separator_jfieldId, native_val);
				} finally {
					JNIEnv.DeleteLocalRef (native_val);
				}
			}
		}

		internal static IntPtr java_class_handle;

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("talvavel/rfid/device1800/config/RFIDData", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RFIDData); }
		}

		protected RFIDData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_I;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='RFIDData']/constructor[@name='RFIDData' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register (".ctor", "(I)V", "")]
		public unsafe RFIDData (int p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// A .NET subclass needs its own Java peer class, so it is created through
				// GetType() with the "(I)V" signature rather than the cached RFIDData constructor
				// ID.
				if (GetType () != typeof (RFIDData)) {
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
			} finally {
			}
		}

	}
}
