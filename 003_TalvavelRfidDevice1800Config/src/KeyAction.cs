/*
 * Exposes the Java enum talvavel/rfid/device1800/config/KeyAction to .NET as a sealed
 * Java.Lang.Enum, with each constant available as a static property of the same name. Each getter
 * lazily looks up and caches the static field ID for its constant, then reads the field and wraps
 * the result as a KeyAction. ValueOf and Values forward to the Java enum's static methods, so name
 * matching and ordering are decided on the Java side. All lookups share class_ref, which finds the
 * Java class by name once and reuses it.
 */
using System;
using Android.Runtime;

namespace Talvavel.Rfid.Device1800.Config
{
    [global::Android.Runtime.Register ("talvavel/rfid/device1800/config/KeyAction", DoNotGenerateAcw=true)]
    public sealed class KeyAction : global::Java.Lang.Enum {

        /// <summary>
        /// There is one cached static field ID per constant. Each stays zero until its property is
        /// first read and then serves every later read.
        /// </summary>
        static IntPtr id_F1Down;
        static IntPtr id_F1Up;
        static IntPtr id_F2Down;
        static IntPtr id_F2Up;
        static IntPtr id_None;
        static IntPtr id_TriggerDown;
        static IntPtr id_TriggerF1Down;
        static IntPtr id_TriggerF2Down;
        static IntPtr id_TriggerUp;
        /// <summary>
        /// Holds the Java class reference that FindClass stores on the first call to class_ref.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Method IDs for the Java enum's static valueOf and values methods, looked up on their
        /// first call.
        /// </summary>
        static IntPtr id_valueOf_Ljava_lang_String_;
        static IntPtr id_values;

        /// <summary>
        /// Java constant Talvavel.Rfid.Device1800.Config.KeyAction.F1Down
        /// </summary>
        [Android.Runtime.Register("F1Down")]
        public static global::Talvavel.Rfid.Device1800.Config.KeyAction F1Down {
            get {
                // The lookup uses the constant's Java name and the type descriptor
                // Ltalvavel/rfid/device1800/config/KeyAction;. If the Java field is missing or has
                // another type, the failure appears when the property is first read.
                if (id_F1Down == IntPtr.Zero)
                    id_F1Down = JNIEnv.GetStaticFieldID (class_ref, "F1Down", "Ltalvavel/rfid/device1800/config/KeyAction;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, id_F1Down);
                // GetObject wraps the static field's local reference as a KeyAction and takes
                // ownership of it, so no DeleteLocalRef call is needed here.
                return GetObject<global::Talvavel.Rfid.Device1800.Config.KeyAction> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Java constant Talvavel.Rfid.Device1800.Config.KeyAction.F1Up
        /// </summary>
        [global::Android.Runtime.Register("F1Up")]
        public static global::Talvavel.Rfid.Device1800.Config.KeyAction F1Up {
            get {
                if (id_F1Up == IntPtr.Zero)
                    id_F1Up = JNIEnv.GetStaticFieldID (class_ref, "F1Up", "Ltalvavel/rfid/device1800/config/KeyAction;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, id_F1Up);
                return GetObject<global::Talvavel.Rfid.Device1800.Config.KeyAction> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Java constant Talvavel.Rfid.Device1800.Config.KeyAction.F2Down
        /// </summary>
        [global::Android.Runtime.Register("F2Down")]
        public static global::Talvavel.Rfid.Device1800.Config.KeyAction F2Down {
            get {
                if (id_F2Down == IntPtr.Zero)
                    id_F2Down = JNIEnv.GetStaticFieldID (class_ref, "F2Down", "Ltalvavel/rfid/device1800/config/KeyAction;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, id_F2Down);
                return GetObject<global::Talvavel.Rfid.Device1800.Config.KeyAction> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Java constant Talvavel.Rfid.Device1800.Config.KeyAction.F2Up
        /// </summary>
        [global::Android.Runtime.Register("F2Up")]
        public static global::Talvavel.Rfid.Device1800.Config.KeyAction F2Up {
            get {
                if (id_F2Up == IntPtr.Zero)
                    id_F2Up = JNIEnv.GetStaticFieldID (class_ref, "F2Up", "Ltalvavel/rfid/device1800/config/KeyAction;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, id_F2Up);
                return GetObject<global::Talvavel.Rfid.Device1800.Config.KeyAction> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Java constant Talvavel.Rfid.Device1800.Config.KeyAction.None
        /// </summary>
        [global::Android.Runtime.Register("None")]
        public static global::Talvavel.Rfid.Device1800.Config.KeyAction None {
            get {
                // None is read like every other constant. It is a Java enum value in its own
                // right, which is why it is reached through a static field instead of being a .NET
                // null.
                if (id_None == IntPtr.Zero)
                    id_None = JNIEnv.GetStaticFieldID (class_ref, "None", "Ltalvavel/rfid/device1800/config/KeyAction;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, id_None);
                return GetObject<global::Talvavel.Rfid.Device1800.Config.KeyAction> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Java constant Talvavel.Rfid.Device1800.Config.KeyAction.TriggerDown
        /// </summary>
        [global::Android.Runtime.Register("TriggerDown")]
        public static global::Talvavel.Rfid.Device1800.Config.KeyAction TriggerDown {
            get {
                // The property names here match the Java constant names exactly. The string in
                // each GetStaticFieldID call must stay in step with its property if either is
                // renamed.
                if (id_TriggerDown == IntPtr.Zero)
                    id_TriggerDown = JNIEnv.GetStaticFieldID (class_ref, "TriggerDown", "Ltalvavel/rfid/device1800/config/KeyAction;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, id_TriggerDown);
                return GetObject<global::Talvavel.Rfid.Device1800.Config.KeyAction> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Java constant Talvavel.Rfid.Device1800.Config.KeyAction.TriggerF1Down
        /// </summary>
        [global::Android.Runtime.Register("TriggerF1Down")]
        public static global::Talvavel.Rfid.Device1800.Config.KeyAction TriggerF1Down {
            get {
                if (id_TriggerF1Down == IntPtr.Zero)
                    id_TriggerF1Down = JNIEnv.GetStaticFieldID (class_ref, "TriggerF1Down", "Ltalvavel/rfid/device1800/config/KeyAction;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, id_TriggerF1Down);
                return GetObject<global::Talvavel.Rfid.Device1800.Config.KeyAction> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Java constant Talvavel.Rfid.Device1800.Config.KeyAction.TriggerF2Down
        /// </summary>
        [global::Android.Runtime.Register("TriggerF2Down")]
        public static global::Talvavel.Rfid.Device1800.Config.KeyAction TriggerF2Down {
            get {
                if (id_TriggerF2Down == IntPtr.Zero)
                    id_TriggerF2Down = JNIEnv.GetStaticFieldID (class_ref, "TriggerF2Down", "Ltalvavel/rfid/device1800/config/KeyAction;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, id_TriggerF2Down);
                return GetObject<global::Talvavel.Rfid.Device1800.Config.KeyAction> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Java constant Talvavel.Rfid.Device1800.Config.KeyAction.TriggerUp
        /// </summary>
        [global::Android.Runtime.Register("TriggerUp")]
        public static global::Talvavel.Rfid.Device1800.Config.KeyAction TriggerUp {
            get {
                if (id_TriggerUp == IntPtr.Zero)
                    id_TriggerUp = JNIEnv.GetStaticFieldID (class_ref, "TriggerUp", "Ltalvavel/rfid/device1800/config/KeyAction;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, id_TriggerUp);
                return GetObject<global::Talvavel.Rfid.Device1800.Config.KeyAction> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Resolves KeyAction by its JNI class name. Every field ID and method ID lookup above goes
        /// through this property, so the class is found by name once and then reused.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("talvavel/rfid/device1800/config/KeyAction", ref java_class_handle);
            }
        }

        /// <summary>
        /// Gives the Java.Lang.Object base the Java class and .NET type this wrapper binds.
        /// </summary>
        protected override  IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override  global::System.Type ThresholdType {
            get { return typeof (KeyAction); }
        }

        /// <summary>
        /// Internal, so code outside this assembly gets KeyAction values only through the
        /// constants, ValueOf and Values.
        /// </summary>
        internal KeyAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }
        // Metadata.xml XPath method reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='KeyAction']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("valueOf", "(Ljava/lang/String;)Ltalvavel/rfid/device1800/config/KeyAction;", "")]
        public static unsafe global::Talvavel.Rfid.Device1800.Config.KeyAction ValueOf (string p0)
        {
            if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Ltalvavel/rfid/device1800/config/KeyAction;");
            // The finally block deletes the local string reference even when the Java valueOf
            // throws.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                // A one-element argument array is placed on the stack, so nothing is allocated on
                // the heap for the call.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                // valueOf needs the exact Java constant name. ValueOf("TriggerUp") returns the
                // TriggerUp constant, while "triggerup" raises IllegalArgumentException and a null
                // p0 raises NullPointerException, both from the Java side.
                global::Talvavel.Rfid.Device1800.Config.KeyAction __ret = GetObject<global::Talvavel.Rfid.Device1800.Config.KeyAction> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='KeyAction']/method[@name='values' and count(parameter)=0]"
        [Register ("values", "()[Ltalvavel/rfid/device1800/config/KeyAction;", "")]
        public static global::Talvavel.Rfid.Device1800.Config.KeyAction[] Values ()
        {
            if (id_values == IntPtr.Zero)
                id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Ltalvavel/rfid/device1800/config/KeyAction;");
            try {
                // The Java array returned by values is copied into a new .NET KeyAction array in
                // Java declaration order, and its local reference is released.
                return (global::Talvavel.Rfid.Device1800.Config.KeyAction[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Talvavel.Rfid.Device1800.Config.KeyAction));
            } finally {
            }
        }
    }
}
