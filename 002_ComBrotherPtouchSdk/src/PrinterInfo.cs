/*
 * Exposes the fields of a Java PrinterInfo object to C# as read-write properties, and each
 * property reads or writes the live Java field through JNI rather than keeping a C# copy. Each
 * accessor first resolves a JNI field ID by name and type signature against class_ref, caches it
 * in a matching static IntPtr, and then uses Handle, the wrapped Java instance, for the actual get
 * or set. Primitive int and boolean fields move by value. String and nested-enum fields pass
 * through JNI local references, which are handed to a wrapper on read or deleted in a finally
 * block after a write. The getter and setter of one property share its cached ID, so whichever
 * runs first pays for the lookup.
 */
using System;
using Android.Runtime;

namespace Com.Brother.Ptouch.Sdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='PrinterInfo']"
	[global::Android.Runtime.Register ("com/brother/ptouch/sdk/PrinterInfo", DoNotGenerateAcw=true)]
	public partial class PrinterInfo : global::Java.Lang.Object {
        
        
		internal static new IntPtr java_class_handle;

		static IntPtr id_ctor;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='PrinterInfo']/field[@name='align']"
		[Register ("align")]
		public global::Com.Brother.Ptouch.Sdk.PrinterInfo.AlignEnum Align {
			get {
				// Zero means the ID has not been looked up yet. The first get or set resolves it,
				// and every later call on any instance reuses it, because a JNI field ID belongs
				// to the class rather than to one object.
				if (align_jfieldId == IntPtr.Zero)
					align_jfieldId = JNIEnv.GetFieldID (class_ref, "align", "Lcom/brother/ptouch/sdk/PrinterInfo$Align;");
				// GetObjectField returns a new local reference to whatever object the Java field
				// holds at this moment, so each read sees changes made on the Java side since the
				// last read.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, align_jfieldId);
				// TransferLocalRef gives the local reference to GetObject, which takes over
				// releasing it. Deleting it here as well would release the same reference twice.
				return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterInfo.AlignEnum> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The setter checks the same cached ID as the getter, so a set before any get
				// still performs the single lookup.
				if (align_jfieldId == IntPtr.Zero)
					align_jfieldId = JNIEnv.GetFieldID (class_ref, "align", "Lcom/brother/ptouch/sdk/PrinterInfo$Align;");
				// ToLocalJniHandle produces a new local reference to the Java object behind value,
				// and this method owns it; that is why the finally block below exists.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// After SetField the Java field keeps its own reference to the object, so the
					// local reference is no longer needed once this call returns.
					JNIEnv.SetField (Handle, align_jfieldId, native_value);
				} finally {
					// This runs even if SetField throws. Local references occupy a fixed-size
					// table until the native frame returns, so a loop of sets that skipped this
					// step could fill the table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Cached JNI field ID for the align field, shared by every instance, and zero until the
		/// first access through either accessor.
		/// </summary>
		static IntPtr align_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='PrinterInfo']/field[@name='checkPrintEnd']"
		[Register ("checkPrintEnd")]
		public global::Com.Brother.Ptouch.Sdk.PrinterInfo.CheckPrintEndEnum CheckPrintEnd {
			get {
				// The signature names the nested Java type with a dollar sign before the inner
				// class name and slashes in place of dots. If this string does not match the real
				// field type, GetFieldID fails with NoSuchFieldError on first use rather than when
				// the class loads.
				if (checkPrintEnd_jfieldId == IntPtr.Zero)
					checkPrintEnd_jfieldId = JNIEnv.GetFieldID (class_ref, "checkPrintEnd", "Lcom/brother/ptouch/sdk/PrinterInfo$CheckPrintEnd;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, checkPrintEnd_jfieldId);
				// The getter wraps the returned local reference in the CheckPrintEndEnum peer
				// type, following the same ownership handoff as the other enum getters.
				return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterInfo.CheckPrintEndEnum> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (checkPrintEnd_jfieldId == IntPtr.Zero)
					checkPrintEnd_jfieldId = JNIEnv.GetFieldID (class_ref, "checkPrintEnd", "Lcom/brother/ptouch/sdk/PrinterInfo$CheckPrintEnd;");
				// The setter converts the managed enum wrapper back to its Java object before
				// storing it, so value must be a CheckPrintEndEnum that has a Java peer.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, checkPrintEnd_jfieldId, native_value);
				} finally {
					// Releases only the temporary local reference; the object stays reachable
					// through the Java field.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		static IntPtr checkPrintEnd_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='PrinterInfo']/field[@name='customFeed']"
		[Register ("customFeed")]
		public int CustomFeed {
			get {
				// "I" is the JNI signature for a Java int, so this property takes the primitive
				// path with no object references to create or free.
				if (customFeed_jfieldId == IntPtr.Zero)
					customFeed_jfieldId = JNIEnv.GetFieldID (class_ref, "customFeed", "I");
				// GetIntField copies the int out directly. For example, after setting 12 this
				// returns 12 unless Java code has changed the field in between.
				return JNIEnv.GetIntField (Handle, customFeed_jfieldId);
			}
			set {
				if (customFeed_jfieldId == IntPtr.Zero)
					customFeed_jfieldId = JNIEnv.GetFieldID (class_ref, "customFeed", "I");
				// The C# int overload of SetField writes the value unchanged. Nothing here checks
				// its range, so zero or negative values reach the Java field as given.
				JNIEnv.SetField (Handle, customFeed_jfieldId, value);
			}
		}
		static IntPtr customFeed_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='PrinterInfo']/field[@name='customPaper']"
		[Register ("customPaper")]
		public string CustomPaper {
			get {
				if (customPaper_jfieldId == IntPtr.Zero)
					customPaper_jfieldId = JNIEnv.GetFieldID (class_ref, "customPaper", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, customPaper_jfieldId);
				// GetString copies the Java string's characters into a new C# string and, through
				// TransferLocalRef, also releases the local reference it was given.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (customPaper_jfieldId == IntPtr.Zero)
					customPaper_jfieldId = JNIEnv.GetFieldID (class_ref, "customPaper", "Ljava/lang/String;");
				// NewString builds a separate Java string from the C# text, so the Java field
				// holds its own copy of the characters.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, customPaper_jfieldId, native_value);
				} finally {
					// Frees the temporary Java string reference even if SetField fails, the same
					// cleanup as the object-valued setters.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		static IntPtr customPaper_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='PrinterInfo']/field[@name='customPaperLength']"
		[Register ("customPaperLength")]
		public int CustomPaperLength {
			get {
				// Length and width are separate Java ints with separate cached IDs. Setting one
				// never touches the other, and nothing here checks either against CustomPaper.
				if (customPaperLength_jfieldId == IntPtr.Zero)
					customPaperLength_jfieldId = JNIEnv.GetFieldID (class_ref, "customPaperLength", "I");
				return JNIEnv.GetIntField (Handle, customPaperLength_jfieldId);
			}
			set {
				if (customPaperLength_jfieldId == IntPtr.Zero)
					customPaperLength_jfieldId = JNIEnv.GetFieldID (class_ref, "customPaperLength", "I");
				// The value is written as passed; no unit conversion or bounds check happens on
				// the C# side.
				JNIEnv.SetField (Handle, customPaperLength_jfieldId, value);
			}
		}
		static IntPtr customPaperLength_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='PrinterInfo']/field[@name='customPaperWidth']"
		[Register ("customPaperWidth")]
		public int CustomPaperWidth {
			get {
				if (customPaperWidth_jfieldId == IntPtr.Zero)
					customPaperWidth_jfieldId = JNIEnv.GetFieldID (class_ref, "customPaperWidth", "I");
				// Reads the width field independently of CustomPaperLength, so a reader sees
				// whichever values were last written to each field.
				return JNIEnv.GetIntField (Handle, customPaperWidth_jfieldId);
			}
			set {
				if (customPaperWidth_jfieldId == IntPtr.Zero)
					customPaperWidth_jfieldId = JNIEnv.GetFieldID (class_ref, "customPaperWidth", "I");
				JNIEnv.SetField (Handle, customPaperWidth_jfieldId, value);
			}
		}
		static IntPtr customPaperWidth_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='PrinterInfo']/field[@name='dashLine']"
		[Register ("dashLine")]
		public bool DashLine {
			get {
				// "Z" is the JNI signature for a Java boolean.
				if (dashLine_jfieldId == IntPtr.Zero)
					dashLine_jfieldId = JNIEnv.GetFieldID (class_ref, "dashLine", "Z");
				return JNIEnv.GetBooleanField (Handle, dashLine_jfieldId);
			}
			set {
				if (dashLine_jfieldId == IntPtr.Zero)
					dashLine_jfieldId = JNIEnv.GetFieldID (class_ref, "dashLine", "Z");
				// Overload resolution on the C# bool picks the boolean SetField, which writes a
				// jboolean, so no local reference is involved.
				JNIEnv.SetField (Handle, dashLine_jfieldId, value);
			}
		}
		static IntPtr dashLine_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='PrinterInfo']/field[@name='halftone']"
		[Register ("halftone")]
		public global::Com.Brother.Ptouch.Sdk.PrinterInfo.HalftoneEnum Halftone {
			get {
				if (halftone_jfieldId == IntPtr.Zero)
					halftone_jfieldId = JNIEnv.GetFieldID (class_ref, "halftone", "Lcom/brother/ptouch/sdk/PrinterInfo$Halftone;");
				// Each read asks JNI again instead of caching the wrapper, so two reads can return
				// different HalftoneEnum objects if the Java field changed between them.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, halftone_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterInfo.HalftoneEnum> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (halftone_jfieldId == IntPtr.Zero)
					halftone_jfieldId = JNIEnv.GetFieldID (class_ref, "halftone", "Lcom/brother/ptouch/sdk/PrinterInfo$Halftone;");
				// The value becomes a local reference only for the duration of the SetField call
				// below.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, halftone_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		static IntPtr halftone_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='PrinterInfo']/field[@name='ipAddress']"
		[Register ("ipAddress")]
		public string IpAddress {
			get {
				if (ipAddress_jfieldId == IntPtr.Zero)
					ipAddress_jfieldId = JNIEnv.GetFieldID (class_ref, "ipAddress", "Ljava/lang/String;");
				// The address string is returned exactly as the Java field holds it; there is no
				// parsing or format check on either side of this property.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, ipAddress_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (ipAddress_jfieldId == IntPtr.Zero)
					ipAddress_jfieldId = JNIEnv.GetFieldID (class_ref, "ipAddress", "Ljava/lang/String;");
				// Any text, including a malformed address, is stored as given. Validation, if any,
				// happens only where Java code later reads the field.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, ipAddress_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		static IntPtr ipAddress_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='PrinterInfo']/field[@name='isAutoCut']"
		[Register ("isAutoCut")]
		public bool IsAutoCut {
			get {
				// IsAutoCut, IsCutAtEnd and IsHalfCut are three independent boolean fields.
				// Setting one never changes the others, so any combination written here reaches
				// the Java object exactly as set.
				if (isAutoCut_jfieldId == IntPtr.Zero)
					isAutoCut_jfieldId = JNIEnv.GetFieldID (class_ref, "isAutoCut", "Z");
				return JNIEnv.GetBooleanField (Handle, isAutoCut_jfieldId);
			}
			set {
				if (isAutoCut_jfieldId == IntPtr.Zero)
					isAutoCut_jfieldId = JNIEnv.GetFieldID (class_ref, "isAutoCut", "Z");
				JNIEnv.SetField (Handle, isAutoCut_jfieldId, value);
			}
		}
		static IntPtr isAutoCut_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='PrinterInfo']/field[@name='isCutAtEnd']"
		[Register ("isCutAtEnd")]
		public bool IsCutAtEnd {
			get {
				if (isCutAtEnd_jfieldId == IntPtr.Zero)
					isCutAtEnd_jfieldId = JNIEnv.GetFieldID (class_ref, "isCutAtEnd", "Z");
				// Read fresh from the Java object on each call; there is no C# backing field to
				// fall out of sync.
				return JNIEnv.GetBooleanField (Handle, isCutAtEnd_jfieldId);
			}
			set {
				if (isCutAtEnd_jfieldId == IntPtr.Zero)
					isCutAtEnd_jfieldId = JNIEnv.GetFieldID (class_ref, "isCutAtEnd", "Z");
				JNIEnv.SetField (Handle, isCutAtEnd_jfieldId, value);
			}
		}
		static IntPtr isCutAtEnd_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='PrinterInfo']/field[@name='isHalfCut']"
		[Register ("isHalfCut")]
		public bool IsHalfCut {
			get {
				if (isHalfCut_jfieldId == IntPtr.Zero)
					isHalfCut_jfieldId = JNIEnv.GetFieldID (class_ref, "isHalfCut", "Z");
				// Shares no state with IsAutoCut apart from the instance Handle, so reading the
				// two properties in sequence is two separate JNI reads.
				return JNIEnv.GetBooleanField (Handle, isHalfCut_jfieldId);
			}
			set {
				if (isHalfCut_jfieldId == IntPtr.Zero)
					isHalfCut_jfieldId = JNIEnv.GetFieldID (class_ref, "isHalfCut", "Z");
				JNIEnv.SetField (Handle, isHalfCut_jfieldId, value);
			}
		}
		static IntPtr isHalfCut_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='PrinterInfo']/field[@name='isSpecialTape']"
		[Register ("isSpecialTape")]
		public bool IsSpecialTape {
			get {
				if (isSpecialTape_jfieldId == IntPtr.Zero)
					isSpecialTape_jfieldId = JNIEnv.GetFieldID (class_ref, "isSpecialTape", "Z");
				// Same primitive boolean path as the other flags: one cached ID lookup, then a
				// direct field read.
				return JNIEnv.GetBooleanField (Handle, isSpecialTape_jfieldId);
			}
			set {
				if (isSpecialTape_jfieldId == IntPtr.Zero)
					isSpecialTape_jfieldId = JNIEnv.GetFieldID (class_ref, "isSpecialTape", "Z");
				JNIEnv.SetField (Handle, isSpecialTape_jfieldId, value);
			}
		}
		static IntPtr isSpecialTape_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='PrinterInfo']/field[@name='labelNameIndex']"
		[Register ("labelNameIndex")]
		public int LabelNameIndex {
			get {
				if (labelNameIndex_jfieldId == IntPtr.Zero)
					labelNameIndex_jfieldId = JNIEnv.GetFieldID (class_ref, "labelNameIndex", "I");
				// An int index is passed through unchanged. Because it is not bounds-checked here,
				// an out-of-range value only shows up when Java code uses it.
				return JNIEnv.GetIntField (Handle, labelNameIndex_jfieldId);
			}
			set {
				if (labelNameIndex_jfieldId == IntPtr.Zero)
					labelNameIndex_jfieldId = JNIEnv.GetFieldID (class_ref, "labelNameIndex", "I");
				JNIEnv.SetField (Handle, labelNameIndex_jfieldId, value);
			}
		}
		static IntPtr labelNameIndex_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='PrinterInfo']/field[@name='macAddress']"
		[Register ("macAddress")]
		public string MacAddress {
			get {
				if (macAddress_jfieldId == IntPtr.Zero)
					macAddress_jfieldId = JNIEnv.GetFieldID (class_ref, "macAddress", "Ljava/lang/String;");
				// Same string path as IpAddress: a local reference is copied into a C# string and
				// then released.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, macAddress_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (macAddress_jfieldId == IntPtr.Zero)
					macAddress_jfieldId = JNIEnv.GetFieldID (class_ref, "macAddress", "Ljava/lang/String;");
				// The C# string is copied into a new Java string; the managed value is not
				// referenced afterwards.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, macAddress_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		static IntPtr macAddress_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='PrinterInfo']/field[@name='margin']"
		[Register ("margin")]
		public global::Com.Brother.Ptouch.Sdk.PrinterInfo.MarginEnum Margin {
			get {
				if (margin_jfieldId == IntPtr.Zero)
					margin_jfieldId = JNIEnv.GetFieldID (class_ref, "margin", "Lcom/brother/ptouch/sdk/PrinterInfo$Margin;");
				// Wraps the Java object held in the margin field as a MarginEnum peer, with
				// ownership of the local reference passing to that wrapper.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, margin_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterInfo.MarginEnum> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (margin_jfieldId == IntPtr.Zero)
					margin_jfieldId = JNIEnv.GetFieldID (class_ref, "margin", "Lcom/brother/ptouch/sdk/PrinterInfo$Margin;");
				// Converts the managed MarginEnum back to its Java object so that the field stores
				// the Java instance rather than a C# value.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, margin_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		static IntPtr margin_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='PrinterInfo']/field[@name='mirrorPrint']"
		[Register ("mirrorPrint")]
		public bool MirrorPrint {
			get {
				if (mirrorPrint_jfieldId == IntPtr.Zero)
					mirrorPrint_jfieldId = JNIEnv.GetFieldID (class_ref, "mirrorPrint", "Z");
				// A plain boolean read; a failed field lookup on first access throws before any
				// value is returned.
				return JNIEnv.GetBooleanField (Handle, mirrorPrint_jfieldId);
			}
			set {
				if (mirrorPrint_jfieldId == IntPtr.Zero)
					mirrorPrint_jfieldId = JNIEnv.GetFieldID (class_ref, "mirrorPrint", "Z");
				JNIEnv.SetField (Handle, mirrorPrint_jfieldId, value);
			}
		}
		static IntPtr mirrorPrint_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='PrinterInfo']/field[@name='mode9']"
		[Register ("mode9")]
		public bool Mode9 {
			get {
				if (mode9_jfieldId == IntPtr.Zero)
					mode9_jfieldId = JNIEnv.GetFieldID (class_ref, "mode9", "Z");
				// Uses the field name exactly as declared in Java, including the digit, because
				// GetFieldID matches names character for character.
				return JNIEnv.GetBooleanField (Handle, mode9_jfieldId);
			}
			set {
				if (mode9_jfieldId == IntPtr.Zero)
					mode9_jfieldId = JNIEnv.GetFieldID (class_ref, "mode9", "Z");
				JNIEnv.SetField (Handle, mode9_jfieldId, value);
			}
		}
		static IntPtr mode9_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='PrinterInfo']/field[@name='numberOfCopies']"
		[Register ("numberOfCopies")]
		public int NumberOfCopies {
			get {
				if (numberOfCopies_jfieldId == IntPtr.Zero)
					numberOfCopies_jfieldId = JNIEnv.GetFieldID (class_ref, "numberOfCopies", "I");
				// Returns the stored count as is. A zero or negative value set earlier comes back
				// unchanged, because neither accessor checks the range.
				return JNIEnv.GetIntField (Handle, numberOfCopies_jfieldId);
			}
			set {
				if (numberOfCopies_jfieldId == IntPtr.Zero)
					numberOfCopies_jfieldId = JNIEnv.GetFieldID (class_ref, "numberOfCopies", "I");
				JNIEnv.SetField (Handle, numberOfCopies_jfieldId, value);
			}
		}
		static IntPtr numberOfCopies_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='PrinterInfo']/field[@name='orientation']"
		[Register ("orientation")]
		public global::Com.Brother.Ptouch.Sdk.PrinterInfo.OrientationEnum Orientation {
			get {
				if (orientation_jfieldId == IntPtr.Zero)
					orientation_jfieldId = JNIEnv.GetFieldID (class_ref, "orientation", "Lcom/brother/ptouch/sdk/PrinterInfo$Orientation;");
				// Each read produces an OrientationEnum wrapper for the Java object currently in
				// the field.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, orientation_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterInfo.OrientationEnum> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (orientation_jfieldId == IntPtr.Zero)
					orientation_jfieldId = JNIEnv.GetFieldID (class_ref, "orientation", "Lcom/brother/ptouch/sdk/PrinterInfo$Orientation;");
				// The local reference created here exists only for the SetField call, and the
				// finally block releases it.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, orientation_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		static IntPtr orientation_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='PrinterInfo']/field[@name='overwrite']"
		[Register ("overwrite")]
		public bool Overwrite {
			get {
				if (overwrite_jfieldId == IntPtr.Zero)
					overwrite_jfieldId = JNIEnv.GetFieldID (class_ref, "overwrite", "Z");
				// Boolean read through its own cached ID; no other property reads or writes this
				// field.
				return JNIEnv.GetBooleanField (Handle, overwrite_jfieldId);
			}
			set {
				if (overwrite_jfieldId == IntPtr.Zero)
					overwrite_jfieldId = JNIEnv.GetFieldID (class_ref, "overwrite", "Z");
				JNIEnv.SetField (Handle, overwrite_jfieldId, value);
			}
		}
		static IntPtr overwrite_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='PrinterInfo']/field[@name='paperPosition']"
		[Register ("paperPosition")]
		public global::Com.Brother.Ptouch.Sdk.PrinterInfo.AlignEnum PaperPosition {
			get {
				// Uses the same Align type and signature as the Align property but keeps its own
				// cached ID, because it names a different Java field. The two values are stored
				// and read independently.
				if (paperPosition_jfieldId == IntPtr.Zero)
					paperPosition_jfieldId = JNIEnv.GetFieldID (class_ref, "paperPosition", "Lcom/brother/ptouch/sdk/PrinterInfo$Align;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, paperPosition_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterInfo.AlignEnum> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (paperPosition_jfieldId == IntPtr.Zero)
					paperPosition_jfieldId = JNIEnv.GetFieldID (class_ref, "paperPosition", "Lcom/brother/ptouch/sdk/PrinterInfo$Align;");
				// Converting value to a local reference works the same way as in the Align setter,
				// so either property accepts any AlignEnum instance.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, paperPosition_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		static IntPtr paperPosition_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='PrinterInfo']/field[@name='paperSize']"
		[Register ("paperSize")]
		public global::Com.Brother.Ptouch.Sdk.PrinterInfo.PaperSizeEnum PaperSize {
			get {
				if (paperSize_jfieldId == IntPtr.Zero)
					paperSize_jfieldId = JNIEnv.GetFieldID (class_ref, "paperSize", "Lcom/brother/ptouch/sdk/PrinterInfo$PaperSize;");
				// Wraps the current paperSize object as a PaperSizeEnum. The choice of size is not
				// checked against the custom paper width, length or name fields.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, paperSize_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterInfo.PaperSizeEnum> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (paperSize_jfieldId == IntPtr.Zero)
					paperSize_jfieldId = JNIEnv.GetFieldID (class_ref, "paperSize", "Lcom/brother/ptouch/sdk/PrinterInfo$PaperSize;");
				// Stores the Java object behind value, replacing whatever the paperSize field held
				// before.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, paperSize_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		static IntPtr paperSize_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='PrinterInfo']/field[@name='peelMode']"
		[Register ("peelMode")]
		public bool PeelMode {
			get {
				if (peelMode_jfieldId == IntPtr.Zero)
					peelMode_jfieldId = JNIEnv.GetFieldID (class_ref, "peelMode", "Z");
				// A direct boolean read with no object references to manage.
				return JNIEnv.GetBooleanField (Handle, peelMode_jfieldId);
			}
			set {
				if (peelMode_jfieldId == IntPtr.Zero)
					peelMode_jfieldId = JNIEnv.GetFieldID (class_ref, "peelMode", "Z");
				JNIEnv.SetField (Handle, peelMode_jfieldId, value);
			}
		}
		static IntPtr peelMode_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='PrinterInfo']/field[@name='pjCarbon']"
		[Register ("pjCarbon")]
		public bool PjCarbon {
			get {
				if (pjCarbon_jfieldId == IntPtr.Zero)
					pjCarbon_jfieldId = JNIEnv.GetFieldID (class_ref, "pjCarbon", "Z");
				// Independent boolean field with its own cached ID, read straight from the Java
				// object.
				return JNIEnv.GetBooleanField (Handle, pjCarbon_jfieldId);
			}
			set {
				if (pjCarbon_jfieldId == IntPtr.Zero)
					pjCarbon_jfieldId = JNIEnv.GetFieldID (class_ref, "pjCarbon", "Z");
				JNIEnv.SetField (Handle, pjCarbon_jfieldId, value);
			}
		}
		static IntPtr pjCarbon_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='PrinterInfo']/field[@name='pjDensity']"
		[Register ("pjDensity")]
		public int PjDensity {
			get {
				if (pjDensity_jfieldId == IntPtr.Zero)
					pjDensity_jfieldId = JNIEnv.GetFieldID (class_ref, "pjDensity", "I");
				// The int is read exactly as stored; no range is enforced on either side of this
				// property.
				return JNIEnv.GetIntField (Handle, pjDensity_jfieldId);
			}
			set {
				if (pjDensity_jfieldId == IntPtr.Zero)
					pjDensity_jfieldId = JNIEnv.GetFieldID (class_ref, "pjDensity", "I");
				// Writes the int unchanged. For example, setting 3 stores 3, and a later get
				// returns 3 unless Java code has modified the field.
				JNIEnv.SetField (Handle, pjDensity_jfieldId, value);
			}
		}
		static IntPtr pjDensity_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='PrinterInfo']/field[@name='pjFeedMode']"
		[Register ("pjFeedMode")]
		public global::Com.Brother.Ptouch.Sdk.PrinterInfo.PjFeedModeEnum PjFeedMode {
			get {
				if (pjFeedMode_jfieldId == IntPtr.Zero)
					pjFeedMode_jfieldId = JNIEnv.GetFieldID (class_ref, "pjFeedMode", "Lcom/brother/ptouch/sdk/PrinterInfo$PjFeedMode;");
				// Returns a PjFeedModeEnum wrapper for the Java object currently held in the
				// field.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, pjFeedMode_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterInfo.PjFeedModeEnum> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (pjFeedMode_jfieldId == IntPtr.Zero)
					pjFeedMode_jfieldId = JNIEnv.GetFieldID (class_ref, "pjFeedMode", "Lcom/brother/ptouch/sdk/PrinterInfo$PjFeedMode;");
				// Only a local reference is created here, and the finally block releases it once
				// the field holds the object.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, pjFeedMode_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		static IntPtr pjFeedMode_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='PrinterInfo']/field[@name='pjSpeed']"
		[Register ("pjSpeed")]
		public int PjSpeed {
			get {
				if (pjSpeed_jfieldId == IntPtr.Zero)
					pjSpeed_jfieldId = JNIEnv.GetFieldID (class_ref, "pjSpeed", "I");
				// Int read through its own cached ID, separate from PjDensity even though both are
				// plain ints.
				return JNIEnv.GetIntField (Handle, pjSpeed_jfieldId);
			}
			set {
				if (pjSpeed_jfieldId == IntPtr.Zero)
					pjSpeed_jfieldId = JNIEnv.GetFieldID (class_ref, "pjSpeed", "I");
				// Any int value, including zero or a negative number, is written as is.
				JNIEnv.SetField (Handle, pjSpeed_jfieldId, value);
			}
		}
		static IntPtr pjSpeed_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='PrinterInfo']/field[@name='port']"
		[Register ("port")]
		public global::Com.Brother.Ptouch.Sdk.PrinterInfo.PortEnum Port {
			get {
				if (port_jfieldId == IntPtr.Zero)
					port_jfieldId = JNIEnv.GetFieldID (class_ref, "port", "Lcom/brother/ptouch/sdk/PrinterInfo$Port;");
				// Wraps the Java port object as a PortEnum. The choice of port is not checked
				// against IpAddress or MacAddress in this class.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, port_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterInfo.PortEnum> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (port_jfieldId == IntPtr.Zero)
					port_jfieldId = JNIEnv.GetFieldID (class_ref, "port", "Lcom/brother/ptouch/sdk/PrinterInfo$Port;");
				// Stores the Java object behind value; changing the port leaves the address fields
				// as they were.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, port_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		static IntPtr port_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='PrinterInfo']/field[@name='printMode']"
		[Register ("printMode")]
		public global::Com.Brother.Ptouch.Sdk.PrinterInfo.PrintModeEnum PrintMode {
			get {
				if (printMode_jfieldId == IntPtr.Zero)
					printMode_jfieldId = JNIEnv.GetFieldID (class_ref, "printMode", "Lcom/brother/ptouch/sdk/PrinterInfo$PrintMode;");
				// Returns a PrintModeEnum wrapper for the current Java value, with the local
				// reference's ownership passed to that wrapper.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, printMode_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterInfo.PrintModeEnum> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (printMode_jfieldId == IntPtr.Zero)
					printMode_jfieldId = JNIEnv.GetFieldID (class_ref, "printMode", "Lcom/brother/ptouch/sdk/PrinterInfo$PrintMode;");
				// Local reference to the print-mode object, held only until SetField returns.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, printMode_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		static IntPtr printMode_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='PrinterInfo']/field[@name='printerModel']"
		[Register ("printerModel")]
		public global::Com.Brother.Ptouch.Sdk.PrinterInfo.Model PrinterModel {
			get {
				// The C# type is Model rather than a name ending in Enum, but the signature still
				// names the nested Java type, so both must stay in step if either changes.
				if (printerModel_jfieldId == IntPtr.Zero)
					printerModel_jfieldId = JNIEnv.GetFieldID (class_ref, "printerModel", "Lcom/brother/ptouch/sdk/PrinterInfo$Model;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, printerModel_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterInfo.Model> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (printerModel_jfieldId == IntPtr.Zero)
					printerModel_jfieldId = JNIEnv.GetFieldID (class_ref, "printerModel", "Lcom/brother/ptouch/sdk/PrinterInfo$Model;");
				// Converts the Model wrapper to its Java object. The finally block below then
				// releases the temporary reference, as in every object-valued setter in this
				// class.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, printerModel_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		static IntPtr printerModel_jfieldId;

		static IntPtr rjDensity_jfieldId;
		static IntPtr rollPrinterCase_jfieldId;
		static IntPtr rotate180_jfieldId;
		static IntPtr savePrnPath_jfieldId;
		static IntPtr scaleValue_jfieldId;
		static IntPtr skipStatusCheck_jfieldId;
		static IntPtr thresholdingValue_jfieldId;
		static IntPtr timout_jfieldId;
		static IntPtr valign_jfieldId;
	}
}
