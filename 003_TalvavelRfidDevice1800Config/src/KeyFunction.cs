/*
 * Exposes the Java enum KeyFunction to C#. Each static property reads one constant from the Java
 * class through JNI. Value, ValueOf and Values call the Java methods of the same names. Every
 * member resolves the Java class through class_ref, which looks the class up once and keeps the
 * handle in java_class_handle. Each member also caches its own field or method ID in a static
 * IntPtr on first use, where zero means "not looked up yet". Java results come back as local JNI
 * references and are wrapped with TransferLocalRef, which hands each reference to the managed
 * wrapper.
 */
using System;
using Android.Runtime;

namespace Talvavel.Rfid.Device1800.Config {
	/// <summary>
	/// <para>Kinds of Key's Function that you want to specify</para>
	/// </summary>
	/// <java-name>talvavel/rfid/device1800/config/KeyFunction</java-name>
	[global::Android.Runtime.Register ("talvavel/rfid/device1800/config/KeyFunction", DoNotGenerateAcw=true)]
 	public sealed partial class KeyFunction : global::Java.Lang.Enum {


		/// <summary>
		/// The Register name and the string passed to GetStaticFieldID must match the Java field
		/// name exactly. JNI finds the field by that name plus the type descriptor, so a mismatch
		/// only shows up when the property is first read, not when the code is built.
		/// </summary>
		[global::Android.Runtime.Register ("ClearMemoryData")]
		public static global::Talvavel.Rfid.Device1800.Config.KeyFunction ClearMemoryData {
			// Each getter follows the same three steps: cache the field ID, read the static field,
			// then wrap the returned reference.
			get {
				// A zero ID means the field has not been looked up yet. After the first read,
				// ClearMemoryData_jfieldId keeps the ID and later reads skip the name lookup.
				if (ClearMemoryData_jfieldId == IntPtr.Zero)
					ClearMemoryData_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ClearMemoryData", "Ltalvavel/rfid/device1800/config/KeyFunction;");
				// Reads the Java static field's current value. It arrives as a JNI local
				// reference, which must be either released or handed on.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ClearMemoryData_jfieldId);
				// With TransferLocalRef, the wrapper takes over the local reference, so no
				// DeleteLocalRef is needed here. The constant is not stored on the managed side,
				// so every read of the property is a new JNI round trip.
				return global::Java.Lang.Object.GetObject<Talvavel.Rfid.Device1800.Config.KeyFunction> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Default uses the same pattern as ClearMemoryData. Only the Register name, the lookup
		/// string and its own cached ID field differ.
		/// </summary>
		[global::Android.Runtime.Register ("Default")]
		public static global::Talvavel.Rfid.Device1800.Config.KeyFunction Default {
			get {
				if (Default_jfieldId == IntPtr.Zero)
					Default_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Default", "Ltalvavel/rfid/device1800/config/KeyFunction;");
				// Default_jfieldId is the ID cached just above. The class reference is passed
				// again because JNI static field reads need both the class and the field ID.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Default_jfieldId);
				return global::Java.Lang.Object.GetObject<Talvavel.Rfid.Device1800.Config.KeyFunction> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// DisableUniqueTagScan and EnableUniqueTagScan are two separate Java constants, each with
		/// its own cached ID.
		/// </summary>
		[global::Android.Runtime.Register ("DisableUniqueTagScan")]
		public static global::Talvavel.Rfid.Device1800.Config.KeyFunction DisableUniqueTagScan {
			get {
				if (DisableUniqueTagScan_jfieldId == IntPtr.Zero)
					DisableUniqueTagScan_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DisableUniqueTagScan", "Ltalvavel/rfid/device1800/config/KeyFunction;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DisableUniqueTagScan_jfieldId);
				return global::Java.Lang.Object.GetObject<Talvavel.Rfid.Device1800.Config.KeyFunction> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This getter is the same as the others; only the field name and its ID field change.
		/// </summary>
		[global::Android.Runtime.Register ("EnableUniqueTagScan")]
		public static global::Talvavel.Rfid.Device1800.Config.KeyFunction EnableUniqueTagScan {
			get {
				if (EnableUniqueTagScan_jfieldId == IntPtr.Zero)
					EnableUniqueTagScan_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EnableUniqueTagScan", "Ltalvavel/rfid/device1800/config/KeyFunction;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EnableUniqueTagScan_jfieldId);
				return global::Java.Lang.Object.GetObject<Talvavel.Rfid.Device1800.Config.KeyFunction> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Every constant here is fetched from Java on each access. Code that reads FunctionSwitch
		/// in a tight loop pays one JNI call per read, and can keep the returned object in a local
		/// variable instead.
		/// </summary>
		[global::Android.Runtime.Register ("FunctionSwitch")]
		public static global::Talvavel.Rfid.Device1800.Config.KeyFunction FunctionSwitch {
			get {
				if (FunctionSwitch_jfieldId == IntPtr.Zero)
					FunctionSwitch_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FunctionSwitch", "Ltalvavel/rfid/device1800/config/KeyFunction;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FunctionSwitch_jfieldId);
				return global::Java.Lang.Object.GetObject<Talvavel.Rfid.Device1800.Config.KeyFunction> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// MultiTagScanMode and SingleTagScanMode are read separately; neither getter touches the
		/// other's ID.
		/// </summary>
		[global::Android.Runtime.Register ("MultiTagScanMode")]
		public static global::Talvavel.Rfid.Device1800.Config.KeyFunction MultiTagScanMode {
			get {
				if (MultiTagScanMode_jfieldId == IntPtr.Zero)
					MultiTagScanMode_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MultiTagScanMode", "Ltalvavel/rfid/device1800/config/KeyFunction;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MultiTagScanMode_jfieldId);
				return global::Java.Lang.Object.GetObject<Talvavel.Rfid.Device1800.Config.KeyFunction> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// OperatingModeMemory, OperatingModeOneKeySwitch and OperatingModeOnline are separate
		/// KeyFunction constants. They are not values of the OperatingMode type.
		/// </summary>
		[global::Android.Runtime.Register ("OperatingModeMemory")]
		public static global::Talvavel.Rfid.Device1800.Config.KeyFunction OperatingModeMemory {
			get {
				if (OperatingModeMemory_jfieldId == IntPtr.Zero)
					OperatingModeMemory_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OperatingModeMemory", "Ltalvavel/rfid/device1800/config/KeyFunction;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, OperatingModeMemory_jfieldId);
				return global::Java.Lang.Object.GetObject<Talvavel.Rfid.Device1800.Config.KeyFunction> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("OperatingModeOneKeySwitch")]
		public static global::Talvavel.Rfid.Device1800.Config.KeyFunction OperatingModeOneKeySwitch {
			get {
				if (OperatingModeOneKeySwitch_jfieldId == IntPtr.Zero)
					OperatingModeOneKeySwitch_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OperatingModeOneKeySwitch", "Ltalvavel/rfid/device1800/config/KeyFunction;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, OperatingModeOneKeySwitch_jfieldId);
				return global::Java.Lang.Object.GetObject<Talvavel.Rfid.Device1800.Config.KeyFunction> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("OperatingModeOnline")]
		public static global::Talvavel.Rfid.Device1800.Config.KeyFunction OperatingModeOnline {
			get {
				if (OperatingModeOnline_jfieldId == IntPtr.Zero)
					OperatingModeOnline_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OperatingModeOnline", "Ltalvavel/rfid/device1800/config/KeyFunction;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, OperatingModeOnline_jfieldId);
				return global::Java.Lang.Object.GetObject<Talvavel.Rfid.Device1800.Config.KeyFunction> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The field name string and the type descriptor must both match the Java declaration for
		/// the lookup below to succeed.
		/// </summary>
		[global::Android.Runtime.Register ("ResetBluetoothConnection")]
		public static global::Talvavel.Rfid.Device1800.Config.KeyFunction ResetBluetoothConnection {
			get {
				if (ResetBluetoothConnection_jfieldId == IntPtr.Zero)
					ResetBluetoothConnection_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ResetBluetoothConnection", "Ltalvavel/rfid/device1800/config/KeyFunction;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ResetBluetoothConnection_jfieldId);
				return global::Java.Lang.Object.GetObject<Talvavel.Rfid.Device1800.Config.KeyFunction> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Follows the same cache, read and wrap sequence as ClearMemoryData.
		/// </summary>
		[global::Android.Runtime.Register ("ResetDataCounter")]
		public static global::Talvavel.Rfid.Device1800.Config.KeyFunction ResetDataCounter {
			get {
				if (ResetDataCounter_jfieldId == IntPtr.Zero)
					ResetDataCounter_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ResetDataCounter", "Ltalvavel/rfid/device1800/config/KeyFunction;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ResetDataCounter_jfieldId);
				return global::Java.Lang.Object.GetObject<Talvavel.Rfid.Device1800.Config.KeyFunction> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The lookup string keeps the Java capitalization exactly, because JNI field names are
		/// case-sensitive.
		/// </summary>
		[global::Android.Runtime.Register ("ScanModeOneKeySwitch")]
		public static global::Talvavel.Rfid.Device1800.Config.KeyFunction ScanModeOneKeySwitch {
			get {
				if (ScanModeOneKeySwitch_jfieldId == IntPtr.Zero)
					ScanModeOneKeySwitch_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ScanModeOneKeySwitch", "Ltalvavel/rfid/device1800/config/KeyFunction;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ScanModeOneKeySwitch_jfieldId);
				return global::Java.Lang.Object.GetObject<Talvavel.Rfid.Device1800.Config.KeyFunction> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SingleTagScanMode")]
		public static global::Talvavel.Rfid.Device1800.Config.KeyFunction SingleTagScanMode {
			get {
				if (SingleTagScanMode_jfieldId == IntPtr.Zero)
					SingleTagScanMode_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SingleTagScanMode", "Ltalvavel/rfid/device1800/config/KeyFunction;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SingleTagScanMode_jfieldId);
				return global::Java.Lang.Object.GetObject<Talvavel.Rfid.Device1800.Config.KeyFunction> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The Java field is spelled USBDriverOneKeySwitch. The Register attribute, the lookup
		/// string and the property all use that spelling as it stands.
		/// </summary>
		[global::Android.Runtime.Register ("USBDriverOneKeySwitch")]
		public static global::Talvavel.Rfid.Device1800.Config.KeyFunction USBDriverOneKeySwitch {
			get {
				if (USBDriverOneKeySwitch_jfieldId == IntPtr.Zero)
					USBDriverOneKeySwitch_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "USBDriverOneKeySwitch", "Ltalvavel/rfid/device1800/config/KeyFunction;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, USBDriverOneKeySwitch_jfieldId);
				return global::Java.Lang.Object.GetObject<Talvavel.Rfid.Device1800.Config.KeyFunction> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='KeyFunction']/field[@name='ClearMemoryData']"
		[Register ("ClearMemoryData")]
		static IntPtr ClearMemoryData_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='KeyFunction']/field[@name='Default']"
		[Register ("Default")]
		static IntPtr Default_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='KeyFunction']/field[@name='DisableUniqueTagScan']"
		[Register ("DisableUniqueTagScan")]
		static IntPtr DisableUniqueTagScan_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='KeyFunction']/field[@name='EnableUniqueTagScan']"
		[Register ("EnableUniqueTagScan")]
		static IntPtr EnableUniqueTagScan_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='KeyFunction']/field[@name='FunctionSwitch']"
		[Register ("FunctionSwitch")]
		static IntPtr FunctionSwitch_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='KeyFunction']/field[@name='MultiTagScanMode']"
		[Register ("MultiTagScanMode")]
		static IntPtr MultiTagScanMode_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='KeyFunction']/field[@name='OperatingModeMemory']"
		[Register ("OperatingModeMemory")]
		static IntPtr OperatingModeMemory_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='KeyFunction']/field[@name='OperatingModeOneKeySwitch']"
		[Register ("OperatingModeOneKeySwitch")]
		static IntPtr OperatingModeOneKeySwitch_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='KeyFunction']/field[@name='OperatingModeOnline']"
		[Register ("OperatingModeOnline")]
		static IntPtr OperatingModeOnline_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='KeyFunction']/field[@name='ResetBluetoothConnection']"
		[Register ("ResetBluetoothConnection")]
		static IntPtr ResetBluetoothConnection_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='KeyFunction']/field[@name='ResetDataCounter']"
		[Register ("ResetDataCounter")]
		static IntPtr ResetDataCounter_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='KeyFunction']/field[@name='ScanModeOneKeySwitch']"
		[Register ("ScanModeOneKeySwitch")]
		static IntPtr ScanModeOneKeySwitch_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='KeyFunction']/field[@name='SingleTagScanMode']"
		[Register ("SingleTagScanMode")]
		static IntPtr SingleTagScanMode_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='KeyFunction']/field[@name='USBDriverOneKeySwitch']"
		[Register ("USBDriverOneKeySwitch")]
		static IntPtr USBDriverOneKeySwitch_jfieldId;

		/// <summary>
		/// Holds the Java class reference once class_ref has resolved it, and stays zero until
		/// then. Every cached ID in this class is only meaningful together with this class.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every ID lookup and static call passes class_ref, so the class is always resolved before
		/// any field or method ID. FindClass searches only while java_class_handle is zero, and
		/// after that it returns the stored handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("talvavel/rfid/device1800/config/KeyFunction", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType pair the Java class with the managed type. The
		/// Java.Lang.Object base compares them with the runtime type when it decides how to
		/// dispatch calls. Because KeyFunction is sealed, the runtime type always equals
		/// ThresholdType.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The value must name this class; pointing it at another type would break the comparison
		/// described above.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (KeyFunction); }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java KeyFunction. The transfer
		/// argument says whether the wrapper takes ownership of javaReference, as the
		/// TransferLocalRef calls above do.
		/// </summary>
		internal KeyFunction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Caches the ID of the Java instance method getValue. It is looked up with GetMethodID
		/// rather than GetStaticMethodID because it is called on a particular constant.
		/// </summary>
		static IntPtr id_getValue;
		/// <summary>
		/// Returns the int that Java's getValue reports for this constant. The number is computed
		/// on the Java side, not derived from anything in this class.
		/// </summary>
		public int Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='KeyFunction']/method[@name='getValue' and count(parameter)=0]"
			[Register ("getValue", "()I", "GetGetValueHandler")]
			get {
				// "()I" is the JNI signature for no parameters and an int result. If it does not
				// match the Java method, the lookup fails the first time Value is read.
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
				try {

					// The call goes through Handle, this wrapper's Java reference, so the wrapper
					// must not have been disposed before Value is read.
					return JNIEnv.CallIntMethod (Handle, id_getValue);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached ID for the static valueOf(int) overload. It is kept apart from
		/// id_valueOf_Ljava_lang_String_ because the two overloads have different JNI signatures
		/// and therefore different method IDs.
		/// </summary>
		static IntPtr id_valueOf_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='KeyFunction']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("valueOf", "(I)Ltalvavel/rfid/device1800/config/KeyFunction;", "")]
		public static unsafe global::Talvavel.Rfid.Device1800.Config.KeyFunction ValueOf (int p0)
		{
			// The "(I)" part of the signature selects the overload that takes a Java int. The
			// string overload is looked up separately below.
			if (id_valueOf_I == IntPtr.Zero)
				id_valueOf_I = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(I)Ltalvavel/rfid/device1800/config/KeyFunction;");
			try {
				// Holds one JValue slot for each Java parameter. Because it uses stackalloc, the
				// method must be unsafe, and the buffer is freed when the method returns.
				JValue* __args = stackalloc JValue [1];
				// p0 is passed unchanged as a Java int. Both types are 32-bit, so no value is
				// narrowed.
				__args [0] = new JValue (p0);
				// The method's result is a local reference that goes straight into GetObject with
				// TransferLocalRef, so there is nothing left to release here.
				return global::Java.Lang.Object.GetObject<Talvavel.Rfid.Device1800.Config.KeyFunction> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_I, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for valueOf(String), the standard Java lookup of an enum constant by its name.
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='KeyFunction']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Ltalvavel/rfid/device1800/config/KeyFunction;", "")]
		public static unsafe global::Talvavel.Rfid.Device1800.Config.KeyFunction ValueOf (string p0)
		{
			// This signature differs from the int overload's only in its parameter type, and that
			// difference is enough to give a separate method ID.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Ltalvavel/rfid/device1800/config/KeyFunction;");
			// Copies p0 into a new Java string. This is the only local reference the method
			// creates itself, and the finally block releases it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Reserves a single slot, matching the one String parameter.
				JValue* __args = stackalloc JValue [1];
				// The argument slot holds the Java string's handle, not the managed string.
				__args [0] = new JValue (native_p0);
				// Java enum valueOf matches names exactly, including case. For example,
				// ValueOf("Default") returns the Default constant, while ValueOf("default") makes
				// Java throw IllegalArgumentException, which reaches managed code as an exception
				// rather than a null result.
				global::Talvavel.Rfid.Device1800.Config.KeyFunction __ret = global::Java.Lang.Object.GetObject<Talvavel.Rfid.Device1800.Config.KeyFunction> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				// The result is stored in __ret first so the finally block can release the string
				// before the method returns.
				return __ret;
			} finally {
				// Runs even when the Java call throws, so a failed lookup does not leave the
				// string's local reference behind.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached ID of the static values() method.
		/// </summary>
		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='KeyFunction']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Ltalvavel/rfid/device1800/config/KeyFunction;", "")]
		public static global::Talvavel.Rfid.Device1800.Config.KeyFunction[] Values ()
		{
			// The leading "[" in the return part of the signature marks an array of KeyFunction.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Ltalvavel/rfid/device1800/config/KeyFunction;");
			try {
				// Java's values() builds a new array on each call, in the order the constants are
				// declared in Java. GetArray turns it into a managed KeyFunction[] and takes over
				// the Java array reference.
				return (global::Talvavel.Rfid.Device1800.Config.KeyFunction[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Talvavel.Rfid.Device1800.Config.KeyFunction));
			} finally {
			}
		}

	}
}
