/*
 * Lets .NET code on Android read and write objects of a Java RFID configuration library through
 * JNI. Two enum wrappers, DeviceResponse and DigitPosition, expose their Java constants as static
 * properties and also offer valueOf and values. Four classes, DeviceRFIDDataFormat,
 * DeviceTimestampFormat, DeviceVoltageInfo and EPCData, expose public Java fields as properties
 * and have a no-argument constructor. Each accessor resolves the JNI class reference and the field
 * or method ID on first use and keeps it in a static field, then makes the JNI call against the
 * class or the instance Handle and converts the result to a managed type. Field values are never
 * stored on the managed side, so every get and set goes to Java and sees changes made by Java
 * code.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
namespace Talvavel.Rfid.Device1800.Config
{
	/// <summary>
	/// Binds this managed type to an existing Java enum by its JNI name. DoNotGenerateAcw stops a
	/// Java wrapper class from being produced, so the Java type itself must be present at run time.
	/// </summary>
	[Register ("talvavel/rfid/device1800/config/DeviceResponse", DoNotGenerateAcw=true)]
	public sealed class DeviceResponse : Java.Lang.Enum
	{
		/// <summary>
		/// JNI ID of the static DeviceBusy field. Zero means it has not been looked up yet. A field
		/// ID stays valid while the class is loaded, so one lookup serves every later read.
		/// </summary>
		static IntPtr DeviceBusy_jfieldId;

		[Register ("DeviceBusy")]
		public static Talvavel.Rfid.Device1800.Config.DeviceResponse DeviceBusy {
			get {
				// Looks the ID up only on first access, using the field's JNI type signature,
				// which is the enum's own class name wrapped as "L...;".
				if (DeviceBusy_jfieldId == IntPtr.Zero)
					DeviceBusy_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DeviceBusy", "Ltalvavel/rfid/device1800/config/DeviceResponse;");
				// Returns a new local reference to the constant. The next line passes it with
				// TransferLocalRef, so the wrapper takes ownership and no DeleteLocalRef is needed
				// here.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DeviceBusy_jfieldId);
				// Every read makes a fresh JNI call and asks for a managed wrapper, so only the
				// field ID is cached, not the constant.
				return Java.Lang.Object.GetObject<Talvavel.Rfid.Device1800.Config.DeviceResponse> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for DeviceTimeOut. This getter and the three after it repeat the DeviceBusy
		/// steps, each with its own ID and field name.
		/// </summary>
		static IntPtr DeviceTimeOut_jfieldId;

		[Register ("DeviceTimeOut")]
		public static Talvavel.Rfid.Device1800.Config.DeviceResponse DeviceTimeOut {
			get {
				if (DeviceTimeOut_jfieldId == IntPtr.Zero)
					DeviceTimeOut_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DeviceTimeOut", "Ltalvavel/rfid/device1800/config/DeviceResponse;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DeviceTimeOut_jfieldId);
				return Java.Lang.Object.GetObject<Talvavel.Rfid.Device1800.Config.DeviceResponse> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr OperationFail_jfieldId;

		[Register ("OperationFail")]
		public static Talvavel.Rfid.Device1800.Config.DeviceResponse OperationFail {
			get {
				if (OperationFail_jfieldId == IntPtr.Zero)
					OperationFail_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OperationFail", "Ltalvavel/rfid/device1800/config/DeviceResponse;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, OperationFail_jfieldId);
				return Java.Lang.Object.GetObject<Talvavel.Rfid.Device1800.Config.DeviceResponse> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr OperationFinish_jfieldId;

		[Register ("OperationFinish")]
		public static Talvavel.Rfid.Device1800.Config.DeviceResponse OperationFinish {
			get {
				if (OperationFinish_jfieldId == IntPtr.Zero)
					OperationFinish_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OperationFinish", "Ltalvavel/rfid/device1800/config/DeviceResponse;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, OperationFinish_jfieldId);
				return Java.Lang.Object.GetObject<Talvavel.Rfid.Device1800.Config.DeviceResponse> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr OperationSuccess_jfieldId;

		[Register ("OperationSuccess")]
		public static Talvavel.Rfid.Device1800.Config.DeviceResponse OperationSuccess {
			get {
				if (OperationSuccess_jfieldId == IntPtr.Zero)
					OperationSuccess_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OperationSuccess", "Ltalvavel/rfid/device1800/config/DeviceResponse;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, OperationSuccess_jfieldId);
				return Java.Lang.Object.GetObject<Talvavel.Rfid.Device1800.Config.DeviceResponse> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for TagLock, the last constant this wrapper exposes. A constant that the Java
		/// enum has but that is not listed here can still come back from ValueOf and Values.
		/// </summary>
		static IntPtr TagLock_jfieldId;

		[Register ("TagLock")]
		public static Talvavel.Rfid.Device1800.Config.DeviceResponse TagLock {
			get {
				if (TagLock_jfieldId == IntPtr.Zero)
					TagLock_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TagLock", "Ltalvavel/rfid/device1800/config/DeviceResponse;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TagLock_jfieldId);
				return Java.Lang.Object.GetObject<Talvavel.Rfid.Device1800.Config.DeviceResponse> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached handle to the Java class object, filled in by the first FindClass call through
		/// the ref parameter below.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Each field and method lookup in this type reads class_ref, so the class is
				// resolved at most once and then reused from java_class_handle.
				return JNIEnv.FindClass ("talvavel/rfid/device1800/config/DeviceResponse", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the Java.Lang.Object base which Java class this wrapper stands for. The base
		/// compares it with the object's real class to choose how calls are dispatched.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type paired with ThresholdClass. Subclasses that differ from this type are
		/// treated as overriding types.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (DeviceResponse); }
		}

		/// <summary>
		/// Wraps a JNI reference that already exists. It is internal because enum instances only
		/// ever come from Java, through the getters, ValueOf or Values.
		/// </summary>
		internal DeviceResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached JNI ID of the static valueOf(String) method, resolved on first call just as the
		/// field IDs are.
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='DeviceResponse']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Ltalvavel/rfid/device1800/config/DeviceResponse;", "")]
		public static unsafe Talvavel.Rfid.Device1800.Config.DeviceResponse ValueOf (string p0)
		{
			// The signature "(Ljava/lang/String;)L...;" picks the one-argument String overload,
			// which returns this enum type.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Ltalvavel/rfid/device1800/config/DeviceResponse;");
			// Copies the managed string into a new Java string. The local reference is released in
			// the finally block even when the Java call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Room for exactly one JNI argument, on the stack, so nothing is left for the
				// garbage collector.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Java's enum valueOf matches the exact, case-sensitive constant name. For example
				// "TagLock" returns the same Java object as the TagLock property. An unknown name
				// makes Java throw, and the exception surfaces here before the return.
				Talvavel.Rfid.Device1800.Config.DeviceResponse __ret = Java.Lang.Object.GetObject<Talvavel.Rfid.Device1800.Config.DeviceResponse> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Deleting the argument's local reference keeps the per-call JNI reference table
				// from filling up when ValueOf is called in a loop.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached JNI ID of the static values() method that Java creates for every enum.
		/// </summary>
		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='DeviceResponse']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Ltalvavel/rfid/device1800/config/DeviceResponse;", "")]
		public static Talvavel.Rfid.Device1800.Config.DeviceResponse [] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Ltalvavel/rfid/device1800/config/DeviceResponse;");
			try {
				// Copies the returned Java array into a new managed array of DeviceResponse. Its
				// order is the Java declaration order, which need not match the order of the
				// properties above. The result has one element for each constant the Java enum
				// declares.
				return (Talvavel.Rfid.Device1800.Config.DeviceResponse[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (Talvavel.Rfid.Device1800.Config.DeviceResponse));
			} finally {
			}
		}

	}

	/// <summary>
	/// Wraps a Java class whose data is three public instance fields, read and written directly
	/// through JNI. The class has no Java methods of its own in this binding.
	/// </summary>
	[Register ("talvavel/rfid/device1800/config/DeviceRFIDDataFormat", DoNotGenerateAcw=true)]
	public class DeviceRFIDDataFormat : Java.Lang.Object
	{
		/// <summary>
		/// JNI ID of the instance field Arrange. It is static because a field ID belongs to the
		/// class and is shared by all instances.
		/// </summary>
		static IntPtr Arrange_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='DeviceRFIDDataFormat']/field[@name='Arrange']"
		[Register ("Arrange")]
		public Talvavel.Rfid.Device1800.Config.RFIDData Arrange {
			get {
				if (Arrange_jfieldId == IntPtr.Zero)
					Arrange_jfieldId = JNIEnv.GetFieldID (class_ref, "Arrange", "Ltalvavel/rfid/device1800/config/RFIDData;");
				// Reads the field from this object's Handle. A null field gives a zero reference,
				// and GetObject then returns null.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, Arrange_jfieldId);
				return Java.Lang.Object.GetObject<Talvavel.Rfid.Device1800.Config.RFIDData> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (Arrange_jfieldId == IntPtr.Zero)
					Arrange_jfieldId = JNIEnv.GetFieldID (class_ref, "Arrange", "Ltalvavel/rfid/device1800/config/RFIDData;");
				// Makes a local reference to the value's Java object for the SetField call. The
				// field then holds its own Java reference, so the finally block can delete the
				// local one safely.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, Arrange_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached ID of the byte-array field Prefix. The JNI signature "[B" means byte[].
		/// </summary>
		static IntPtr Prefix_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='DeviceRFIDDataFormat']/field[@name='Prefix']"
		[Register ("Prefix")]
		public IList<byte> Prefix {
			get {
				if (Prefix_jfieldId == IntPtr.Zero)
					Prefix_jfieldId = JNIEnv.GetFieldID (class_ref, "Prefix", "[B");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, Prefix_jfieldId);
				// Wraps the returned Java byte[] as an IList<byte>. The getter creates a new
				// wrapper on every read, so compare contents, not references.
				return JavaArray<byte>.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (Prefix_jfieldId == IntPtr.Zero)
					Prefix_jfieldId = JNIEnv.GetFieldID (class_ref, "Prefix", "[B");
				// Converts the managed list to a JNI byte-array reference before SetField, so the
				// Java field ends up pointing to a Java byte[] that holds the list's bytes.
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, Prefix_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached ID of the Suffix byte[] field. Its getter and setter work exactly like Prefix,
		/// with their own field ID.
		/// </summary>
		static IntPtr Suffix_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='DeviceRFIDDataFormat']/field[@name='Suffix']"
		[Register ("Suffix")]
		public IList<byte> Suffix {
			get {
				if (Suffix_jfieldId == IntPtr.Zero)
					Suffix_jfieldId = JNIEnv.GetFieldID (class_ref, "Suffix", "[B");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, Suffix_jfieldId);
				return JavaArray<byte>.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (Suffix_jfieldId == IntPtr.Zero)
					Suffix_jfieldId = JNIEnv.GetFieldID (class_ref, "Suffix", "[B");
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, Suffix_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static IntPtr java_class_handle;
		/// <summary>
		/// Class reference shared by all field IDs and the constructor ID of this wrapper, cached
		/// in java_class_handle after the first lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("talvavel/rfid/device1800/config/DeviceRFIDDataFormat", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DeviceRFIDDataFormat); }
		}

		/// <summary>
		/// Wraps an existing Java object. Java.Lang.Object uses it when a Java reference of this
		/// class has to be shown to managed code.
		/// </summary>
		protected DeviceRFIDDataFormat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached JNI ID of the no-argument Java constructor "&lt;init&gt;" with signature "()V".
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='DeviceRFIDDataFormat']/constructor[@name='DeviceRFIDDataFormat' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public DeviceRFIDDataFormat () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle here means a Java object is already bound to this managed
			// instance, so another one must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs a Java object of its own Java type, not of this base
				// class, so it is created by type with the "()V" signature.
				if (GetType () != typeof (DeviceRFIDDataFormat)) {
					// Creation runs in two steps. StartCreateInstance allocates the object,
					// SetHandle binds it to this instance, and FinishCreateInstance runs the Java
					// constructor, so the link already exists if that constructor calls back into
					// managed code.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Only an exact DeviceRFIDDataFormat gets here. It uses the cached constructor ID
				// against class_ref.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object allocated above. After it, Handle refers
				// to a fully built Java object.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

	}

	/// <summary>
	/// Same shape as DeviceRFIDDataFormat, with prefix and suffix bytes, except that Arrange holds
	/// the library's Timestamp type rather than RFIDData.
	/// </summary>
	[Register ("talvavel/rfid/device1800/config/DeviceTimestampFormat", DoNotGenerateAcw=true)]
	public class DeviceTimestampFormat : Java.Lang.Object
	{
		/// <summary>
		/// Field IDs in this class are separate from the ones with the same name in
		/// DeviceRFIDDataFormat, because a JNI field ID belongs to the class it was looked up on.
		/// </summary>
		static IntPtr Arrange_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='DeviceTimestampFormat']/field[@name='Arrange']"
		[Register ("Arrange")]
		public Talvavel.Rfid.Device1800.Config.Timestamp Arrange {
			get {
				if (Arrange_jfieldId == IntPtr.Zero)
					Arrange_jfieldId = JNIEnv.GetFieldID (class_ref, "Arrange", "Ltalvavel/rfid/device1800/config/Timestamp;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, Arrange_jfieldId);
				return Java.Lang.Object.GetObject<Talvavel.Rfid.Device1800.Config.Timestamp> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (Arrange_jfieldId == IntPtr.Zero)
					Arrange_jfieldId = JNIEnv.GetFieldID (class_ref, "Arrange", "Ltalvavel/rfid/device1800/config/Timestamp;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, Arrange_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr Prefix_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='DeviceTimestampFormat']/field[@name='Prefix']"
		[Register ("Prefix")]
		public IList<byte> Prefix {
			get {
				if (Prefix_jfieldId == IntPtr.Zero)
					Prefix_jfieldId = JNIEnv.GetFieldID (class_ref, "Prefix", "[B");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, Prefix_jfieldId);
				// Same byte[] read as in the other format class, with a new list wrapper on each
				// access.
				return JavaArray<byte>.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (Prefix_jfieldId == IntPtr.Zero)
					Prefix_jfieldId = JNIEnv.GetFieldID (class_ref, "Prefix", "[B");
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, Prefix_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr Suffix_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='DeviceTimestampFormat']/field[@name='Suffix']"
		[Register ("Suffix")]
		public IList<byte> Suffix {
			get {
				if (Suffix_jfieldId == IntPtr.Zero)
					Suffix_jfieldId = JNIEnv.GetFieldID (class_ref, "Suffix", "[B");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, Suffix_jfieldId);
				return JavaArray<byte>.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (Suffix_jfieldId == IntPtr.Zero)
					Suffix_jfieldId = JNIEnv.GetFieldID (class_ref, "Suffix", "[B");
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, Suffix_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("talvavel/rfid/device1800/config/DeviceTimestampFormat", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DeviceTimestampFormat); }
		}

		protected DeviceTimestampFormat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='DeviceTimestampFormat']/constructor[@name='DeviceTimestampFormat' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public DeviceTimestampFormat () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Subclass check, as in the other constructors. A managed subclass gets a Java
				// object of its own Java type.
				if (GetType () != typeof (DeviceTimestampFormat)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

	}

	/// <summary>
	/// Holds two primitive Java fields, a boolean and an int. They are read and written with the
	/// primitive JNI calls, so no references have to be released.
	/// </summary>
	[Register ("talvavel/rfid/device1800/config/DeviceVoltageInfo", DoNotGenerateAcw=true)]
	public class DeviceVoltageInfo : Java.Lang.Object
	{
		static IntPtr ChargeStatus_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='DeviceVoltageInfo']/field[@name='ChargeStatus']"
		[Register ("ChargeStatus")]
		public bool ChargeStatus {
			get {
				if (ChargeStatus_jfieldId == IntPtr.Zero)
					ChargeStatus_jfieldId = JNIEnv.GetFieldID (class_ref, "ChargeStatus", "Z");
				return JNIEnv.GetBooleanField (Handle, ChargeStatus_jfieldId);
			}
			set {
				if (ChargeStatus_jfieldId == IntPtr.Zero)
					ChargeStatus_jfieldId = JNIEnv.GetFieldID (class_ref, "ChargeStatus", "Z");
				try {
					// Writes the bool straight into the field. A primitive is passed by value, so
					// nothing needs freeing and the finally block has nothing to do.
					JNIEnv.SetField (Handle, ChargeStatus_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr Percentage_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='DeviceVoltageInfo']/field[@name='Percentage']"
		[Register ("Percentage")]
		public int Percentage {
			get {
				if (Percentage_jfieldId == IntPtr.Zero)
					Percentage_jfieldId = JNIEnv.GetFieldID (class_ref, "Percentage", "I");
				return JNIEnv.GetIntField (Handle, Percentage_jfieldId);
			}
			set {
				if (Percentage_jfieldId == IntPtr.Zero)
					Percentage_jfieldId = JNIEnv.GetFieldID (class_ref, "Percentage", "I");
				try {
					// Stores any int unchanged. No range is checked, so values such as -5 or 150
					// reach the Java field as they are.
					JNIEnv.SetField (Handle, Percentage_jfieldId, value);
				} finally {
				}
			}
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("talvavel/rfid/device1800/config/DeviceVoltageInfo", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DeviceVoltageInfo); }
		}

		protected DeviceVoltageInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='DeviceVoltageInfo']/constructor[@name='DeviceVoltageInfo' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public DeviceVoltageInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early if a Java object is already bound, as in the constructors above.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Uses the managed subclass's Java type when this is a subclass, otherwise the
				// cached constructor ID on class_ref.
				if (GetType () != typeof (DeviceVoltageInfo)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

	}

	/// <summary>
	/// Binds a second Java enum. Its three constants, LowerRow, Normal and UpperRow, are reached in
	/// the same way as those of DeviceResponse.
	/// </summary>
	[Register ("talvavel/rfid/device1800/config/DigitPosition", DoNotGenerateAcw=true)]
	public sealed class DigitPosition : Java.Lang.Enum
	{
		/// <summary>
		/// Cached ID of the LowerRow constant. Normal and UpperRow below follow the same lazy
		/// lookup.
		/// </summary>
		static IntPtr LowerRow_jfieldId;

		[Register ("LowerRow")]
		public static Talvavel.Rfid.Device1800.Config.DigitPosition LowerRow {
			get {
				if (LowerRow_jfieldId == IntPtr.Zero)
					LowerRow_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LowerRow", "Ltalvavel/rfid/device1800/config/DigitPosition;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LowerRow_jfieldId);
				return Java.Lang.Object.GetObject<Talvavel.Rfid.Device1800.Config.DigitPosition> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Normal_jfieldId;

		[Register ("Normal")]
		public static Talvavel.Rfid.Device1800.Config.DigitPosition Normal {
			get {
				if (Normal_jfieldId == IntPtr.Zero)
					Normal_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Normal", "Ltalvavel/rfid/device1800/config/DigitPosition;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Normal_jfieldId);
				return Java.Lang.Object.GetObject<Talvavel.Rfid.Device1800.Config.DigitPosition> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr UpperRow_jfieldId;

		[Register ("UpperRow")]
		public static Talvavel.Rfid.Device1800.Config.DigitPosition UpperRow {
			get {
				if (UpperRow_jfieldId == IntPtr.Zero)
					UpperRow_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UpperRow", "Ltalvavel/rfid/device1800/config/DigitPosition;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UpperRow_jfieldId);
				return Java.Lang.Object.GetObject<Talvavel.Rfid.Device1800.Config.DigitPosition> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Resolves the enum's Java class once and keeps it in java_class_handle for all
				// later ID lookups in this type.
				return JNIEnv.FindClass ("talvavel/rfid/device1800/config/DigitPosition", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DigitPosition); }
		}

		/// <summary>
		/// Internal for the same reason as in DeviceResponse: instances are only made from existing
		/// Java enum objects.
		/// </summary>
		internal DigitPosition (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='DigitPosition']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Ltalvavel/rfid/device1800/config/DigitPosition;", "")]
		public static unsafe Talvavel.Rfid.Device1800.Config.DigitPosition ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Ltalvavel/rfid/device1800/config/DigitPosition;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Name matching is exact. For example, "Normal" returns the Normal constant, while
				// "normal" is rejected by Java.
				Talvavel.Rfid.Device1800.Config.DigitPosition __ret = Java.Lang.Object.GetObject<Talvavel.Rfid.Device1800.Config.DigitPosition> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='DigitPosition']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Ltalvavel/rfid/device1800/config/DigitPosition;", "")]
		public static Talvavel.Rfid.Device1800.Config.DigitPosition [] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Ltalvavel/rfid/device1800/config/DigitPosition;");
			try {
				// Returns a new managed array on every call, with one element for each constant
				// the Java enum declares.
				return (Talvavel.Rfid.Device1800.Config.DigitPosition[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (Talvavel.Rfid.Device1800.Config.DigitPosition));
			} finally {
			}
		}

	}

	/// <summary>
	/// Wraps a Java object with four public fields: the raw bytes, a time, a string and an int. No
	/// code here keeps them in step, so setting TagData leaves TagDataLength unchanged, and the
	/// other way round.
	/// </summary>
	[Register ("talvavel/rfid/device1800/config/EPCData", DoNotGenerateAcw=true)]
	public class EPCData : Java.Lang.Object
	{
		static IntPtr Original_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='EPCData']/field[@name='Original']"
		[Register ("Original")]
		public IList<byte> Original {
			get {
				if (Original_jfieldId == IntPtr.Zero)
					Original_jfieldId = JNIEnv.GetFieldID (class_ref, "Original", "[B");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, Original_jfieldId);
				return JavaArray<byte>.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (Original_jfieldId == IntPtr.Zero)
					Original_jfieldId = JNIEnv.GetFieldID (class_ref, "Original", "[B");
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, Original_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr Period_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='EPCData']/field[@name='Period']"
		[Register ("Period")]
		public Android.Text.Format.Time Period {
			get {
				if (Period_jfieldId == IntPtr.Zero)
					Period_jfieldId = JNIEnv.GetFieldID (class_ref, "Period", "Landroid/text/format/Time;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, Period_jfieldId);
				return Java.Lang.Object.GetObject<Android.Text.Format.Time> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (Period_jfieldId == IntPtr.Zero)
					Period_jfieldId = JNIEnv.GetFieldID (class_ref, "Period", "Landroid/text/format/Time;");
				// Turns the Time wrapper into a local reference. A null value gives a zero
				// reference, which stores null in the Java field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, Period_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr TagData_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='EPCData']/field[@name='TagData']"
		[Register ("TagData")]
		public string TagData {
			get {
				if (TagData_jfieldId == IntPtr.Zero)
					TagData_jfieldId = JNIEnv.GetFieldID (class_ref, "TagData", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, TagData_jfieldId);
				// Converts the Java string to a managed string and takes over the local reference,
				// so the wrapper does not have to delete it.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (TagData_jfieldId == IntPtr.Zero)
					TagData_jfieldId = JNIEnv.GetFieldID (class_ref, "TagData", "Ljava/lang/String;");
				// Makes a new Java string from the managed value. Its local reference is deleted
				// after SetField, because the field now holds its own reference.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, TagData_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr TagDataLength_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='EPCData']/field[@name='TagDataLength']"
		[Register ("TagDataLength")]
		public int TagDataLength {
			get {
				if (TagDataLength_jfieldId == IntPtr.Zero)
					TagDataLength_jfieldId = JNIEnv.GetFieldID (class_ref, "TagDataLength", "I");
				// Reads the int as it is stored in Java. It is not computed from TagData or
				// Original.
				return JNIEnv.GetIntField (Handle, TagDataLength_jfieldId);
			}
			set {
				if (TagDataLength_jfieldId == IntPtr.Zero)
					TagDataLength_jfieldId = JNIEnv.GetFieldID (class_ref, "TagDataLength", "I");
				try {
					JNIEnv.SetField (Handle, TagDataLength_jfieldId, value);
				} finally {
				}
			}
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("talvavel/rfid/device1800/config/EPCData", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (EPCData); }
		}

		protected EPCData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='EPCData']/constructor[@name='EPCData' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public EPCData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound to this instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass of EPCData gets a Java object of its own Java type, built
				// with the "()V" signature.
				if (GetType () != typeof (EPCData)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Resolves the Java no-argument constructor once and reuses the ID for each later
				// new EPCData().
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Binds the allocated Java object to this instance before the Java constructor
				// runs on the next line.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

	}
}
