/*
 * Exposes a Java label-description object to C# through JNI. Each instance property reads or
 * writes one Java field on the wrapped object. The nested enum wrapper reads the Java enum's
 * static constants and calls its static methods. Every member looks up its JNI field or method ID
 * on first use and keeps it in a static IntPtr, where IntPtr.Zero means not yet looked up, so
 * later calls skip the lookup. Class references come from class_ref, which finds the Java class
 * once and caches it. Object values are wrapped by GetObject, which takes over the returned local
 * reference, and local references created here for arguments are deleted in finally blocks.
 */
using System;
using Android.Runtime;

namespace Com.Brother.Ptouch.Sdk
{
	/// <summary>
	/// Binds this C# class to the named Java class. DoNotGenerateAcw tells the build not to emit a
	/// Java callable wrapper, because the Java class already exists and this type only wraps it.
	/// </summary>
	[global::Android.Runtime.Register ("com/brother/ptouch/sdk/LabelInfo", DoNotGenerateAcw=true)]
	public class LabelInfo : global::Java.Lang.Object {

		/// <summary>
		/// Mirrors the Java boolean field isAutoCut. "Z" is the JNI signature for boolean, so the
		/// field lookup fails if the Java field is declared with any other type.
		/// </summary>
		[Register ("isAutoCut")]
		public  bool IsAutoCut {
			get {
				// The lookup runs only while the cached ID is still IntPtr.Zero. The ID is static,
				// so the first access on any instance pays for it and every later instance reuses
				// it.
				if (id_isAutoCut == IntPtr.Zero)
					id_isAutoCut = JNIEnv.GetFieldID (class_ref, "isAutoCut", "Z");
				// Reads the live Java field on every call and keeps no managed copy, so a value
				// that Java code changed is seen on the next read.
				return JNIEnv.GetBooleanField (Handle, id_isAutoCut);
			}
			// The setter does its own lookup, so a write that happens before any read still finds
			// the field.
			set {
				if (id_isAutoCut == IntPtr.Zero)
					id_isAutoCut = JNIEnv.GetFieldID (class_ref, "isAutoCut", "Z");
				try {
					// Writes straight into the Java object, so any Java code holding the same
					// object sees the new value.
					JNIEnv.SetField (Handle, id_isAutoCut, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Field ID cache shared by the getter and setter above. IntPtr.Zero means it has not been
		/// looked up yet.
		/// </summary>
		static IntPtr id_isAutoCut;

		/// <summary>
		/// Same lazy-lookup pattern as IsAutoCut, bound to the Java boolean field isEndCut.
		/// </summary>
		[Register ("isEndCut")]
		public  bool IsEndCut {
			get {
				if (id_isEndCut == IntPtr.Zero)
					id_isEndCut = JNIEnv.GetFieldID (class_ref, "isEndCut", "Z");
				return JNIEnv.GetBooleanField (Handle, id_isEndCut);
			}
			set {
				if (id_isEndCut == IntPtr.Zero)
					id_isEndCut = JNIEnv.GetFieldID (class_ref, "isEndCut", "Z");
				try {
					JNIEnv.SetField (Handle, id_isEndCut, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Static, so it is one cache for all LabelInfo instances, not one per object.
		/// </summary>
		static IntPtr id_isEndCut;

		/// <summary>
		/// Same pattern again, bound to the Java boolean field isHalfCut. A typo in the field name
		/// string only shows up at run time, when the lookup fails.
		/// </summary>
		[Register ("isHalfCut")]
		public  bool IsHalfCut {
			get {
				if (id_isHalfCut == IntPtr.Zero)
					id_isHalfCut = JNIEnv.GetFieldID (class_ref, "isHalfCut", "Z");
				return JNIEnv.GetBooleanField (Handle, id_isHalfCut);
			}
			set {
				if (id_isHalfCut == IntPtr.Zero)
					id_isHalfCut = JNIEnv.GetFieldID (class_ref, "isHalfCut", "Z");
				try {
					JNIEnv.SetField (Handle, id_isHalfCut, value);
				} finally {
				}
			}
		}

		static IntPtr id_isHalfCut;

		/// <summary>
		/// Boolean field isSpecialTape, read and written with the same cached-ID pattern as the cut
		/// flags above.
		/// </summary>
		[Register ("isSpecialTape")]
		public  bool IsSpecialTape {
			get {
				if (id_isSpecialTape == IntPtr.Zero)
					id_isSpecialTape = JNIEnv.GetFieldID (class_ref, "isSpecialTape", "Z");
				return JNIEnv.GetBooleanField (Handle, id_isSpecialTape);
			}
			set {
				if (id_isSpecialTape == IntPtr.Zero)
					id_isSpecialTape = JNIEnv.GetFieldID (class_ref, "isSpecialTape", "Z");
				try {
					JNIEnv.SetField (Handle, id_isSpecialTape, value);
				} finally {
				}
			}
		}

		static IntPtr id_isSpecialTape;

		/// <summary>
		/// Object-typed field. Its JNI signature names the nested Java enum LabelInfo$LabelColor,
		/// so its value is exposed as a LabelColorEnum wrapper instead of a C# enum.
		/// </summary>
		[Register ("labelColor")]
		public  global::Com.Brother.Ptouch.Sdk.LabelInfo.LabelColorEnum LabelColor {
			get {
				if (id_labelColor == IntPtr.Zero)
					id_labelColor = JNIEnv.GetFieldID (class_ref, "labelColor", "Lcom/brother/ptouch/sdk/LabelInfo$LabelColor;");
				// GetObjectField returns a new local reference to whatever enum constant the field
				// holds.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, id_labelColor);
				// GetObject with TransferLocalRef takes over that local reference and releases it.
				// A null Java field gives a null result.
				return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.LabelInfo.LabelColorEnum> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_labelColor == IntPtr.Zero)
					id_labelColor = JNIEnv.GetFieldID (class_ref, "labelColor", "Lcom/brother/ptouch/sdk/LabelInfo$LabelColor;");
				// ToLocalJniHandle produces a local reference to the Java enum behind value, or
				// IntPtr.Zero for null, which stores null in the Java field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, id_labelColor, native_value);
				} finally {
					// Runs even if SetField throws. The Java field keeps its own reference to the
					// enum, so deleting this local one does not clear the stored value, and
					// repeated sets do not fill the local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr id_labelColor;

		/// <summary>
		/// Same enum-typed pattern as LabelColor, bound to the separate Java field labelFontColor.
		/// Both fields share the one LabelColorEnum type and its constants.
		/// </summary>
		[Register ("labelFontColor")]
		public  global::Com.Brother.Ptouch.Sdk.LabelInfo.LabelColorEnum LabelFontColor {
			get {
				if (id_labelFontColor == IntPtr.Zero)
					id_labelFontColor = JNIEnv.GetFieldID (class_ref, "labelFontColor", "Lcom/brother/ptouch/sdk/LabelInfo$LabelColor;");
				// Same ownership rule as LabelColor: the local reference goes to GetObject, which
				// releases it.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, id_labelFontColor);
				return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.LabelInfo.LabelColorEnum> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_labelFontColor == IntPtr.Zero)
					id_labelFontColor = JNIEnv.GetFieldID (class_ref, "labelFontColor", "Lcom/brother/ptouch/sdk/LabelInfo$LabelColor;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, id_labelFontColor, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field ID cache for labelFontColor, kept apart from id_labelColor because the two Java
		/// fields have different IDs.
		/// </summary>
		static IntPtr id_labelFontColor;

		/// <summary>
		/// Integer field. "I" is the JNI signature for int. Values pass through unchanged, with no
		/// range check on the managed side.
		/// </summary>
		[Register ("labelNameIndex")]
		public  int LabelNameIndex {
			get {
				if (id_labelNameIndex == IntPtr.Zero)
					id_labelNameIndex = JNIEnv.GetFieldID (class_ref, "labelNameIndex", "I");
				return JNIEnv.GetIntField (Handle, id_labelNameIndex);
			}
			set {
				if (id_labelNameIndex == IntPtr.Zero)
					id_labelNameIndex = JNIEnv.GetFieldID (class_ref, "labelNameIndex", "I");
				try {
					JNIEnv.SetField (Handle, id_labelNameIndex, value);
				} finally {
				}
			}
		}

		static IntPtr id_labelNameIndex;

		/// <summary>
		/// Holds the Java class reference once FindClass has found it. Every lookup in LabelInfo
		/// that reads class_ref shares it.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Finds the Java class by its slash-separated JNI name on first use and stores the handle
		/// through the ref parameter. Later reads return the stored handle without another lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/brother/ptouch/sdk/LabelInfo", ref java_class_handle);
			}
		}

		/// <summary>
		/// The binding runtime compares against ThresholdClass and ThresholdType to tell whether an
		/// instance is exactly this bound type or a managed subclass of it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (LabelInfo); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. transfer says whether the
		/// wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected LabelInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached method ID of the Java no-argument constructor. Only the exact-type branch below
		/// uses it.
		/// </summary>
		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public LabelInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java peer exists, for example when the
			// runtime built this wrapper around an object created in Java. In that case no second
			// Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass is created through its own Java type, so Java calls reach its
			// overrides. StartCreateInstance is therefore given the managed type and the "()V"
			// signature, not this class's constructor ID.
			if (GetType () != typeof (LabelInfo)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// The handle is set before FinishCreateInstance runs the Java constructor, so the
				// managed peer is registered before any constructor code executes. The return
				// keeps the exact-type path below from creating a second object.
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Exact LabelInfo: create the object through the cached class reference and
			// constructor ID.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			// StartCreateInstance allocates the object, and FinishCreateInstance then invokes the
			// constructor on it. The two calls must stay in this order, with SetHandle between
			// them.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Wraps the Java enum LabelInfo$LabelColor. It is sealed, matching a Java enum that cannot
		/// be extended, and each constant is exposed as a static property.
		/// </summary>
		[global::Android.Runtime.Register ("com/brother/ptouch/sdk/LabelInfo$LabelColor", DoNotGenerateAcw=true)]
		public sealed class LabelColorEnum : global::Java.Lang.Enum {


			/// <summary>
			/// Each constant property looks up its static field ID once and then reads the Java
			/// static field on every call. The same pattern repeats for every constant below.
			/// </summary>
			[Register ("BLACK")]
			public static global::Com.Brother.Ptouch.Sdk.LabelInfo.LabelColorEnum Black {
				get {
					if (id_BLACK == IntPtr.Zero)
						id_BLACK = JNIEnv.GetStaticFieldID (class_ref, "BLACK", "Lcom/brother/ptouch/sdk/LabelInfo$LabelColor;");
					// Reads from the enum class rather than an instance. Inside this nested class,
					// class_ref means the enum's own class reference, not LabelInfo's.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, id_BLACK);
					// Only the field ID is cached, not the constant, so each call wraps the
					// current static field value afresh.
					return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.LabelInfo.LabelColorEnum> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Static field ID of the BLACK constant, filled in on first read.
			/// </summary>
			static IntPtr id_BLACK;

			[Register ("WHITE")]
			public static global::Com.Brother.Ptouch.Sdk.LabelInfo.LabelColorEnum White {
				get {
					if (id_WHITE == IntPtr.Zero)
						id_WHITE = JNIEnv.GetStaticFieldID (class_ref, "WHITE", "Lcom/brother/ptouch/sdk/LabelInfo$LabelColor;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, id_WHITE);
					return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.LabelInfo.LabelColorEnum> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr id_WHITE;

			[Register ("RED_WHITE")]
			public static global::Com.Brother.Ptouch.Sdk.LabelInfo.LabelColorEnum RedWhite {
				get {
					if (id_RED_WHITE == IntPtr.Zero)
						id_RED_WHITE = JNIEnv.GetStaticFieldID (class_ref, "RED_WHITE", "Lcom/brother/ptouch/sdk/LabelInfo$LabelColor;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, id_RED_WHITE);
					return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.LabelInfo.LabelColorEnum> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr id_RED_WHITE;

			[Register ("BLUE_WHITE")]
			public static global::Com.Brother.Ptouch.Sdk.LabelInfo.LabelColorEnum BlueWhite {
				get {
					if (id_BLUE_WHITE == IntPtr.Zero)
						id_BLUE_WHITE = JNIEnv.GetStaticFieldID (class_ref, "BLUE_WHITE", "Lcom/brother/ptouch/sdk/LabelInfo$LabelColor;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, id_BLUE_WHITE);
					return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.LabelInfo.LabelColorEnum> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr id_BLUE_WHITE;

			[Register ("CLEAR_WHITE")]
			public static global::Com.Brother.Ptouch.Sdk.LabelInfo.LabelColorEnum ClearWhite {
				get {
					if (id_CLEAR_WHITE == IntPtr.Zero)
						id_CLEAR_WHITE = JNIEnv.GetStaticFieldID (class_ref, "CLEAR_WHITE", "Lcom/brother/ptouch/sdk/LabelInfo$LabelColor;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, id_CLEAR_WHITE);
					return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.LabelInfo.LabelColorEnum> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr id_CLEAR_WHITE;

			[Register ("FLEXIBLE_WHITE")]
			public static global::Com.Brother.Ptouch.Sdk.LabelInfo.LabelColorEnum FlexibleWhite {
				get {
					if (id_FLEXIBLE_WHITE == IntPtr.Zero)
						id_FLEXIBLE_WHITE = JNIEnv.GetStaticFieldID (class_ref, "FLEXIBLE_WHITE", "Lcom/brother/ptouch/sdk/LabelInfo$LabelColor;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, id_FLEXIBLE_WHITE);
					return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.LabelInfo.LabelColorEnum> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr id_FLEXIBLE_WHITE;

			[Register ("TUBE_WHITE")]
			public static global::Com.Brother.Ptouch.Sdk.LabelInfo.LabelColorEnum TubeWhite {
				get {
					if (id_TUBE_WHITE == IntPtr.Zero)
						id_TUBE_WHITE = JNIEnv.GetStaticFieldID (class_ref, "TUBE_WHITE", "Lcom/brother/ptouch/sdk/LabelInfo$LabelColor;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, id_TUBE_WHITE);
					return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.LabelInfo.LabelColorEnum> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr id_TUBE_WHITE;

			[Register ("FLEXIBLE_YELLOW")]
			public static global::Com.Brother.Ptouch.Sdk.LabelInfo.LabelColorEnum FlexibleYellow {
				get {
					if (id_FLEXIBLE_YELLOW == IntPtr.Zero)
						id_FLEXIBLE_YELLOW = JNIEnv.GetStaticFieldID (class_ref, "FLEXIBLE_YELLOW", "Lcom/brother/ptouch/sdk/LabelInfo$LabelColor;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, id_FLEXIBLE_YELLOW);
					return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.LabelInfo.LabelColorEnum> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr id_FLEXIBLE_YELLOW;

			[Register ("RED")]
			public static global::Com.Brother.Ptouch.Sdk.LabelInfo.LabelColorEnum Red {
				get {
					if (id_RED == IntPtr.Zero)
						id_RED = JNIEnv.GetStaticFieldID (class_ref, "RED", "Lcom/brother/ptouch/sdk/LabelInfo$LabelColor;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, id_RED);
					return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.LabelInfo.LabelColorEnum> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr id_RED;

			[Register ("BLUE")]
			public static global::Com.Brother.Ptouch.Sdk.LabelInfo.LabelColorEnum Blue {
				get {
					if (id_BLUE == IntPtr.Zero)
						id_BLUE = JNIEnv.GetStaticFieldID (class_ref, "BLUE", "Lcom/brother/ptouch/sdk/LabelInfo$LabelColor;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, id_BLUE);
					return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.LabelInfo.LabelColorEnum> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr id_BLUE;

			[Register ("YELLOW")]
			public static global::Com.Brother.Ptouch.Sdk.LabelInfo.LabelColorEnum Yellow {
				get {
					if (id_YELLOW == IntPtr.Zero)
						id_YELLOW = JNIEnv.GetStaticFieldID (class_ref, "YELLOW", "Lcom/brother/ptouch/sdk/LabelInfo$LabelColor;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, id_YELLOW);
					return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.LabelInfo.LabelColorEnum> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr id_YELLOW;

			[Register ("GREEN")]
			public static global::Com.Brother.Ptouch.Sdk.LabelInfo.LabelColorEnum Green {
				get {
					if (id_GREEN == IntPtr.Zero)
						id_GREEN = JNIEnv.GetStaticFieldID (class_ref, "GREEN", "Lcom/brother/ptouch/sdk/LabelInfo$LabelColor;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, id_GREEN);
					return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.LabelInfo.LabelColorEnum> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr id_GREEN;

			[Register ("FABRIC_PINK")]
			public static global::Com.Brother.Ptouch.Sdk.LabelInfo.LabelColorEnum FabricPink {
				get {
					if (id_FABRIC_PINK == IntPtr.Zero)
						id_FABRIC_PINK = JNIEnv.GetStaticFieldID (class_ref, "FABRIC_PINK", "Lcom/brother/ptouch/sdk/LabelInfo$LabelColor;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, id_FABRIC_PINK);
					return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.LabelInfo.LabelColorEnum> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr id_FABRIC_PINK;

			[Register ("FABRIC_BLUE")]
			public static global::Com.Brother.Ptouch.Sdk.LabelInfo.LabelColorEnum FabricBlue {
				get {
					if (id_FABRIC_BLUE == IntPtr.Zero)
						id_FABRIC_BLUE = JNIEnv.GetStaticFieldID (class_ref, "FABRIC_BLUE", "Lcom/brother/ptouch/sdk/LabelInfo$LabelColor;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, id_FABRIC_BLUE);
					return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.LabelInfo.LabelColorEnum> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr id_FABRIC_BLUE;

			[Register ("FABRIC_YELLOW")]
			public static global::Com.Brother.Ptouch.Sdk.LabelInfo.LabelColorEnum FabricYellow {
				get {
					if (id_FABRIC_YELLOW == IntPtr.Zero)
						id_FABRIC_YELLOW = JNIEnv.GetStaticFieldID (class_ref, "FABRIC_YELLOW", "Lcom/brother/ptouch/sdk/LabelInfo$LabelColor;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, id_FABRIC_YELLOW);
					return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.LabelInfo.LabelColorEnum> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr id_FABRIC_YELLOW;

			/// <summary>
			/// The C# name follows the registered Java name LIGHT_GLAY letter for letter. ValueOf
			/// expects Java constant names like this one, not C# property names.
			/// </summary>
			[Register ("LIGHT_GLAY")]
			public static global::Com.Brother.Ptouch.Sdk.LabelInfo.LabelColorEnum LightGlay {
				get {
					if (id_LIGHT_GLAY == IntPtr.Zero)
						id_LIGHT_GLAY = JNIEnv.GetStaticFieldID (class_ref, "LIGHT_GLAY", "Lcom/brother/ptouch/sdk/LabelInfo$LabelColor;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, id_LIGHT_GLAY);
					return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.LabelInfo.LabelColorEnum> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr id_LIGHT_GLAY;

			[Register ("NAVY_BLUE")]
			public static global::Com.Brother.Ptouch.Sdk.LabelInfo.LabelColorEnum NavyBlue {
				get {
					if (id_NAVY_BLUE == IntPtr.Zero)
						id_NAVY_BLUE = JNIEnv.GetStaticFieldID (class_ref, "NAVY_BLUE", "Lcom/brother/ptouch/sdk/LabelInfo$LabelColor;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, id_NAVY_BLUE);
					return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.LabelInfo.LabelColorEnum> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr id_NAVY_BLUE;

			[Register ("LIME_GREEN")]
			public static global::Com.Brother.Ptouch.Sdk.LabelInfo.LabelColorEnum LimeGreen {
				get {
					if (id_LIME_GREEN == IntPtr.Zero)
						id_LIME_GREEN = JNIEnv.GetStaticFieldID (class_ref, "LIME_GREEN", "Lcom/brother/ptouch/sdk/LabelInfo$LabelColor;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, id_LIME_GREEN);
					return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.LabelInfo.LabelColorEnum> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr id_LIME_GREEN;

			[Register ("STENCIL")]
			public static global::Com.Brother.Ptouch.Sdk.LabelInfo.LabelColorEnum Stencil {
				get {
					if (id_STENCIL == IntPtr.Zero)
						id_STENCIL = JNIEnv.GetStaticFieldID (class_ref, "STENCIL", "Lcom/brother/ptouch/sdk/LabelInfo$LabelColor;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, id_STENCIL);
					return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.LabelInfo.LabelColorEnum> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr id_STENCIL;

			[Register ("CLEAR")]
			public static global::Com.Brother.Ptouch.Sdk.LabelInfo.LabelColorEnum Clear {
				get {
					if (id_CLEAR == IntPtr.Zero)
						id_CLEAR = JNIEnv.GetStaticFieldID (class_ref, "CLEAR", "Lcom/brother/ptouch/sdk/LabelInfo$LabelColor;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, id_CLEAR);
					return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.LabelInfo.LabelColorEnum> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr id_CLEAR;

			[Register ("BERRY_PINK")]
			public static global::Com.Brother.Ptouch.Sdk.LabelInfo.LabelColorEnum BerryPink {
				get {
					if (id_BERRY_PINK == IntPtr.Zero)
						id_BERRY_PINK = JNIEnv.GetStaticFieldID (class_ref, "BERRY_PINK", "Lcom/brother/ptouch/sdk/LabelInfo$LabelColor;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, id_BERRY_PINK);
					return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.LabelInfo.LabelColorEnum> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr id_BERRY_PINK;

			[Register ("SATIN_SILVER")]
			public static global::Com.Brother.Ptouch.Sdk.LabelInfo.LabelColorEnum SatinSilver {
				get {
					if (id_SATIN_SILVER == IntPtr.Zero)
						id_SATIN_SILVER = JNIEnv.GetStaticFieldID (class_ref, "SATIN_SILVER", "Lcom/brother/ptouch/sdk/LabelInfo$LabelColor;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, id_SATIN_SILVER);
					return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.LabelInfo.LabelColorEnum> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr id_SATIN_SILVER;

			[Register ("MATTE_WHITE")]
			public static global::Com.Brother.Ptouch.Sdk.LabelInfo.LabelColorEnum MatteWhite {
				get {
					if (id_MATTE_WHITE == IntPtr.Zero)
						id_MATTE_WHITE = JNIEnv.GetStaticFieldID (class_ref, "MATTE_WHITE", "Lcom/brother/ptouch/sdk/LabelInfo$LabelColor;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, id_MATTE_WHITE);
					return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.LabelInfo.LabelColorEnum> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr id_MATTE_WHITE;

			[Register ("MATTE_SILVER")]
			public static global::Com.Brother.Ptouch.Sdk.LabelInfo.LabelColorEnum MatteSilver {
				get {
					if (id_MATTE_SILVER == IntPtr.Zero)
						id_MATTE_SILVER = JNIEnv.GetStaticFieldID (class_ref, "MATTE_SILVER", "Lcom/brother/ptouch/sdk/LabelInfo$LabelColor;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, id_MATTE_SILVER);
					return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.LabelInfo.LabelColorEnum> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr id_MATTE_SILVER;

			[Register ("GOLD")]
			public static global::Com.Brother.Ptouch.Sdk.LabelInfo.LabelColorEnum Gold {
				get {
					if (id_GOLD == IntPtr.Zero)
						id_GOLD = JNIEnv.GetStaticFieldID (class_ref, "GOLD", "Lcom/brother/ptouch/sdk/LabelInfo$LabelColor;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, id_GOLD);
					return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.LabelInfo.LabelColorEnum> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr id_GOLD;

			[Register ("SELF_WHITE")]
			public static global::Com.Brother.Ptouch.Sdk.LabelInfo.LabelColorEnum SelfWhite {
				get {
					if (id_SELF_WHITE == IntPtr.Zero)
						id_SELF_WHITE = JNIEnv.GetStaticFieldID (class_ref, "SELF_WHITE", "Lcom/brother/ptouch/sdk/LabelInfo$LabelColor;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, id_SELF_WHITE);
					return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.LabelInfo.LabelColorEnum> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr id_SELF_WHITE;

			[Register ("CLEANING")]
			public static global::Com.Brother.Ptouch.Sdk.LabelInfo.LabelColorEnum Cleaning {
				get {
					if (id_CLEANING == IntPtr.Zero)
						id_CLEANING = JNIEnv.GetStaticFieldID (class_ref, "CLEANING", "Lcom/brother/ptouch/sdk/LabelInfo$LabelColor;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, id_CLEANING);
					return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.LabelInfo.LabelColorEnum> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr id_CLEANING;

			[Register ("WINE_RED")]
			public static global::Com.Brother.Ptouch.Sdk.LabelInfo.LabelColorEnum WineRed {
				get {
					if (id_WINE_RED == IntPtr.Zero)
						id_WINE_RED = JNIEnv.GetStaticFieldID (class_ref, "WINE_RED", "Lcom/brother/ptouch/sdk/LabelInfo$LabelColor;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, id_WINE_RED);
					return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.LabelInfo.LabelColorEnum> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr id_WINE_RED;

			[Register ("MATTE_CLEAR")]
			public static global::Com.Brother.Ptouch.Sdk.LabelInfo.LabelColorEnum MatteClear {
				get {
					if (id_MATTE_CLEAR == IntPtr.Zero)
						id_MATTE_CLEAR = JNIEnv.GetStaticFieldID (class_ref, "MATTE_CLEAR", "Lcom/brother/ptouch/sdk/LabelInfo$LabelColor;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, id_MATTE_CLEAR);
					return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.LabelInfo.LabelColorEnum> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr id_MATTE_CLEAR;

			[Register ("SATIN_GOLD")]
			public static global::Com.Brother.Ptouch.Sdk.LabelInfo.LabelColorEnum SatinGold {
				get {
					if (id_SATIN_GOLD == IntPtr.Zero)
						id_SATIN_GOLD = JNIEnv.GetStaticFieldID (class_ref, "SATIN_GOLD", "Lcom/brother/ptouch/sdk/LabelInfo$LabelColor;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, id_SATIN_GOLD);
					return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.LabelInfo.LabelColorEnum> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr id_SATIN_GOLD;

			[Register ("PASTEL_PURPLE")]
			public static global::Com.Brother.Ptouch.Sdk.LabelInfo.LabelColorEnum PastelPurple {
				get {
					if (id_PASTEL_PURPLE == IntPtr.Zero)
						id_PASTEL_PURPLE = JNIEnv.GetStaticFieldID (class_ref, "PASTEL_PURPLE", "Lcom/brother/ptouch/sdk/LabelInfo$LabelColor;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, id_PASTEL_PURPLE);
					return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.LabelInfo.LabelColorEnum> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr id_PASTEL_PURPLE;

			/// <summary>
			/// Registered under the Java name FLOURESCENT_ORANGE. That exact spelling is what the
			/// field lookup and ValueOf need.
			/// </summary>
			[Register ("FLOURESCENT_ORANGE")]
			public static global::Com.Brother.Ptouch.Sdk.LabelInfo.LabelColorEnum FlourescentOrange {
				get {
					if (id_FLOURESCENT_ORANGE == IntPtr.Zero)
						id_FLOURESCENT_ORANGE = JNIEnv.GetStaticFieldID (class_ref, "FLOURESCENT_ORANGE", "Lcom/brother/ptouch/sdk/LabelInfo$LabelColor;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, id_FLOURESCENT_ORANGE);
					return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.LabelInfo.LabelColorEnum> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr id_FLOURESCENT_ORANGE;

			[Register ("FLOURESCENT_YELLOW")]
			public static global::Com.Brother.Ptouch.Sdk.LabelInfo.LabelColorEnum FlourescentYellow {
				get {
					if (id_FLOURESCENT_YELLOW == IntPtr.Zero)
						id_FLOURESCENT_YELLOW = JNIEnv.GetStaticFieldID (class_ref, "FLOURESCENT_YELLOW", "Lcom/brother/ptouch/sdk/LabelInfo$LabelColor;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, id_FLOURESCENT_YELLOW);
					return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.LabelInfo.LabelColorEnum> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr id_FLOURESCENT_YELLOW;

			/// <summary>
			/// OTHERS is read exactly like every other constant; the wrapper gives it no special
			/// handling.
			/// </summary>
			[Register ("OTHERS")]
			public static global::Com.Brother.Ptouch.Sdk.LabelInfo.LabelColorEnum Others {
				get {
					if (id_OTHERS == IntPtr.Zero)
						id_OTHERS = JNIEnv.GetStaticFieldID (class_ref, "OTHERS", "Lcom/brother/ptouch/sdk/LabelInfo$LabelColor;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, id_OTHERS);
					return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.LabelInfo.LabelColorEnum> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr id_OTHERS;

			/// <summary>
			/// UNSUPPORT is likewise an ordinary constant here, with no handling that sets it apart
			/// from the others.
			/// </summary>
			[Register ("UNSUPPORT")]
			public static global::Com.Brother.Ptouch.Sdk.LabelInfo.LabelColorEnum Unsupport {
				get {
					if (id_UNSUPPORT == IntPtr.Zero)
						id_UNSUPPORT = JNIEnv.GetStaticFieldID (class_ref, "UNSUPPORT", "Lcom/brother/ptouch/sdk/LabelInfo$LabelColor;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, id_UNSUPPORT);
					return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.LabelInfo.LabelColorEnum> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr id_UNSUPPORT;
			/// <summary>
			/// These are declared in the nested class so that every lookup inside LabelColorEnum
			/// uses the LabelInfo$LabelColor class. new marks that they hide inherited members of
			/// the same names. Without them, constant and method lookups would target another
			/// class.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					// Cached separately from LabelInfo's handle. The $ in the JNI name is how a
					// Java nested class is addressed.
					return JNIEnv.FindClass ("com/brother/ptouch/sdk/LabelInfo$LabelColor", ref java_class_handle);
				}
			}

			/// <summary>
			/// Same threshold role as in LabelInfo, pointing at the enum class and the
			/// LabelColorEnum type.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (LabelColorEnum); }
			}

			/// <summary>
			/// Internal, so code outside this assembly cannot create instances. Values come from
			/// the runtime wrapping existing Java constants.
			/// </summary>
			internal LabelColorEnum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_getId;
			public unsafe int Id {
				[Register ("getId", "()I", "GetGetIdHandler")]
				get {
					if (id_getId == IntPtr.Zero)
						id_getId = JNIEnv.GetMethodID (class_ref, "getId", "()I");
					// Calls the Java method on this constant every time. The result is whatever
					// integer the Java enum associates with the constant.
					return JNIEnv.CallIntMethod (Handle, id_getId);
				}
			}

			/// <summary>
			/// Method ID of the static valueFromID(int), filled in on first call.
			/// </summary>
			static IntPtr id_valueFromID_I;
			[Register ("valueFromID", "(I)Lcom/brother/ptouch/sdk/LabelInfo$LabelColor;", "")]
			public static unsafe global::Com.Brother.Ptouch.Sdk.LabelInfo.LabelColorEnum ValueFromID (int p0)
			{
				if (id_valueFromID_I == IntPtr.Zero)
					id_valueFromID_I = JNIEnv.GetStaticMethodID (class_ref, "valueFromID", "(I)Lcom/brother/ptouch/sdk/LabelInfo$LabelColor;");
				// A one-element JValue array on the stack carries the int argument. Nothing keeps
				// a pointer to it once the call returns.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// GetObject takes over the returned local reference. A null Java result becomes
				// null here rather than an error.
				global::Com.Brother.Ptouch.Sdk.LabelInfo.LabelColorEnum __ret = global::Java.Lang.Object.GetObject<Com.Brother.Ptouch.Sdk.LabelInfo.LabelColorEnum> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueFromID_I, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			/// <summary>
			/// Method ID of the static valueOf(String), filled in on first call.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/brother/ptouch/sdk/LabelInfo$LabelColor;", "")]
			public static unsafe global::Com.Brother.Ptouch.Sdk.LabelInfo.LabelColorEnum ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/brother/ptouch/sdk/LabelInfo$LabelColor;");
				// NewString creates a Java string as a local reference holding the contents of p0.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// A Java enum's valueOf matches the exact, case-sensitive constant name, so
					// "RED_WHITE" gives the constant behind RedWhite. It throws for a name that
					// matches no constant.
					global::Com.Brother.Ptouch.Sdk.LabelInfo.LabelColorEnum __ret = global::Java.Lang.Object.GetObject<Com.Brother.Ptouch.Sdk.LabelInfo.LabelColorEnum> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Runs whether the call returns or throws, so the temporary Java string
					// reference is always freed.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_values;
			[Register ("values", "()[Lcom/brother/ptouch/sdk/LabelInfo$LabelColor;", "")]
			public static unsafe global::Com.Brother.Ptouch.Sdk.LabelInfo.LabelColorEnum[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/brother/ptouch/sdk/LabelInfo$LabelColor;");
				// values() returns a local reference to a Java array. GetArray builds a managed
				// LabelColorEnum array from its elements, and TransferLocalRef releases the Java
				// array reference.
				global::Com.Brother.Ptouch.Sdk.LabelInfo.LabelColorEnum[] __ret = (global::Com.Brother.Ptouch.Sdk.LabelInfo.LabelColorEnum[]) JNIEnv.GetArray(JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brother.Ptouch.Sdk.LabelInfo.LabelColorEnum));
				return __ret;
			}

		}
	}
}
