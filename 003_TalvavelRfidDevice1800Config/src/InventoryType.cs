/*
 * Exposes the Java enum talvavel/rfid/device1800/config/InventoryType to .NET as a sealed
 * Java.Lang.Enum, with its EPC and EPC_AND_TID constants available as static properties. Each
 * property reads the matching static field of the Java class, caching the field ID on first use,
 * and returns a wrapper for that constant. ValueOf and Values call the Java enum's own static
 * methods, so name matching and ordering follow the Java side. class_ref resolves and caches the
 * Java class that every lookup needs.
 */
using System;
using Android.Runtime;

namespace Talvavel.Rfid.Device1800.Config
{
    [global::Android.Runtime.Register("talvavel/rfid/device1800/config/InventoryType", DoNotGenerateAcw=true)]
    public sealed class InventoryType : global::Java.Lang.Enum
    {
        /// <summary>
        /// Static field IDs start at zero and are filled in on first access. They belong to the
        /// class, not to an instance.
        /// </summary>
        static IntPtr id_EPC;
        static IntPtr id_EPC_AND_TID;
        internal static IntPtr java_class_handle;
        static IntPtr id_valueOf_Ljava_lang_String_;
        static IntPtr id_values;

        /// <summary>
        /// Java constant Talvavel.Rfid.Device1800.Config.InventoryType.EPC
        /// </summary>
        [global::Android.Runtime.Register("EPC")]
        public static global::Talvavel.Rfid.Device1800.Config.InventoryType Epc {
            get {
                if (id_EPC == IntPtr.Zero)
                    id_EPC = JNIEnv.GetStaticFieldID (class_ref, "EPC", "Ltalvavel/rfid/device1800/config/InventoryType;");
                // The constant is read from the Java class on every call; only the field ID is
                // cached, not the wrapper.
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, id_EPC);
                return GetObject<global::Talvavel.Rfid.Device1800.Config.InventoryType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Java constant Talvavel.Rfid.Device1800.Config.InventoryType.EPC_AND_TID
        /// </summary>
        [global::Android.Runtime.Register("EPC_AND_TID")]
        public static global::Talvavel.Rfid.Device1800.Config.InventoryType EpcAndTid {
            get {
                if (id_EPC_AND_TID == IntPtr.Zero)
                    id_EPC_AND_TID = JNIEnv.GetStaticFieldID (class_ref, "EPC_AND_TID", "Ltalvavel/rfid/device1800/config/InventoryType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, id_EPC_AND_TID);
                return GetObject<global::Talvavel.Rfid.Device1800.Config.InventoryType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("talvavel/rfid/device1800/config/InventoryType", ref java_class_handle);
            }
        }

        protected override  IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override  global::System.Type ThresholdType {
            get { return typeof (InventoryType); }
        }

        /// <summary>
        /// Internal, so code outside this assembly obtains instances through the constants, ValueOf
        /// and Values rather than by constructing one.
        /// </summary>
        internal InventoryType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }
        // Metadata.xml XPath method reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='InventoryType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Ltalvavel/rfid/device1800/config/InventoryType;", "")]
        public static unsafe global::Talvavel.Rfid.Device1800.Config.InventoryType ValueOf (string p0)
        {
            if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Ltalvavel/rfid/device1800/config/InventoryType;");
            // The name is passed as a local Java string reference, and the finally block deletes
            // it whether or not valueOf throws.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                // A one-element argument buffer is placed on the stack, which is why the method is
                // marked unsafe.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                // Java enum valueOf matches the constant name exactly. ValueOf("EPC") returns the
                // same constant as Epc, while "epc" or an unknown name makes the Java side throw
                // IllegalArgumentException, which reaches .NET as an exception.
                global::Talvavel.Rfid.Device1800.Config.InventoryType __ret = GetObject<global::Talvavel.Rfid.Device1800.Config.InventoryType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='InventoryType']/method[@name='values' and count(parameter)=0]"
        [global::Android.Runtime.Register ("values", "()[Ltalvavel/rfid/device1800/config/InventoryType;", "")]
        public static global::Talvavel.Rfid.Device1800.Config.InventoryType[] Values ()
        {
            if (id_values == IntPtr.Zero)
                id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Ltalvavel/rfid/device1800/config/InventoryType;");
            try {
                // GetArray copies the Java array into a new .NET InventoryType array and releases
                // the local array reference. Elements come in Java declaration order.
                return (global::Talvavel.Rfid.Device1800.Config.InventoryType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Talvavel.Rfid.Device1800.Config.InventoryType));
            } finally {
            }
        }
    }
}
