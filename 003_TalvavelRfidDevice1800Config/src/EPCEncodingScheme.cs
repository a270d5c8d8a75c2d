/*
 * Wraps a Java configuration object so managed code can read and set a boolean flag for each int
 * position through JNI. Calls made from C# go through GetMask and SetMask to the Java methods. The
 * static n_ callbacks let Java reach managed overrides in subclasses. Class and method IDs are
 * looked up on first use and kept in static fields that every instance shares.
 */
using Android.Runtime;
using Java.Lang;
using System;
namespace Talvavel.Rfid.Device1800.Config
{
	[Android.Runtime.Register("talvavel/rfid/device1800/config/EPCEncodingScheme", DoNotGenerateAcw = true)]
	public class EPCEncodingScheme : global::Java.Lang.Object
	{
		/// <summary>
		/// Global class reference that FindClass fills on the first class_ref access and reuses on
		/// every later access.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static IntPtr class_ref
		{
			get
			{
				return JNIEnv.FindClass("talvavel/rfid/device1800/config/EPCEncodingScheme", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell each wrapper method whether the instance is
		/// exactly this type, which decides between a virtual and a nonvirtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass
		{
			get
			{
				return class_ref;
			}
		}

		protected override global::System.Type ThresholdType
		{
			get
			{
				return typeof (EPCEncodingScheme);
			}
		}

		protected EPCEncodingScheme(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		static Delegate cb_getMask_I;
		/// <summary>
		/// Supplies the delegate registered for Java's getMask. It is created on the first request
		/// and reused after that.
		/// </summary>
		static Delegate GetGetMask_IHandler()
		{
			if (cb_getMask_I == null)
				cb_getMask_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, bool>) n_GetMask_I);
			return cb_getMask_I;
		}

		/// <summary>
		/// Entry point from Java into a managed override. The reference belongs to the JNI call, so
		/// native__this is wrapped with DoNotTransfer and the wrapper does not take ownership. The
		/// call then goes to the virtual GetMask.
		/// </summary>
		static bool n_GetMask_I(IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Talvavel.Rfid.Device1800.Config.EPCEncodingScheme __this = global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.EPCEncodingScheme>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetMask (p0);
		}

		static IntPtr id_getMask_I;
		[Register ("getMask", "(I)Z", "GetGetMask_IHandler")]
		public virtual unsafe bool GetMask (int p0)
		{
			// The JNI signature (I)Z means an int in and a boolean out. The method ID is resolved
			// once and cached.
			if (id_getMask_I == IntPtr.Zero)
				id_getMask_I = JNIEnv.GetMethodID (class_ref, "getMask", "(I)Z");
			try {

				// An instance of exactly this type makes a normal virtual call. A managed subclass
				// makes a nonvirtual call to the Java implementation, so an override that calls
				// base does not loop back through Java into itself.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_getMask_I, new JValue (p0));
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMask", "(I)Z"), new JValue (p0));
			} finally {
			}
		}

		static Delegate cb_setMask_IZ;
		static Delegate GetSetMask_IZHandler()
		{
			if (cb_setMask_IZ == null)
				cb_setMask_IZ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, bool>) n_SetMask_IZ);
			return cb_setMask_IZ;
		}

		/// <summary>
		/// Follows the same path as n_GetMask_I, for the (IZ)V setter, which takes an int and a
		/// boolean and returns nothing.
		/// </summary>
		static void n_SetMask_IZ(IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			global::Talvavel.Rfid.Device1800.Config.EPCEncodingScheme __this = global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.EPCEncodingScheme>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetMask (p0, p1);
		}

		static IntPtr id_setMask_IZ;
		[Register ("setMask", "(IZ)V", "GetSetMask_IZHandler")]
		public virtual unsafe void SetMask (int p0, bool p1)
		{
			if (id_setMask_IZ == IntPtr.Zero)
				id_setMask_IZ = JNIEnv.GetMethodID (class_ref, "setMask", "(IZ)V");
			try {

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setMask_IZ, new JValue (p0), new JValue (p1));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMask", "(IZ)V"), new JValue (p0), new JValue (p1));
			} finally {
			}
		}

		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public EPCEncodingScheme () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java peer exists, for example when the
			// runtime activated this wrapper for a Java-created object, so no second Java object
			// is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java type generated for that subclass is
				// instantiated, so that calls made on the Java side reach its overrides.
				if (((object) this).GetType () != typeof (EPCEncodingScheme)) {
					SetHandle (
							JNIEnv.StartCreateInstance (((object) this).GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// TransferLocalRef hands the new local reference to the wrapper, which from then
				// on owns the Java peer.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

	}
}
