/*
 * Wraps a Java object of class talvavel/rfid/device1800/config/InventoryData so .NET code can read
 * and write the five fields exposed here directly through JNI: two strings, two ints and an
 * Android Time. Each property looks up its field ID on first use, caches it in a static, and then
 * reads or writes the field on this instance's Handle. Every lookup goes through class_ref, which
 * resolves the Java class once and keeps it in java_class_handle. An instance either wraps an
 * existing Java object or creates a new one through the Java no-argument constructor.
 */
using System;
using Android.Runtime;

namespace Talvavel.Rfid.Device1800.Config
{
    [global::Android.Runtime.Register("talvavel/rfid/device1800/config/InventoryData", DoNotGenerateAcw = true)]
    public class InventoryData : Java.Lang.Object
    {
        /// <summary>
        /// Stays zero until EPCData is first read or written. From then on it holds the JNI field
        /// ID used by every later access. A field ID belongs to the class rather than to an
        /// instance, so one static serves all objects.
        /// </summary>
        static IntPtr id_EPCData;
        static IntPtr id_EPCDataLength;
        static IntPtr id_Period;
        static IntPtr id_TIDData;
        static IntPtr id_TIDDataLength;
        /// <summary>
        /// Filled in by JNIEnv.FindClass on the first use of class_ref and reused afterwards, so
        /// the class is looked up by name only once.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Cached method ID of the Java no-argument constructor, used only when the exact type
        /// InventoryData is created.
        /// </summary>
        static IntPtr id_ctor;

        /**
         * Java field Talvavel.Rfid.Device1800.Config.InventoryData.EPCData
         */
        [global::Android.Runtime.Register("EPCData")]
        public string EPCData
        {
            get
            {
                if (id_EPCData == IntPtr.Zero)
                    id_EPCData = JNIEnv.GetFieldID(class_ref, "EPCData", "Ljava/lang/String;");
                // GetObjectField returns a local reference. GetString turns it into a .NET string
                // and, because of TransferLocalRef, releases that reference. A null Java field
                // yields null.
                IntPtr __ret = JNIEnv.GetObjectField(Handle, id_EPCData);
                return JNIEnv.GetString(__ret, JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                if (id_EPCData == IntPtr.Zero)
                    id_EPCData = JNIEnv.GetFieldID(class_ref, "EPCData", "Ljava/lang/String;");
                // NewString creates a local Java string reference from value. The finally block
                // deletes it even if SetField throws, so repeated sets do not build up local
                // references.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    JNIEnv.SetField(Handle, id_EPCData, native_value);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /**
         * Java field Talvavel.Rfid.Device1800.Config.InventoryData.EPCDataLength
         */
        [global::Android.Runtime.Register("EPCDataLength")]
        public int EPCDataLength
        {
            get
            {
                if (id_EPCDataLength == IntPtr.Zero)
                    id_EPCDataLength = JNIEnv.GetFieldID(class_ref, "EPCDataLength", "I");
                // A Java int is read directly, so there is no reference to release.
                return JNIEnv.GetIntField(Handle, id_EPCDataLength);
            }

            set
            {
                if (id_EPCDataLength == IntPtr.Zero)
                    id_EPCDataLength = JNIEnv.GetFieldID(class_ref, "EPCDataLength", "I");
                try
                {
                    JNIEnv.SetField(Handle, id_EPCDataLength, value);
                }
                finally
                {
                }
            }
        }

        /**
         * Java field Talvavel.Rfid.Device1800.Config.InventoryData.Period
         */
        [Android.Runtime.Register("Period")]
        public global::Android.Text.Format.Time Period {
            get {
                if (id_Period == IntPtr.Zero)
                    id_Period = JNIEnv.GetFieldID (class_ref, "Period", "Landroid/text/format/Time;");
                IntPtr __ret = JNIEnv.GetObjectField (Handle, id_Period);
                // GetObject wraps the returned reference as an Android.Text.Format.Time and takes
                // over the local reference. A null field gives null.
                return GetObject<global::Android.Text.Format.Time> (__ret, JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (id_Period == IntPtr.Zero)
                    id_Period = JNIEnv.GetFieldID (class_ref, "Period", "Landroid/text/format/Time;");
                // ToLocalJniHandle yields a new local reference to the Java object behind value,
                // and it is deleted after the store. The Java field keeps its own reference to the
                // object.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    JNIEnv.SetField (Handle, id_Period, native_value);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /**
         * Java field Talvavel.Rfid.Device1800.Config.InventoryData.TIDData
         */
        [global::Android.Runtime.Register("TIDData")]
        public string TIDData
        {
            get
            {
                if (id_TIDData == IntPtr.Zero)
                    id_TIDData = JNIEnv.GetFieldID(class_ref, "TIDData", "Ljava/lang/String;");
                IntPtr __ret = JNIEnv.GetObjectField(Handle, id_TIDData);
                return JNIEnv.GetString(__ret, JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                if (id_TIDData == IntPtr.Zero)
                    id_TIDData = JNIEnv.GetFieldID(class_ref, "TIDData", "Ljava/lang/String;");
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    JNIEnv.SetField(Handle, id_TIDData, native_value);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /**
         * Java field Talvavel.Rfid.Device1800.Config.InventoryData.TIDDataLength
         */
        [global::Android.Runtime.Register("TIDDataLength")]
        public int TIDDataLength
        {
            get
            {
                if (id_TIDDataLength == IntPtr.Zero)
                    id_TIDDataLength = JNIEnv.GetFieldID(class_ref, "TIDDataLength", "I");
                return JNIEnv.GetIntField(Handle, id_TIDDataLength);
            }

            set
            {
                if (id_TIDDataLength == IntPtr.Zero)
                    id_TIDDataLength = JNIEnv.GetFieldID(class_ref, "TIDDataLength", "I");
                try
                {
                    JNIEnv.SetField(Handle, id_TIDDataLength, value);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Resolves the Java class by its JNI name. Passing java_class_handle by reference lets
        /// FindClass store the result on the first call and return it on later calls. Every field
        /// ID and method ID lookup in this class depends on it.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("talvavel/rfid/device1800/config/InventoryData", ref java_class_handle);
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType give the Java.Lang.Object base the Java class and .NET
        /// type this wrapper binds. This lets the base tell this exact type apart from a subclass.
        /// </summary>
        protected override  IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override  global::System.Type ThresholdType {
            get { return typeof (InventoryData); }
        }

        /// <summary>
        /// Wraps a Java object that already exists. The transfer argument says whether this wrapper
        /// takes over the given reference.
        /// </summary>
        protected InventoryData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }
        /**
         * public InventoryData()
         */
        [Register (".ctor", "()V", "")]
        public InventoryData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle here means a Java object is already bound to this instance, so a
            // second one is not created.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // For a subclass, the Java object is made from the subclass's own registered Java
                // type instead of InventoryData.
                if (GetType () != typeof (InventoryData)) {
                    SetHandle (
                        JNIEnv.StartCreateInstance (GetType (), "()V"),
                        JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance (Handle, "()V");
                    return;
                }

                if (id_ctor == IntPtr.Zero)
                    id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
                // Creation happens in two steps. StartCreateInstance allocates the Java object and
                // SetHandle binds it to this instance, and only then does FinishCreateInstance run
                // the Java constructor. As a result, the .NET side is already linked while that
                // constructor executes.
                SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
            } finally {
            }
        }
    }
}
