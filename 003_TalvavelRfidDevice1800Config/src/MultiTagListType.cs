/*
 * Exposes the Java enum MultiTagListType, which has two constants, EPC and TID, to C#. Each static
 * property reads its constant from the Java class through JNI on every access, after caching the
 * field ID on first use. The managed property names Epc and Tid differ from the Java names. The
 * Register attributes and lookup strings keep the Java spelling, while ValueOf takes Java names
 * only.
 */
using System;
using Android.Runtime;

namespace Talvavel.Rfid.Device1800.Config {
	/// <summary>
	/// <para>A constant class which defined lists that you want to manage</para>
	/// </summary>
	/// <java-name>talvavel/rfid/device1800/config/MultiTagListType</java-name>
	[global::Android.Runtime.Register ("talvavel/rfid/device1800/config/MultiTagListType", DoNotGenerateAcw=true)]
 	public sealed partial class MultiTagListType : global::Java.Lang.Enum {


		/// <summary>
		/// The managed name is Epc, but the Java field is EPC. The Register attribute and the
		/// lookup string below must use the Java spelling.
		/// </summary>
		[global::Android.Runtime.Register ("EPC")]
		public static global::Talvavel.Rfid.Device1800.Config.MultiTagListType Epc {
			get {
				// Zero means the field ID has not been looked up yet.
				if (EPC_jfieldId == IntPtr.Zero)
					EPC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EPC", "Ltalvavel/rfid/device1800/config/MultiTagListType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EPC_jfieldId);
				// The wrapper takes over the local reference, so there is no separate release.
				return global::Java.Lang.Object.GetObject<Talvavel.Rfid.Device1800.Config.MultiTagListType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// As with Epc, the managed name Tid maps to the Java field TID.
		/// </summary>
		[global::Android.Runtime.Register ("TID")]
		public static global::Talvavel.Rfid.Device1800.Config.MultiTagListType Tid {
			get {
				if (TID_jfieldId == IntPtr.Zero)
					TID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TID", "Ltalvavel/rfid/device1800/config/MultiTagListType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TID_jfieldId);
				return global::Java.Lang.Object.GetObject<Talvavel.Rfid.Device1800.Config.MultiTagListType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='MultiTagListType']/field[@name='EPC']"
		[Register ("EPC")]
		static IntPtr EPC_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='MultiTagListType']/field[@name='TID']"
		[Register ("TID")]
		static IntPtr TID_jfieldId;

		/// <summary>
		/// Stays zero until class_ref first resolves the Java class, then holds that reference.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every field and method lookup in this class passes through here first.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("talvavel/rfid/device1800/config/MultiTagListType", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MultiTagListType); }
		}

		/// <summary>
		/// Wraps an existing Java MultiTagListType. The transfer argument decides whether the
		/// wrapper owns the reference.
		/// </summary>
		internal MultiTagListType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='MultiTagListType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Ltalvavel/rfid/device1800/config/MultiTagListType;", "")]
		public static unsafe global::Talvavel.Rfid.Device1800.Config.MultiTagListType ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Ltalvavel/rfid/device1800/config/MultiTagListType;");
			// Creates a Java copy of p0, whose local reference is released in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Lookup uses the Java constant names, not the managed property names. For
				// example, ValueOf("EPC") returns Epc, while ValueOf("Epc") makes Java throw
				// IllegalArgumentException.
				global::Talvavel.Rfid.Device1800.Config.MultiTagListType __ret = global::Java.Lang.Object.GetObject<Talvavel.Rfid.Device1800.Config.MultiTagListType> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Runs whether or not the call succeeds, so the Java string's reference is always
				// released.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='MultiTagListType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Ltalvavel/rfid/device1800/config/MultiTagListType;", "")]
		public static global::Talvavel.Rfid.Device1800.Config.MultiTagListType[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Ltalvavel/rfid/device1800/config/MultiTagListType;");
			try {
				// Returns the two constants in their Java declaration order, as a new managed
				// array on each call.
				return (global::Talvavel.Rfid.Device1800.Config.MultiTagListType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Talvavel.Rfid.Device1800.Config.MultiTagListType));
			} finally {
			}
		}

	}
}
