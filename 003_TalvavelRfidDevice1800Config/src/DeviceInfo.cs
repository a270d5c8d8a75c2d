/*
 * Exposes the five string fields of a Java DeviceInfo object as C# properties, reading and writing
 * them through JNI on the wrapped instance. Each property looks up its field ID on first use
 * against class_ref and keeps it in a static, so all instances share one lookup per field. Getters
 * turn the returned local reference into a managed string and release it. Setters build a
 * temporary Java string and delete it once it has been stored. A live Handle, set by one of the
 * two constructors, must exist before any property is touched.
 */
using System;
using Android.Runtime;

#pragma warning disable 1591

namespace Talvavel.Rfid.Device1800.Config
{
	/// <summary>
	/// <para>Container for device info.</para>
	/// </summary>
	/// <java-name>
	/// talvavel/rfid/device1800/config/DeviceInfo
	/// </java-name>
	[global::Android.Runtime.Register ("talvavel/rfid/device1800/config/DeviceInfo", DoNotGenerateAcw=true)]
	public class DeviceInfo : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI field ID for KernelVersion; zero means not yet resolved. Field IDs belong to
		/// the class, not the object, so one value serves every instance.
		/// </summary>
		static IntPtr KernelVersion_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='DeviceInfo']/field[@name='KernelVersion']"
		[global::Android.Runtime.Register ("KernelVersion")]
		public string KernelVersion
		{
			get {
				if (KernelVersion_jfieldId == IntPtr.Zero)
					KernelVersion_jfieldId = JNIEnv.GetFieldID (class_ref, "KernelVersion", "Ljava/lang/String;");
				// GetObjectField yields a new local reference; TransferLocalRef hands it to
				// GetString, which copies the text and releases the reference, so reads do not
				// pile up references.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, KernelVersion_jfieldId);
				// The ! only silences the nullable warning and adds no runtime check on the
				// returned string.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				if (KernelVersion_jfieldId == IntPtr.Zero)
					KernelVersion_jfieldId = JNIEnv.GetFieldID (class_ref, "KernelVersion", "Ljava/lang/String;");
				// NewString creates a local reference, and local references fill a limited table,
				// so the finally deletes it even when SetField throws.
				var __value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, KernelVersion_jfieldId, __value);
				} finally {
					JNIEnv.DeleteLocalRef (__value);
				}
			}
		}
		/// <summary>
		/// Same lazy field-ID cache as KernelVersion; the descriptor Ljava/lang/String; must match
		/// the Java field's type or the lookup fails.
		/// </summary>
		static IntPtr MacAddress_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='DeviceInfo']/field[@name='MacAddress']"
		[global::Android.Runtime.Register ("MacAddress")]
		public string MacAddress
		{
			get {
				if (MacAddress_jfieldId == IntPtr.Zero)
					MacAddress_jfieldId = JNIEnv.GetFieldID (class_ref, "MacAddress", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, MacAddress_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef)!; 
			}
			set {
				if (MacAddress_jfieldId == IntPtr.Zero)
					MacAddress_jfieldId = JNIEnv.GetFieldID (class_ref, "MacAddress", "Ljava/lang/String;");
				var __value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, MacAddress_jfieldId, __value);
				} finally {
					JNIEnv.DeleteLocalRef (__value);
				}
			}
		}
		/// <summary>
		/// Same pattern again: the ID is resolved once, then each get or set is a single JNI field
		/// access on this instance's Handle.
		/// </summary>
		static IntPtr Model_jfieldId;
		[global::Android.Runtime.Register ("Model")]
		public string Model {
			get {
				if (Model_jfieldId == IntPtr.Zero)
					Model_jfieldId = JNIEnv.GetFieldID (class_ref, "Model", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, Model_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				if (Model_jfieldId == IntPtr.Zero)
					Model_jfieldId = JNIEnv.GetFieldID (class_ref, "Model", "Ljava/lang/String;");
				IntPtr __value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, Model_jfieldId, __value);
				} finally {
					JNIEnv.DeleteLocalRef (__value);
				}
			}
		}
		static IntPtr SerialNumber_jfieldId;
		[global::Android.Runtime.Register ("SerialNumber")]
		public string SerialNumber {
			get {
				if (SerialNumber_jfieldId == IntPtr.Zero)
					SerialNumber_jfieldId = JNIEnv.GetFieldID (class_ref, "SerialNumber", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, SerialNumber_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				if (SerialNumber_jfieldId == IntPtr.Zero)
					SerialNumber_jfieldId = JNIEnv.GetFieldID (class_ref, "SerialNumber", "Ljava/lang/String;");
				IntPtr __value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, SerialNumber_jfieldId, __value);
				} finally {
					JNIEnv.DeleteLocalRef (__value);
				}
			}
		}
		/// <summary>
		/// Last string field; its getter and setter follow the same release rules as KernelVersion.
		/// </summary>
		static IntPtr UserVersion_jfieldId;
		[global::Android.Runtime.Register ("UserVersion")]
		public string UserVersion {
			get {
				if (UserVersion_jfieldId == IntPtr.Zero)
					UserVersion_jfieldId = JNIEnv.GetFieldID (class_ref, "UserVersion", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, UserVersion_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				if (UserVersion_jfieldId == IntPtr.Zero)
					UserVersion_jfieldId = JNIEnv.GetFieldID (class_ref, "UserVersion", "Ljava/lang/String;");
				IntPtr __value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, UserVersion_jfieldId, __value);
				} finally {
					JNIEnv.DeleteLocalRef (__value);
				}
			}
		}
		/// <summary>
		/// FindClass stores the class reference in java_class_handle on the first call and returns
		/// that cached value afterwards, so every field and method lookup here shares one class
		/// reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("talvavel/rfid/device1800/config/DeviceInfo", ref java_class_handle);
			}
		}
		/// <summary>
		/// The base class compares ThresholdClass and ThresholdType with the runtime type to tell
		/// an exact DeviceInfo apart from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		protected override global::System.Type ThresholdType {
			get { return typeof (DeviceInfo); }
		}
		/// <summary>
		/// Used when wrapping an existing Java object; transfer states who owns, and must release,
		/// the incoming reference.
		/// </summary>
		protected DeviceInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Cached method ID of the no-argument Java constructor, resolved only when a plain
		/// DeviceInfo is built directly.
		/// </summary>
		static IntPtr id_ctor;
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DeviceInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already attached, and creating a second one
			// here would replace it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs its own Java counterpart, so it is created from the
				// subclass type with the ()V signature instead of from this class's constructor
				// ID.
				if (GetType () != typeof (DeviceInfo)) {
					SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// StartCreateInstance allocates the object and FinishCreateInstance runs its
				// constructor. SetHandle between them adopts the new local reference as Handle, so
				// properties work once this returns.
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
