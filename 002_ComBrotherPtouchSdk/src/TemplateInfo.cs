/*
 * Wraps a Java class that has no members of its own. Its class handle is found by name on the
 * first read of class_ref and cached in java_class_handle. ThresholdClass returns that cached
 * handle, paired with this managed type.
 */
using System;
using Android.Runtime;

namespace Com.Brother.Ptouch.Sdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='TemplateInfo']"
	[global::Android.Runtime.Register ("com/brother/ptouch/sdk/TemplateInfo", DoNotGenerateAcw=true)]
	public class TemplateInfo : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/brother/ptouch/sdk/TemplateInfo", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TemplateInfo); }
		}

		protected TemplateInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
