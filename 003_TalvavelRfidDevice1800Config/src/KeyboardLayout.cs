/*
 * Exposes the Java enum talvavel/rfid/device1800/config/KeyboardLayout to .NET as a sealed
 * Java.Lang.Enum, with the AZERTY, Normal and QWERTZ constants available as static properties.
 * Each getter caches its static field ID on first use, reads the Java constant and wraps it as a
 * KeyboardLayout. ValueOf and Values call the Java enum's static methods, so they work with Java
 * names and Java ordering. class_ref finds the Java class once, and every lookup then reuses it.
 */
using System;
using Android.Runtime;
namespace Talvavel.Rfid.Device1800.Config
{
    // Metadata.xml XPath class reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='KeyboardLayout']"
    [global::Android.Runtime.Register("talvavel/rfid/device1800/config/KeyboardLayout", DoNotGenerateAcw=true)]
    public sealed class KeyboardLayout : global::Java.Lang.Enum
    {
        /// <summary>
        /// Static field IDs start at zero and are filled in the first time each property is read.
        /// </summary>
        static IntPtr id_AZERTY;
        static IntPtr id_Normal;
        static IntPtr id_QWERTZ;
        internal static IntPtr java_class_handle;
        static IntPtr id_valueOf_Ljava_lang_String_;
        static IntPtr id_values;

        /// <summary>
        /// The .NET name Azerty differs in case from the Java constant AZERTY. The JNI lookup below
        /// uses the Java spelling.
        /// </summary>
        [Android.Runtime.Register("AZERTY")]
        public static global::Talvavel.Rfid.Device1800.Config.KeyboardLayout Azerty {
            get {
                if (id_AZERTY == IntPtr.Zero)
                    id_AZERTY = JNIEnv.GetStaticFieldID (class_ref, "AZERTY", "Ltalvavel/rfid/device1800/config/KeyboardLayout;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, id_AZERTY);
                return GetObject<global::Talvavel.Rfid.Device1800.Config.KeyboardLayout> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("Normal")]
        public static global::Talvavel.Rfid.Device1800.Config.KeyboardLayout Normal {
            get {
                if (id_Normal == IntPtr.Zero)
                    id_Normal = JNIEnv.GetStaticFieldID (class_ref, "Normal", "Ltalvavel/rfid/device1800/config/KeyboardLayout;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, id_Normal);
                return GetObject<global::Talvavel.Rfid.Device1800.Config.KeyboardLayout> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Qwertz follows the same pattern: a .NET-cased property that reads the Java constant
        /// QWERTZ.
        /// </summary>
        [global::Android.Runtime.Register("QWERTZ")]
        public static global::Talvavel.Rfid.Device1800.Config.KeyboardLayout Qwertz {
            get {
                if (id_QWERTZ == IntPtr.Zero)
                    id_QWERTZ = JNIEnv.GetStaticFieldID (class_ref, "QWERTZ", "Ltalvavel/rfid/device1800/config/KeyboardLayout;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, id_QWERTZ);
                return GetObject<global::Talvavel.Rfid.Device1800.Config.KeyboardLayout> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Resolves KeyboardLayout by its JNI class name and stores the result in
        /// java_class_handle, so later calls skip the lookup.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("talvavel/rfid/device1800/config/KeyboardLayout", ref java_class_handle);
            }
        }

        protected override  IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override  global::System.Type ThresholdType {
            get { return typeof (KeyboardLayout); }
        }

        /// <summary>
        /// Internal, so outside code obtains layouts only through the constants, ValueOf and
        /// Values.
        /// </summary>
        internal KeyboardLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }
        // Metadata.xml XPath method reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='KeyboardLayout']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Ltalvavel/rfid/device1800/config/KeyboardLayout;", "")]
        public static unsafe global::Talvavel.Rfid.Device1800.Config.KeyboardLayout ValueOf (string p0)
        {
            if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Ltalvavel/rfid/device1800/config/KeyboardLayout;");
            // The name travels as a local Java string reference, which the finally block deletes
            // whether or not valueOf throws.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                // A one-element argument buffer is placed on the stack and freed automatically
                // when the method returns.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                // valueOf takes the Java constant name, not the .NET property name.
                // ValueOf("AZERTY") returns the Azerty constant, while ValueOf("Azerty") raises
                // IllegalArgumentException on the Java side.
                global::Talvavel.Rfid.Device1800.Config.KeyboardLayout __ret = GetObject<global::Talvavel.Rfid.Device1800.Config.KeyboardLayout> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='KeyboardLayout']/method[@name='values' and count(parameter)=0]"
        [global::Android.Runtime.Register ("values", "()[Ltalvavel/rfid/device1800/config/KeyboardLayout;", "")]
        public static global::Talvavel.Rfid.Device1800.Config.KeyboardLayout[] Values ()
        {
            if (id_values == IntPtr.Zero)
                id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Ltalvavel/rfid/device1800/config/KeyboardLayout;");
            try {
                // GetArray copies the Java array into a new .NET KeyboardLayout array in Java
                // declaration order and releases the local reference.
                return (global::Talvavel.Rfid.Device1800.Config.KeyboardLayout[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Talvavel.Rfid.Device1800.Config.KeyboardLayout));
            } finally {
            }
        }
    }
}
