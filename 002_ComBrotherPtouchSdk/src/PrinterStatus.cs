/*
 * Exposes the fields of a Java PrinterStatus object to C# through JNI. Each property looks up its
 * Java field ID once, caches it in a static, then reads or writes that field on the wrapped
 * instance's Handle. Object-typed fields are converted between JNI references and managed
 * wrappers, and temporary local references are deleted after writes. The class reference comes
 * lazily from class_ref, which every field lookup and the constructor use. The public constructor
 * either keeps an existing handle or creates a new Java instance, with the path chosen by whether
 * the runtime type is this class or a subclass.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Brother.Ptouch.Sdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='PrinterStatus']"
	[global::Android.Runtime.Register ("com/brother/ptouch/sdk/PrinterStatus", DoNotGenerateAcw=true)]
	public class PrinterStatus : global::Java.Lang.Object {

		/// <summary>
		/// Cached field ID, where zero means not yet looked up. The getter and setter share it, and
		/// it is static because a field ID belongs to the class, not to any one instance.
		/// </summary>
		static IntPtr batteryLevel_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='PrinterStatus']/field[@name='batteryLevel']"
		[Register ("batteryLevel")]
		public int BatteryLevel {
			get {
				// The ID is fetched lazily on first access. "I" is the JNI signature for a Java
				// int, so the value passes through unconverted.
				if (batteryLevel_jfieldId == IntPtr.Zero)
					batteryLevel_jfieldId = JNIEnv.GetFieldID (class_ref, "batteryLevel", "I");
				return JNIEnv.GetIntField (Handle, batteryLevel_jfieldId);
			}
			set {
				if (batteryLevel_jfieldId == IntPtr.Zero)
					batteryLevel_jfieldId = JNIEnv.GetFieldID (class_ref, "batteryLevel", "I");
				JNIEnv.SetField (Handle, batteryLevel_jfieldId, value);
			}
		}

		static IntPtr errorCode_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='PrinterStatus']/field[@name='errorCode']"
		[Register ("errorCode")]
		public global::Com.Brother.Ptouch.Sdk.PrinterInfo.ErrorCode ErrorCode {
			get {
				if (errorCode_jfieldId == IntPtr.Zero)
					errorCode_jfieldId = JNIEnv.GetFieldID (class_ref, "errorCode", "Lcom/brother/ptouch/sdk/PrinterInfo$ErrorCode;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, errorCode_jfieldId);
				// TransferLocalRef hands the local reference returned by GetObjectField over to
				// the managed wrapper, so the reference is not left behind in the JNI local frame.
				return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterInfo.ErrorCode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (errorCode_jfieldId == IntPtr.Zero)
					errorCode_jfieldId = JNIEnv.GetFieldID (class_ref, "errorCode", "Lcom/brother/ptouch/sdk/PrinterInfo$ErrorCode;");
				// The value is turned into a local JNI reference just for the assignment. The
				// finally block deletes it even if SetField throws, while the Java field keeps its
				// own reference to the object.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, errorCode_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr labelColor_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='PrinterStatus']/field[@name='labelColor']"
		[Register ("labelColor")]
		public global::Com.Brother.Ptouch.Sdk.LabelInfo.LabelColorEnum LabelColor {
			get {
				if (labelColor_jfieldId == IntPtr.Zero)
					labelColor_jfieldId = JNIEnv.GetFieldID (class_ref, "labelColor", "Lcom/brother/ptouch/sdk/LabelInfo$LabelColor;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, labelColor_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.LabelInfo.LabelColorEnum> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (labelColor_jfieldId == IntPtr.Zero)
					labelColor_jfieldId = JNIEnv.GetFieldID (class_ref, "labelColor", "Lcom/brother/ptouch/sdk/LabelInfo$LabelColor;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, labelColor_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr labelFontColor_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='PrinterStatus']/field[@name='labelFontColor']"
		[Register ("labelFontColor")]
		public global::Com.Brother.Ptouch.Sdk.LabelInfo.LabelColorEnum LabelFontColor {
			get {
				if (labelFontColor_jfieldId == IntPtr.Zero)
					labelFontColor_jfieldId = JNIEnv.GetFieldID (class_ref, "labelFontColor", "Lcom/brother/ptouch/sdk/LabelInfo$LabelColor;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, labelFontColor_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.LabelInfo.LabelColorEnum> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (labelFontColor_jfieldId == IntPtr.Zero)
					labelFontColor_jfieldId = JNIEnv.GetFieldID (class_ref, "labelFontColor", "Lcom/brother/ptouch/sdk/LabelInfo$LabelColor;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, labelFontColor_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr labelId_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='PrinterStatus']/field[@name='labelId']"
		[Register ("labelId")]
		public int LabelId {
			get {
				if (labelId_jfieldId == IntPtr.Zero)
					labelId_jfieldId = JNIEnv.GetFieldID (class_ref, "labelId", "I");
				return JNIEnv.GetIntField (Handle, labelId_jfieldId);
			}
			set {
				if (labelId_jfieldId == IntPtr.Zero)
					labelId_jfieldId = JNIEnv.GetFieldID (class_ref, "labelId", "I");
				JNIEnv.SetField (Handle, labelId_jfieldId, value);
			}
		}

		static IntPtr statusBytes_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='PrinterStatus']/field[@name='statusBytes']"
		[Register ("statusBytes")]
		public IList<byte> StatusBytes {
			get {
				if (statusBytes_jfieldId == IntPtr.Zero)
					statusBytes_jfieldId = JNIEnv.GetFieldID (class_ref, "statusBytes", "[B");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, statusBytes_jfieldId);
				// "[B" is a Java byte[]. The returned list is built from that array reference,
				// whose ownership passes to the call through TransferLocalRef.
				return JavaArray<byte>.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (statusBytes_jfieldId == IntPtr.Zero)
					statusBytes_jfieldId = JNIEnv.GetFieldID (class_ref, "statusBytes", "[B");
				// Converts the managed list into a local JNI array reference. The finally block
				// frees that reference once the field holds the array.
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, statusBytes_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

	/// <summary>
	/// Class handle filled in by FindClass on first access and reused afterwards.
	/// </summary>
	internal static IntPtr java_class_handle;
	internal static IntPtr class_ref {
		get {
			// FindClass uses the ref argument as its cache, so repeated reads of class_ref do not
			// search for the class again.
			return JNIEnv.FindClass ("com/brother/ptouch/sdk/PrinterStatus", ref java_class_handle);
		}
	}

	/// <summary>
	/// Tells the binding runtime which Java class this wrapper level stands for when it dispatches
	/// calls.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	protected override global::System.Type ThresholdType {
		get { return typeof (PrinterStatus); }
	}

	/// <summary>
	/// Used when wrapping an existing Java object. The transfer argument says whether this wrapper
	/// takes ownership of javaReference.
	/// </summary>
	protected PrinterStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='PrinterStatus']/constructor[@name='PrinterStatus' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public PrinterStatus () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object already exists, so creating another would
			// orphan one.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			
			// A managed subclass needs an instance of its own Java peer class. Creation therefore
			// goes by the runtime type and the "()V" signature instead of this class's cached
			// constructor ID.
			if (GetType () != typeof (PrinterStatus)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), __id, new JValue [0]),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, __id, new JValue [0]);
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// StartCreateInstance allocates the object and FinishCreateInstance runs <init>. The
			// handle is set in between so the managed wrapper is bound before the Java constructor
			// runs.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue [0]),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue [0]);
		}
	}
}
