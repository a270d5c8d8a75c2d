/*
 * Exposes the Java enum OutputDataFormat, which has three constants, Hexadecimal, PacketData and
 * RawData, to C#. Each property reads its constant from Java through JNI on every access, using a
 * field ID cached the first time. Like KeyFunction, the type also has an int side. Value calls
 * Java's getValue on a constant, and ValueOf(int) calls Java's static valueOf(int). The
 * number-to-constant mapping for both is defined in Java, not here. The name-based ValueOf and
 * Values use Java's standard enum methods. Every member resolves the Java class through class_ref
 * before looking up any ID.
 */
using System;
using Android.Runtime;

namespace Talvavel.Rfid.Device1800.Config {
	/// <summary>
	/// <para>Kind of opartion output's data format</para>
	/// </summary>
	/// <java-name>talvavel/rfid/device1800/config/OutputDataFormat</java-name>
	[global::Android.Runtime.Register ("talvavel/rfid/device1800/config/OutputDataFormat", DoNotGenerateAcw=true)]
 	public sealed partial class OutputDataFormat : global::Java.Lang.Enum {


		/// <summary>
		/// The Register name must match the Java field name exactly, because the lookup below uses
		/// the same string.
		/// </summary>
		[global::Android.Runtime.Register ("Hexadecimal")]
		public static global::Talvavel.Rfid.Device1800.Config.OutputDataFormat Hexadecimal {
			get {
				// A zero ID means it has not been looked up; after the first read, the cached ID
				// is reused.
				if (Hexadecimal_jfieldId == IntPtr.Zero)
					Hexadecimal_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Hexadecimal", "Ltalvavel/rfid/device1800/config/OutputDataFormat;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Hexadecimal_jfieldId);
				// The wrapper takes ownership of the local reference through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<Talvavel.Rfid.Device1800.Config.OutputDataFormat> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("PacketData")]
		public static global::Talvavel.Rfid.Device1800.Config.OutputDataFormat PacketData {
			get {
				if (PacketData_jfieldId == IntPtr.Zero)
					PacketData_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PacketData", "Ltalvavel/rfid/device1800/config/OutputDataFormat;");
				// Reads PacketData's current value from Java on each access rather than keeping a
				// managed copy.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PacketData_jfieldId);
				return global::Java.Lang.Object.GetObject<Talvavel.Rfid.Device1800.Config.OutputDataFormat> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("RawData")]
		public static global::Talvavel.Rfid.Device1800.Config.OutputDataFormat RawData {
			get {
				if (RawData_jfieldId == IntPtr.Zero)
					RawData_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RawData", "Ltalvavel/rfid/device1800/config/OutputDataFormat;");
				// Uses RawData_jfieldId, which is filled in on this property's first read.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RawData_jfieldId);
				return global::Java.Lang.Object.GetObject<Talvavel.Rfid.Device1800.Config.OutputDataFormat> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='OutputDataFormat']/field[@name='Hexadecimal']"
		[Register ("Hexadecimal")]
		static IntPtr Hexadecimal_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='OutputDataFormat']/field[@name='PacketData']"
		[Register ("PacketData")]
		static IntPtr PacketData_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='OutputDataFormat']/field[@name='RawData']"
		[Register ("RawData")]
		static IntPtr RawData_jfieldId;

		/// <summary>
		/// Holds the Java class reference once class_ref has looked it up, and stays zero before
		/// that.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// All member IDs are looked up against this class, so it is resolved first.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("talvavel/rfid/device1800/config/OutputDataFormat", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, this pairs the Java class with the managed type for the
		/// Java.Lang.Object base. Because the class is sealed, the runtime type always matches.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (OutputDataFormat); }
		}

		/// <summary>
		/// Wraps an existing Java OutputDataFormat, using the ownership given by transfer.
		/// </summary>
		internal OutputDataFormat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Caches the ID of the instance method getValue, looked up with GetMethodID because it is
		/// called on a particular constant.
		/// </summary>
		static IntPtr id_getValue;
		/// <summary>
		/// Returns the int that Java's getValue gives for this constant. The number comes from the
		/// Java side, not from the constant's position in Values().
		/// </summary>
		public int Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='OutputDataFormat']/method[@name='getValue' and count(parameter)=0]"
			[Register ("getValue", "()I", "GetGetValueHandler")]
			get {
				// The signature "()I" means no arguments and an int result, and it must match the
				// Java declaration.
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
				try {

					// Calls through Handle, so the wrapper must still hold a live Java reference.
					return JNIEnv.CallIntMethod (Handle, id_getValue);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the ID of the int overload of valueOf. It is kept apart from the string overload
		/// because the two signatures differ.
		/// </summary>
		static IntPtr id_valueOf_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='OutputDataFormat']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("valueOf", "(I)Ltalvavel/rfid/device1800/config/OutputDataFormat;", "")]
		public static unsafe global::Talvavel.Rfid.Device1800.Config.OutputDataFormat ValueOf (int p0)
		{
			if (id_valueOf_I == IntPtr.Zero)
				id_valueOf_I = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(I)Ltalvavel/rfid/device1800/config/OutputDataFormat;");
			try {
				// Holds one stack slot for the single int argument. Because it uses stackalloc,
				// the method must be unsafe.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The Java result is wrapped directly with TransferLocalRef, so no temporary
				// reference is left to release.
				return global::Java.Lang.Object.GetObject<Talvavel.Rfid.Device1800.Config.OutputDataFormat> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_I, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='OutputDataFormat']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Ltalvavel/rfid/device1800/config/OutputDataFormat;", "")]
		public static unsafe global::Talvavel.Rfid.Device1800.Config.OutputDataFormat ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Ltalvavel/rfid/device1800/config/OutputDataFormat;");
			// Converts p0 to a Java string. Its local reference is the one released in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Java enum valueOf matches names exactly. For example, ValueOf("RawData") returns
				// RawData, while ValueOf("rawdata") makes Java throw IllegalArgumentException.
				global::Talvavel.Rfid.Device1800.Config.OutputDataFormat __ret = global::Java.Lang.Object.GetObject<Talvavel.Rfid.Device1800.Config.OutputDataFormat> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Runs on both success and failure, so the Java string reference never outlives
				// the call.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='OutputDataFormat']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Ltalvavel/rfid/device1800/config/OutputDataFormat;", "")]
		public static global::Talvavel.Rfid.Device1800.Config.OutputDataFormat[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Ltalvavel/rfid/device1800/config/OutputDataFormat;");
			try {
				// Java builds a new array on each call, in declaration order. GetArray turns it
				// into a managed OutputDataFormat[] and takes over the Java array reference.
				return (global::Talvavel.Rfid.Device1800.Config.OutputDataFormat[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Talvavel.Rfid.Device1800.Config.OutputDataFormat));
			} finally {
			}
		}

	}
}
