/*
 * Exposes the fields of a Java object as C# properties by reading and writing them through JNI.
 * Each property passes its own static field ID slot, the Java field name and a JNI type signature
 * to shared helpers. GetFieldId looks the ID up against the class reference on first use and
 * stores it in that slot for later calls. The int and float helpers move primitives directly, and
 * the text helpers convert between .NET strings and Java string references. Instances are only
 * built around an existing Java reference, so every access goes through the Handle of that object.
 */
using System;
using Android.Runtime;

namespace Com.Brother.Ptouch.Sdk
{
    /// <summary>
    /// Provides access to the JNI representation of the Java class "com.brother.ptouch.sdk.Paper".
    /// </summary>
    [Register("com/brother/ptouch/sdk/Paper", DoNotGenerateAcw = true)]
    public class Paper : Java.Lang.Object
    {
        /// <summary>
        /// Cached JNI field IDs, zero until the matching property is first used. They are static
        /// because field IDs belong to the class, so all instances share them.
        /// </summary>
        static IntPtr mImageAreaHeightDot_jfieldId;
        static IntPtr mImageAreaWidthDot_jfieldId;
        static IntPtr mLabelLength_jfieldId;
        static IntPtr mLabelType_jfieldId;
        static IntPtr mLabelWidth_jfieldId;
        static IntPtr mPaperHeight_jfieldId;
        static IntPtr mPaperId_jfieldId;
        static IntPtr mPaperName_jfieldId;
        static IntPtr mPaperNameInch_jfieldId;
        static IntPtr mPaperWidth_jfieldId;
        static IntPtr mPhysicalOffsetXDot_jfieldId;
        static IntPtr mPhysicalOffsetYDot_jfieldId;
        static IntPtr mPinOffsetLeft_jfieldId;
        static IntPtr mPinOffsetRight_jfieldId;

        /// <summary>
        /// Cached class handle, zero until class_ref first resolves it.
        /// </summary>
        internal static IntPtr java_class_handle;

        /// <summary>
        /// The handle is passed by ref so FindClass can store the lookup result in
        /// java_class_handle for later calls.
        /// </summary>
        internal static IntPtr class_ref { get { return JNIEnv.FindClass("com/brother/ptouch/sdk/Paper", ref java_class_handle); } }
        /// <summary>
        /// THIS IS INTERNAL API AND SUBJECT TO CHANGE AT ANY TIME IN THE FUTURE. Do NOT use this property directly in your code or dependencies.
        /// </summary>
        protected override IntPtr ThresholdClass { get { return class_ref; } }
        /// <summary>
        /// THIS IS INTERNAL API AND SUBJECT TO CHANGE AT ANY TIME IN THE FUTURE. Do NOT use this property directly in your code or dependencies.
        /// </summary>
        protected override global::System.Type ThresholdType { get { return typeof(Paper); } }

        /// <summary>
        /// Wraps an existing Java reference; transfer tells the base class how to treat ownership
        /// of javaReference.
        /// </summary>
        protected Paper(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// A zero fieldId means the field has not been looked up yet; after the first call the
        /// stored ID is returned without another JNI lookup. The signature must match the Java
        /// field's type: "I" for int, "F" for float, "B" for byte, "Ljava/lang/String;" for String.
        /// </summary>
        static IntPtr GetFieldId(ref IntPtr fieldId, string name, string signature)
        {
            if (fieldId == IntPtr.Zero)
                fieldId = JNIEnv.GetFieldID(class_ref, name, signature);
            return fieldId;
        }

        int GetInt(ref IntPtr fieldId, string name)
        {
            // Reads the int field of the Java object behind Handle, resolving the field ID first
            // if needed.
            return JNIEnv.GetIntField(Handle, GetFieldId(ref fieldId, name, "I"));
        }

        void SetInt(ref IntPtr fieldId, string name, int value)
        {
            JNIEnv.SetField(Handle, GetFieldId(ref fieldId, name, "I"), value);
        }

        float GetFloat(ref IntPtr fieldId, string name)
        {
            return JNIEnv.GetFloatField(Handle, GetFieldId(ref fieldId, name, "F"));
        }

        void SetFloat(ref IntPtr fieldId, string name, float value)
        {
            JNIEnv.SetField(Handle, GetFieldId(ref fieldId, name, "F"), value);
        }

        string GetText(ref IntPtr fieldId, string name)
        {
            // GetObjectField yields a local reference to the Java string held in the field.
            IntPtr text = JNIEnv.GetObjectField(Handle, GetFieldId(ref fieldId, name, "Ljava/lang/String;"));
            // TransferLocalRef hands that local reference to GetString, which converts it to a
            // .NET string and takes over releasing it.
            return JNIEnv.GetString(text, JniHandleOwnership.TransferLocalRef);
        }

        void SetText(ref IntPtr fieldId, string name, string value)
        {
            // The ID is resolved before the Java string is created, so a failed lookup leaves no
            // local reference behind.
            IntPtr id = GetFieldId(ref fieldId, name, "Ljava/lang/String;");
            IntPtr text = JNIEnv.NewString(value);
            try
            {
                JNIEnv.SetField(Handle, id, text);
            }
            finally
            {
                // The finally block frees the temporary local reference even if SetField throws;
                // once set, the field holds its own reference to the string.
                JNIEnv.DeleteLocalRef(text);
            }
        }

        /// <summary>
        /// Each property pairs its own cache slot with its field name; the name string must match
        /// the Java field exactly, or the lookup fails.
        /// </summary>
        [Register("mImageAreaHeightDot")]
        public int MImageAreaHeightDot
        {
            get { return GetInt(ref mImageAreaHeightDot_jfieldId, "mImageAreaHeightDot"); }
            set { SetInt(ref mImageAreaHeightDot_jfieldId, "mImageAreaHeightDot", value); }
        }

        [Register("mImageAreaWidthDot")]
        public int MImageAreaWidthDot
        {
            get { return GetInt(ref mImageAreaWidthDot_jfieldId, "mImageAreaWidthDot"); }
            set { SetInt(ref mImageAreaWidthDot_jfieldId, "mImageAreaWidthDot", value); }
        }

        [Register("mLabelLength")]
        public int MLabelLength
        {
            get { return GetInt(ref mLabelLength_jfieldId, "mLabelLength"); }
            set { SetInt(ref mLabelLength_jfieldId, "mLabelLength", value); }
        }

        [Register("mLabelType")]
        public sbyte MLabelType
        {
            // No helper covers the "B" signature, so the byte field is read and written with JNI
            // calls here. Java bytes are signed, hence sbyte.
            get { return JNIEnv.GetByteField(Handle, GetFieldId(ref mLabelType_jfieldId, "mLabelType", "B")); }
            set { JNIEnv.SetField(Handle, GetFieldId(ref mLabelType_jfieldId, "mLabelType", "B"), value); }
        }

        [Register("mLabelWidth")]
        public int MLabelWidth
        {
            get { return GetInt(ref mLabelWidth_jfieldId, "mLabelWidth"); }
            set { SetInt(ref mLabelWidth_jfieldId, "mLabelWidth", value); }
        }

        [Register("mPaperHeight")]
        public float MPaperHeight
        {
            // The float properties use the "F" signature through GetFloat and SetFloat.
            get { return GetFloat(ref mPaperHeight_jfieldId, "mPaperHeight"); }
            set { SetFloat(ref mPaperHeight_jfieldId, "mPaperHeight", value); }
        }

        [Register("mPaperId")]
        public int MPaperId
        {
            get { return GetInt(ref mPaperId_jfieldId, "mPaperId"); }
            set { SetInt(ref mPaperId_jfieldId, "mPaperId", value); }
        }

        [Register("mPaperName")]
        public string MPaperName
        {
            // Goes through GetText and SetText, which convert between .NET strings and Java
            // strings on each access.
            get { return GetText(ref mPaperName_jfieldId, "mPaperName"); }
            set { SetText(ref mPaperName_jfieldId, "mPaperName", value); }
        }

        [Register("mPaperNameInch")]
        public string MPaperNameInch
        {
            get { return GetText(ref mPaperNameInch_jfieldId, "mPaperNameInch"); }
            set { SetText(ref mPaperNameInch_jfieldId, "mPaperNameInch", value); }
        }

        [Register("mPaperWidth")]
        public float MPaperWidth
        {
            get { return GetFloat(ref mPaperWidth_jfieldId, "mPaperWidth"); }
            set { SetFloat(ref mPaperWidth_jfieldId, "mPaperWidth", value); }
        }

        [Register("mPhysicalOffsetXDot")]
        public int MPhysicalOffsetXDot
        {
            get { return GetInt(ref mPhysicalOffsetXDot_jfieldId, "mPhysicalOffsetXDot"); }
            set { SetInt(ref mPhysicalOffsetXDot_jfieldId, "mPhysicalOffsetXDot", value); }
        }

        [Register("mPhysicalOffsetYDot")]
        public int MPhysicalOffsetYDot
        {
            get { return GetInt(ref mPhysicalOffsetYDot_jfieldId, "mPhysicalOffsetYDot"); }
            set { SetInt(ref mPhysicalOffsetYDot_jfieldId, "mPhysicalOffsetYDot", value); }
        }

        [Register("mPinOffsetLeft")]
        public int MPinOffsetLeft
        {
            get { return GetInt(ref mPinOffsetLeft_jfieldId, "mPinOffsetLeft"); }
            set { SetInt(ref mPinOffsetLeft_jfieldId, "mPinOffsetLeft", value); }
        }

        [Register("mPinOffsetRight")]
        public int MPinOffsetRight
        {
            // Like every property here, each get or set is a JNI call on the live object rather
            // than a read of a .NET-side copy.
            get { return GetInt(ref mPinOffsetRight_jfieldId, "mPinOffsetRight"); }
            set { SetInt(ref mPinOffsetRight_jfieldId, "mPinOffsetRight", value); }
        }
    }
}
