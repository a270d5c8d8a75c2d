/*
 * Wraps a Java printer-description object whose six String fields are read and written through
 * JNI, and provides one parameterless constructor. Each property resolves its field ID against
 * class_ref on first use, caches it in its own static, and converts between Java and .NET strings
 * on every access. No value is held on the managed side; reads and writes always go to the Java
 * object behind Handle.
 */
using System;
using Android.Runtime;

#pragma warning disable 1591

namespace Com.Brother.Ptouch.Sdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='NetPrinter']"
	[global::Android.Runtime.Register ("com/brother/ptouch/sdk/NetPrinter", DoNotGenerateAcw=true)]
	public class NetPrinter : global::Java.Lang.Object {

		/// <summary>
		/// The field is looked up with "Ljava/lang/String;", so it only matches a Java field
		/// declared as String.
		/// </summary>
		static IntPtr ipAddress_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='NetPrinter']/field[@name='ipAddress']"
		[Register ("ipAddress")]
		public string IpAddress {
			get {
				if (ipAddress_jfieldId == IntPtr.Zero)
					ipAddress_jfieldId = JNIEnv.GetFieldID (class_ref, "ipAddress", "Ljava/lang/String;");
				// GetObjectField returns a new local reference. GetString with TransferLocalRef
				// converts it to a .NET string and takes over that reference, so the getter leaves
				// no local reference behind.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, ipAddress_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (ipAddress_jfieldId == IntPtr.Zero)
					ipAddress_jfieldId = JNIEnv.GetFieldID (class_ref, "ipAddress", "Ljava/lang/String;");
				// Builds a Java string from value as a local reference that lives only for this
				// write.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// The Java field keeps its own reference to the string, so releasing the local
					// one afterwards does not clear it.
					JNIEnv.SetField (Handle, ipAddress_jfieldId, native_value);
				} finally {
					// The finally block releases the local reference even if SetField throws, so
					// repeated sets do not pile up local references.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field ID cache for location; it uses the same lookup, convert and release steps as
		/// ipAddress.
		/// </summary>
		static IntPtr location_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='NetPrinter']/field[@name='location']"
		[Register ("location")]
		public string Location {
			get {
				if (location_jfieldId == IntPtr.Zero)
					location_jfieldId = JNIEnv.GetFieldID (class_ref, "location", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, location_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (location_jfieldId == IntPtr.Zero)
					location_jfieldId = JNIEnv.GetFieldID (class_ref, "location", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, location_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field ID cache for macAddress, a String field handled like the others.
		/// </summary>
		static IntPtr macAddress_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='NetPrinter']/field[@name='macAddress']"
		[Register ("macAddress")]
		public string MacAddress {
			get {
				if (macAddress_jfieldId == IntPtr.Zero)
					macAddress_jfieldId = JNIEnv.GetFieldID (class_ref, "macAddress", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, macAddress_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (macAddress_jfieldId == IntPtr.Zero)
					macAddress_jfieldId = JNIEnv.GetFieldID (class_ref, "macAddress", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, macAddress_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field ID cache for modelName, a String field handled like the others.
		/// </summary>
		static IntPtr modelName_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='NetPrinter']/field[@name='modelName']"
		[Register ("modelName")]
		public string ModelName {
			get {
				if (modelName_jfieldId == IntPtr.Zero)
					modelName_jfieldId = JNIEnv.GetFieldID (class_ref, "modelName", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, modelName_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (modelName_jfieldId == IntPtr.Zero)
					modelName_jfieldId = JNIEnv.GetFieldID (class_ref, "modelName", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, modelName_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field ID cache for nodeName, a String field handled like the others.
		/// </summary>
		static IntPtr nodeName_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='NetPrinter']/field[@name='nodeName']"
		[Register ("nodeName")]
		public string NodeName {
			get {
				if (nodeName_jfieldId == IntPtr.Zero)
					nodeName_jfieldId = JNIEnv.GetFieldID (class_ref, "nodeName", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, nodeName_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (nodeName_jfieldId == IntPtr.Zero)
					nodeName_jfieldId = JNIEnv.GetFieldID (class_ref, "nodeName", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, nodeName_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field ID cache for serNo, a String field handled like the others.
		/// </summary>
		static IntPtr serNo_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='NetPrinter']/field[@name='serNo']"
		[Register ("serNo")]
		public string SerNo {
			get {
				if (serNo_jfieldId == IntPtr.Zero)
					serNo_jfieldId = JNIEnv.GetFieldID (class_ref, "serNo", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, serNo_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (serNo_jfieldId == IntPtr.Zero)
					serNo_jfieldId = JNIEnv.GetFieldID (class_ref, "serNo", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, serNo_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Resolves the Java class once and reuses java_class_handle on every later call.
				return JNIEnv.FindClass ("com/brother/ptouch/sdk/NetPrinter", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (NetPrinter); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides who owns the given reference.
		/// </summary>
		protected NetPrinter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='NetPrinter']/constructor[@name='NetPrinter' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public NetPrinter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already attached, so no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass is created from its runtime type so that the Java object matches
			// it.
			if (GetType () != typeof (NetPrinter)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// The direct path caches the no-argument <init> ID after its first lookup.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// SetHandle must run before FinishCreateInstance, which uses Handle to run the Java
			// constructor.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}
	}
}
#pragma warning restore 1591
