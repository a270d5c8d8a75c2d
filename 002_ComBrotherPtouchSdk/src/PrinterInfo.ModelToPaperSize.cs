/*
 * Exposes three Java enum types of a printing SDK to C#: printer models, page orientation and
 * paper size, each as a sealed wrapper over java.lang.Enum. Every constant is a static property
 * that looks up a JNI field ID once, caches it in a static IntPtr, reads the Java static field and
 * wraps the returned local reference as a managed object. The class_ref properties resolve each
 * Java class once and keep its handle in java_class_handle, and every field read and method call
 * goes through them. ValueOf, Values and ValueFromID call the Java enum's static methods the same
 * way, caching method IDs instead of field IDs.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Brother.Ptouch.Sdk {
	public partial class PrinterInfo : global::Java.Lang.Object {
		public sealed partial class Model : global::Java.Lang.Enum {

			/// <summary>
			/// Returns the Java enum constant named in the Register attribute. The name passed to
			/// GetStaticFieldID must match that constant exactly, and the descriptor must name the
			/// nested Java class with a dollar sign, or the lookup fails at run time rather than at
			/// build time.
			/// </summary>
			[Register ("PJ_763MFi")]
			public static global::Com.Brother.Ptouch.Sdk.PrinterInfo.Model PJ763MFi {
				get {
					// A zero ID means the field has not been looked up yet; after the first access
					// the cached ID is reused, so only the first read pays for the lookup by name.
					if (PJ_763MFi_jfieldId == IntPtr.Zero)
						PJ_763MFi_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJ_763MFi", "Lcom/brother/ptouch/sdk/PrinterInfo$Model;");
					// GetStaticObjectField hands back a JNI local reference to the constant, valid
					// only on this thread until it is released.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PJ_763MFi_jfieldId);
					// TransferLocalRef passes ownership of that local reference to GetObject,
					// which releases it after building the managed wrapper, so the getter must not
					// delete it itself.
					return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterInfo.Model> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same lazy field-ID pattern as the constant above; each constant keeps its own cached
			/// ID, so each is looked up separately on its first use.
			/// </summary>
			[Register ("PJ_773")]
			public static global::Com.Brother.Ptouch.Sdk.PrinterInfo.Model Pj773 {
				get {
					if (PJ_773_jfieldId == IntPtr.Zero)
						PJ_773_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJ_773", "Lcom/brother/ptouch/sdk/PrinterInfo$Model;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PJ_773_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterInfo.Model> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The managed property name may differ from the Java constant name, because only the
			/// Register string and the name given to GetStaticFieldID tie the property to Java.
			/// </summary>
			[Register ("PT_D800W")]
			public static global::Com.Brother.Ptouch.Sdk.PrinterInfo.Model PtD800w {
				get {
					if (PT_D800W_jfieldId == IntPtr.Zero)
						PT_D800W_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PT_D800W", "Lcom/brother/ptouch/sdk/PrinterInfo$Model;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PT_D800W_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterInfo.Model> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Only the ID is cached: every read of the property calls into JNI again and fetches
			/// the Java object from the static field afresh.
			/// </summary>
			[Register ("PT_E550W")]
			public static global::Com.Brother.Ptouch.Sdk.PrinterInfo.Model PtE550w {
				get {
					if (PT_E550W_jfieldId == IntPtr.Zero)
						PT_E550W_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PT_E550W", "Lcom/brother/ptouch/sdk/PrinterInfo$Model;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PT_E550W_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterInfo.Model> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// A field ID stays valid while its Java class stays loaded, which is why storing it in
			/// a static is enough across calls.
			/// </summary>
			[Register ("PT_E800W")]
			public static global::Com.Brother.Ptouch.Sdk.PrinterInfo.Model PtE800w {
				get {
					if (PT_E800W_jfieldId == IntPtr.Zero)
						PT_E800W_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PT_E800W", "Lcom/brother/ptouch/sdk/PrinterInfo$Model;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PT_E800W_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterInfo.Model> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// If the loaded Java enum lacks this constant, GetStaticFieldID throws on the first
			/// access; the cached ID then stays zero, so every later access tries the lookup again.
			/// </summary>
			[Register ("PT_E850TKW")]
			public static global::Com.Brother.Ptouch.Sdk.PrinterInfo.Model PtE850tkw {
				get {
					if (PT_E850TKW_jfieldId == IntPtr.Zero)
						PT_E850TKW_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PT_E850TKW", "Lcom/brother/ptouch/sdk/PrinterInfo$Model;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PT_E850TKW_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterInfo.Model> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Adding a constant means repeating this block with a new static ID field, a matching
			/// Register name and the same descriptor; the getter body differs only in those names.
			/// </summary>
			[Register ("PT_P750W")]
			public static global::Com.Brother.Ptouch.Sdk.PrinterInfo.Model PtP750w {
				get {
					if (PT_P750W_jfieldId == IntPtr.Zero)
						PT_P750W_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PT_P750W", "Lcom/brother/ptouch/sdk/PrinterInfo$Model;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PT_P750W_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterInfo.Model> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The descriptor names the field's type, not its owner, so it is the same string for
			/// every Model constant.
			/// </summary>
			[Register ("PT_P900W")]
			public static global::Com.Brother.Ptouch.Sdk.PrinterInfo.Model PtP900w {
				get {
					if (PT_P900W_jfieldId == IntPtr.Zero)
						PT_P900W_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PT_P900W", "Lcom/brother/ptouch/sdk/PrinterInfo$Model;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PT_P900W_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterInfo.Model> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// class_ref is read twice on a first access, but after the first FindClass it only
			/// returns the stored handle.
			/// </summary>
			[Register ("PT_P950NW")]
			public static global::Com.Brother.Ptouch.Sdk.PrinterInfo.Model PtP950nw {
				get {
					if (PT_P950NW_jfieldId == IntPtr.Zero)
						PT_P950NW_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PT_P950NW", "Lcom/brother/ptouch/sdk/PrinterInfo$Model;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PT_P950NW_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterInfo.Model> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("QL_580N")]
			public static global::Com.Brother.Ptouch.Sdk.PrinterInfo.Model Ql580n {
				get {
					if (QL_580N_jfieldId == IntPtr.Zero)
						QL_580N_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "QL_580N", "Lcom/brother/ptouch/sdk/PrinterInfo$Model;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, QL_580N_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterInfo.Model> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("QL_710W")]
			public static global::Com.Brother.Ptouch.Sdk.PrinterInfo.Model Ql710w {
				get {
					if (QL_710W_jfieldId == IntPtr.Zero)
						QL_710W_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "QL_710W", "Lcom/brother/ptouch/sdk/PrinterInfo$Model;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, QL_710W_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterInfo.Model> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("QL_720NW")]
			public static global::Com.Brother.Ptouch.Sdk.PrinterInfo.Model Ql720nw {
				get {
					if (QL_720NW_jfieldId == IntPtr.Zero)
						QL_720NW_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "QL_720NW", "Lcom/brother/ptouch/sdk/PrinterInfo$Model;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, QL_720NW_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterInfo.Model> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("RJ_3050")]
			public static global::Com.Brother.Ptouch.Sdk.PrinterInfo.Model Rj3050 {
				get {
					if (RJ_3050_jfieldId == IntPtr.Zero)
						RJ_3050_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RJ_3050", "Lcom/brother/ptouch/sdk/PrinterInfo$Model;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RJ_3050_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterInfo.Model> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("RJ_3150")]
			public static global::Com.Brother.Ptouch.Sdk.PrinterInfo.Model Rj3150 {
				get {
					if (RJ_3150_jfieldId == IntPtr.Zero)
						RJ_3150_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RJ_3150", "Lcom/brother/ptouch/sdk/PrinterInfo$Model;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RJ_3150_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterInfo.Model> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("RJ_4030")]
			public static global::Com.Brother.Ptouch.Sdk.PrinterInfo.Model Rj4030 {
				get {
					if (RJ_4030_jfieldId == IntPtr.Zero)
						RJ_4030_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RJ_4030", "Lcom/brother/ptouch/sdk/PrinterInfo$Model;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RJ_4030_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterInfo.Model> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This managed name keeps the mixed case of the Java constant, unlike its neighbours;
			/// that has no effect on the binding, since lookup uses only the Register string.
			/// </summary>
			[Register ("RJ_4030Ai")]
			public static global::Com.Brother.Ptouch.Sdk.PrinterInfo.Model RJ4030Ai {
				get {
					if (RJ_4030Ai_jfieldId == IntPtr.Zero)
						RJ_4030Ai_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RJ_4030Ai", "Lcom/brother/ptouch/sdk/PrinterInfo$Model;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RJ_4030Ai_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterInfo.Model> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("RJ_4040")]
			public static global::Com.Brother.Ptouch.Sdk.PrinterInfo.Model Rj4040 {
				get {
					if (RJ_4040_jfieldId == IntPtr.Zero)
						RJ_4040_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RJ_4040", "Lcom/brother/ptouch/sdk/PrinterInfo$Model;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RJ_4040_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterInfo.Model> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("TD_2020")]
			public static global::Com.Brother.Ptouch.Sdk.PrinterInfo.Model Td2020 {
				get {
					if (TD_2020_jfieldId == IntPtr.Zero)
						TD_2020_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TD_2020", "Lcom/brother/ptouch/sdk/PrinterInfo$Model;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TD_2020_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterInfo.Model> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("TD_2120N")]
			public static global::Com.Brother.Ptouch.Sdk.PrinterInfo.Model Td2120n {
				get {
					if (TD_2120N_jfieldId == IntPtr.Zero)
						TD_2120N_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TD_2120N", "Lcom/brother/ptouch/sdk/PrinterInfo$Model;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TD_2120N_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterInfo.Model> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("TD_2130N")]
			public static global::Com.Brother.Ptouch.Sdk.PrinterInfo.Model Td2130n {
				get {
					if (TD_2130N_jfieldId == IntPtr.Zero)
						TD_2130N_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TD_2130N", "Lcom/brother/ptouch/sdk/PrinterInfo$Model;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TD_2130N_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterInfo.Model> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("TD_4000")]
			public static global::Com.Brother.Ptouch.Sdk.PrinterInfo.Model Td4000 {
				get {
					if (TD_4000_jfieldId == IntPtr.Zero)
						TD_4000_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TD_4000", "Lcom/brother/ptouch/sdk/PrinterInfo$Model;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TD_4000_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterInfo.Model> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("TD_4100N")]
			public static global::Com.Brother.Ptouch.Sdk.PrinterInfo.Model Td4100n {
				get {
					if (TD_4100N_jfieldId == IntPtr.Zero)
						TD_4100N_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TD_4100N", "Lcom/brother/ptouch/sdk/PrinterInfo$Model;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TD_4100N_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterInfo.Model> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Read exactly like the printer constants above; nothing in this class treats it
			/// differently.
			/// </summary>
			[Register ("UNSUPPORT")]
			public static global::Com.Brother.Ptouch.Sdk.PrinterInfo.Model Unsupport {
				get {
					if (UNSUPPORT_jfieldId == IntPtr.Zero)
						UNSUPPORT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNSUPPORT", "Lcom/brother/ptouch/sdk/PrinterInfo$Model;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UNSUPPORT_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterInfo.Model> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// FindClass with a ref handle looks the class up on the first call, stores a global
			/// reference in java_class_handle and returns that stored handle later, so every getter
			/// and static call here shares one class reference.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/brother/ptouch/sdk/PrinterInfo$Model", ref java_class_handle);
				}
			}

			/// <summary>
			/// Tells the binding base class which Java class this managed type stands for, reusing
			/// the shared class_ref rather than resolving the class again.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// The managed counterpart of ThresholdClass; the two must describe the same bound
			/// type.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (Model); }
			}

			/// <summary>
			/// Used when a JNI handle is wrapped as a Model; transfer tells the base constructor
			/// who owns javaReference and so whether it must release it. Being internal, it lets
			/// callers obtain only the existing constants.
			/// </summary>
			internal Model (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='PrinterInfo.Model']/method[@name='valueFromID' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("valueFromID", "(I)Lcom/brother/ptouch/sdk/PrinterInfo$Model;", "")]
			public static unsafe global::Com.Brother.Ptouch.Sdk.PrinterInfo.Model ValueFromID (int p0)
			{
				// The method ID is resolved by name and signature once; the "(I)" part means the
				// Java method takes one int, matching p0.
				if (id_valueFromID_I == IntPtr.Zero)
					id_valueFromID_I = JNIEnv.GetStaticMethodID (class_ref, "valueFromID", "(I)Lcom/brother/ptouch/sdk/PrinterInfo$Model;");
				try {
					// One JValue slot for the single argument; stackalloc is enough because the
					// buffer only has to live until CallStaticObjectMethod returns.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					// The returned local reference goes straight to GetObject with
					// TransferLocalRef and is released after wrapping; a null Java result comes
					// back as a null managed reference.
					global::Com.Brother.Ptouch.Sdk.PrinterInfo.Model __ret = global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterInfo.Model> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueFromID_I, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='PrinterInfo.Model']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/brother/ptouch/sdk/PrinterInfo$Model;", "")]
			public static unsafe global::Com.Brother.Ptouch.Sdk.PrinterInfo.Model ValueOf (string p0)
			{
				// Same one-time lookup as ValueFromID, but for the valueOf signature that takes a
				// Java String.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/brother/ptouch/sdk/PrinterInfo$Model;");
				// The managed string is copied into a new Java string, a local reference this
				// method owns and must release itself.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					// The Java string handle is passed as the single object argument.
					__args [0] = new JValue (native_p0);
					global::Com.Brother.Ptouch.Sdk.PrinterInfo.Model __ret = global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterInfo.Model> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Runs even when the Java call throws, so the string's local reference never
					// outlives the call; without it, repeated calls on one thread would keep
					// filling the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='PrinterInfo.Model']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/brother/ptouch/sdk/PrinterInfo$Model;", "")]
			public static unsafe global::Com.Brother.Ptouch.Sdk.PrinterInfo.Model[] Values ()
			{
				// Cached ID for the no-argument values(), whose descriptor returns an array of the
				// enum type.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/brother/ptouch/sdk/PrinterInfo$Model;");
				// GetArray copies the Java array into a managed array of wrappers of the given
				// element type and, because of TransferLocalRef, releases the array's local
				// reference afterwards; changing the returned array affects no other caller.
				return (global::Com.Brother.Ptouch.Sdk.PrinterInfo.Model[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brother.Ptouch.Sdk.PrinterInfo.Model));
			}

		}

		/// <summary>
		/// Binds the nested Java class Orientation under the managed name OrientationEnum;
		/// DoNotGenerateAcw stops the build from generating a Java callable wrapper, since the Java
		/// class already exists.
		/// </summary>
		[global::Android.Runtime.Register ("com/brother/ptouch/sdk/PrinterInfo$Orientation", DoNotGenerateAcw=true)]
		public sealed class OrientationEnum : global::Java.Lang.Enum {
			/// <summary>
			/// Cached field ID for LANDSCAPE; zero until the Landscape property is first read.
			/// </summary>
			static IntPtr LANDSCAPE_jfieldId;

			/// <summary>
			/// Same lookup as the Model constants, but the descriptor names the Orientation class,
			/// so this enum keeps field IDs of its own.
			/// </summary>
			[Register ("LANDSCAPE")]
			public static global::Com.Brother.Ptouch.Sdk.PrinterInfo.OrientationEnum Landscape {
				get {
					if (LANDSCAPE_jfieldId == IntPtr.Zero)
						LANDSCAPE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LANDSCAPE", "Lcom/brother/ptouch/sdk/PrinterInfo$Orientation;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LANDSCAPE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterInfo.OrientationEnum> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr PORTRAIT_jfieldId;

			/// <summary>
			/// Independent of Landscape: reading one constant does not resolve the other's field
			/// ID.
			/// </summary>
			[Register ("PORTRAIT")]
			public static global::Com.Brother.Ptouch.Sdk.PrinterInfo.OrientationEnum Portrait {
				get {
					if (PORTRAIT_jfieldId == IntPtr.Zero)
						PORTRAIT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PORTRAIT", "Lcom/brother/ptouch/sdk/PrinterInfo$Orientation;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PORTRAIT_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterInfo.OrientationEnum> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Holds the global class reference once FindClass has resolved it, zero before the
			/// first use of class_ref; it is separate from the handle PaperSizeEnum declares.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// The class name is in JNI form, with slashes between package parts and a dollar sign
			/// before the nested class.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/brother/ptouch/sdk/PrinterInfo$Orientation", ref java_class_handle);
				}
			}

			/// <summary>
			/// Returns the shared class handle, so the class is resolved at most once for this
			/// type.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Must stay in step with the Register attribute on the class, which names the same
			/// Java type.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (OrientationEnum); }
			}

			/// <summary>
			/// The only constructor, and it is internal, so instances come from the constants,
			/// ValueOf and Values, never from user code.
			/// </summary>
			internal OrientationEnum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached ID for valueOf(String); this type has its own static, separate from the field
			/// of the same name in the other enums.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='PrinterInfo.Orientation']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/brother/ptouch/sdk/PrinterInfo$Orientation;", "")]
			public static unsafe global::Com.Brother.Ptouch.Sdk.PrinterInfo.OrientationEnum ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/brother/ptouch/sdk/PrinterInfo$Orientation;");
				// Java's enum valueOf throws for a name that matches no constant, so an unknown or
				// misspelled name surfaces as a Java exception here rather than as a null result.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// Matching is done in Java against the Java constant names: "LANDSCAPE" finds
					// the constant, while the managed property name "Landscape" does not.
					global::Com.Brother.Ptouch.Sdk.PrinterInfo.OrientationEnum __ret = global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterInfo.OrientationEnum> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Released in finally so the Java string is freed whether valueOf returned or
					// threw.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached ID for values(); zero until Values is first called.
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='PrinterInfo.Orientation']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/brother/ptouch/sdk/PrinterInfo$Orientation;", "")]
			public static unsafe global::Com.Brother.Ptouch.Sdk.PrinterInfo.OrientationEnum[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/brother/ptouch/sdk/PrinterInfo$Orientation;");
				// The elements follow the Java enum's declaration order, as Java's values()
				// returns them, each wrapped as an OrientationEnum.
				return (global::Com.Brother.Ptouch.Sdk.PrinterInfo.OrientationEnum[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brother.Ptouch.Sdk.PrinterInfo.OrientationEnum));
			}

		}

		[global::Android.Runtime.Register ("com/brother/ptouch/sdk/PrinterInfo$PaperSize", DoNotGenerateAcw=true)]
		public sealed partial class PaperSizeEnum : global::Java.Lang.Enum {
			/// <summary>
			/// Cached field ID for A4; each paper-size constant keeps its own static ID, declared
			/// next to its property.
			/// </summary>
			static IntPtr A4_jfieldId;

			/// <summary>
			/// Same pattern as the other enums, with a descriptor naming the PaperSize class
			/// instead.
			/// </summary>
			[Register ("A4")]
			public static global::Com.Brother.Ptouch.Sdk.PrinterInfo.PaperSizeEnum A4 {
				get {
					if (A4_jfieldId == IntPtr.Zero)
						A4_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "A4", "Lcom/brother/ptouch/sdk/PrinterInfo$PaperSize;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, A4_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterInfo.PaperSizeEnum> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr A5_jfieldId;
			[Register ("A5")]
			public static global::Com.Brother.Ptouch.Sdk.PrinterInfo.PaperSizeEnum A5 {
				get {
					if (A5_jfieldId == IntPtr.Zero)
						A5_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "A5", "Lcom/brother/ptouch/sdk/PrinterInfo$PaperSize;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, A5_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterInfo.PaperSizeEnum> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The Java constant A5_LANDSCAPE becomes the managed A5Landscape; the underscore is
			/// dropped only in the managed name, while the JNI lookup keeps it.
			/// </summary>
			static IntPtr A5_LANDSCAPE_jfieldId;
			[Register ("A5_LANDSCAPE")]
			public static global::Com.Brother.Ptouch.Sdk.PrinterInfo.PaperSizeEnum A5Landscape {
				get {
					if (A5_LANDSCAPE_jfieldId == IntPtr.Zero)
						A5_LANDSCAPE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "A5_LANDSCAPE", "Lcom/brother/ptouch/sdk/PrinterInfo$PaperSize;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, A5_LANDSCAPE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterInfo.PaperSizeEnum> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr A6_jfieldId;
			[Register ("A6")]
			public static global::Com.Brother.Ptouch.Sdk.PrinterInfo.PaperSizeEnum A6 {
				get {
					if (A6_jfieldId == IntPtr.Zero)
						A6_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "A6", "Lcom/brother/ptouch/sdk/PrinterInfo$PaperSize;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, A6_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterInfo.PaperSizeEnum> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr A7_jfieldId;
			[Register ("A7")]
			public static global::Com.Brother.Ptouch.Sdk.PrinterInfo.PaperSizeEnum A7 {
				get {
					if (A7_jfieldId == IntPtr.Zero)
						A7_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "A7", "Lcom/brother/ptouch/sdk/PrinterInfo$PaperSize;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, A7_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterInfo.PaperSizeEnum> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Read like the other paper sizes; nothing in this class attaches extra data to this
			/// constant.
			/// </summary>
			static IntPtr CUSTOM_jfieldId;
			[Register ("CUSTOM")]
			public static global::Com.Brother.Ptouch.Sdk.PrinterInfo.PaperSizeEnum Custom {
				get {
					if (CUSTOM_jfieldId == IntPtr.Zero)
						CUSTOM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CUSTOM", "Lcom/brother/ptouch/sdk/PrinterInfo$PaperSize;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CUSTOM_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterInfo.PaperSizeEnum> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Each getter resolves its own ID, so reading A4 first leaves this one still zero
			/// until Legal is read.
			/// </summary>
			static IntPtr LEGAL_jfieldId;
			[Register ("LEGAL")]
			public static global::Com.Brother.Ptouch.Sdk.PrinterInfo.PaperSizeEnum Legal {
				get {
					if (LEGAL_jfieldId == IntPtr.Zero)
						LEGAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LEGAL", "Lcom/brother/ptouch/sdk/PrinterInfo$PaperSize;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LEGAL_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterInfo.PaperSizeEnum> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr LETTER_jfieldId;
			[Register ("LETTER")]
			public static global::Com.Brother.Ptouch.Sdk.PrinterInfo.PaperSizeEnum Letter {
				get {
					if (LETTER_jfieldId == IntPtr.Zero)
						LETTER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LETTER", "Lcom/brother/ptouch/sdk/PrinterInfo$PaperSize;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LETTER_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterInfo.PaperSizeEnum> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Global class reference for PaperSize, filled by the first use of class_ref and
			/// reused after that.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Every getter and ValueOf below depends on this resolving successfully; if the class
			/// cannot be found, FindClass throws on first use.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/brother/ptouch/sdk/PrinterInfo$PaperSize", ref java_class_handle);
				}
			}

			/// <summary>
			/// Returns the same shared handle as the getters, so no extra class lookup happens
			/// here.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// The managed type reported alongside ThresholdClass for this binding.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (PaperSizeEnum); }
			}

			/// <summary>
			/// Internal, like the other enums' constructors, so wrappers are only made around
			/// handles obtained through JNI.
			/// </summary>
			internal PaperSizeEnum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached ID for valueOf(String) on PaperSize, resolved on the first ValueOf call.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='PrinterInfo.PaperSize']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/brother/ptouch/sdk/PrinterInfo$PaperSize;", "")]
			public static unsafe global::Com.Brother.Ptouch.Sdk.PrinterInfo.PaperSizeEnum ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/brother/ptouch/sdk/PrinterInfo$PaperSize;");
				// A new local reference for the Java copy of p0, owned by this call until the
				// finally block.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// For example, ValueOf("A5_LANDSCAPE") returns the same constant as the
					// A5Landscape property, while ValueOf("A5Landscape") matches nothing in Java.
					global::Com.Brother.Ptouch.Sdk.PrinterInfo.PaperSizeEnum __ret = global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterInfo.PaperSizeEnum> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Frees the Java string even if valueOf threw, keeping the local reference
					// count flat across calls.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_values;
		}
	}
}
