/*
 * Exposes each constant of a Java enum of error codes to managed code as a static read-only
 * property. Each getter takes the same two-step JNI path. It first resolves the Java static
 * field's ID through class_ref and keeps it in a static IntPtr of its own. On every read it then
 * fetches the field's object reference and passes it to Java.Lang.Object.GetObject, which returns
 * a typed managed wrapper. The cached field IDs are the only state kept here; the wrapped
 * constants themselves are fetched again on each read.
 */
using System;
using Android.Runtime;

#pragma warning disable 1591

namespace Com.Brother.Ptouch.Sdk {
	public partial class PrinterInfo
	{
		public sealed partial class ErrorCode : global::Java.Lang.Enum {


			/// <summary>
			/// Holds the JNI field ID for this Java constant. IntPtr.Zero, the default value of a
			/// static IntPtr, means the lookup has not happened yet. A field ID stays valid while
			/// the Java class stays loaded, so one lookup serves every later read.
			/// </summary>
			static IntPtr ERROR_CONNECT_SOCKET_FAILED_jfieldId;

			/// <summary>
			/// Register ties this property to the Java field name. It must name the same field as
			/// the string passed to GetStaticFieldID below. The managed property name can change
			/// without affecting the lookup.
			/// </summary>
			[Register ("ERROR_CONNECT_SOCKET_FAILED")]
			public static global::Com.Brother.Ptouch.Sdk.PrinterInfo.ErrorCode ErrorConnectSocketFailed {
				get {
					// On the first read the ID is zero, so GetStaticFieldID runs. Under the JNI
					// rules this lookup also initializes the Java class if needed, which creates
					// the enum constants. The check must come before the fetch because a zero ID
					// is not a valid argument to it. If the lookup fails, the field stays zero and
					// the next read tries again.
					if (ERROR_CONNECT_SOCKET_FAILED_jfieldId == IntPtr.Zero)
						ERROR_CONNECT_SOCKET_FAILED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR_CONNECT_SOCKET_FAILED", "Lcom/brother/ptouch/sdk/PrinterInfo$ErrorCode;");
					// GetStaticObjectField returns a new JNI local reference on every read, and
					// the object is not cached. A loop that reads ErrorConnectSocketFailed 100
					// times therefore makes 1 ID lookup but 100 fetches.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ERROR_CONNECT_SOCKET_FAILED_jfieldId);
					// TransferLocalRef hands the local reference to GetObject, which then releases
					// it; with any other ownership flag this getter would leave it held. A zero
					// handle gives null rather than a wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterInfo.ErrorCode> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Each constant has its own cache field, so reading ErrorConnectSocketFailed does not
			/// fill this one. Reading both once costs two lookups and two fetches.
			/// </summary>
			static IntPtr ERROR_COVER_OPEN_jfieldId;

			[Register ("ERROR_COVER_OPEN")]
			public static global::Com.Brother.Ptouch.Sdk.PrinterInfo.ErrorCode ErrorCoverOpen {
				get {
					// The third argument is the field's JNI type descriptor. L and ; wrap a class
					// name written with slashes, and $ marks ErrorCode as a class nested inside
					// PrinterInfo.
					if (ERROR_COVER_OPEN_jfieldId == IntPtr.Zero)
						ERROR_COVER_OPEN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR_COVER_OPEN", "Lcom/brother/ptouch/sdk/PrinterInfo$ErrorCode;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ERROR_COVER_OPEN_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterInfo.ErrorCode> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Every constant field has the enum type itself as its Java type, so the same
			/// descriptor is correct for all of them. Only the field name string differs from one
			/// getter to the next.
			/// </summary>
			static IntPtr ERROR_CREATE_SOCKET_FAILED_jfieldId;

			[Register ("ERROR_CREATE_SOCKET_FAILED")]
			public static global::Com.Brother.Ptouch.Sdk.PrinterInfo.ErrorCode ErrorCreateSocketFailed {
				get {
					// JNI matches field names case-sensitively, so this string must be written
					// exactly as the Java constant, in upper case with underscores.
					if (ERROR_CREATE_SOCKET_FAILED_jfieldId == IntPtr.Zero)
						ERROR_CREATE_SOCKET_FAILED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR_CREATE_SOCKET_FAILED", "Lcom/brother/ptouch/sdk/PrinterInfo$ErrorCode;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ERROR_CREATE_SOCKET_FAILED_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterInfo.ErrorCode> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The name string keeps the spelling EVALUATION_TIMEUP exactly as it stands. It is
			/// matched against the Java field, so any change would make the lookup fail on the
			/// first read rather than when the type loads.
			/// </summary>
			static IntPtr ERROR_EVALUATION_TIMEUP_jfieldId;

			[Register ("ERROR_EVALUATION_TIMEUP")]
			public static global::Com.Brother.Ptouch.Sdk.PrinterInfo.ErrorCode ErrorEvaluationTimeup {
				get {
					if (ERROR_EVALUATION_TIMEUP_jfieldId == IntPtr.Zero)
						ERROR_EVALUATION_TIMEUP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR_EVALUATION_TIMEUP", "Lcom/brother/ptouch/sdk/PrinterInfo$ErrorCode;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ERROR_EVALUATION_TIMEUP_jfieldId);
					// The generic argument decides the managed wrapper type GetObject produces, so
					// callers get an ErrorCode without a cast.
					return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterInfo.ErrorCode> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Compare a returned status with this property using Equals. The Java.Lang.Object base
			/// forwards Equals to Java, where each enum constant is one object.
			/// </summary>
			static IntPtr ERROR_FEED_OR_CASSETTE_EMPTY_jfieldId;

			[Register ("ERROR_FEED_OR_CASSETTE_EMPTY")]
			public static global::Com.Brother.Ptouch.Sdk.PrinterInfo.ErrorCode ErrorFeedOrCassetteEmpty {
				get {
					if (ERROR_FEED_OR_CASSETTE_EMPTY_jfieldId == IntPtr.Zero)
						ERROR_FEED_OR_CASSETTE_EMPTY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR_FEED_OR_CASSETTE_EMPTY", "Lcom/brother/ptouch/sdk/PrinterInfo$ErrorCode;");
					// Each read crosses into the JVM. Code that tests one status against several
					// of these constants in a row can read each constant into a local once.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ERROR_FEED_OR_CASSETTE_EMPTY_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterInfo.ErrorCode> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Like every cache field in this type, it is written only inside its own getter and is
			/// never reset.
			/// </summary>
			static IntPtr ERROR_FILE_NOT_FOUND_jfieldId;

			[Register ("ERROR_FILE_NOT_FOUND")]
			public static global::Com.Brother.Ptouch.Sdk.PrinterInfo.ErrorCode ErrorFileNotFound {
				get {
					// The lookup needs class_ref to be a valid class handle when it runs. Every
					// getter in this type depends on class_ref in the same way.
					if (ERROR_FILE_NOT_FOUND_jfieldId == IntPtr.Zero)
						ERROR_FILE_NOT_FOUND_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR_FILE_NOT_FOUND", "Lcom/brother/ptouch/sdk/PrinterInfo$ErrorCode;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ERROR_FILE_NOT_FOUND_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterInfo.ErrorCode> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The property has only a getter, matching a Java enum constant, which cannot be
			/// reassigned.
			/// </summary>
			static IntPtr ERROR_FILE_NOT_SUPPORTED_jfieldId;

			[Register ("ERROR_FILE_NOT_SUPPORTED")]
			public static global::Com.Brother.Ptouch.Sdk.PrinterInfo.ErrorCode ErrorFileNotSupported {
				get {
					if (ERROR_FILE_NOT_SUPPORTED_jfieldId == IntPtr.Zero)
						ERROR_FILE_NOT_SUPPORTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR_FILE_NOT_SUPPORTED", "Lcom/brother/ptouch/sdk/PrinterInfo$ErrorCode;");
					// For two reads of ErrorFileNotSupported, the first read sees zero, stores the
					// ID, fetches and wraps. The second read skips the lookup and only fetches and
					// wraps.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ERROR_FILE_NOT_SUPPORTED_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterInfo.ErrorCode> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// No getter depends on which other constants were read before it; each one checks only
			/// its own ID field.
			/// </summary>
			static IntPtr ERROR_GET_INPUT_STREAM_FAILED_jfieldId;

			[Register ("ERROR_GET_INPUT_STREAM_FAILED")]
			public static global::Com.Brother.Ptouch.Sdk.PrinterInfo.ErrorCode ErrorGetInputStreamFailed {
				get {
					if (ERROR_GET_INPUT_STREAM_FAILED_jfieldId == IntPtr.Zero)
						ERROR_GET_INPUT_STREAM_FAILED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR_GET_INPUT_STREAM_FAILED", "Lcom/brother/ptouch/sdk/PrinterInfo$ErrorCode;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ERROR_GET_INPUT_STREAM_FAILED_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterInfo.ErrorCode> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Adding a constant means adding a cache field like this one, plus a property whose
			/// Register name and lookup string both match the Java field, using the same
			/// descriptor.
			/// </summary>
			static IntPtr ERROR_GET_OUTPUT_STREAM_FAILED_jfieldId;

			[Register ("ERROR_GET_OUTPUT_STREAM_FAILED")]
			public static global::Com.Brother.Ptouch.Sdk.PrinterInfo.ErrorCode ErrorGetOutputStreamFailed {
				get {
					if (ERROR_GET_OUTPUT_STREAM_FAILED_jfieldId == IntPtr.Zero)
						ERROR_GET_OUTPUT_STREAM_FAILED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR_GET_OUTPUT_STREAM_FAILED", "Lcom/brother/ptouch/sdk/PrinterInfo$ErrorCode;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ERROR_GET_OUTPUT_STREAM_FAILED_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterInfo.ErrorCode> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The ID is an opaque pointer-sized value. Code here only compares it with zero and
			/// passes it back to JNI, never interprets it.
			/// </summary>
			static IntPtr ERROR_HIGH_VOLTAGE_ADAPTER_jfieldId;

			[Register ("ERROR_HIGH_VOLTAGE_ADAPTER")]
			public static global::Com.Brother.Ptouch.Sdk.PrinterInfo.ErrorCode ErrorHighVoltageAdapter {
				get {
					if (ERROR_HIGH_VOLTAGE_ADAPTER_jfieldId == IntPtr.Zero)
						ERROR_HIGH_VOLTAGE_ADAPTER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR_HIGH_VOLTAGE_ADAPTER", "Lcom/brother/ptouch/sdk/PrinterInfo$ErrorCode;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ERROR_HIGH_VOLTAGE_ADAPTER_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterInfo.ErrorCode> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// A Java field that no longer exists surfaces only when this getter is first read, not
			/// when the class loads.
			/// </summary>
			static IntPtr ERROR_INTERNAL_ERROR_jfieldId;

			[Register ("ERROR_INTERNAL_ERROR")]
			public static global::Com.Brother.Ptouch.Sdk.PrinterInfo.ErrorCode ErrorInternalError {
				get {
					if (ERROR_INTERNAL_ERROR_jfieldId == IntPtr.Zero)
						ERROR_INTERNAL_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR_INTERNAL_ERROR", "Lcom/brother/ptouch/sdk/PrinterInfo$ErrorCode;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ERROR_INTERNAL_ERROR_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterInfo.ErrorCode> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// These properties are not compile-time constants, so they cannot be C# case labels.
			/// Code that branches on an error code needs an if chain with Equals.
			/// </summary>
			static IntPtr ERROR_INVALID_PARAMETER_jfieldId;

			[Register ("ERROR_INVALID_PARAMETER")]
			public static global::Com.Brother.Ptouch.Sdk.PrinterInfo.ErrorCode ErrorInvalidParameter {
				get {
					if (ERROR_INVALID_PARAMETER_jfieldId == IntPtr.Zero)
						ERROR_INVALID_PARAMETER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR_INVALID_PARAMETER", "Lcom/brother/ptouch/sdk/PrinterInfo$ErrorCode;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ERROR_INVALID_PARAMETER_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterInfo.ErrorCode> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This constant is fetched through the same path as the others; nothing here treats it
			/// differently.
			/// </summary>
			static IntPtr ERROR_NONE_jfieldId;

			[Register ("ERROR_NONE")]
			public static global::Com.Brother.Ptouch.Sdk.PrinterInfo.ErrorCode ErrorNone {
				get {
					if (ERROR_NONE_jfieldId == IntPtr.Zero)
						ERROR_NONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR_NONE", "Lcom/brother/ptouch/sdk/PrinterInfo$ErrorCode;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ERROR_NONE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterInfo.ErrorCode> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The getters follow the alphabetical order of the Java names. Placement has no effect
			/// at run time, so a new getter can go anywhere in the class.
			/// </summary>
			static IntPtr ERROR_NOT_MATCH_ADDRESS_jfieldId;

			[Register ("ERROR_NOT_MATCH_ADDRESS")]
			public static global::Com.Brother.Ptouch.Sdk.PrinterInfo.ErrorCode ErrorNotMatchAddress {
				get {
					if (ERROR_NOT_MATCH_ADDRESS_jfieldId == IntPtr.Zero)
						ERROR_NOT_MATCH_ADDRESS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR_NOT_MATCH_ADDRESS", "Lcom/brother/ptouch/sdk/PrinterInfo$ErrorCode;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ERROR_NOT_MATCH_ADDRESS_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterInfo.ErrorCode> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// With no lock, two threads reading this property for the first time may both run the
			/// lookup, and each stores the ID JNI returns for the field.
			/// </summary>
			static IntPtr ERROR_NOT_SAME_MODEL_jfieldId;

			[Register ("ERROR_NOT_SAME_MODEL")]
			public static global::Com.Brother.Ptouch.Sdk.PrinterInfo.ErrorCode ErrorNotSameModel {
				get {
					if (ERROR_NOT_SAME_MODEL_jfieldId == IntPtr.Zero)
						ERROR_NOT_SAME_MODEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR_NOT_SAME_MODEL", "Lcom/brother/ptouch/sdk/PrinterInfo$ErrorCode;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ERROR_NOT_SAME_MODEL_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterInfo.ErrorCode> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// A Java enum constant is a static final field, set once when the class is
			/// initialized, so repeated fetches of it reach the same Java object.
			/// </summary>
			static IntPtr ERROR_NO_ADDRESS_jfieldId;

			[Register ("ERROR_NO_ADDRESS")]
			public static global::Com.Brother.Ptouch.Sdk.PrinterInfo.ErrorCode ErrorNoAddress {
				get {
					if (ERROR_NO_ADDRESS_jfieldId == IntPtr.Zero)
						ERROR_NO_ADDRESS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR_NO_ADDRESS", "Lcom/brother/ptouch/sdk/PrinterInfo$ErrorCode;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ERROR_NO_ADDRESS_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterInfo.ErrorCode> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The type derives from Java.Lang.Enum, so a value read here also gives its Java name
			/// and ordinal through the base class.
			/// </summary>
			static IntPtr ERROR_NO_CASSETTE_jfieldId;

			[Register ("ERROR_NO_CASSETTE")]
			public static global::Com.Brother.Ptouch.Sdk.PrinterInfo.ErrorCode ErrorNoCassette {
				get {
					if (ERROR_NO_CASSETTE_jfieldId == IntPtr.Zero)
						ERROR_NO_CASSETTE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR_NO_CASSETTE", "Lcom/brother/ptouch/sdk/PrinterInfo$ErrorCode;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ERROR_NO_CASSETTE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterInfo.ErrorCode> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// For example, calling Name() on the value returned here gives ERROR_NO_SD_CARD, the
			/// same text as the lookup string.
			/// </summary>
			static IntPtr ERROR_NO_SD_CARD_jfieldId;

			[Register ("ERROR_NO_SD_CARD")]
			public static global::Com.Brother.Ptouch.Sdk.PrinterInfo.ErrorCode ErrorNoSdCard {
				get {
					if (ERROR_NO_SD_CARD_jfieldId == IntPtr.Zero)
						ERROR_NO_SD_CARD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR_NO_SD_CARD", "Lcom/brother/ptouch/sdk/PrinterInfo$ErrorCode;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ERROR_NO_SD_CARD_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterInfo.ErrorCode> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Renaming only the managed property, say ErrorOsVersionNotSupported to another name,
			/// leaves the JNI path working. Changing the quoted name breaks it on the first read.
			/// </summary>
			static IntPtr ERROR_OS_VERSION_NOT_SUPPORTED_jfieldId;

			[Register ("ERROR_OS_VERSION_NOT_SUPPORTED")]
			public static global::Com.Brother.Ptouch.Sdk.PrinterInfo.ErrorCode ErrorOsVersionNotSupported {
				get {
					if (ERROR_OS_VERSION_NOT_SUPPORTED_jfieldId == IntPtr.Zero)
						ERROR_OS_VERSION_NOT_SUPPORTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR_OS_VERSION_NOT_SUPPORTED", "Lcom/brother/ptouch/sdk/PrinterInfo$ErrorCode;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ERROR_OS_VERSION_NOT_SUPPORTED_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterInfo.ErrorCode> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The cache field is set before the fetch line runs, so even if the fetch then fails,
			/// the next read skips the lookup.
			/// </summary>
			static IntPtr ERROR_OUT_OF_MEMORY_jfieldId;

			[Register ("ERROR_OUT_OF_MEMORY")]
			public static global::Com.Brother.Ptouch.Sdk.PrinterInfo.ErrorCode ErrorOutOfMemory {
				get {
					if (ERROR_OUT_OF_MEMORY_jfieldId == IntPtr.Zero)
						ERROR_OUT_OF_MEMORY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR_OUT_OF_MEMORY", "Lcom/brother/ptouch/sdk/PrinterInfo$ErrorCode;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ERROR_OUT_OF_MEMORY_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterInfo.ErrorCode> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Each getter takes no arguments and touches nothing but class_ref and its own cache
			/// field.
			/// </summary>
			static IntPtr ERROR_OVERHEAT_jfieldId;

			[Register ("ERROR_OVERHEAT")]
			public static global::Com.Brother.Ptouch.Sdk.PrinterInfo.ErrorCode ErrorOverheat {
				get {
					if (ERROR_OVERHEAT_jfieldId == IntPtr.Zero)
						ERROR_OVERHEAT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR_OVERHEAT", "Lcom/brother/ptouch/sdk/PrinterInfo$ErrorCode;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ERROR_OVERHEAT_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterInfo.ErrorCode> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The value is wrapped anew from a fresh local reference on every read, so code should
			/// hold on to the returned object rather than to any raw handle.
			/// </summary>
			static IntPtr ERROR_PAPER_EMPTY_jfieldId;

			[Register ("ERROR_PAPER_EMPTY")]
			public static global::Com.Brother.Ptouch.Sdk.PrinterInfo.ErrorCode ErrorPaperEmpty {
				get {
					if (ERROR_PAPER_EMPTY_jfieldId == IntPtr.Zero)
						ERROR_PAPER_EMPTY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR_PAPER_EMPTY", "Lcom/brother/ptouch/sdk/PrinterInfo$ErrorCode;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ERROR_PAPER_EMPTY_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterInfo.ErrorCode> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The lookup and the fetch both go through class_ref, so the field must be a static
			/// member of that class, not an instance field.
			/// </summary>
			static IntPtr ERROR_PAPER_JAM_jfieldId;

			[Register ("ERROR_PAPER_JAM")]
			public static global::Com.Brother.Ptouch.Sdk.PrinterInfo.ErrorCode ErrorPaperJam {
				get {
					if (ERROR_PAPER_JAM_jfieldId == IntPtr.Zero)
						ERROR_PAPER_JAM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR_PAPER_JAM", "Lcom/brother/ptouch/sdk/PrinterInfo$ErrorCode;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ERROR_PAPER_JAM_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterInfo.ErrorCode> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The check uses equality with IntPtr.Zero, not a separate flag, so zero is the one
			/// value that means not yet resolved.
			/// </summary>
			static IntPtr ERROR_PORT_NOT_SUPPORTED_jfieldId;

			[Register ("ERROR_PORT_NOT_SUPPORTED")]
			public static global::Com.Brother.Ptouch.Sdk.PrinterInfo.ErrorCode ErrorPortNotSupported {
				get {
					if (ERROR_PORT_NOT_SUPPORTED_jfieldId == IntPtr.Zero)
						ERROR_PORT_NOT_SUPPORTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR_PORT_NOT_SUPPORTED", "Lcom/brother/ptouch/sdk/PrinterInfo$ErrorCode;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ERROR_PORT_NOT_SUPPORTED_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterInfo.ErrorCode> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reading this property in a tight loop pays the cost of a JNI call on each pass,
			/// though only the first pass pays for the lookup.
			/// </summary>
			static IntPtr ERROR_PRINTER_SETTING_NOT_SUPPORTED_jfieldId;

			[Register ("ERROR_PRINTER_SETTING_NOT_SUPPORTED")]
			public static global::Com.Brother.Ptouch.Sdk.PrinterInfo.ErrorCode ErrorPrinterSettingNotSupported {
				get {
					if (ERROR_PRINTER_SETTING_NOT_SUPPORTED_jfieldId == IntPtr.Zero)
						ERROR_PRINTER_SETTING_NOT_SUPPORTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR_PRINTER_SETTING_NOT_SUPPORTED", "Lcom/brother/ptouch/sdk/PrinterInfo$ErrorCode;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ERROR_PRINTER_SETTING_NOT_SUPPORTED_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterInfo.ErrorCode> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The field name string here and the Register attribute above must change together to
			/// keep the two in step.
			/// </summary>
			static IntPtr ERROR_SET_OVER_MARGIN_jfieldId;

			[Register ("ERROR_SET_OVER_MARGIN")]
			public static global::Com.Brother.Ptouch.Sdk.PrinterInfo.ErrorCode ErrorSetOverMargin {
				get {
					if (ERROR_SET_OVER_MARGIN_jfieldId == IntPtr.Zero)
						ERROR_SET_OVER_MARGIN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR_SET_OVER_MARGIN", "Lcom/brother/ptouch/sdk/PrinterInfo$ErrorCode;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ERROR_SET_OVER_MARGIN_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterInfo.ErrorCode> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// If the fetch returned a zero handle, GetObject would turn it into null, so callers
			/// that read these values can check for null.
			/// </summary>
			static IntPtr ERROR_SYSTEM_ERROR_jfieldId;

			[Register ("ERROR_SYSTEM_ERROR")]
			public static global::Com.Brother.Ptouch.Sdk.PrinterInfo.ErrorCode ErrorSystemError {
				get {
					if (ERROR_SYSTEM_ERROR_jfieldId == IntPtr.Zero)
						ERROR_SYSTEM_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR_SYSTEM_ERROR", "Lcom/brother/ptouch/sdk/PrinterInfo$ErrorCode;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ERROR_SYSTEM_ERROR_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterInfo.ErrorCode> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Three getters in a row, one for each of the last constants read, make three separate
			/// lookups, one per cache field, on their first reads.
			/// </summary>
			static IntPtr ERROR_TEMPLATE_FILE_NOT_MATCH_MODEL_jfieldId;

			[Register ("ERROR_TEMPLATE_FILE_NOT_MATCH_MODEL")]
			public static global::Com.Brother.Ptouch.Sdk.PrinterInfo.ErrorCode ErrorTemplateFileNotMatchModel {
				get {
					if (ERROR_TEMPLATE_FILE_NOT_MATCH_MODEL_jfieldId == IntPtr.Zero)
						ERROR_TEMPLATE_FILE_NOT_MATCH_MODEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR_TEMPLATE_FILE_NOT_MATCH_MODEL", "Lcom/brother/ptouch/sdk/PrinterInfo$ErrorCode;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ERROR_TEMPLATE_FILE_NOT_MATCH_MODEL_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterInfo.ErrorCode> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// A hundred reads spread over all thirty-five getters still make at most thirty-five
			/// lookups.
			/// </summary>
			static IntPtr ERROR_TEMPLATE_NOT_CONTROL_MODEL_jfieldId;

			[Register ("ERROR_TEMPLATE_NOT_CONTROL_MODEL")]
			public static global::Com.Brother.Ptouch.Sdk.PrinterInfo.ErrorCode ErrorTemplateNotControlModel {
				get {
					if (ERROR_TEMPLATE_NOT_CONTROL_MODEL_jfieldId == IntPtr.Zero)
						ERROR_TEMPLATE_NOT_CONTROL_MODEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR_TEMPLATE_NOT_CONTROL_MODEL", "Lcom/brother/ptouch/sdk/PrinterInfo$ErrorCode;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ERROR_TEMPLATE_NOT_CONTROL_MODEL_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterInfo.ErrorCode> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reading ErrorTemplateNotExist and then ErrorTemplateFileNotMatchModel fills two
			/// different cache fields, each on its own first read.
			/// </summary>
			static IntPtr ERROR_TEMPLATE_NOT_EXIST_jfieldId;

			[Register ("ERROR_TEMPLATE_NOT_EXIST")]
			public static global::Com.Brother.Ptouch.Sdk.PrinterInfo.ErrorCode ErrorTemplateNotExist {
				get {
					if (ERROR_TEMPLATE_NOT_EXIST_jfieldId == IntPtr.Zero)
						ERROR_TEMPLATE_NOT_EXIST_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR_TEMPLATE_NOT_EXIST", "Lcom/brother/ptouch/sdk/PrinterInfo$ErrorCode;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ERROR_TEMPLATE_NOT_EXIST_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterInfo.ErrorCode> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The quoted name keeps TEMPLATE_NOT_PRINT_MODEL exactly as written; each underscore
			/// is part of the Java field name.
			/// </summary>
			static IntPtr ERROR_TEMPLATE_NOT_PRINT_MODEL_jfieldId;

			[Register ("ERROR_TEMPLATE_NOT_PRINT_MODEL")]
			public static global::Com.Brother.Ptouch.Sdk.PrinterInfo.ErrorCode ErrorTemplateNotPrintModel {
				get {
					if (ERROR_TEMPLATE_NOT_PRINT_MODEL_jfieldId == IntPtr.Zero)
						ERROR_TEMPLATE_NOT_PRINT_MODEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR_TEMPLATE_NOT_PRINT_MODEL", "Lcom/brother/ptouch/sdk/PrinterInfo$ErrorCode;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ERROR_TEMPLATE_NOT_PRINT_MODEL_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterInfo.ErrorCode> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Like its neighbours, this getter needs no setup call beyond a valid class_ref; the
			/// first read resolves everything else it needs.
			/// </summary>
			static IntPtr ERROR_TEMPLATE_NOT_TRANS_MODEL_jfieldId;

			[Register ("ERROR_TEMPLATE_NOT_TRANS_MODEL")]
			public static global::Com.Brother.Ptouch.Sdk.PrinterInfo.ErrorCode ErrorTemplateNotTransModel {
				get {
					if (ERROR_TEMPLATE_NOT_TRANS_MODEL_jfieldId == IntPtr.Zero)
						ERROR_TEMPLATE_NOT_TRANS_MODEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR_TEMPLATE_NOT_TRANS_MODEL", "Lcom/brother/ptouch/sdk/PrinterInfo$ErrorCode;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ERROR_TEMPLATE_NOT_TRANS_MODEL_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterInfo.ErrorCode> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The two-step order holds here as elsewhere: the ID is resolved before the fetch, and
			/// the wrap is done last.
			/// </summary>
			static IntPtr ERROR_TUBE_EMPTY_jfieldId;

			[Register ("ERROR_TUBE_EMPTY")]
			public static global::Com.Brother.Ptouch.Sdk.PrinterInfo.ErrorCode ErrorTubeEmpty {
				get {
					if (ERROR_TUBE_EMPTY_jfieldId == IntPtr.Zero)
						ERROR_TUBE_EMPTY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR_TUBE_EMPTY", "Lcom/brother/ptouch/sdk/PrinterInfo$ErrorCode;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ERROR_TUBE_EMPTY_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterInfo.ErrorCode> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The name string keeps the spelling RIBON exactly as it stands, since it must match
			/// the Java field letter for letter.
			/// </summary>
			static IntPtr ERROR_TUBE_RIBON_EMPTY_jfieldId;

			[Register ("ERROR_TUBE_RIBON_EMPTY")]
			public static global::Com.Brother.Ptouch.Sdk.PrinterInfo.ErrorCode ErrorTubeRibonEmpty {
				get {
					if (ERROR_TUBE_RIBON_EMPTY_jfieldId == IntPtr.Zero)
						ERROR_TUBE_RIBON_EMPTY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR_TUBE_RIBON_EMPTY", "Lcom/brother/ptouch/sdk/PrinterInfo$ErrorCode;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ERROR_TUBE_RIBON_EMPTY_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterInfo.ErrorCode> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This is the last constant in the type. Its cache field follows the same
			/// zero-means-unresolved rule as all the others.
			/// </summary>
			static IntPtr ERROR_WRONG_CASSETTE_DIRECT_jfieldId;

			[Register ("ERROR_WRONG_CASSETTE_DIRECT")]
			public static global::Com.Brother.Ptouch.Sdk.PrinterInfo.ErrorCode ErrorWrongCassetteDirect {
				get {
					if (ERROR_WRONG_CASSETTE_DIRECT_jfieldId == IntPtr.Zero)
						ERROR_WRONG_CASSETTE_DIRECT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR_WRONG_CASSETTE_DIRECT", "Lcom/brother/ptouch/sdk/PrinterInfo$ErrorCode;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ERROR_WRONG_CASSETTE_DIRECT_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterInfo.ErrorCode> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
#pragma warning restore 1591
