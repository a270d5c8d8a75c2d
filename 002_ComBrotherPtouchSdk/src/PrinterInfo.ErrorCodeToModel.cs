/*
 * Exposes Java enum constants, and a small Java class holding two ints, as .NET types that reach
 * the Java side through JNI. Each static property looks up a JNI field ID once, keeps it in a
 * static IntPtr, then reads the Java static field on every call and wraps the returned local
 * reference with GetObject, which takes ownership of it. Every nested type resolves its Java class
 * through its own class_ref, which caches the class handle in java_class_handle, so field and
 * method lookups run only after that class is found. MarginEnum reads and writes its int fields
 * through the instance Handle, and its constructors create the Java object in two steps, start
 * then finish.
 */
using System;

using Android.Runtime;

namespace Com.Brother.Ptouch.Sdk
{
	public partial class PrinterInfo : global::Java.Lang.Object
	{
		public sealed partial class ErrorCode : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='PrinterInfo.ErrorCode']/field[@name='ERROR_WRONG_CUSTOM_INFO']"
			[Register ("ERROR_WRONG_CUSTOM_INFO")]
			public static global::Com.Brother.Ptouch.Sdk.PrinterInfo.ErrorCode ErrorWrongCustomInfo {
				// The field ID is resolved on the first read and reused afterwards, but the field
				// value itself is read fresh on every call, so each access crosses into Java once.
				get {
					// IntPtr.Zero marks an ID not yet looked up; a field ID is tied to the class,
					// not to an instance, so one lookup serves every later read.
					if (ERROR_WRONG_CUSTOM_INFO_jfieldId == IntPtr.Zero)
						ERROR_WRONG_CUSTOM_INFO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR_WRONG_CUSTOM_INFO", "Lcom/brother/ptouch/sdk/PrinterInfo$ErrorCode;");
					// GetStaticObjectField returns a JNI local reference, which must be released
					// or handed on, or it stays held until the native frame ends.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ERROR_WRONG_CUSTOM_INFO_jfieldId);
					// TransferLocalRef hands the local reference to GetObject, which wraps it as
					// an ErrorCode and takes over releasing it, so nothing is deleted here.
					return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterInfo.ErrorCode> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='PrinterInfo.ErrorCode']/field[@name='ERROR_WRONG_LABEL']"
			[Register ("ERROR_WRONG_LABEL")]
			public static global::Com.Brother.Ptouch.Sdk.PrinterInfo.ErrorCode ErrorWrongLabel {
				// Same lazy pattern as ErrorWrongCustomInfo: resolve the ID once with the JNI type
				// descriptor of the enum, then read and wrap the static field.
				get {
					if (ERROR_WRONG_LABEL_jfieldId == IntPtr.Zero)
						ERROR_WRONG_LABEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR_WRONG_LABEL", "Lcom/brother/ptouch/sdk/PrinterInfo$ErrorCode;");
					// The descriptor string passed above must match the Java field's declared type
					// exactly, or GetStaticFieldID fails instead of returning an ID.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ERROR_WRONG_LABEL_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterInfo.ErrorCode> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='PrinterInfo.ErrorCode']/field[@name='ERROR_WRONG_TEMPLATE_KEY']"
			[Register ("ERROR_WRONG_TEMPLATE_KEY")]
			public static global::Com.Brother.Ptouch.Sdk.PrinterInfo.ErrorCode ErrorWrongTemplateKey {
				// Third constant of the same kind; each constant has its own cached ID, so looking
				// one up does not resolve the others.
				get {
					if (ERROR_WRONG_TEMPLATE_KEY_jfieldId == IntPtr.Zero)
						ERROR_WRONG_TEMPLATE_KEY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR_WRONG_TEMPLATE_KEY", "Lcom/brother/ptouch/sdk/PrinterInfo$ErrorCode;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ERROR_WRONG_TEMPLATE_KEY_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterInfo.ErrorCode> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// FindClass with a ref argument looks the class up on the first call, stores the
			/// handle in java_class_handle and returns that stored handle on later calls.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/brother/ptouch/sdk/PrinterInfo$ErrorCode", ref java_class_handle);
				}
			}

			/// <summary>
			/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
			/// which .NET type this binding stands for when it dispatches calls.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ErrorCode); }
			}

			/// <summary>
			/// Used when a Java reference already exists, for example from GetObject above; the
			/// transfer value states whether this wrapper now owns the handle.
			/// </summary>
			internal ErrorCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

			/// <summary>
			/// The JNI signature "(I)L...;" means one int argument and an ErrorCode return,
			/// matching the single JValue built below.
			/// </summary>
			[Register ("valueFromID", "(I)Lcom/brother/ptouch/sdk/PrinterInfo$ErrorCode;", "")]
			public static unsafe global::Com.Brother.Ptouch.Sdk.PrinterInfo.ErrorCode ValueFromID (int p0)
			{
				// The static method ID is cached like the field IDs, so only the first call pays
				// for GetStaticMethodID.
				if (id_valueFromID_I == IntPtr.Zero)
					id_valueFromID_I = JNIEnv.GetStaticMethodID (class_ref, "valueFromID", "(I)Lcom/brother/ptouch/sdk/PrinterInfo$ErrorCode;");
				// stackalloc places the argument block on this method's stack, so it needs no
				// freeing and lives until the call below returns.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The int is passed by value, so unlike ValueOf there is no Java object to delete
				// afterwards; the returned local reference goes to GetObject.
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterInfo.ErrorCode> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueFromID_I, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			}

			/// <summary>
			/// Java's enum valueOf matches the exact constant name, so "ERROR_WRONG_LABEL" succeeds
			/// while a differently cased name throws on the Java side.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/brother/ptouch/sdk/PrinterInfo$ErrorCode;", "")]
			public static unsafe global::Com.Brother.Ptouch.Sdk.PrinterInfo.ErrorCode ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/brother/ptouch/sdk/PrinterInfo$ErrorCode;");
				// The .NET string is copied into a new Java string, which creates a local
				// reference owned by this method.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// The try block makes sure the Java string is released even when the Java call
				// throws.
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// Only the result's local reference is transferred to GetObject; the argument
					// reference stays owned here until the finally block.
					var __rm = global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterInfo.ErrorCode> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __rm;
				} finally {
					// Deleting the argument reference here keeps repeated calls from piling up
					// local references in the current JNI frame.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Java's values() returns a new array holding every constant in declaration order.
			/// </summary>
			[Register ("values", "()[Lcom/brother/ptouch/sdk/PrinterInfo$ErrorCode;", "")]
			public static unsafe global::Com.Brother.Ptouch.Sdk.PrinterInfo.ErrorCode[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/brother/ptouch/sdk/PrinterInfo$ErrorCode;");
				// GetArray turns the returned Java array into a .NET array of ErrorCode wrappers
				// and, with TransferLocalRef, takes over the array's local reference.
				return (global::Com.Brother.Ptouch.Sdk.PrinterInfo.ErrorCode[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brother.Ptouch.Sdk.PrinterInfo.ErrorCode));
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='PrinterInfo.Halftone']"
		[global::Android.Runtime.Register ("com/brother/ptouch/sdk/PrinterInfo$Halftone", DoNotGenerateAcw=true)]
		public sealed partial class HalftoneEnum : global::Java.Lang.Enum {
			/// <summary>
			/// Cached JNI field ID for ERRORDIFFUSION; stays IntPtr.Zero until the property below
			/// is first read.
			/// </summary>
			static IntPtr ERRORDIFFUSION_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='PrinterInfo.Halftone']/field[@name='ERRORDIFFUSION']"
			[Register ("ERRORDIFFUSION")]
			public static global::Com.Brother.Ptouch.Sdk.PrinterInfo.HalftoneEnum Errordiffusion {
				// Same lazy pattern as the ErrorCode constants, but the descriptor names the
				// Halftone class, since the Java field's type differs from this .NET type's name.
				get {
					if (ERRORDIFFUSION_jfieldId == IntPtr.Zero)
						ERRORDIFFUSION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERRORDIFFUSION", "Lcom/brother/ptouch/sdk/PrinterInfo$Halftone;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ERRORDIFFUSION_jfieldId);
					// The local reference from the static field read is handed to GetObject, which
					// wraps it as HalftoneEnum.
					return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterInfo.HalftoneEnum> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached field ID for PATTERNDITHER, filled on the first read of the property below.
			/// </summary>
			static IntPtr PATTERNDITHER_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='PrinterInfo.Halftone']/field[@name='PATTERNDITHER']"
			[Register ("PATTERNDITHER")]
			public static global::Com.Brother.Ptouch.Sdk.PrinterInfo.HalftoneEnum Patterndither {
				// Reads the PATTERNDITHER constant through the cached ID; the lookup happens only
				// on the first call.
				get {
					if (PATTERNDITHER_jfieldId == IntPtr.Zero)
						PATTERNDITHER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PATTERNDITHER", "Lcom/brother/ptouch/sdk/PrinterInfo$Halftone;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PATTERNDITHER_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterInfo.HalftoneEnum> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached field ID for THRESHOLD, independent of the ThresholdClass and ThresholdType
			/// overrides further down.
			/// </summary>
			static IntPtr THRESHOLD_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='PrinterInfo.Halftone']/field[@name='THRESHOLD']"
			[Register ("THRESHOLD")]
			public static global::Com.Brother.Ptouch.Sdk.PrinterInfo.HalftoneEnum Threshold {
				// Reads the THRESHOLD constant the same way; resolving it does not resolve the
				// other two constants.
				get {
					if (THRESHOLD_jfieldId == IntPtr.Zero)
						THRESHOLD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "THRESHOLD", "Lcom/brother/ptouch/sdk/PrinterInfo$Halftone;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, THRESHOLD_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterInfo.HalftoneEnum> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Declared new so this type keeps its own class handle instead of sharing the base
			/// class's field; with a shared field, FindClass would hand back whichever class was
			/// cached first.
			/// </summary>
			internal static new IntPtr java_class_handle;
			/// <summary>
			/// Every field and method lookup in HalftoneEnum goes through this property, so the
			/// class is found before any ID is requested.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/brother/ptouch/sdk/PrinterInfo$Halftone", ref java_class_handle);
				}
			}

			/// <summary>
			/// Points the base class at the Halftone Java class resolved above.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Pairs that Java class with the HalftoneEnum .NET type.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (HalftoneEnum); }
			}

			/// <summary>
			/// Wraps an existing Java reference; called when GetObject or GetArray build
			/// HalftoneEnum instances.
			/// </summary>
			internal HalftoneEnum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

			/// <summary>
			/// Method ID cache for valueOf, separate from the ErrorCode one because the method is
			/// looked up on a different class.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			/// <summary>
			/// Takes a constant name and returns the matching HalftoneEnum; an unknown name makes
			/// the Java valueOf throw.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/brother/ptouch/sdk/PrinterInfo$Halftone;", "")]
			public static unsafe global::Com.Brother.Ptouch.Sdk.PrinterInfo.HalftoneEnum ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/brother/ptouch/sdk/PrinterInfo$Halftone;");
				// Creates a Java string local reference that the finally block below releases.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// The result's local reference is handed to GetObject, while the argument
					// reference stays owned here.
					var __rm = global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterInfo.HalftoneEnum> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __rm;
				} finally {
					// Releases the argument string on both the normal and the exception path.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Method ID cache for values, filled on the first call to Values.
			/// </summary>
			static IntPtr id_values;
			[Register ("values", "()[Lcom/brother/ptouch/sdk/PrinterInfo$Halftone;", "")]
			public static unsafe global::Com.Brother.Ptouch.Sdk.PrinterInfo.HalftoneEnum[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/brother/ptouch/sdk/PrinterInfo$Halftone;");
				// The Java array holds all three constants in declaration order; GetArray builds
				// the .NET array and takes over the array's local reference.
				return (global::Com.Brother.Ptouch.Sdk.PrinterInfo.HalftoneEnum[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brother.Ptouch.Sdk.PrinterInfo.HalftoneEnum));
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='PrinterInfo.Margin']"
		[global::Android.Runtime.Register ("com/brother/ptouch/sdk/PrinterInfo$Margin", DoNotGenerateAcw=true)]
		public partial class MarginEnum : global::Java.Lang.Object {
			/// <summary>
			/// Instance field ID for left; it is static because JNI field IDs belong to the class,
			/// so one lookup serves every MarginEnum.
			/// </summary>
			static IntPtr left_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='PrinterInfo.Margin']/field[@name='left']"
			[Register ("left")]
			public int Left {
				// Reads the int stored in this object's Java field; the descriptor "I" marks a
				// Java int.
				get {
					if (left_jfieldId == IntPtr.Zero)
						left_jfieldId = JNIEnv.GetFieldID (class_ref, "left", "I");
					// Handle is this wrapper's Java object, so each instance reads its own value
					// even though the ID is shared.
					return JNIEnv.GetIntField (Handle, left_jfieldId);
				}
				// The setter resolves the ID too, so writing before any read still works.
				set {
					if (left_jfieldId == IntPtr.Zero)
						left_jfieldId = JNIEnv.GetFieldID (class_ref, "left", "I");
					// Writes straight into the Java object; there is no .NET copy of the value to
					// keep in sync.
					JNIEnv.SetField (Handle, left_jfieldId, value);
				}
			}

			/// <summary>
			/// Field ID cache for top, shared by the getter and setter below.
			/// </summary>
			static IntPtr top_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='PrinterInfo.Margin']/field[@name='top']"
			[Register ("top")]
			public int Top {
				// Reads top from this instance's Java object, resolving the ID on first use.
				get {
					if (top_jfieldId == IntPtr.Zero)
						top_jfieldId = JNIEnv.GetFieldID (class_ref, "top", "I");
					return JNIEnv.GetIntField (Handle, top_jfieldId);
				}
				// Writes top into the Java object; the ID lookup is repeated here so either
				// accessor can run first.
				set {
					if (top_jfieldId == IntPtr.Zero)
						top_jfieldId = JNIEnv.GetFieldID (class_ref, "top", "I");
					JNIEnv.SetField (Handle, top_jfieldId, value);
				}
			}
			/// <summary>
			/// Hides the base field so the handle to the Margin class is cached apart from other
			/// bound classes.
			/// </summary>
			internal static new IntPtr java_class_handle;
			/// <summary>
			/// The class handle found here is used for the field IDs above and for the direct
			/// constructor path below.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/brother/ptouch/sdk/PrinterInfo$Margin", ref java_class_handle);
				}
			}

			/// <summary>
			/// Tells the base class which Java class this binding stands for.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// The matching .NET type; the constructors compare GetType() with the same
			/// typeof(MarginEnum).
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (MarginEnum); }
			}

			/// <summary>
			/// Wraps an existing Java object instead of creating one; protected, so only this type
			/// and subclasses can call it.
			/// </summary>
			protected MarginEnum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

			/// <summary>
			/// Method ID for the no-argument Java constructor, "()V" meaning no parameters and a
			/// void return.
			/// </summary>
			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='PrinterInfo.Margin']/constructor[@name='PrinterInfo.Margin' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public MarginEnum () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Handle is already set when a Java object was bound to this wrapper before the
				// body runs; returning keeps that object rather than creating a second one.
				if (Handle != IntPtr.Zero)
					return;

				// A .NET subclass needs a Java object of its own Java class, so creation goes by
				// the runtime type and a signature string instead of the Margin constructor ID.
				if (GetType () != typeof (MarginEnum)) {
					// StartCreateInstance allocates the Java object, and SetHandle takes ownership
					// of its local reference so the wrapper holds it.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// FinishCreateInstance then runs the Java constructor on the object whose
					// handle is already set.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Only an exact MarginEnum reaches here; it calls the Margin class's own
				// constructor, looked up once and cached in id_ctor.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// The Java constructor runs only after SetHandle, so the wrapper already owns the
				// object if the constructor throws.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			}

			/// <summary>
			/// Method ID for the two-int constructor, "(II)V".
			/// </summary>
			static IntPtr id_ctor_II;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='PrinterInfo.Margin']/constructor[@name='PrinterInfo.Margin' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
			[Register (".ctor", "(II)V", "")]
			public unsafe MarginEnum (int p0, int p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same early return as the no-argument constructor when a Java object is already
				// bound.
				if (Handle != IntPtr.Zero)
					return;

				// The arguments are built before the branch so both creation paths pass the same
				// two values, p0 first and p1 second, matching "(II)V".
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Subclass path: the object is created by runtime type, and the arguments go to
				// both the start and finish steps.
				if (GetType () != typeof (MarginEnum)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(II)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(II)V", __args);
					return;
				}

				// Exact-type path: the constructor ID is looked up on the Margin class once and
				// reused.
				if (id_ctor_II == IntPtr.Zero)
					id_ctor_II = JNIEnv.GetMethodID (class_ref, "<init>", "(II)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_II, __args),
						JniHandleOwnership.TransferLocalRef);
				// The same argument block is passed to the finish step; it is still valid because
				// stackalloc memory lasts until this constructor returns.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_II, __args);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='PrinterInfo.Model']"
		[global::Android.Runtime.Register ("com/brother/ptouch/sdk/PrinterInfo$Model", DoNotGenerateAcw=true)]
		public sealed partial class Model : global::Java.Lang.Enum {
			/// <summary>
			/// Field ID caches for the Model constants; each stays IntPtr.Zero until its property
			/// is first read.
			/// </summary>
			static IntPtr MW_140BT_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='PrinterInfo.Model']/field[@name='MW_140BT']"
			[Register ("MW_140BT")]
			public static global::Com.Brother.Ptouch.Sdk.PrinterInfo.Model Mw140bt {
				// Lazy read as elsewhere: resolve the ID once against the Model class, then read
				// the static field and wrap it as Model on every call.
				get {
					if (MW_140BT_jfieldId == IntPtr.Zero)
						MW_140BT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MW_140BT", "Lcom/brother/ptouch/sdk/PrinterInfo$Model;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MW_140BT_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterInfo.Model> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr MW_145BT_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='PrinterInfo.Model']/field[@name='MW_145BT']"
			[Register ("MW_145BT")]
			public static global::Com.Brother.Ptouch.Sdk.PrinterInfo.Model Mw145bt {
				// Same pattern; every constant uses the same Model descriptor and differs only in
				// the field name passed in.
				get {
					if (MW_145BT_jfieldId == IntPtr.Zero)
						MW_145BT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MW_145BT", "Lcom/brother/ptouch/sdk/PrinterInfo$Model;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MW_145BT_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterInfo.Model> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr MW_145MFi_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='PrinterInfo.Model']/field[@name='MW_145MFi']"
			[Register ("MW_145MFi")]
			public static global::Com.Brother.Ptouch.Sdk.PrinterInfo.Model MW145MFi {
				// The .NET property name differs in case from the Java field, but the lookup uses
				// the Java name, which must match exactly.
				get {
					if (MW_145MFi_jfieldId == IntPtr.Zero)
						MW_145MFi_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MW_145MFi", "Lcom/brother/ptouch/sdk/PrinterInfo$Model;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MW_145MFi_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterInfo.Model> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr MW_260_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='PrinterInfo.Model']/field[@name='MW_260']"
			[Register ("MW_260")]
			public static global::Com.Brother.Ptouch.Sdk.PrinterInfo.Model Mw260 {
				// Each property resolves only its own ID, so reading one constant does not resolve
				// the others.
				get {
					if (MW_260_jfieldId == IntPtr.Zero)
						MW_260_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MW_260", "Lcom/brother/ptouch/sdk/PrinterInfo$Model;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MW_260_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterInfo.Model> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr MW_260MFi_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='PrinterInfo.Model']/field[@name='MW_260MFi']"
			[Register ("MW_260MFi")]
			public static global::Com.Brother.Ptouch.Sdk.PrinterInfo.Model MW260MFi {
				// Same pattern; the returned local reference is handed to GetObject.
				get {
					if (MW_260MFi_jfieldId == IntPtr.Zero)
						MW_260MFi_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MW_260MFi", "Lcom/brother/ptouch/sdk/PrinterInfo$Model;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MW_260MFi_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterInfo.Model> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr PJ_520_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='PrinterInfo.Model']/field[@name='PJ_520']"
			[Register ("PJ_520")]
			public static global::Com.Brother.Ptouch.Sdk.PrinterInfo.Model Pj520 {
				// Same lazy lookup for the next constant.
				get {
					if (PJ_520_jfieldId == IntPtr.Zero)
						PJ_520_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJ_520", "Lcom/brother/ptouch/sdk/PrinterInfo$Model;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PJ_520_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterInfo.Model> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr PJ_522_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='PrinterInfo.Model']/field[@name='PJ_522']"
			[Register ("PJ_522")]
			public static global::Com.Brother.Ptouch.Sdk.PrinterInfo.Model Pj522 {
				// Same pattern, with its own cached ID.
				get {
					if (PJ_522_jfieldId == IntPtr.Zero)
						PJ_522_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJ_522", "Lcom/brother/ptouch/sdk/PrinterInfo$Model;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PJ_522_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterInfo.Model> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr PJ_523_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='PrinterInfo.Model']/field[@name='PJ_523']"
			[Register ("PJ_523")]
			public static global::Com.Brother.Ptouch.Sdk.PrinterInfo.Model Pj523 {
				// Same pattern; the field value is read from Java on every access.
				get {
					if (PJ_523_jfieldId == IntPtr.Zero)
						PJ_523_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJ_523", "Lcom/brother/ptouch/sdk/PrinterInfo$Model;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PJ_523_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterInfo.Model> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr PJ_560_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='PrinterInfo.Model']/field[@name='PJ_560']"
			[Register ("PJ_560")]
			public static global::Com.Brother.Ptouch.Sdk.PrinterInfo.Model Pj560 {
				// Same lazy field read and wrap.
				get {
					if (PJ_560_jfieldId == IntPtr.Zero)
						PJ_560_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJ_560", "Lcom/brother/ptouch/sdk/PrinterInfo$Model;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PJ_560_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterInfo.Model> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr PJ_562_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='PrinterInfo.Model']/field[@name='PJ_562']"
			[Register ("PJ_562")]
			public static global::Com.Brother.Ptouch.Sdk.PrinterInfo.Model Pj562 {
				// Same pattern.
				get {
					if (PJ_562_jfieldId == IntPtr.Zero)
						PJ_562_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJ_562", "Lcom/brother/ptouch/sdk/PrinterInfo$Model;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PJ_562_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterInfo.Model> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr PJ_563_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='PrinterInfo.Model']/field[@name='PJ_563']"
			[Register ("PJ_563")]
			public static global::Com.Brother.Ptouch.Sdk.PrinterInfo.Model Pj563 {
				// Same pattern.
				get {
					if (PJ_563_jfieldId == IntPtr.Zero)
						PJ_563_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJ_563", "Lcom/brother/ptouch/sdk/PrinterInfo$Model;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PJ_563_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterInfo.Model> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr PJ_622_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='PrinterInfo.Model']/field[@name='PJ_622']"
			[Register ("PJ_622")]
			public static global::Com.Brother.Ptouch.Sdk.PrinterInfo.Model Pj622 {
				// Same pattern.
				get {
					if (PJ_622_jfieldId == IntPtr.Zero)
						PJ_622_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJ_622", "Lcom/brother/ptouch/sdk/PrinterInfo$Model;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PJ_622_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterInfo.Model> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr PJ_623_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='PrinterInfo.Model']/field[@name='PJ_623']"
			[Register ("PJ_623")]
			public static global::Com.Brother.Ptouch.Sdk.PrinterInfo.Model Pj623 {
				// Same pattern.
				get {
					if (PJ_623_jfieldId == IntPtr.Zero)
						PJ_623_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJ_623", "Lcom/brother/ptouch/sdk/PrinterInfo$Model;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PJ_623_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterInfo.Model> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr PJ_662_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='PrinterInfo.Model']/field[@name='PJ_662']"
			[Register ("PJ_662")]
			public static global::Com.Brother.Ptouch.Sdk.PrinterInfo.Model Pj662 {
				// Same pattern.
				get {
					if (PJ_662_jfieldId == IntPtr.Zero)
						PJ_662_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJ_662", "Lcom/brother/ptouch/sdk/PrinterInfo$Model;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PJ_662_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterInfo.Model> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr PJ_663_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='PrinterInfo.Model']/field[@name='PJ_663']"
			[Register ("PJ_663")]
			public static global::Com.Brother.Ptouch.Sdk.PrinterInfo.Model Pj663 {
				// Same pattern.
				get {
					if (PJ_663_jfieldId == IntPtr.Zero)
						PJ_663_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJ_663", "Lcom/brother/ptouch/sdk/PrinterInfo$Model;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PJ_663_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterInfo.Model> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr PJ_722_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='PrinterInfo.Model']/field[@name='PJ_722']"
			[Register ("PJ_722")]
			public static global::Com.Brother.Ptouch.Sdk.PrinterInfo.Model Pj722 {
				// Same pattern.
				get {
					if (PJ_722_jfieldId == IntPtr.Zero)
						PJ_722_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJ_722", "Lcom/brother/ptouch/sdk/PrinterInfo$Model;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PJ_722_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterInfo.Model> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr PJ_723_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='PrinterInfo.Model']/field[@name='PJ_723']"
			[Register ("PJ_723")]
			public static global::Com.Brother.Ptouch.Sdk.PrinterInfo.Model Pj723 {
				// Same pattern.
				get {
					if (PJ_723_jfieldId == IntPtr.Zero)
						PJ_723_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJ_723", "Lcom/brother/ptouch/sdk/PrinterInfo$Model;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PJ_723_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterInfo.Model> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr PJ_762_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='PrinterInfo.Model']/field[@name='PJ_762']"
			[Register ("PJ_762")]
			public static global::Com.Brother.Ptouch.Sdk.PrinterInfo.Model Pj762 {
				// Same pattern.
				get {
					if (PJ_762_jfieldId == IntPtr.Zero)
						PJ_762_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJ_762", "Lcom/brother/ptouch/sdk/PrinterInfo$Model;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PJ_762_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterInfo.Model> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr PJ_763_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='PrinterInfo.Model']/field[@name='PJ_763']"
			[Register ("PJ_763")]
			public static global::Com.Brother.Ptouch.Sdk.PrinterInfo.Model Pj763 {
				// Same pattern, the last property of this kind in Model.
				get {
					if (PJ_763_jfieldId == IntPtr.Zero)
						PJ_763_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJ_763", "Lcom/brother/ptouch/sdk/PrinterInfo$Model;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PJ_763_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterInfo.Model> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Further static IntPtr slots; being static fields, they start as IntPtr.Zero, the
			/// value the lazy lookups in this file treat as not yet resolved.
			/// </summary>
			static IntPtr PJ_763MFi_jfieldId;
			static IntPtr PJ_773_jfieldId;
			static IntPtr PT_D800W_jfieldId;
			static IntPtr PT_E550W_jfieldId;
			static IntPtr PT_E800W_jfieldId;
			static IntPtr PT_E850TKW_jfieldId;
			static IntPtr PT_P750W_jfieldId;
			static IntPtr PT_P900W_jfieldId;
			static IntPtr PT_P950NW_jfieldId;
			static IntPtr QL_580N_jfieldId;
			static IntPtr QL_710W_jfieldId;
			static IntPtr QL_720NW_jfieldId;
			static IntPtr RJ_3050_jfieldId;
			static IntPtr RJ_3150_jfieldId;
			static IntPtr RJ_4030_jfieldId;
			static IntPtr RJ_4030Ai_jfieldId;
			static IntPtr RJ_4040_jfieldId;
			static IntPtr TD_2020_jfieldId;
			static IntPtr TD_2120N_jfieldId;
			static IntPtr TD_2130N_jfieldId;
			static IntPtr TD_4000_jfieldId;
			static IntPtr TD_4100N_jfieldId;
			static IntPtr UNSUPPORT_jfieldId;
			/// <summary>
			/// Hides the base field so Model caches its own class handle apart from ErrorCode,
			/// HalftoneEnum and MarginEnum.
			/// </summary>
			internal static new IntPtr java_class_handle;
			/// <summary>
			/// Method ID slots named like the ErrorCode and HalftoneEnum caches; like those, they
			/// start at IntPtr.Zero.
			/// </summary>
			static IntPtr id_valueFromID_I;
			static IntPtr id_valueOf_Ljava_lang_String_;
			static IntPtr id_values;

		}
	}
}
