/*
 * Wraps a Java enum of beep durations so C# can read its constants and convert between them and
 * ints or names through JNI. The class handle is resolved through class_ref and kept in
 * java_class_handle. Each field or method ID is looked up on first use and kept in its own static
 * IntPtr, so later calls skip the lookup. The four constant properties read static Java fields,
 * and Value calls getValue on one constant. The ValueOf overloads and Values call static Java
 * methods and hand the returned local references to GetObject or GetArray with TransferLocalRef,
 * so the wrapper takes each reference over.
 */
using System;
using Android.Runtime;

namespace Talvavel.Rfid.Device1800.Config
{
	// Metadata.xml XPath enum reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='BeepDuration']"
	[global::Android.Runtime.Register ("talvavel/rfid/device1800/config/BeepDuration", DoNotGenerateAcw=true)]
	public sealed class BeepDuration : global::Java.Lang.Enum {


		/// <summary>
		/// Cached JNI field ID for the Java constant Long; IntPtr.Zero means it has not been looked
		/// up yet.
		/// </summary>
		static IntPtr Long_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='BeepDuration']/field[@name='Long']"
		[Register ("Long")]
		public static global::Talvavel.Rfid.Device1800.Config.BeepDuration Long {
			get {
				if (Long_jfieldId == IntPtr.Zero)
					Long_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Long", "Ltalvavel/rfid/device1800/config/BeepDuration;");
				// GetStaticObjectField returns a new local reference on every read, not a cached
				// one.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Long_jfieldId);
				// TransferLocalRef lets the returned wrapper take over __ret, which is why nothing
				// here deletes it.
				return global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.BeepDuration> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Longest_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='BeepDuration']/field[@name='Longest']"
		[Register ("Longest")]
		public static global::Talvavel.Rfid.Device1800.Config.BeepDuration Longest {
			get {
				// The descriptor "Ltalvavel/rfid/device1800/config/BeepDuration;" says the field
				// holds this enum type; if it did not match the Java field, the JNI lookup would
				// fail with NoSuchFieldError.
				if (Longest_jfieldId == IntPtr.Zero)
					Longest_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Longest", "Ltalvavel/rfid/device1800/config/BeepDuration;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Longest_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.BeepDuration> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Short_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='BeepDuration']/field[@name='Short']"
		[Register ("Short")]
		public static global::Talvavel.Rfid.Device1800.Config.BeepDuration Short {
			get {
				if (Short_jfieldId == IntPtr.Zero)
					Short_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Short", "Ltalvavel/rfid/device1800/config/BeepDuration;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Short_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.BeepDuration> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Shortest_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='BeepDuration']/field[@name='Shortest']"
		[Register ("Shortest")]
		public static global::Talvavel.Rfid.Device1800.Config.BeepDuration Shortest {
			get {
				if (Shortest_jfieldId == IntPtr.Zero)
					Shortest_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Shortest", "Ltalvavel/rfid/device1800/config/BeepDuration;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Shortest_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.BeepDuration> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Global class handle shared by every member of this wrapper; it stays IntPtr.Zero until
		/// class_ref first runs.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass takes the slash-separated JNI class name and fills java_class_handle
				// through ref, so later reads reuse that handle.
				return JNIEnv.FindClass ("talvavel/rfid/device1800/config/BeepDuration", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the Java.Lang.Object base the Java class and the
		/// managed type this binding is built for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BeepDuration); }
		}

		/// <summary>
		/// Used by the binding runtime when it wraps an existing Java object; transfer says whether
		/// the new wrapper owns javaReference.
		/// </summary>
		internal BeepDuration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_getValue;
		public int Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='BeepDuration']/method[@name='getValue' and count(parameter)=0]"
			[Register ("getValue", "()I", "GetGetValueHandler")]
			get {
				// "()I" means no parameters and a Java int result; the ID belongs to an instance
				// method, so it is called on the constant behind Handle.
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
				try {
					
					return JNIEnv.CallIntMethod  (Handle, id_getValue);
				} finally {
				}
			}
		}

		static IntPtr id_valueOf_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='BeepDuration']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("valueOf", "(I)Ltalvavel/rfid/device1800/config/BeepDuration;", "")]
		public static unsafe global::Talvavel.Rfid.Device1800.Config.BeepDuration ValueOf (int p0)
		{
			// "(I)Ltalvavel/rfid/device1800/config/BeepDuration;" reads as one int parameter
			// returning this enum; the Java side decides which int gives which constant.
			if (id_valueOf_I == IntPtr.Zero)
				id_valueOf_I = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(I)Ltalvavel/rfid/device1800/config/BeepDuration;");
			try {
				// The one argument goes into a one-element JValue array on the stack that lives
				// only for this call, which is why the method is marked unsafe.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.BeepDuration> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_I, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='BeepDuration']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Ltalvavel/rfid/device1800/config/BeepDuration;", "")]
		public static unsafe global::Talvavel.Rfid.Device1800.Config.BeepDuration ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Ltalvavel/rfid/device1800/config/BeepDuration;");
			// Creates a Java string with the text of p0 as a local reference, which the finally
			// block deletes whether valueOf returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// This is Java's own enum valueOf, which matches constant names exactly: "Short"
				// resolves, but "short" does not, and Java throws IllegalArgumentException for a
				// name it cannot match.
				global::Talvavel.Rfid.Device1800.Config.BeepDuration __ret = global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.BeepDuration> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='BeepDuration']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Ltalvavel/rfid/device1800/config/BeepDuration;", "")]
		public static global::Talvavel.Rfid.Device1800.Config.BeepDuration[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Ltalvavel/rfid/device1800/config/BeepDuration;");
			try {
				// values() returns a new Java array of the constants in declaration order;
				// GetArray turns each element into a BeepDuration wrapper and takes over the array
				// reference.
				return (global::Talvavel.Rfid.Device1800.Config.BeepDuration[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Talvavel.Rfid.Device1800.Config.BeepDuration));
			} finally {
			}
		}

	}
}
