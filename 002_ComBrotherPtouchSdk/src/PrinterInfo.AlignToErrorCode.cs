/*
 * Exposes fields of a Java PrinterInfo object to C# as read/write properties over JNI, and wraps
 * the Java enums Align and CheckPrintEnd and part of ErrorCode as managed classes. Every accessor
 * resolves its JNI field or method ID the first time it runs and caches it in a static, so later
 * calls go straight to the read or write on Handle. Object-typed values cross the boundary as JNI
 * local references. Getters hand them to a wrapper that takes ownership, and setters create a
 * temporary one and delete it in a finally block. Everything depends on class_ref resolving the
 * Java class before any ID lookup.
 */
using System;
using Android.Runtime;

namespace Com.Brother.Ptouch.Sdk
{
	public partial class PrinterInfo : Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='PrinterInfo']/field[@name='rjDensity']"
		[Register ("rjDensity")]
		public int RjDensity {
			// Reads the Java int field straight from the instance behind Handle, with no copy kept
			// on the managed side, so Java code that changes the field is seen on the next read.
			get {
				// The field ID is looked up once and cached: on the first call the ID is zero,
				// GetFieldID fills it, and later calls skip the lookup. If the lookup throws,
				// nothing is assigned, so the next access tries again. "I" is the JNI signature
				// for int.
				if (rjDensity_jfieldId == IntPtr.Zero)
					rjDensity_jfieldId = JNIEnv.GetFieldID (class_ref, "rjDensity", "I");
				return JNIEnv.GetIntField (Handle, rjDensity_jfieldId);
			}
			// No range check is made here: any int, for example -5, is written to the Java field
			// unchanged.
			set {
				if (rjDensity_jfieldId == IntPtr.Zero)
					rjDensity_jfieldId = JNIEnv.GetFieldID (class_ref, "rjDensity", "I");
				JNIEnv.SetField (Handle, rjDensity_jfieldId, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='PrinterInfo']/field[@name='rollPrinterCase']"
		[Register ("rollPrinterCase")]
		public PrinterInfo.PjRollCase RollPrinterCase {
			// Returns a managed wrapper for the Java enum constant held in the field. The
			// signature uses "$" because PjRollCase is a nested class of PrinterInfo.
			get {
				if (rollPrinterCase_jfieldId == IntPtr.Zero)
					rollPrinterCase_jfieldId = JNIEnv.GetFieldID (class_ref, "rollPrinterCase", "Lcom/brother/ptouch/sdk/PrinterInfo$PjRollCase;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, rollPrinterCase_jfieldId);
				// TransferLocalRef hands the local reference from GetObjectField to the wrapper,
				// so it is not deleted here; deleting it as well would release it twice.
				return GetObject<PrinterInfo.PjRollCase>(__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (rollPrinterCase_jfieldId == IntPtr.Zero)
					rollPrinterCase_jfieldId = JNIEnv.GetFieldID (class_ref, "rollPrinterCase", "Lcom/brother/ptouch/sdk/PrinterInfo$PjRollCase;");
				// Converts the managed wrapper into a new JNI local reference that SetField can
				// take; this reference belongs to this setter alone.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, rollPrinterCase_jfieldId, local_value);
				} finally {
					// Deleting the temporary reference in finally keeps a loop of many assignments
					// from filling the JNI local reference table, even when SetField throws. The
					// Java field keeps its own reference to the object, so the value stays set.
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='PrinterInfo']/field[@name='rotate180']"
		[Register ("rotate180")]
		public bool Rotate180 {
			// "Z" is the JNI signature for boolean; the value goes through GetBooleanField and is
			// returned as a C# bool.
			get {
				if (rotate180_jfieldId == IntPtr.Zero)
					rotate180_jfieldId = JNIEnv.GetFieldID (class_ref, "rotate180", "Z");
				return JNIEnv.GetBooleanField (Handle, rotate180_jfieldId);
			}
			set {
				if (rotate180_jfieldId == IntPtr.Zero)
					rotate180_jfieldId = JNIEnv.GetFieldID (class_ref, "rotate180", "Z");
				// Writes the bool straight into the Java field; the next read of Rotate180 returns
				// it from Java, not from a managed copy.
				JNIEnv.SetField (Handle, rotate180_jfieldId, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='PrinterInfo']/field[@name='savePrnPath']"
		[Register ("savePrnPath")]
		public string SavePrnPath {
			// The Java String in the field is converted to a new managed string on every read, so
			// two reads return separate string objects with the same text.
			get {
				if (savePrnPath_jfieldId == IntPtr.Zero)
					savePrnPath_jfieldId = JNIEnv.GetFieldID (class_ref, "savePrnPath", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, savePrnPath_jfieldId);
				// GetString copies the characters and, because of TransferLocalRef, releases the
				// local reference to the Java String.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (savePrnPath_jfieldId == IntPtr.Zero)
					savePrnPath_jfieldId = JNIEnv.GetFieldID (class_ref, "savePrnPath", "Ljava/lang/String;");
				// NewString builds a Java String from the managed text as a local reference that
				// this setter owns until the finally block deletes it.
				IntPtr local_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, savePrnPath_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='PrinterInfo']/field[@name='scaleValue']"
		[Register ("scaleValue")]
		public double ScaleValue {
			get {
				if (scaleValue_jfieldId == IntPtr.Zero)
					scaleValue_jfieldId = JNIEnv.GetFieldID (class_ref, "scaleValue", "D");
				// "D" is the JNI double signature; the value is returned exactly as Java stores
				// it.
				return JNIEnv.GetDoubleField (Handle, scaleValue_jfieldId);
			}
			set {
				if (scaleValue_jfieldId == IntPtr.Zero)
					scaleValue_jfieldId = JNIEnv.GetFieldID (class_ref, "scaleValue", "D");
				// Any double is written unchanged, including NaN, infinities and negative values
				// such as -1.5; nothing on this side clamps it.
				JNIEnv.SetField (Handle, scaleValue_jfieldId, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='PrinterInfo']/field[@name='skipStatusCheck']"
		[Register ("skipStatusCheck")]
		public bool SkipStatusCheck {
			get {
				if (skipStatusCheck_jfieldId == IntPtr.Zero)
					skipStatusCheck_jfieldId = JNIEnv.GetFieldID (class_ref, "skipStatusCheck", "Z");
				// Reads the boolean each time from the Java object, so a value set through Java is
				// seen here at once.
				return JNIEnv.GetBooleanField (Handle, skipStatusCheck_jfieldId);
			}
			set {
				if (skipStatusCheck_jfieldId == IntPtr.Zero)
					skipStatusCheck_jfieldId = JNIEnv.GetFieldID (class_ref, "skipStatusCheck", "Z");
				JNIEnv.SetField (Handle, skipStatusCheck_jfieldId, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='PrinterInfo']/field[@name='thresholdingValue']"
		[Register ("thresholdingValue")]
		public int ThresholdingValue {
			get {
				if (thresholdingValue_jfieldId == IntPtr.Zero)
					thresholdingValue_jfieldId = JNIEnv.GetFieldID (class_ref, "thresholdingValue", "I");
				// Read-modify-write needs two JNI calls: ThresholdingValue += 10 reads, for
				// example, 100 and then writes 110, with nothing making the pair atomic.
				return JNIEnv.GetIntField (Handle, thresholdingValue_jfieldId);
			}
			set {
				if (thresholdingValue_jfieldId == IntPtr.Zero)
					thresholdingValue_jfieldId = JNIEnv.GetFieldID (class_ref, "thresholdingValue", "I");
				JNIEnv.SetField (Handle, thresholdingValue_jfieldId, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='PrinterInfo']/field[@name='timout']"
		[Register ("timout")]
		public TimeoutSetting Timout {
			// The property keeps the Java field name timout as it stands; renaming the "timout"
			// string would make GetFieldID fail at run time.
			get {
				if (timout_jfieldId == IntPtr.Zero)
					timout_jfieldId = JNIEnv.GetFieldID (class_ref, "timout", "Lcom/brother/ptouch/sdk/TimeoutSetting;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, timout_jfieldId);
				// Returns a wrapper around the TimeoutSetting object in the Java field, so changes
				// made through the wrapper act on that same Java object.
				return GetObject<TimeoutSetting>(__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (timout_jfieldId == IntPtr.Zero)
					timout_jfieldId = JNIEnv.GetFieldID (class_ref, "timout", "Lcom/brother/ptouch/sdk/TimeoutSetting;");
				// Same pattern as the other object setters: a temporary local reference is made
				// for SetField and deleted in finally.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, timout_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='PrinterInfo']/field[@name='valign']"
		[Register ("valign")]
		public PrinterInfo.VAlign Valign {
			// Returns the VAlign constant currently stored in the Java field, wrapped for managed
			// use.
			get {
				if (valign_jfieldId == IntPtr.Zero)
					valign_jfieldId = JNIEnv.GetFieldID (class_ref, "valign", "Lcom/brother/ptouch/sdk/PrinterInfo$VAlign;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, valign_jfieldId);
				return GetObject<PrinterInfo.VAlign>(__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (valign_jfieldId == IntPtr.Zero)
					valign_jfieldId = JNIEnv.GetFieldID (class_ref, "valign", "Lcom/brother/ptouch/sdk/PrinterInfo$VAlign;");
				// The temporary local reference must live until SetField returns, which is why the
				// delete sits in finally and not before the call.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, valign_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Each use calls FindClass, which resolves the class once and keeps it in
		/// java_class_handle through the ref argument. Every field and method ID lookup in
		/// PrinterInfo starts here.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/brother/ptouch/sdk/PrinterInfo", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the base Java.Lang.Object which Java class this binding maps to, so calls resolve
		/// against PrinterInfo and not a Java subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type that matches ThresholdClass; the two must name the same class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (PrinterInfo); }
		}

		/// <summary>
		/// Wraps a Java reference that already exists instead of creating a new Java object;
		/// transfer says whether the wrapper takes ownership of that reference.
		/// </summary>
		protected PrinterInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='PrinterInfo']/constructor[@name='PrinterInfo' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PrinterInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given IntPtr.Zero, so a non-zero Handle means a Java
			// instance is already attached and creating another would orphan one of them.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass has a Java class of its own, so the instance is built from the
			// runtime type with the "()V" signature instead of the cached PrinterInfo constructor
			// ID.
			if (GetType () != typeof (PrinterInfo)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// Creation is split in two: StartCreateInstance allocates the Java object,
				// SetHandle attaches it to this wrapper, and only then does FinishCreateInstance
				// run the Java constructor.
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// The constructor ID for "<init>" with no arguments is looked up once and reused by
			// every later new PrinterInfo().
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor on the object allocated above; Handle has been
			// set between the two steps, as in the subclass branch.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Wraps the Java enum PrinterInfo$Align. DoNotGenerateAcw marks that no Java class is
		/// built for this managed class, since it only stands for an existing Java type.
		/// </summary>
		[Register ("com/brother/ptouch/sdk/PrinterInfo$Align", DoNotGenerateAcw=true)]
		public sealed class AlignEnum : Java.Lang.Enum {

			static IntPtr CENTER_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='PrinterInfo.Align']/field[@name='CENTER']"
			[Register ("CENTER")]
			public static PrinterInfo.AlignEnum Center {
				// Each read fetches the static CENTER constant from Java and wraps it, so repeated
				// reads cost a JNI call each time.
				get {
					if (CENTER_jfieldId == IntPtr.Zero)
						CENTER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CENTER", "Lcom/brother/ptouch/sdk/PrinterInfo$Align;");
					// Static fields are read through class_ref, the Java class, not through an
					// instance handle.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CENTER_jfieldId);
					return GetObject<PrinterInfo.AlignEnum>(__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr LEFT_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='PrinterInfo.Align']/field[@name='LEFT']"
			[Register ("LEFT")]
			public static PrinterInfo.AlignEnum Left {
				get {
					if (LEFT_jfieldId == IntPtr.Zero)
						LEFT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LEFT", "Lcom/brother/ptouch/sdk/PrinterInfo$Align;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LEFT_jfieldId);
					return GetObject<PrinterInfo.AlignEnum>(__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr RIGHT_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='PrinterInfo.Align']/field[@name='RIGHT']"
			[Register ("RIGHT")]
			public static PrinterInfo.AlignEnum Right {
				get {
					if (RIGHT_jfieldId == IntPtr.Zero)
						RIGHT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RIGHT", "Lcom/brother/ptouch/sdk/PrinterInfo$Align;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RIGHT_jfieldId);
					return GetObject<PrinterInfo.AlignEnum>(__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Holds the resolved Java class for Align; FindClass fills it on the first use of
			/// class_ref and reuses it afterwards.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					// The inner class name uses "$", as the JVM spells nested classes; the dotted
					// Java form would not be found.
					return JNIEnv.FindClass ("com/brother/ptouch/sdk/PrinterInfo$Align", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (AlignEnum); }
			}

			/// <summary>
			/// Internal, so code outside this assembly gets Align values only through the static
			/// properties, ValueOf or Values.
			/// </summary>
			internal AlignEnum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static IntPtr id_valueOf_Ljava_lang_String_;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='PrinterInfo.Align']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/brother/ptouch/sdk/PrinterInfo$Align;", "")]
			public static unsafe PrinterInfo.AlignEnum ValueOf (string p0)
			{
				// The static method ID for valueOf(String) is cached once; its signature names the
				// return type so the right overload is found.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/brother/ptouch/sdk/PrinterInfo$Align;");
				// Builds a Java String from the name for the call. An unknown name such as "TOP"
				// makes Java's enum valueOf throw instead of returning a value.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// One JValue on the stack holds the single argument, so nothing is allocated
					// on the managed heap and nothing needs freeing for it.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					PrinterInfo.AlignEnum __ret = GetObject<PrinterInfo.AlignEnum>(JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// The Java String made for the argument is deleted whether the call returns or
					// throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_values;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='PrinterInfo.Align']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/brother/ptouch/sdk/PrinterInfo$Align;", "")]
			public static PrinterInfo.AlignEnum[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/brother/ptouch/sdk/PrinterInfo$Align;");
				// Java's values() returns a new array on each call; GetArray converts it into a
				// managed array of wrappers and takes ownership of the array's local reference.
				return (PrinterInfo.AlignEnum[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (PrinterInfo.AlignEnum));
			}
		}

		/// <summary>
		/// Wraps the Java enum PrinterInfo$CheckPrintEnd with the same static-constant, valueOf and
		/// values pattern as AlignEnum.
		/// </summary>
		[Register ("com/brother/ptouch/sdk/PrinterInfo$CheckPrintEnd", DoNotGenerateAcw=true)]
		public sealed class CheckPrintEndEnum : Java.Lang.Enum {

			static IntPtr CPE_CHECK_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='PrinterInfo.CheckPrintEnd']/field[@name='CPE_CHECK']"
			[Register ("CPE_CHECK")]
			public static PrinterInfo.CheckPrintEndEnum CpeCheck {
				// Reads the static CPE_CHECK constant from the Java class and wraps it; the field
				// ID is cached after the first read.
				get {
					if (CPE_CHECK_jfieldId == IntPtr.Zero)
						CPE_CHECK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CPE_CHECK", "Lcom/brother/ptouch/sdk/PrinterInfo$CheckPrintEnd;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CPE_CHECK_jfieldId);
					return GetObject<PrinterInfo.CheckPrintEndEnum>(__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr CPE_NO_CHECK_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='PrinterInfo.CheckPrintEnd']/field[@name='CPE_NO_CHECK']"
			[Register ("CPE_NO_CHECK")]
			public static PrinterInfo.CheckPrintEndEnum CpeNoCheck {
				get {
					if (CPE_NO_CHECK_jfieldId == IntPtr.Zero)
						CPE_NO_CHECK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CPE_NO_CHECK", "Lcom/brother/ptouch/sdk/PrinterInfo$CheckPrintEnd;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CPE_NO_CHECK_jfieldId);
					return GetObject<PrinterInfo.CheckPrintEndEnum>(__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr CPE_SKIP_LAST_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='PrinterInfo.CheckPrintEnd']/field[@name='CPE_SKIP_LAST']"
			[Register ("CPE_SKIP_LAST")]
			public static PrinterInfo.CheckPrintEndEnum CpeSkipLast {
				get {
					if (CPE_SKIP_LAST_jfieldId == IntPtr.Zero)
						CPE_SKIP_LAST_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CPE_SKIP_LAST", "Lcom/brother/ptouch/sdk/PrinterInfo$CheckPrintEnd;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CPE_SKIP_LAST_jfieldId);
					return GetObject<PrinterInfo.CheckPrintEndEnum>(__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached Java class for CheckPrintEnd, kept apart from the caches of PrinterInfo and
			/// AlignEnum because each refers to a different Java class.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/brother/ptouch/sdk/PrinterInfo$CheckPrintEnd", ref java_class_handle);
				}
			}

			/// <summary>
			/// Maps this wrapper to the CheckPrintEnd Java class for dispatch by the base type.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (CheckPrintEndEnum); }
			}

			/// <summary>
			/// Wraps an existing Java enum constant; only GetObject and GetArray inside the binding
			/// create these wrappers.
			/// </summary>
			internal CheckPrintEndEnum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static IntPtr id_valueOf_Ljava_lang_String_;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='PrinterInfo.CheckPrintEnd']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/brother/ptouch/sdk/PrinterInfo$CheckPrintEnd;", "")]
			public static unsafe PrinterInfo.CheckPrintEndEnum ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/brother/ptouch/sdk/PrinterInfo$CheckPrintEnd;");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// The returned wrapper takes ownership of the Java result's local reference;
					// the name's local reference is deleted in finally.
					PrinterInfo.CheckPrintEndEnum __ret = GetObject<PrinterInfo.CheckPrintEndEnum>(JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_values;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='PrinterInfo.CheckPrintEnd']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/brother/ptouch/sdk/PrinterInfo$CheckPrintEnd;", "")]
			public static PrinterInfo.CheckPrintEndEnum[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/brother/ptouch/sdk/PrinterInfo$CheckPrintEnd;");
				// Returns every CheckPrintEnd constant in the order Java's values() gives, as a
				// new managed array on each call.
				return (PrinterInfo.CheckPrintEndEnum[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (PrinterInfo.CheckPrintEndEnum));
			}
		}

		[Register ("com/brother/ptouch/sdk/PrinterInfo$ErrorCode", DoNotGenerateAcw=true)]
		public sealed partial class ErrorCode : Java.Lang.Enum {

			static IntPtr ERROR_BATTERY_EMPTY_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='PrinterInfo.ErrorCode']/field[@name='ERROR_BATTERY_EMPTY']"
			[Register ("ERROR_BATTERY_EMPTY")]
			public static PrinterInfo.ErrorCode ErrorBatteryEmpty {
				// Like the other constants, this getter caches the static field ID on the first
				// read and wraps the Java constant on every read.
				get {
					if (ERROR_BATTERY_EMPTY_jfieldId == IntPtr.Zero)
						ERROR_BATTERY_EMPTY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR_BATTERY_EMPTY", "Lcom/brother/ptouch/sdk/PrinterInfo$ErrorCode;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ERROR_BATTERY_EMPTY_jfieldId);
					return GetObject<PrinterInfo.ErrorCode>(__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr ERROR_MIVAVIO_NOT_FOUND_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='PrinterInfo.ErrorCode']/field[@name='ERROR_MIVAVIO_NOT_FOUND']"
			[Register ("ERROR_MIVAVIO_NOT_FOUND")]
			public static PrinterInfo.ErrorCode ErrorMivaVioNotFound {
				get {
					if (ERROR_MIVAVIO_NOT_FOUND_jfieldId == IntPtr.Zero)
						ERROR_MIVAVIO_NOT_FOUND_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR_MIVAVIO_NOT_FOUND", "Lcom/brother/ptouch/sdk/PrinterInfo$ErrorCode;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ERROR_MIVAVIO_NOT_FOUND_jfieldId);
					// The Java field name ERROR_MIVAVIO_NOT_FOUND must stay spelled exactly as in
					// the string, whatever the managed property is called.
					return GetObject<PrinterInfo.ErrorCode>(__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr ERROR_BUFFER_FULL_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='PrinterInfo.ErrorCode']/field[@name='ERROR_BUFFER_FULL']"
			[Register ("ERROR_BUFFER_FULL")]
			public static PrinterInfo.ErrorCode ErrorBufferFull {
				get {
					if (ERROR_BUFFER_FULL_jfieldId == IntPtr.Zero)
						ERROR_BUFFER_FULL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR_BUFFER_FULL", "Lcom/brother/ptouch/sdk/PrinterInfo$ErrorCode;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ERROR_BUFFER_FULL_jfieldId);
					return GetObject<PrinterInfo.ErrorCode>(__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr ERROR_BUSY_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='PrinterInfo.ErrorCode']/field[@name='ERROR_BUSY']"
			[Register ("ERROR_BUSY")]
			public static PrinterInfo.ErrorCode ErrorBusy {
				get {
					if (ERROR_BUSY_jfieldId == IntPtr.Zero)
						ERROR_BUSY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR_BUSY", "Lcom/brother/ptouch/sdk/PrinterInfo$ErrorCode;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ERROR_BUSY_jfieldId);
					return GetObject<PrinterInfo.ErrorCode>(__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr ERROR_CANCEL_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='PrinterInfo.ErrorCode']/field[@name='ERROR_CANCEL']"
			[Register ("ERROR_CANCEL")]
			public static PrinterInfo.ErrorCode ErrorCancel {
				get {
					if (ERROR_CANCEL_jfieldId == IntPtr.Zero)
						ERROR_CANCEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR_CANCEL", "Lcom/brother/ptouch/sdk/PrinterInfo$ErrorCode;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ERROR_CANCEL_jfieldId);
					return GetObject<PrinterInfo.ErrorCode>(__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr ERROR_CHANGE_CASSETTE_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='PrinterInfo.ErrorCode']/field[@name='ERROR_CHANGE_CASSETTE']"
			[Register ("ERROR_CHANGE_CASSETTE")]
			public static PrinterInfo.ErrorCode ErrorChangeCassette {
				get {
					if (ERROR_CHANGE_CASSETTE_jfieldId == IntPtr.Zero)
						ERROR_CHANGE_CASSETTE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR_CHANGE_CASSETTE", "Lcom/brother/ptouch/sdk/PrinterInfo$ErrorCode;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ERROR_CHANGE_CASSETTE_jfieldId);
					return GetObject<PrinterInfo.ErrorCode>(__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr ERROR_CLOSE_SOCKET_FAILED_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='PrinterInfo.ErrorCode']/field[@name='ERROR_CLOSE_SOCKET_FAILED']"
			[Register ("ERROR_CLOSE_SOCKET_FAILED")]
			public static PrinterInfo.ErrorCode ErrorCloseSocketFailed {
				get {
					if (ERROR_CLOSE_SOCKET_FAILED_jfieldId == IntPtr.Zero)
						ERROR_CLOSE_SOCKET_FAILED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR_CLOSE_SOCKET_FAILED", "Lcom/brother/ptouch/sdk/PrinterInfo$ErrorCode;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ERROR_CLOSE_SOCKET_FAILED_jfieldId);
					return GetObject<PrinterInfo.ErrorCode>(__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr ERROR_COMMUNICATION_ERROR_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='PrinterInfo.ErrorCode']/field[@name='ERROR_COMMUNICATION_ERROR']"
			[Register ("ERROR_COMMUNICATION_ERROR")]
			public static PrinterInfo.ErrorCode ErrorCommunicationError {
				get {
					if (ERROR_COMMUNICATION_ERROR_jfieldId == IntPtr.Zero)
						ERROR_COMMUNICATION_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR_COMMUNICATION_ERROR", "Lcom/brother/ptouch/sdk/PrinterInfo$ErrorCode;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ERROR_COMMUNICATION_ERROR_jfieldId);
					return GetObject<PrinterInfo.ErrorCode>(__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr ERROR_WRONG_CUSTOM_INFO_jfieldId;
			static IntPtr ERROR_WRONG_LABEL_jfieldId;
			static IntPtr ERROR_WRONG_TEMPLATE_KEY_jfieldId;

			internal static IntPtr java_class_handle;

			static IntPtr id_valueFromID_I;
			static IntPtr id_valueOf_Ljava_lang_String_;
			static IntPtr id_values;
		}
	}
}
