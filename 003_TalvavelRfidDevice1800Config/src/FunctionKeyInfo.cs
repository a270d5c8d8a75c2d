/*
 * Exposes one Java function-key settings object to C#. Its int Index and KeyFunction Launch are
 * read and written directly on the Java instance through JNI, so no managed copy can go stale.
 * Each accessor looks up its JNI field ID against class_ref on first use and caches it in a
 * static. The public constructor attaches a new Java object before any field is touched.
 */
using System;
using Android.Runtime;

namespace Talvavel.Rfid.Device1800.Config
{
	// Metadata.xml XPath class reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='FunctionKeyInfo']"
	[global::Android.Runtime.Register ("talvavel/rfid/device1800/config/FunctionKeyInfo", DoNotGenerateAcw=true)]
	public class FunctionKeyInfo : global::Java.Lang.Object {

		/// <summary>
		/// Zero means the Index field ID has not been looked up yet; the getter and the setter
		/// share this one cache.
		/// </summary>
		static IntPtr Index_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='FunctionKeyInfo']/field[@name='Index']"
		[Register ("Index")]
		public int Index {
			get {
				if (Index_jfieldId == IntPtr.Zero)
					Index_jfieldId = JNIEnv.GetFieldID (class_ref, "Index", "I");
				// The "I" signature marks a Java int, and each read crosses JNI and returns the
				// Java object's current value.
				return JNIEnv.GetIntField (Handle, Index_jfieldId);
			}
			set {
				if (Index_jfieldId == IntPtr.Zero)
					Index_jfieldId = JNIEnv.GetFieldID (class_ref, "Index", "I");
				try {
					JNIEnv.SetField (Handle, Index_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr Launch_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='FunctionKeyInfo']/field[@name='Launch']"
		[Register ("Launch")]
		public global::Talvavel.Rfid.Device1800.Config.KeyFunction Launch {
			get {
				if (Launch_jfieldId == IntPtr.Zero)
					Launch_jfieldId = JNIEnv.GetFieldID (class_ref, "Launch", "Ltalvavel/rfid/device1800/config/KeyFunction;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, Launch_jfieldId);
				// TransferLocalRef gives the local reference from GetObjectField to the wrapper,
				// so repeated reads do not pile up local references.
				return global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.KeyFunction> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (Launch_jfieldId == IntPtr.Zero)
					Launch_jfieldId = JNIEnv.GetFieldID (class_ref, "Launch", "Ltalvavel/rfid/device1800/config/KeyFunction;");
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, Launch_jfieldId, local_value);
				} finally {
					// Deleting in finally frees the value's local reference even if SetField
					// throws.
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("talvavel/rfid/device1800/config/FunctionKeyInfo", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (FunctionKeyInfo); }
		}

		protected FunctionKeyInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='FunctionKeyInfo']/constructor[@name='FunctionKeyInfo' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe FunctionKeyInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached to this wrapper, so a
			// second one is not created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				if (GetType () != typeof (FunctionKeyInfo)) {
					SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				
				// SetHandle must come before FinishCreateInstance, which runs the Java "()V"
				// constructor on Handle.
				SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
				
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}
	}
}
