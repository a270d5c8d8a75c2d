/*
 * Exposes a Java label-parameter object to managed code: each property reads or writes one
 * instance field of that Java object through JNI, and two constructors create the Java object.
 * Every accessor resolves its field ID against class_ref on first use and keeps it in a per-field
 * static, so later calls skip the lookup. class_ref in turn finds the Java class once and keeps it
 * in java_class_handle. No property value is stored in managed memory; every get and set goes
 * straight to the Java object behind Handle.
 */
using System;
using Android.Runtime;

#pragma warning disable 1591

namespace Com.Brother.Ptouch.Sdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='LabelParam']"
	[global::Android.Runtime.Register ("com/brother/ptouch/sdk/LabelParam", DoNotGenerateAcw=true)]
	public class LabelParam : global::Java.Lang.Object {

		/// <summary>
		/// Cached JNI field ID for headPinNum; zero means not yet resolved. A JNI field ID stays
		/// valid while its class is loaded, so one static serves every instance.
		/// </summary>
		static IntPtr headPinNum_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='LabelParam']/field[@name='headPinNum']"
		[Register ("headPinNum")]
		public int HeadPinNum {
			get {
				// Lazy lookup: "I" is the JNI signature for a Java int, so this only matches a
				// field declared as int.
				if (headPinNum_jfieldId == IntPtr.Zero)
					headPinNum_jfieldId = JNIEnv.GetFieldID (class_ref, "headPinNum", "I");
				// Reads the current value from the Java object on each call, so changes made on
				// the Java side are seen at once.
				return JNIEnv.GetIntField (Handle, headPinNum_jfieldId);
			}
			set {
				// The setter repeats the lookup because it may be the first accessor ever used for
				// this field.
				if (headPinNum_jfieldId == IntPtr.Zero)
					headPinNum_jfieldId = JNIEnv.GetFieldID (class_ref, "headPinNum", "I");
				// Writes into the Java object immediately; there is no range check, so any int is
				// stored as given.
				JNIEnv.SetField (Handle, headPinNum_jfieldId, value);
			}
		}

		/// <summary>
		/// Field ID cache for imageAreaLength, filled on first access by whichever accessor runs
		/// first.
		/// </summary>
		static IntPtr imageAreaLength_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='LabelParam']/field[@name='imageAreaLength']"
		[Register ("imageAreaLength")]
		public int ImageAreaLength {
			get {
				if (imageAreaLength_jfieldId == IntPtr.Zero)
					imageAreaLength_jfieldId = JNIEnv.GetFieldID (class_ref, "imageAreaLength", "I");
				// Value comes live from the Java field; the managed wrapper holds no copy.
				return JNIEnv.GetIntField (Handle, imageAreaLength_jfieldId);
			}
			set {
				if (imageAreaLength_jfieldId == IntPtr.Zero)
					imageAreaLength_jfieldId = JNIEnv.GetFieldID (class_ref, "imageAreaLength", "I");
				JNIEnv.SetField (Handle, imageAreaLength_jfieldId, value);
			}
		}

		/// <summary>
		/// Field ID cache for imageAreaWidth, resolved lazily like the others.
		/// </summary>
		static IntPtr imageAreaWidth_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='LabelParam']/field[@name='imageAreaWidth']"
		[Register ("imageAreaWidth")]
		public int ImageAreaWidth {
			get {
				if (imageAreaWidth_jfieldId == IntPtr.Zero)
					imageAreaWidth_jfieldId = JNIEnv.GetFieldID (class_ref, "imageAreaWidth", "I");
				return JNIEnv.GetIntField (Handle, imageAreaWidth_jfieldId);
			}
			set {
				if (imageAreaWidth_jfieldId == IntPtr.Zero)
					imageAreaWidth_jfieldId = JNIEnv.GetFieldID (class_ref, "imageAreaWidth", "I");
				JNIEnv.SetField (Handle, imageAreaWidth_jfieldId, value);
			}
		}

		/// <summary>
		/// Boolean fields use the JNI signature "Z"; the getter and setter convert between the Java
		/// boolean and a C# bool.
		/// </summary>
		static IntPtr isAutoCut_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='LabelParam']/field[@name='isAutoCut']"
		[Register ("isAutoCut")]
		public bool IsAutoCut {
			get {
				if (isAutoCut_jfieldId == IntPtr.Zero)
					isAutoCut_jfieldId = JNIEnv.GetFieldID (class_ref, "isAutoCut", "Z");
				// Reads the Java boolean directly; nothing is kept on the managed side.
				return JNIEnv.GetBooleanField (Handle, isAutoCut_jfieldId);
			}
			set {
				if (isAutoCut_jfieldId == IntPtr.Zero)
					isAutoCut_jfieldId = JNIEnv.GetFieldID (class_ref, "isAutoCut", "Z");
				JNIEnv.SetField (Handle, isAutoCut_jfieldId, value);
			}
		}

		/// <summary>
		/// Field ID cache for isEndCut, resolved with the "Z" signature on first use.
		/// </summary>
		static IntPtr isEndCut_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='LabelParam']/field[@name='isEndCut']"
		[Register ("isEndCut")]
		public bool IsEndCut {
			get {
				if (isEndCut_jfieldId == IntPtr.Zero)
					isEndCut_jfieldId = JNIEnv.GetFieldID (class_ref, "isEndCut", "Z");
				return JNIEnv.GetBooleanField (Handle, isEndCut_jfieldId);
			}
			set {
				if (isEndCut_jfieldId == IntPtr.Zero)
					isEndCut_jfieldId = JNIEnv.GetFieldID (class_ref, "isEndCut", "Z");
				JNIEnv.SetField (Handle, isEndCut_jfieldId, value);
			}
		}

		/// <summary>
		/// Field ID cache for isHalfCut, resolved with the "Z" signature on first use.
		/// </summary>
		static IntPtr isHalfCut_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='LabelParam']/field[@name='isHalfCut']"
		[Register ("isHalfCut")]
		public bool IsHalfCut {
			get {
				if (isHalfCut_jfieldId == IntPtr.Zero)
					isHalfCut_jfieldId = JNIEnv.GetFieldID (class_ref, "isHalfCut", "Z");
				return JNIEnv.GetBooleanField (Handle, isHalfCut_jfieldId);
			}
			set {
				if (isHalfCut_jfieldId == IntPtr.Zero)
					isHalfCut_jfieldId = JNIEnv.GetFieldID (class_ref, "isHalfCut", "Z");
				JNIEnv.SetField (Handle, isHalfCut_jfieldId, value);
			}
		}

		/// <summary>
		/// Field ID cache for isSpecialTape, resolved with the "Z" signature on first use.
		/// </summary>
		static IntPtr isSpecialTape_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='LabelParam']/field[@name='isSpecialTape']"
		[Register ("isSpecialTape")]
		public bool IsSpecialTape {
			get {
				if (isSpecialTape_jfieldId == IntPtr.Zero)
					isSpecialTape_jfieldId = JNIEnv.GetFieldID (class_ref, "isSpecialTape", "Z");
				return JNIEnv.GetBooleanField (Handle, isSpecialTape_jfieldId);
			}
			set {
				if (isSpecialTape_jfieldId == IntPtr.Zero)
					isSpecialTape_jfieldId = JNIEnv.GetFieldID (class_ref, "isSpecialTape", "Z");
				JNIEnv.SetField (Handle, isSpecialTape_jfieldId, value);
			}
		}

		/// <summary>
		/// Field ID cache for labelLength, an int field looked up with "I".
		/// </summary>
		static IntPtr labelLength_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='LabelParam']/field[@name='labelLength']"
		[Register ("labelLength")]
		public int LabelLength {
			get {
				if (labelLength_jfieldId == IntPtr.Zero)
					labelLength_jfieldId = JNIEnv.GetFieldID (class_ref, "labelLength", "I");
				return JNIEnv.GetIntField (Handle, labelLength_jfieldId);
			}
			set {
				if (labelLength_jfieldId == IntPtr.Zero)
					labelLength_jfieldId = JNIEnv.GetFieldID (class_ref, "labelLength", "I");
				JNIEnv.SetField (Handle, labelLength_jfieldId, value);
			}
		}

		/// <summary>
		/// Java's byte is signed, so labelType maps to sbyte with a range of -128 to 127; its JNI
		/// signature is "B". Values above 127 cannot be stored through this property.
		/// </summary>
		static IntPtr labelType_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='LabelParam']/field[@name='labelType']"
		[Register ("labelType")]
		public sbyte LabelType {
			get {
				if (labelType_jfieldId == IntPtr.Zero)
					labelType_jfieldId = JNIEnv.GetFieldID (class_ref, "labelType", "B");
				return JNIEnv.GetByteField (Handle, labelType_jfieldId);
			}
			set {
				if (labelType_jfieldId == IntPtr.Zero)
					labelType_jfieldId = JNIEnv.GetFieldID (class_ref, "labelType", "B");
				JNIEnv.SetField (Handle, labelType_jfieldId, value);
			}
		}

		/// <summary>
		/// Field ID cache for labelWidth, an int field looked up with "I".
		/// </summary>
		static IntPtr labelWidth_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='LabelParam']/field[@name='labelWidth']"
		[Register ("labelWidth")]
		public int LabelWidth {
			get {
				if (labelWidth_jfieldId == IntPtr.Zero)
					labelWidth_jfieldId = JNIEnv.GetFieldID (class_ref, "labelWidth", "I");
				return JNIEnv.GetIntField (Handle, labelWidth_jfieldId);
			}
			set {
				if (labelWidth_jfieldId == IntPtr.Zero)
					labelWidth_jfieldId = JNIEnv.GetFieldID (class_ref, "labelWidth", "I");
				JNIEnv.SetField (Handle, labelWidth_jfieldId, value);
			}
		}

		/// <summary>
		/// "F" is the JNI signature for a 32-bit Java float, which matches C# float exactly, so no
		/// conversion or precision change happens.
		/// </summary>
		static IntPtr paperLength_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='LabelParam']/field[@name='paperLength']"
		[Register ("paperLength")]
		public float PaperLength {
			get {
				if (paperLength_jfieldId == IntPtr.Zero)
					paperLength_jfieldId = JNIEnv.GetFieldID (class_ref, "paperLength", "F");
				return JNIEnv.GetFloatField (Handle, paperLength_jfieldId);
			}
			set {
				if (paperLength_jfieldId == IntPtr.Zero)
					paperLength_jfieldId = JNIEnv.GetFieldID (class_ref, "paperLength", "F");
				JNIEnv.SetField (Handle, paperLength_jfieldId, value);
			}
		}

		/// <summary>
		/// Field ID cache for paperWidth, a float field looked up with "F".
		/// </summary>
		static IntPtr paperWidth_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='LabelParam']/field[@name='paperWidth']"
		[Register ("paperWidth")]
		public float PaperWidth {
			get {
				if (paperWidth_jfieldId == IntPtr.Zero)
					paperWidth_jfieldId = JNIEnv.GetFieldID (class_ref, "paperWidth", "F");
				return JNIEnv.GetFloatField (Handle, paperWidth_jfieldId);
			}
			set {
				if (paperWidth_jfieldId == IntPtr.Zero)
					paperWidth_jfieldId = JNIEnv.GetFieldID (class_ref, "paperWidth", "F");
				JNIEnv.SetField (Handle, paperWidth_jfieldId, value);
			}
		}

		/// <summary>
		/// Field ID cache for physicalOffsetX; the value is an int and can be negative, since
		/// nothing here restricts it.
		/// </summary>
		static IntPtr physicalOffsetX_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='LabelParam']/field[@name='physicalOffsetX']"
		[Register ("physicalOffsetX")]
		public int PhysicalOffsetX {
			get {
				if (physicalOffsetX_jfieldId == IntPtr.Zero)
					physicalOffsetX_jfieldId = JNIEnv.GetFieldID (class_ref, "physicalOffsetX", "I");
				return JNIEnv.GetIntField (Handle, physicalOffsetX_jfieldId);
			}
			set {
				if (physicalOffsetX_jfieldId == IntPtr.Zero)
					physicalOffsetX_jfieldId = JNIEnv.GetFieldID (class_ref, "physicalOffsetX", "I");
				JNIEnv.SetField (Handle, physicalOffsetX_jfieldId, value);
			}
		}

		/// <summary>
		/// Field ID cache for physicalOffsetY, an int field looked up with "I".
		/// </summary>
		static IntPtr physicalOffsetY_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='LabelParam']/field[@name='physicalOffsetY']"
		[Register ("physicalOffsetY")]
		public int PhysicalOffsetY {
			get {
				if (physicalOffsetY_jfieldId == IntPtr.Zero)
					physicalOffsetY_jfieldId = JNIEnv.GetFieldID (class_ref, "physicalOffsetY", "I");
				return JNIEnv.GetIntField (Handle, physicalOffsetY_jfieldId);
			}
			set {
				if (physicalOffsetY_jfieldId == IntPtr.Zero)
					physicalOffsetY_jfieldId = JNIEnv.GetFieldID (class_ref, "physicalOffsetY", "I");
				JNIEnv.SetField (Handle, physicalOffsetY_jfieldId, value);
			}
		}

		/// <summary>
		/// Field ID cache for pinOffsetLeft, an int field looked up with "I".
		/// </summary>
		static IntPtr pinOffsetLeft_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='LabelParam']/field[@name='pinOffsetLeft']"
		[Register ("pinOffsetLeft")]
		public int PinOffsetLeft {
			get {
				if (pinOffsetLeft_jfieldId == IntPtr.Zero)
					pinOffsetLeft_jfieldId = JNIEnv.GetFieldID (class_ref, "pinOffsetLeft", "I");
				return JNIEnv.GetIntField (Handle, pinOffsetLeft_jfieldId);
			}
			set {
				if (pinOffsetLeft_jfieldId == IntPtr.Zero)
					pinOffsetLeft_jfieldId = JNIEnv.GetFieldID (class_ref, "pinOffsetLeft", "I");
				JNIEnv.SetField (Handle, pinOffsetLeft_jfieldId, value);
			}
		}

		/// <summary>
		/// Field ID cache for pinOffsetRight, an int field looked up with "I".
		/// </summary>
		static IntPtr pinOffsetRight_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='LabelParam']/field[@name='pinOffsetRight']"
		[Register ("pinOffsetRight")]
		public int PinOffsetRight {
			get {
				if (pinOffsetRight_jfieldId == IntPtr.Zero)
					pinOffsetRight_jfieldId = JNIEnv.GetFieldID (class_ref, "pinOffsetRight", "I");
				return JNIEnv.GetIntField (Handle, pinOffsetRight_jfieldId);
			}
			set {
				if (pinOffsetRight_jfieldId == IntPtr.Zero)
					pinOffsetRight_jfieldId = JNIEnv.GetFieldID (class_ref, "pinOffsetRight", "I");
				JNIEnv.SetField (Handle, pinOffsetRight_jfieldId, value);
			}
		}

		/// <summary>
		/// Field ID cache for tubeHeadPinNum, an int field looked up with "I".
		/// </summary>
		static IntPtr tubeHeadPinNum_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='LabelParam']/field[@name='tubeHeadPinNum']"
		[Register ("tubeHeadPinNum")]
		public int TubeHeadPinNum {
			get {
				if (tubeHeadPinNum_jfieldId == IntPtr.Zero)
					tubeHeadPinNum_jfieldId = JNIEnv.GetFieldID (class_ref, "tubeHeadPinNum", "I");
				return JNIEnv.GetIntField (Handle, tubeHeadPinNum_jfieldId);
			}
			set {
				if (tubeHeadPinNum_jfieldId == IntPtr.Zero)
					tubeHeadPinNum_jfieldId = JNIEnv.GetFieldID (class_ref, "tubeHeadPinNum", "I");
				JNIEnv.SetField (Handle, tubeHeadPinNum_jfieldId, value);
			}
		}

		/// <summary>
		/// JNI class reference for LabelParam; zero until class_ref is first read.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass with a ref argument reuses java_class_handle once it is set, so every
				// field and constructor lookup in this class shares one class reference.
				return JNIEnv.FindClass ("com/brother/ptouch/sdk/LabelParam", ref java_class_handle);
			}
		}

		/// <summary>
		/// Hands the Java.Lang.Object base this class's Java class reference and managed type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (LabelParam); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the given
		/// reference or leaves it with the caller.
		/// </summary>
		protected LabelParam (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached method ID of the eleven-argument Java constructor, whose JNI signature is
		/// (IIFFIIIIIIB)V.
		/// </summary>
		static IntPtr id_ctor_IIFFIIIIIIB;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='LabelParam']/constructor[@name='LabelParam' and count(parameter)=11 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='float'] and parameter[4][@type='float'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int'] and parameter[9][@type='int'] and parameter[10][@type='int'] and parameter[11][@type='byte']]"
		[Register (".ctor", "(IIFFIIIIIIB)V", "")]
		public unsafe LabelParam (int p0, int p1, float p2, float p3, int p4, int p5, int p6, int p7, int p8, int p9, sbyte p10) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached to this wrapper, so the
			// constructor stops rather than creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			// The arguments go into a stack buffer in Java signature order: p0 and p1 as int, p2
			// and p3 as float, p4 through p9 as int, and p10 as a signed byte. Reordering the
			// entries would pass values to the wrong Java parameters.
			JValue* __args = stackalloc JValue [11];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			__args [6] = new JValue (p6);
			__args [7] = new JValue (p7);
			__args [8] = new JValue (p8);
			__args [9] = new JValue (p9);
			__args [10] = new JValue (p10);
			// For a managed subclass, the instance is created from the runtime type and the
			// signature string rather than from this class's cached method ID, so the Java object
			// matches the subclass.
			if (GetType () != typeof (LabelParam)) {
				// Creation is split into two calls. SetHandle takes ownership of the new local
				// reference before FinishCreateInstance runs the constructor with Handle, so this
				// order must be kept.
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(IIFFIIIIIIB)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(IIFFIIIIIIB)V", __args);
				return;
			}

			// The direct path resolves <init> once and reuses the cached ID on later
			// constructions.
			if (id_ctor_IIFFIIIIIIB == IntPtr.Zero)
				id_ctor_IIFFIIIIIIB = JNIEnv.GetMethodID (class_ref, "<init>", "(IIFFIIIIIIB)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_IIFFIIIIIIB, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_IIFFIIIIIIB, __args);
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='LabelParam']/constructor[@name='LabelParam' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public LabelParam () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the other constructor when a Java object is already attached.
			if (Handle != IntPtr.Zero)
				return;

			// Subclass path with no arguments; the Java object is created from the runtime type.
			if (GetType () != typeof (LabelParam)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Caches the no-argument <init> ID so only the first direct construction looks it up.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}
	}
}
#pragma warning restore 1591
