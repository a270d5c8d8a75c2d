/*
 * Lets C# code read the constants of the Java enums nested in the printer SDK's PrinterInfo class
 * (paper size, PJ feed mode, roll case, port, print mode and printer setting item) through JNI.
 * Each constant property looks up a static field ID on first use, caches it in its own static
 * IntPtr, reads the static field and wraps the returned local reference in a managed object of the
 * enum type. ValueOf and Values call the Java enum's static methods the same way, with method IDs
 * cached per type. Lookups go through class_ref, which finds the Java class by its JNI name and
 * keeps the handle in java_class_handle for reuse.
 */
using System;
using Android.Runtime;

namespace Com.Brother.Ptouch.Sdk {
    public partial class PrinterInfo : global::Java.Lang.Object {
        public sealed partial class PaperSizeEnum : global::Java.Lang.Enum {
            
            #pragma warning disable 0169
            [global::Android.Runtime.Register ("values", "()[Lcom/brother/ptouch/sdk/PrinterInfo$PaperSize;", "")]
            public unsafe static global::Com.Brother.Ptouch.Sdk.PrinterInfo.PaperSizeEnum[] Values ()
            {
                // The method ID is looked up only while id_values is still IntPtr.Zero, so the
                // first call costs two JNI calls and each later call costs one.
                if (id_values == IntPtr.Zero)
                    id_values = Android.Runtime.JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/brother/ptouch/sdk/PrinterInfo$PaperSize;");
                // CallStaticObjectMethod returns a local reference to a Java array, and GetArray
                // builds a managed array of wrappers from it; TransferLocalRef hands that
                // reference to GetArray, so nothing here deletes it. The cast is needed because
                // GetArray returns a plain Array typed by the Type argument.
                return (global::Com.Brother.Ptouch.Sdk.PrinterInfo.PaperSizeEnum[]) Android.Runtime.JNIEnv.GetArray (Android.Runtime.JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brother.Ptouch.Sdk.PrinterInfo.PaperSizeEnum));
            }
            #pragma warning restore 0169
        }
        
        [Register ("com/brother/ptouch/sdk/PrinterInfo$PjFeedMode", DoNotGenerateAcw=true)]
        public sealed partial class PjFeedModeEnum : global::Java.Lang.Enum {
            /// <summary>
            /// Cached JNI field ID for the Java constant PJ_FEED_MODE_ENDOFPAGE; IntPtr.Zero means
            /// it has not been looked up yet. A field ID stays valid while its class stays loaded,
            /// so one lookup serves all later reads.
            /// </summary>
            static IntPtr PJ_FEED_MODE_ENDOFPAGE_jfieldId;
            
            [Register ("PJ_FEED_MODE_ENDOFPAGE")]
            public static global::Com.Brother.Ptouch.Sdk.PrinterInfo.PjFeedModeEnum PjFeedModeEndofpage {
                get {
                    // On the first read the ID is zero, so GetStaticFieldID looks it up by
                    // constant name and by the type descriptor L…PjFeedMode;, which is the enum's
                    // own class. Later reads skip this, e.g. a second read of PjFeedModeEndofpage
                    // makes only the GetStaticObjectField call.
                    if (PJ_FEED_MODE_ENDOFPAGE_jfieldId == IntPtr.Zero)
                        PJ_FEED_MODE_ENDOFPAGE_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "PJ_FEED_MODE_ENDOFPAGE", "Lcom/brother/ptouch/sdk/PrinterInfo$PjFeedMode;");
                    // Gives a new local reference to the constant; since Java enum constants are
                    // singletons, every read points at the same Java object.
                    IntPtr __ret = Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, PJ_FEED_MODE_ENDOFPAGE_jfieldId);
                    // GetObject builds the managed wrapper, and TransferLocalRef makes it
                    // responsible for releasing the local reference obtained above, so the getter
                    // keeps no handle of its own.
                    return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterInfo.PjFeedModeEnum> (__ret, JniHandleOwnership.TransferLocalRef) as global::Com.Brother.Ptouch.Sdk.PrinterInfo.PjFeedModeEnum;
                }
            }
            
            /// <summary>
            /// Field-ID cache for PJ_FEED_MODE_ENDOFPAGERETRACT, filled lazily the same way as the
            /// one above.
            /// </summary>
            static IntPtr PJ_FEED_MODE_ENDOFPAGERETRACT_jfieldId;
            
            [Register ("PJ_FEED_MODE_ENDOFPAGERETRACT")]
            public static global::Com.Brother.Ptouch.Sdk.PrinterInfo.PjFeedModeEnum PjFeedModeEndofpageretract {
                get {
                    // Zero only until the first read of PjFeedModeEndofpageretract.
                    if (PJ_FEED_MODE_ENDOFPAGERETRACT_jfieldId == IntPtr.Zero)
                        PJ_FEED_MODE_ENDOFPAGERETRACT_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "PJ_FEED_MODE_ENDOFPAGERETRACT", "Lcom/brother/ptouch/sdk/PrinterInfo$PjFeedMode;");
                    IntPtr __ret = Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, PJ_FEED_MODE_ENDOFPAGERETRACT_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterInfo.PjFeedModeEnum> (__ret, JniHandleOwnership.TransferLocalRef) as global::Com.Brother.Ptouch.Sdk.PrinterInfo.PjFeedModeEnum;
                }
            }
            
            /// <summary>
            /// Field-ID cache for PJ_FEED_MODE_FIXEDPAGE.
            /// </summary>
            static IntPtr PJ_FEED_MODE_FIXEDPAGE_jfieldId;
            
            [Register ("PJ_FEED_MODE_FIXEDPAGE")]
            public static global::Com.Brother.Ptouch.Sdk.PrinterInfo.PjFeedModeEnum PjFeedModeFixedpage {
                get {
                    // Lazy lookup: a zero ID triggers GetStaticFieldID once, and the stored ID is
                    // reused after that.
                    if (PJ_FEED_MODE_FIXEDPAGE_jfieldId == IntPtr.Zero)
                        PJ_FEED_MODE_FIXEDPAGE_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "PJ_FEED_MODE_FIXEDPAGE", "Lcom/brother/ptouch/sdk/PrinterInfo$PjFeedMode;");
                    IntPtr __ret = Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, PJ_FEED_MODE_FIXEDPAGE_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterInfo.PjFeedModeEnum> (__ret, JniHandleOwnership.TransferLocalRef) as global::Com.Brother.Ptouch.Sdk.PrinterInfo.PjFeedModeEnum;
                }
            }
            
            /// <summary>
            /// Field-ID cache for PJ_FEED_MODE_FREE.
            /// </summary>
            static IntPtr PJ_FEED_MODE_FREE_jfieldId;
            
            [Register ("PJ_FEED_MODE_FREE")]
            public static global::Com.Brother.Ptouch.Sdk.PrinterInfo.PjFeedModeEnum PjFeedModeFree {
                get {
                    // The descriptor string must name the enum class exactly, or the JNI lookup
                    // fails.
                    if (PJ_FEED_MODE_FREE_jfieldId == IntPtr.Zero)
                        PJ_FEED_MODE_FREE_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "PJ_FEED_MODE_FREE", "Lcom/brother/ptouch/sdk/PrinterInfo$PjFeedMode;");
                    IntPtr __ret = Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, PJ_FEED_MODE_FREE_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterInfo.PjFeedModeEnum> (__ret, JniHandleOwnership.TransferLocalRef) as global::Com.Brother.Ptouch.Sdk.PrinterInfo.PjFeedModeEnum;
                }
            }
            /// <summary>
            /// Class handle that FindClass stores on the first class_ref access; it stays
            /// IntPtr.Zero until then.
            /// </summary>
            internal static IntPtr java_class_handle;
            /// <summary>
            /// The new modifier hides the inherited class_ref, so the members here that name
            /// class_ref resolve the PjFeedMode Java class and not the base enum class. Field and
            /// method lookups made against the base class would not find these constants.
            /// </summary>
            internal static new IntPtr class_ref {
                // The JNI name uses $ for the nested class. The ref argument lets FindClass store
                // the handle on the first call and return the stored handle on later calls.
                get { return Android.Runtime.JNIEnv.FindClass ("com/brother/ptouch/sdk/PrinterInfo$PjFeedMode", ref java_class_handle); }
            }
            
            /// <summary>
            /// Tells the Java.Lang.Object base which Java class this binding covers; it matches the
            /// class used by every lookup in this type.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }
            
            /// <summary>
            /// Managed counterpart of ThresholdClass, naming this wrapper type.
            /// </summary>
            protected override global::System.Type ThresholdType {
                get { return typeof (PjFeedModeEnum); }
            }
            
            /// <summary>
            /// Used when the runtime wraps a Java reference of this enum, and transfer says which
            /// reference, if any, the wrapper takes over. Because it is internal, callers get
            /// instances only from the constant properties, ValueOf or Values.
            /// </summary>
            internal PjFeedModeEnum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
            /// <summary>
            /// Cached method ID for the static valueOf that takes a String; IntPtr.Zero until
            /// ValueOf first runs.
            /// </summary>
            static IntPtr id_valueOf_Ljava_lang_String_;
            /// <summary>
            /// Cached method ID for values(); IntPtr.Zero until Values first runs.
            /// </summary>
            static IntPtr id_values;
            /// <summary>
            /// Hides the base Enum.ValueOf with one bound to PjFeedMode. The signature
            /// (Ljava/lang/String;)L…PjFeedMode; takes one String and returns one constant.
            /// </summary>
            [Register ("valueOf", "(Ljava/lang/String;)Lcom/brother/ptouch/sdk/PrinterInfo$PjFeedMode;", "")]
            public unsafe static new global::Com.Brother.Ptouch.Sdk.PrinterInfo.PjFeedModeEnum ValueOf (string p0)
            {
                // The method ID is resolved once, before any argument is built, so a failed lookup
                // happens before a string reference exists.
                if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                    id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/brother/ptouch/sdk/PrinterInfo$PjFeedMode;");
                // Makes a Java String local reference from p0. A null p0 gives a null reference,
                // and Java's Enum.valueOf rejects a null name with NullPointerException.
                IntPtr native_p0 = JNIEnv.NewString (p0);
                // The try/finally deletes the string reference even when the Java call throws, for
                // example the IllegalArgumentException Java raises for a name that matches no
                // constant.
                try {
                    // One stack slot for the single argument. It is released on return, so the
                    // call needs no heap allocation for its arguments.
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (native_p0);
                    // The name must match a Java constant name exactly, case included.
                    // ValueOf("PJ_FEED_MODE_FREE") gives the same Java constant as PjFeedModeFree,
                    // while ValueOf("PjFeedModeFree") throws.
                    global::Com.Brother.Ptouch.Sdk.PrinterInfo.PjFeedModeEnum __ret = global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterInfo.PjFeedModeEnum> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                    return __ret;
                } finally {
                    // The string reference belongs to this method and nothing else releases it. It
                    // is deleted only after the Java call has finished reading it.
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }
            
            /// <summary>
            /// Hides the base Values. The result follows the Java declaration order, so the
            /// constant with ordinal 0 comes first.
            /// </summary>
            [Register ("values", "()[Lcom/brother/ptouch/sdk/PrinterInfo$PjFeedMode;", "")]
            public unsafe static new global::Com.Brother.Ptouch.Sdk.PrinterInfo.PjFeedModeEnum[] Values ()
            {
                // Lazy method-ID lookup, the same pattern as in ValueOf.
                if (id_values == IntPtr.Zero)
                    id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/brother/ptouch/sdk/PrinterInfo$PjFeedMode;");
                // The returned Java array is taken over by GetArray through TransferLocalRef.
                return (global::Com.Brother.Ptouch.Sdk.PrinterInfo.PjFeedModeEnum[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brother.Ptouch.Sdk.PrinterInfo.PjFeedModeEnum));
            }
        }
        
        [Register ("com/brother/ptouch/sdk/PrinterInfo$PjRollCase", DoNotGenerateAcw=true)]
        public sealed partial class PjRollCase : global::Java.Lang.Enum {
            /// <summary>
            /// Field-ID cache for PJ_ROLLCASE_OFF in the roll case enum; IntPtr.Zero until the
            /// first read.
            /// </summary>
            static IntPtr PJ_ROLLCASE_OFF_jfieldId;
            
            [Register ("PJ_ROLLCASE_OFF")]
            public static global::Com.Brother.Ptouch.Sdk.PrinterInfo.PjRollCase PjRollcaseOff {
                get {
                    // The first read resolves the ID against the PjRollCase class, and the cached
                    // value is reused after that.
                    if (PJ_ROLLCASE_OFF_jfieldId == IntPtr.Zero)
                        PJ_ROLLCASE_OFF_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "PJ_ROLLCASE_OFF", "Lcom/brother/ptouch/sdk/PrinterInfo$PjRollCase;");
                    // Reads the constant as a local reference that the next line hands to the
                    // wrapper.
                    IntPtr __ret = Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, PJ_ROLLCASE_OFF_jfieldId);
                    // TransferLocalRef moves release of the local reference to the wrapper. A zero
                    // handle comes back as null instead of a wrapper.
                    return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterInfo.PjRollCase> (__ret, JniHandleOwnership.TransferLocalRef) as global::Com.Brother.Ptouch.Sdk.PrinterInfo.PjRollCase;
                }
            }
            
            /// <summary>
            /// Field-ID cache for PJ_ROLLCASE_ON.
            /// </summary>
            static IntPtr PJ_ROLLCASE_ON_jfieldId;
            
            [Register ("PJ_ROLLCASE_ON")]
            public static global::Com.Brother.Ptouch.Sdk.PrinterInfo.PjRollCase PjRollcaseOn {
                get {
                    if (PJ_ROLLCASE_ON_jfieldId == IntPtr.Zero)
                        PJ_ROLLCASE_ON_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "PJ_ROLLCASE_ON", "Lcom/brother/ptouch/sdk/PrinterInfo$PjRollCase;");
                    IntPtr __ret = Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, PJ_ROLLCASE_ON_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterInfo.PjRollCase> (__ret, JniHandleOwnership.TransferLocalRef) as global::Com.Brother.Ptouch.Sdk.PrinterInfo.PjRollCase;
                }
            }
            
            /// <summary>
            /// Field-ID cache for PJ_ROLLCASE_WITH_ANTICURL.
            /// </summary>
            static IntPtr PJ_ROLLCASE_WITH_ANTICURL_jfieldId;
            
            [Register ("PJ_ROLLCASE_WITH_ANTICURL")]
            public static global::Com.Brother.Ptouch.Sdk.PrinterInfo.PjRollCase PjRollcaseWithAnticurl {
                get {
                    // The constant name in the lookup must match the Java field letter for letter,
                    // underscores included.
                    if (PJ_ROLLCASE_WITH_ANTICURL_jfieldId == IntPtr.Zero)
                        PJ_ROLLCASE_WITH_ANTICURL_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "PJ_ROLLCASE_WITH_ANTICURL", "Lcom/brother/ptouch/sdk/PrinterInfo$PjRollCase;");
                    IntPtr __ret = Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, PJ_ROLLCASE_WITH_ANTICURL_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterInfo.PjRollCase> (__ret, JniHandleOwnership.TransferLocalRef) as global::Com.Brother.Ptouch.Sdk.PrinterInfo.PjRollCase;
                }
            }
            /// <summary>
            /// Class handle for PjRollCase, separate from the one in PjFeedModeEnum, since each
            /// nested enum resolves its own Java class.
            /// </summary>
            internal static IntPtr java_class_handle;
            /// <summary>
            /// Hides the inherited class_ref, so the field and method lookups below target
            /// PrinterInfo$PjRollCase.
            /// </summary>
            internal static new IntPtr class_ref {
                // Calls after the first return the handle stored in java_class_handle without a
                // new class search.
                get { return Android.Runtime.JNIEnv.FindClass ("com/brother/ptouch/sdk/PrinterInfo$PjRollCase", ref java_class_handle); }
            }
            
            /// <summary>
            /// Reports the PjRollCase Java class to the base, consistent with class_ref.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }
            
            protected override global::System.Type ThresholdType {
                get { return typeof (PjRollCase); }
            }
            
            /// <summary>
            /// Runtime entry point for wrapping a Java PjRollCase reference, with ownership given
            /// by transfer.
            /// </summary>
            internal PjRollCase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
            /// <summary>
            /// Method-ID caches for valueOf and values, both IntPtr.Zero until their methods first
            /// run.
            /// </summary>
            static IntPtr id_valueOf_Ljava_lang_String_;
            static IntPtr id_values;
            /// <summary>
            /// Hides Enum.ValueOf and returns a PjRollCase for an exact Java constant name.
            /// </summary>
            [Register ("valueOf", "(Ljava/lang/String;)Lcom/brother/ptouch/sdk/PrinterInfo$PjRollCase;", "")]
            public unsafe static new global::Com.Brother.Ptouch.Sdk.PrinterInfo.PjRollCase ValueOf (string p0)
            {
                if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                    id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/brother/ptouch/sdk/PrinterInfo$PjRollCase;");
                // The Java string reference created here is released in the finally block below.
                IntPtr native_p0 = JNIEnv.NewString (p0);
                try {
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (native_p0);
                    // Example: ValueOf("PJ_ROLLCASE_ON") resolves to the same Java constant that
                    // PjRollcaseOn returns. An unknown name raises the Java exception before
                    // return and skips nothing in the finally.
                    global::Com.Brother.Ptouch.Sdk.PrinterInfo.PjRollCase __ret = global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterInfo.PjRollCase> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                    return __ret;
                } finally {
                    // Runs on both success and failure, so a throwing valueOf does not leave the
                    // string reference behind.
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }
            
            /// <summary>
            /// Returns the PjRollCase constants in Java declaration order.
            /// </summary>
            [Register ("values", "()[Lcom/brother/ptouch/sdk/PrinterInfo$PjRollCase;", "")]
            public unsafe static new global::Com.Brother.Ptouch.Sdk.PrinterInfo.PjRollCase[] Values ()
            {
                if (id_values == IntPtr.Zero)
                    id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/brother/ptouch/sdk/PrinterInfo$PjRollCase;");
                // GetArray converts the Java array into a PjRollCase[], typed by the Type
                // argument, and owns the array reference.
                return (global::Com.Brother.Ptouch.Sdk.PrinterInfo.PjRollCase[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brother.Ptouch.Sdk.PrinterInfo.PjRollCase));
            }
        }
        
        [Register ("com/brother/ptouch/sdk/PrinterInfo$Port", DoNotGenerateAcw=true)]
        public sealed partial class PortEnum : global::Java.Lang.Enum {
            /// <summary>
            /// Field-ID cache for the BLUETOOTH constant of the Port enum.
            /// </summary>
            static IntPtr BLUETOOTH_jfieldId;
            
            [Register ("BLUETOOTH")]
            public static global::Com.Brother.Ptouch.Sdk.PrinterInfo.PortEnum Bluetooth {
                get {
                    // First access resolves the ID with the descriptor L…PrinterInfo$Port;. After
                    // that the cached ID is used.
                    if (BLUETOOTH_jfieldId == IntPtr.Zero)
                        BLUETOOTH_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "BLUETOOTH", "Lcom/brother/ptouch/sdk/PrinterInfo$Port;");
                    // Only this read touches the Java field on later calls; the ID lookup has
                    // already been skipped.
                    IntPtr __ret = Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, BLUETOOTH_jfieldId);
                    // Wraps the constant and takes over its local reference through
                    // TransferLocalRef.
                    return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterInfo.PortEnum> (__ret, JniHandleOwnership.TransferLocalRef) as global::Com.Brother.Ptouch.Sdk.PrinterInfo.PortEnum;
                }
            }
            
            /// <summary>
            /// Field-ID cache for the FILE constant, exposed as the File property.
            /// </summary>
            static IntPtr FILE_jfieldId;
            
            [Register ("FILE")]
            public static global::Com.Brother.Ptouch.Sdk.PrinterInfo.PortEnum File {
                get {
                    if (FILE_jfieldId == IntPtr.Zero)
                        FILE_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "FILE", "Lcom/brother/ptouch/sdk/PrinterInfo$Port;");
                    IntPtr __ret = Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, FILE_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterInfo.PortEnum> (__ret, JniHandleOwnership.TransferLocalRef) as global::Com.Brother.Ptouch.Sdk.PrinterInfo.PortEnum;
                }
            }
            
            /// <summary>
            /// Field-ID cache for the NET constant.
            /// </summary>
            static IntPtr NET_jfieldId;
            
            [Register ("NET")]
            public static global::Com.Brother.Ptouch.Sdk.PrinterInfo.PortEnum Net {
                get {
                    if (NET_jfieldId == IntPtr.Zero)
                        NET_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "NET", "Lcom/brother/ptouch/sdk/PrinterInfo$Port;");
                    IntPtr __ret = Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, NET_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterInfo.PortEnum> (__ret, JniHandleOwnership.TransferLocalRef) as global::Com.Brother.Ptouch.Sdk.PrinterInfo.PortEnum;
                }
            }
            
            /// <summary>
            /// Field-ID cache for the USB constant. On the first Usb read, USB_jfieldId is 0, so
            /// the getter makes one GetStaticFieldID call and one GetStaticObjectField call; on the
            /// second read it makes only the GetStaticObjectField call.
            /// </summary>
            static IntPtr USB_jfieldId;
            
            [Register ("USB")]
            public static global::Com.Brother.Ptouch.Sdk.PrinterInfo.PortEnum Usb {
                get {
                    if (USB_jfieldId == IntPtr.Zero)
                        USB_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "USB", "Lcom/brother/ptouch/sdk/PrinterInfo$Port;");
                    IntPtr __ret = Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, USB_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterInfo.PortEnum> (__ret, JniHandleOwnership.TransferLocalRef) as global::Com.Brother.Ptouch.Sdk.PrinterInfo.PortEnum;
                }
            }
            /// <summary>
            /// Handle for the Port Java class, stored on the first class_ref access.
            /// </summary>
            internal static IntPtr java_class_handle;
            /// <summary>
            /// Hidden over the inherited class_ref so that all Port lookups resolve
            /// PrinterInfo$Port.
            /// </summary>
            internal static new IntPtr class_ref {
                get { return Android.Runtime.JNIEnv.FindClass ("com/brother/ptouch/sdk/PrinterInfo$Port", ref java_class_handle); }
            }
            
            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }
            
            protected override global::System.Type ThresholdType {
                get { return typeof (PortEnum); }
            }
            
            /// <summary>
            /// Used by the runtime to wrap Java Port references, and closed to outside
            /// construction.
            /// </summary>
            internal PortEnum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
            static IntPtr id_valueOf_Ljava_lang_String_;
            static IntPtr id_values;
            /// <summary>
            /// Hides Enum.ValueOf for Port, mapping an exact constant name such as "USB" to its
            /// constant.
            /// </summary>
            [Register ("valueOf", "(Ljava/lang/String;)Lcom/brother/ptouch/sdk/PrinterInfo$Port;", "")]
            public unsafe static new global::Com.Brother.Ptouch.Sdk.PrinterInfo.PortEnum ValueOf (string p0)
            {
                if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                    id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/brother/ptouch/sdk/PrinterInfo$Port;");
                // Local Java string for the name argument, deleted in the finally block.
                IntPtr native_p0 = JNIEnv.NewString (p0);
                try {
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (native_p0);
                    // The Java call reads the name through the argument slot. The result's local
                    // reference passes to the wrapper.
                    global::Com.Brother.Ptouch.Sdk.PrinterInfo.PortEnum __ret = global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterInfo.PortEnum> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                    return __ret;
                } finally {
                    // Releases the name string whether valueOf returned or threw.
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }
            
            /// <summary>
            /// Hides Enum.Values and lists the Port constants in declaration order.
            /// </summary>
            [Register ("values", "()[Lcom/brother/ptouch/sdk/PrinterInfo$Port;", "")]
            public unsafe static new global::Com.Brother.Ptouch.Sdk.PrinterInfo.PortEnum[] Values ()
            {
                if (id_values == IntPtr.Zero)
                    id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/brother/ptouch/sdk/PrinterInfo$Port;");
                // The cast turns the untyped Array from GetArray into PortEnum[].
                return (global::Com.Brother.Ptouch.Sdk.PrinterInfo.PortEnum[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brother.Ptouch.Sdk.PrinterInfo.PortEnum));
            }
        }
        
        [Register ("com/brother/ptouch/sdk/PrinterInfo$PrintMode", DoNotGenerateAcw=true)]
        public sealed partial class PrintModeEnum : global::Java.Lang.Enum {
            /// <summary>
            /// Field-ID cache for FIT_TO_PAGE in the print mode enum.
            /// </summary>
            static IntPtr FIT_TO_PAGE_jfieldId;
            
            [Register ("FIT_TO_PAGE")]
            public static global::Com.Brother.Ptouch.Sdk.PrinterInfo.PrintModeEnum FitToPage {
                get {
                    // The lookup happens only while the cached ID is still zero.
                    if (FIT_TO_PAGE_jfieldId == IntPtr.Zero)
                        FIT_TO_PAGE_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "FIT_TO_PAGE", "Lcom/brother/ptouch/sdk/PrinterInfo$PrintMode;");
                    IntPtr __ret = Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, FIT_TO_PAGE_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterInfo.PrintModeEnum> (__ret, JniHandleOwnership.TransferLocalRef) as global::Com.Brother.Ptouch.Sdk.PrinterInfo.PrintModeEnum;
                }
            }
            
            /// <summary>
            /// Field-ID cache for ORIGINAL.
            /// </summary>
            static IntPtr ORIGINAL_jfieldId;
            
            [Register ("ORIGINAL")]
            public static global::Com.Brother.Ptouch.Sdk.PrinterInfo.PrintModeEnum Original {
                get {
                    if (ORIGINAL_jfieldId == IntPtr.Zero)
                        ORIGINAL_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "ORIGINAL", "Lcom/brother/ptouch/sdk/PrinterInfo$PrintMode;");
                    IntPtr __ret = Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, ORIGINAL_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterInfo.PrintModeEnum> (__ret, JniHandleOwnership.TransferLocalRef) as global::Com.Brother.Ptouch.Sdk.PrinterInfo.PrintModeEnum;
                }
            }
            
            /// <summary>
            /// Field-ID cache for SCALE.
            /// </summary>
            static IntPtr SCALE_jfieldId;
            
            [Register ("SCALE")]
            public static global::Com.Brother.Ptouch.Sdk.PrinterInfo.PrintModeEnum Scale {
                get {
                    if (SCALE_jfieldId == IntPtr.Zero)
                        SCALE_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "SCALE", "Lcom/brother/ptouch/sdk/PrinterInfo$PrintMode;");
                    IntPtr __ret = Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, SCALE_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterInfo.PrintModeEnum> (__ret, JniHandleOwnership.TransferLocalRef) as global::Com.Brother.Ptouch.Sdk.PrinterInfo.PrintModeEnum;
                }
            }
            /// <summary>
            /// Handle for the PrintMode Java class, filled by FindClass on first use.
            /// </summary>
            internal static IntPtr java_class_handle;
            /// <summary>
            /// Hides the inherited class_ref so that PrintMode lookups go to PrinterInfo$PrintMode.
            /// </summary>
            internal static new IntPtr class_ref {
                get { return Android.Runtime.JNIEnv.FindClass ("com/brother/ptouch/sdk/PrinterInfo$PrintMode", ref java_class_handle); }
            }
            
            /// <summary>
            /// Returns the same class as class_ref, as the other enums here do.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }
            
            protected override global::System.Type ThresholdType {
                get { return typeof (PrintModeEnum); }
            }
            
            /// <summary>
            /// Wrapping constructor for Java PrintMode references.
            /// </summary>
            internal PrintModeEnum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
            static IntPtr id_valueOf_Ljava_lang_String_;
            static IntPtr id_values;
            /// <summary>
            /// Hides Enum.ValueOf for PrintMode. "SCALE" yields the constant that Scale returns.
            /// </summary>
            [Register ("valueOf", "(Ljava/lang/String;)Lcom/brother/ptouch/sdk/PrinterInfo$PrintMode;", "")]
            public unsafe static new global::Com.Brother.Ptouch.Sdk.PrinterInfo.PrintModeEnum ValueOf (string p0)
            {
                if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                    id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/brother/ptouch/sdk/PrinterInfo$PrintMode;");
                // Converts the managed name to a Java string local reference for the call.
                IntPtr native_p0 = JNIEnv.NewString (p0);
                try {
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (native_p0);
                    // The argument array holds the single string, and the returned reference is
                    // owned by the wrapper.
                    global::Com.Brother.Ptouch.Sdk.PrinterInfo.PrintModeEnum __ret = global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterInfo.PrintModeEnum> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                    return __ret;
                } finally {
                    // Deletes the string reference after the call on every path.
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }
            
            /// <summary>
            /// Hides Enum.Values for PrintMode.
            /// </summary>
            [Register ("values", "()[Lcom/brother/ptouch/sdk/PrinterInfo$PrintMode;", "")]
            public unsafe static new global::Com.Brother.Ptouch.Sdk.PrinterInfo.PrintModeEnum[] Values ()
            {
                if (id_values == IntPtr.Zero)
                    id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/brother/ptouch/sdk/PrinterInfo$PrintMode;");
                // One JNI call per invocation once id_values is cached.
                return (global::Com.Brother.Ptouch.Sdk.PrinterInfo.PrintModeEnum[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brother.Ptouch.Sdk.PrinterInfo.PrintModeEnum));
            }
        }
        
        [Register ("com/brother/ptouch/sdk/PrinterInfo$PrinterSettingItem", DoNotGenerateAcw=true)]
        public sealed partial class PrinterSettingItem : global::Java.Lang.Enum {
            /// <summary>
            /// Field-ID cache for BT_BOOTMODE in the printer setting item enum.
            /// </summary>
            static IntPtr BT_BOOTMODE_jfieldId;
            
            [Register ("BT_BOOTMODE")]
            public static global::Com.Brother.Ptouch.Sdk.PrinterInfo.PrinterSettingItem BtBootmode {
                get {
                    // Resolved against PrinterInfo$PrinterSettingItem on the first read only.
                    if (BT_BOOTMODE_jfieldId == IntPtr.Zero)
                        BT_BOOTMODE_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "BT_BOOTMODE", "Lcom/brother/ptouch/sdk/PrinterInfo$PrinterSettingItem;");
                    // Local reference to the constant, taken over by the wrapper on the next line.
                    IntPtr __ret = Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, BT_BOOTMODE_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterInfo.PrinterSettingItem> (__ret, JniHandleOwnership.TransferLocalRef) as global::Com.Brother.Ptouch.Sdk.PrinterInfo.PrinterSettingItem;
                }
            }
            
            /// <summary>
            /// Field-ID cache for BT_DEVICENAME.
            /// </summary>
            static IntPtr BT_DEVICENAME_jfieldId;
            
            [Register ("BT_DEVICENAME")]
            public static global::Com.Brother.Ptouch.Sdk.PrinterInfo.PrinterSettingItem BtDevicename {
                get {
                    if (BT_DEVICENAME_jfieldId == IntPtr.Zero)
                        BT_DEVICENAME_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "BT_DEVICENAME", "Lcom/brother/ptouch/sdk/PrinterInfo$PrinterSettingItem;");
                    IntPtr __ret = Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, BT_DEVICENAME_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterInfo.PrinterSettingItem> (__ret, JniHandleOwnership.TransferLocalRef) as global::Com.Brother.Ptouch.Sdk.PrinterInfo.PrinterSettingItem;
                }
            }
            
            /// <summary>
            /// Field-ID cache for BT_ISDISCOVERABLE.
            /// </summary>
            static IntPtr BT_ISDISCOVERABLE_jfieldId;
            
            [Register ("BT_ISDISCOVERABLE")]
            public static global::Com.Brother.Ptouch.Sdk.PrinterInfo.PrinterSettingItem BtIsdiscoverable {
                get {
                    if (BT_ISDISCOVERABLE_jfieldId == IntPtr.Zero)
                        BT_ISDISCOVERABLE_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "BT_ISDISCOVERABLE", "Lcom/brother/ptouch/sdk/PrinterInfo$PrinterSettingItem;");
                    IntPtr __ret = Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, BT_ISDISCOVERABLE_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterInfo.PrinterSettingItem> (__ret, JniHandleOwnership.TransferLocalRef) as global::Com.Brother.Ptouch.Sdk.PrinterInfo.PrinterSettingItem;
                }
            }
            
            /// <summary>
            /// Field-ID cache for NET_BOOTMODE.
            /// </summary>
            static IntPtr NET_BOOTMODE_jfieldId;
            
            [Register ("NET_BOOTMODE")]
            public static global::Com.Brother.Ptouch.Sdk.PrinterInfo.PrinterSettingItem NetBootmode {
                get {
                    if (NET_BOOTMODE_jfieldId == IntPtr.Zero)
                        NET_BOOTMODE_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "NET_BOOTMODE", "Lcom/brother/ptouch/sdk/PrinterInfo$PrinterSettingItem;");
                    IntPtr __ret = Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, NET_BOOTMODE_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterInfo.PrinterSettingItem> (__ret, JniHandleOwnership.TransferLocalRef) as global::Com.Brother.Ptouch.Sdk.PrinterInfo.PrinterSettingItem;
                }
            }
            
            /// <summary>
            /// Field-ID cache for NET_DNS_IPV4_BOOTMETHOD.
            /// </summary>
            static IntPtr NET_DNS_IPV4_BOOTMETHOD_jfieldId;
            
            [Register ("NET_DNS_IPV4_BOOTMETHOD")]
            public static global::Com.Brother.Ptouch.Sdk.PrinterInfo.PrinterSettingItem NetDnsIpv4Bootmethod {
                get {
                    if (NET_DNS_IPV4_BOOTMETHOD_jfieldId == IntPtr.Zero)
                        NET_DNS_IPV4_BOOTMETHOD_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "NET_DNS_IPV4_BOOTMETHOD", "Lcom/brother/ptouch/sdk/PrinterInfo$PrinterSettingItem;");
                    IntPtr __ret = Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, NET_DNS_IPV4_BOOTMETHOD_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterInfo.PrinterSettingItem> (__ret, JniHandleOwnership.TransferLocalRef) as global::Com.Brother.Ptouch.Sdk.PrinterInfo.PrinterSettingItem;
                }
            }
            
            /// <summary>
            /// Field-ID cache for NET_GATEWAY.
            /// </summary>
            static IntPtr NET_GATEWAY_jfieldId;
            
            [Register ("NET_GATEWAY")]
            public static global::Com.Brother.Ptouch.Sdk.PrinterInfo.PrinterSettingItem NetGateway {
                get {
                    if (NET_GATEWAY_jfieldId == IntPtr.Zero)
                        NET_GATEWAY_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "NET_GATEWAY", "Lcom/brother/ptouch/sdk/PrinterInfo$PrinterSettingItem;");
                    IntPtr __ret = Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, NET_GATEWAY_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterInfo.PrinterSettingItem> (__ret, JniHandleOwnership.TransferLocalRef) as global::Com.Brother.Ptouch.Sdk.PrinterInfo.PrinterSettingItem;
                }
            }
            
            /// <summary>
            /// Field-ID slots for the remaining PrinterSettingItem constants; each one starts at
            /// IntPtr.Zero, as the slots above do.
            /// </summary>
            static IntPtr NET_INTERFACE_jfieldId;
            
            static IntPtr NET_IPV4_BOOTMETHOD_jfieldId;
            
            static IntPtr NET_NODENAME_jfieldId;
            
            static IntPtr NET_PRIMARY_DNS_IPV4ADDRESS_jfieldId;
            
            static IntPtr NET_SECOND_DNS_IPV4ADDRESS_jfieldId;
            
            static IntPtr NET_STATIC_IPV4ADDRESS_jfieldId;
            
            static IntPtr NET_SUBNETMASK_jfieldId;
            
            /// <summary>
            /// The constant names here are kept exactly as declared, because a JNI field lookup
            /// matches on the exact name.
            /// </summary>
            static IntPtr PRINTER_PAWEROFFTIME_jfieldId;
            
            static IntPtr PRINTER_PAWEROFFTIME_BATTERY_jfieldId;
            
            static IntPtr PRINT_DENSITY_jfieldId;
            
            static IntPtr PRINT_JPEG_HALFTONE_jfieldId;
            
            static IntPtr PRINT_JPEG_SCALE_jfieldId;
            
            static IntPtr PRINT_SPEED_jfieldId;
            
            static IntPtr UNSUPPORT_jfieldId;
            
            static IntPtr WIRESSDIRECT_KEY_CREATE_MODE_jfieldId;
            
            static IntPtr WIRESSDIRECT_NETWORK_KEY_jfieldId;
            
            static IntPtr WIRESSDIRECT_SSID_jfieldId;
            
            /// <summary>
            /// Class handle slot for this enum, IntPtr.Zero until a class lookup stores it.
            /// </summary>
            internal static IntPtr java_class_handle;
            /// <summary>
            /// Static method-ID slot that starts at IntPtr.Zero.
            /// </summary>
            static IntPtr id_valueFromID_I;
            /// <summary>
            /// Method-ID slot for the String-taking valueOf, IntPtr.Zero as declared.
            /// </summary>
            static IntPtr id_valueOf_Ljava_lang_String_;
            /// <summary>
            /// Method-ID slot for values(), IntPtr.Zero as declared.
            /// </summary>
            static IntPtr id_values;
        }
    }
}
