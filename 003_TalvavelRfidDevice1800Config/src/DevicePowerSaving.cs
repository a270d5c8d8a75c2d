/*
 * Wraps a Java DevicePowerSaving object and exposes its two int fields, Shutdown and Standby, as
 * read/write properties through JNI. Each property resolves its field ID on first use against the
 * class reference cached in java_class_handle and keeps it in a static shared by all instances.
 * Values go directly to and from the Java instance on each access, with no copy kept on the
 * managed side. The public constructor creates the backing Java object, or a subclass peer, before
 * any property can be used.
 */
using System;
using Android.Runtime;

#pragma warning disable 1591

namespace Talvavel.Rfid.Device1800.Config
{
	// Metadata.xml XPath class reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='DevicePowerSaving']"
	[global::Android.Runtime.Register ("talvavel/rfid/device1800/config/DevicePowerSaving", DoNotGenerateAcw=true)]
	public class DevicePowerSaving : global::Java.Lang.Object {
		static IntPtr Shutdown_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='DevicePowerSaving']/field[@name='Shutdown']"
		[global::Android.Runtime.Register ("Shutdown")]
		public int Shutdown {
			get {
				if (Shutdown_jfieldId == IntPtr.Zero)
					Shutdown_jfieldId = JNIEnv.GetFieldID (class_ref, "Shutdown", "I");
				// Reads the current Java value each time; nothing is cached on the managed side.
				return JNIEnv.GetIntField (Handle, Shutdown_jfieldId);
			}
			set {
				if (Shutdown_jfieldId == IntPtr.Zero)
					Shutdown_jfieldId = JNIEnv.GetFieldID (class_ref, "Shutdown", "I");
				try {
					JNIEnv.SetField (Handle, Shutdown_jfieldId, value);
				} finally {
				}
			}
		}
		/// <summary>
		/// Cached ID for Standby, looked up on its first get or set.
		/// </summary>
		static IntPtr Standby_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='DevicePowerSaving']/field[@name='Standby']"
		[global::Android.Runtime.Register ("Standby")]
		public int Standby {
			get {
				if (Standby_jfieldId == IntPtr.Zero)
					Standby_jfieldId = JNIEnv.GetFieldID (class_ref, "Standby", "I");
				return JNIEnv.GetIntField (Handle, Standby_jfieldId);
			}
			set {
				if (Standby_jfieldId == IntPtr.Zero)
					Standby_jfieldId = JNIEnv.GetFieldID (class_ref, "Standby", "I");
				try {
					// Writes the int unchanged; no range check is applied here.
					JNIEnv.SetField (Handle, Standby_jfieldId, value);
				} finally {
				}
			}
		}
		/// <summary>
		/// FindClass caches the class reference in java_class_handle on the first call; both field
		/// IDs are resolved against it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("talvavel/rfid/device1800/config/DevicePowerSaving", ref java_class_handle);
			}
		}
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		protected override global::System.Type ThresholdType {
			get { return typeof (DevicePowerSaving); }
		}
		/// <summary>
		/// Wraps an existing Java object; transfer says who releases the incoming reference.
		/// </summary>
		protected DevicePowerSaving (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		internal static IntPtr java_class_handle;
		static IntPtr id_ctor;
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DevicePowerSaving () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Java peer is already attached, so creating another object here would replace it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass is built from its own runtime type so that its Java
				// counterpart is created.
				if (GetType () != typeof (DevicePowerSaving)) {
					SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Allocation and constructor call run as two steps, with SetHandle adopting the
				// new reference between them.
				SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}
	}
}
#pragma warning restore 1591
