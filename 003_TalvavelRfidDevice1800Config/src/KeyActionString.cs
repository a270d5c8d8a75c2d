/*
 * Wraps a Java object of class talvavel/rfid/device1800/config/KeyActionString, which pairs a
 * KeyAction with a text string, and gives read and write access to its action and text fields
 * through JNI. Both properties cache their field IDs in statics on first use and operate on this
 * instance's Handle. Instances either wrap an existing Java object or are created through the Java
 * no-argument constructor.
 */
using System;
using Android.Runtime;

namespace Talvavel.Rfid.Device1800.Config
{
    [global::Android.Runtime.Register ("talvavel/rfid/device1800/config/KeyActionString", DoNotGenerateAcw=true)]
    public class KeyActionString : global::Java.Lang.Object {

        /// <summary>
        /// Field IDs stay zero until the matching property is first used, and one cached ID then
        /// serves every instance.
        /// </summary>
        static IntPtr id_action;
        static IntPtr id_text;
        internal static IntPtr java_class_handle;
        static IntPtr id_ctor;

        /// <summary>
        /// Java field Talvavel.Rfid.Device1800.Config.KeyActionString.action
        /// </summary>
        [Android.Runtime.Register("action")]
        public global::Talvavel.Rfid.Device1800.Config.KeyAction Action {
            get {
                if (id_action == IntPtr.Zero)
                    id_action = JNIEnv.GetFieldID (class_ref, "action", "Ltalvavel/rfid/device1800/config/KeyAction;");
                IntPtr __ret = JNIEnv.GetObjectField (Handle, id_action);
                // The action field comes back as a local reference that GetObject wraps as a
                // KeyAction and takes over. A null field gives null.
                return GetObject<global::Talvavel.Rfid.Device1800.Config.KeyAction> (__ret, JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (id_action == IntPtr.Zero)
                    id_action = JNIEnv.GetFieldID (class_ref, "action", "Ltalvavel/rfid/device1800/config/KeyAction;");
                // ToLocalJniHandle gives a local reference to the Java object behind the
                // KeyAction, or zero when value is null, which stores Java null. The reference is
                // deleted once the field holds its own.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    JNIEnv.SetField (Handle, id_action, native_value);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Java field Talvavel.Rfid.Device1800.Config.KeyActionString.text
        /// </summary>
        [Android.Runtime.Register("text")]
        public string Text {
            get {
                if (id_text == IntPtr.Zero)
                    id_text = JNIEnv.GetFieldID (class_ref, "text", "Ljava/lang/String;");
                IntPtr __ret = JNIEnv.GetObjectField (Handle, id_text);
                return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (id_text == IntPtr.Zero)
                    id_text = JNIEnv.GetFieldID (class_ref, "text", "Ljava/lang/String;");
                // NewString creates a local Java string, and the finally block deletes it after
                // the store even if SetField throws.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JNIEnv.SetField (Handle, id_text, native_value);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("talvavel/rfid/device1800/config/KeyActionString", ref java_class_handle);
            }
        }

        protected override  IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override  global::System.Type ThresholdType {
            get { return typeof (KeyActionString); }
        }

        /// <summary>
        /// Wraps a Java object that already exists, with transfer deciding who owns the given
        /// reference.
        /// </summary>
        protected KeyActionString (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }
        /**
         * public KeyActionString()
         */
        [Register (".ctor", "()V", "")]
        public KeyActionString () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a Java object is already bound to this instance, the constructor stops here
            // instead of creating another one.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // A subclass is created from its own registered Java type, not from
                // KeyActionString.
                if (GetType () != typeof (KeyActionString)) {
                    SetHandle (
                        JNIEnv.StartCreateInstance (GetType (), "()V"),
                        JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance (Handle, "()V");
                    return;
                }

                if (id_ctor == IntPtr.Zero)
                    id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
                // SetHandle binds the newly allocated Java object before FinishCreateInstance runs
                // its constructor, so the .NET peer already exists during that constructor.
                SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
            } finally {
            }
        }
    }
}
