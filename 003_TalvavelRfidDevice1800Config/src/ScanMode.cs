/*
 * Wraps a Java enum class as a sealed Java.Lang.Enum whose class handle is found by name on the
 * first use of class_ref and cached in java_class_handle. Because the constructor is internal, no
 * wrapper can be built outside this assembly; values come from existing Java constants.
 */
using System;
using Android.Runtime;

namespace Talvavel.Rfid.Device1800.Config {
	// Metadata.xml XPath class reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='ScanMode']"
	[global::Android.Runtime.RegisterAttribute("talvavel/rfid/device1800/config/ScanMode", DoNotGenerateAcw=true)]
	public sealed class ScanMode : global::Java.Lang.Enum {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("talvavel/rfid/device1800/config/ScanMode", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ScanMode); }
		}

		internal ScanMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
