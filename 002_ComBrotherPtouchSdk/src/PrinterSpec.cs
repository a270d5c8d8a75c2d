/*
 * Wraps a Java class that has no members of its own. class_ref looks the class up by name through
 * JNIEnv.FindClass and keeps the handle in java_class_handle, so later calls reuse it.
 * ThresholdClass and ThresholdType report that handle and this managed type.
 */
using System;
using Android.Runtime;

namespace Com.Brother.Ptouch.Sdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='PrinterSpec']"
	[global::Android.Runtime.Register ("com/brother/ptouch/sdk/PrinterSpec", DoNotGenerateAcw=true)]
	public class PrinterSpec : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/brother/ptouch/sdk/PrinterSpec", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PrinterSpec); }
		}

		protected PrinterSpec (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
