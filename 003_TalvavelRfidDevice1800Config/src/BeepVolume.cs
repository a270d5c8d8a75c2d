/*
 * Exposes a Java enum of beep volume levels to C# through JNI wrappers. It gives access to the
 * four constants, the int behind each one, lookup by int or by Java name, and the full list. Each
 * member finds its JNI field or method ID once, through the class handle cached in
 * java_class_handle, and keeps the ID in its own static field. Results come back as local
 * references that GetObject or GetArray take over through TransferLocalRef.
 */
using System;
using Android.Runtime;

namespace Talvavel.Rfid.Device1800.Config
{
	// Metadata.xml XPath enum reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='BeepVolume']"
	[global::Android.Runtime.Register ("talvavel/rfid/device1800/config/BeepVolume", DoNotGenerateAcw=true)]
	public sealed class BeepVolume : global::Java.Lang.Enum {


		/// <summary>
		/// JNI ID of the static Java field High, filled on the first read of the High property and
		/// reused afterwards.
		/// </summary>
		static IntPtr High_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='BeepVolume']/field[@name='High']"
		[Register ("High")]
		public static global::Talvavel.Rfid.Device1800.Config.BeepVolume High {
			get {
				if (High_jfieldId == IntPtr.Zero)
					High_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "High", "Ltalvavel/rfid/device1800/config/BeepVolume;");
				// A fresh local reference to the High constant is fetched on every read; only the
				// field ID is cached, not the object.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, High_jfieldId);
				// With TransferLocalRef, the returned wrapper becomes responsible for releasing
				// __ret.
				return global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.BeepVolume> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Low_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='BeepVolume']/field[@name='Low']"
		[Register ("Low")]
		public static global::Talvavel.Rfid.Device1800.Config.BeepVolume Low {
			get {
				if (Low_jfieldId == IntPtr.Zero)
					Low_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Low", "Ltalvavel/rfid/device1800/config/BeepVolume;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Low_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.BeepVolume> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Medium_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='BeepVolume']/field[@name='Medium']"
		[Register ("Medium")]
		public static global::Talvavel.Rfid.Device1800.Config.BeepVolume Medium {
			get {
				if (Medium_jfieldId == IntPtr.Zero)
					Medium_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Medium", "Ltalvavel/rfid/device1800/config/BeepVolume;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Medium_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.BeepVolume> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Mute_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='BeepVolume']/field[@name='Mute']"
		[Register ("Mute")]
		public static global::Talvavel.Rfid.Device1800.Config.BeepVolume Mute {
			get {
				// The descriptor names this enum class as the field type; a descriptor that did
				// not match the Java field would make GetStaticFieldID fail.
				if (Mute_jfieldId == IntPtr.Zero)
					Mute_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Mute", "Ltalvavel/rfid/device1800/config/BeepVolume;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Mute_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.BeepVolume> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Global handle to the Java BeepVolume class, shared by all static lookups here and set on
		/// the first class_ref read.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass returns the handle held in java_class_handle if there is one, and
				// otherwise resolves the class by its slash-separated name and stores the handle
				// there.
				return JNIEnv.FindClass ("talvavel/rfid/device1800/config/BeepVolume", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the Java.Lang.Object base the Java class and
		/// managed type this binding wraps.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BeepVolume); }
		}

		/// <summary>
		/// Runtime entry point for wrapping an existing Java BeepVolume object; transfer says
		/// whether the wrapper now owns javaReference.
		/// </summary>
		internal BeepVolume (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_getValue;
		public int Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='BeepVolume']/method[@name='getValue' and count(parameter)=0]"
			[Register ("getValue", "()I", "GetGetValueHandler")]
			get {
				// "()I" describes an instance method with no parameters that returns an int.
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
				try {
					
					// Handle is the Java constant this wrapper stands for, so each constant
					// reports its own number.
					return JNIEnv.CallIntMethod  (Handle, id_getValue);
				} finally {
				}
			}
		}

		static IntPtr id_valueOf_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='BeepVolume']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("valueOf", "(I)Ltalvavel/rfid/device1800/config/BeepVolume;", "")]
		public static unsafe global::Talvavel.Rfid.Device1800.Config.BeepVolume ValueOf (int p0)
		{
			// "(I)Ltalvavel/rfid/device1800/config/BeepVolume;" describes a static method that
			// takes one int and returns a BeepVolume.
			if (id_valueOf_I == IntPtr.Zero)
				id_valueOf_I = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(I)Ltalvavel/rfid/device1800/config/BeepVolume;");
			try {
				// The int argument is passed through a one-slot JValue array on the stack, which
				// is why the method is marked unsafe.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.BeepVolume> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_I, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='BeepVolume']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Ltalvavel/rfid/device1800/config/BeepVolume;", "")]
		public static unsafe global::Talvavel.Rfid.Device1800.Config.BeepVolume ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Ltalvavel/rfid/device1800/config/BeepVolume;");
			// p0 becomes a Java string local reference here, and the finally block deletes it on
			// both the return and the exception path.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Java's built-in enum valueOf compares against constant names exactly, so "Mute"
				// resolves and "mute" does not; a name with no match makes Java throw
				// IllegalArgumentException.
				global::Talvavel.Rfid.Device1800.Config.BeepVolume __ret = global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.BeepVolume> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='BeepVolume']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Ltalvavel/rfid/device1800/config/BeepVolume;", "")]
		public static global::Talvavel.Rfid.Device1800.Config.BeepVolume[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Ltalvavel/rfid/device1800/config/BeepVolume;");
			try {
				// GetArray wraps each element of the Java array from values() as a BeepVolume, in
				// Java declaration order, and takes over the array's local reference.
				return (global::Talvavel.Rfid.Device1800.Config.BeepVolume[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Talvavel.Rfid.Device1800.Config.BeepVolume));
			} finally {
			}
		}

	}
}
