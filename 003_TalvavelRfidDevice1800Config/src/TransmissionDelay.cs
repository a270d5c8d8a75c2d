/*
 * Binds the Java enum talvavel/rfid/device1800/config/TransmissionDelay. Static properties return
 * its eight bound constants, and Value calls the instance method getValue. Two ValueOf overloads
 * map an int or a name back to a constant, while Values lists them all. Each accessor resolves its
 * JNI ID against class_ref on first use and caches it in a static. Static reads and calls go to
 * the Java class; Value alone calls into the Java object behind Handle, so it needs a live
 * instance.
 */
using System;
using Android.Runtime;

namespace Talvavel.Rfid.Device1800.Config
{
	// Metadata.xml XPath class reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='TransmissionDelay']"
	[global::Android.Runtime.Register ("talvavel/rfid/device1800/config/TransmissionDelay", DoNotGenerateAcw=true)]
	public sealed class TransmissionDelay : global::Java.Lang.Enum {
		/// <summary>
		/// Zero until Delay0 is first read. The unlocked store is benign because every lookup
		/// returns the same ID.
		/// </summary>
		static IntPtr Delay_0_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='TransmissionDelay']/field[@name='Delay_0']"
		[Register ("Delay_0")]
		public static global::Talvavel.Rfid.Device1800.Config.TransmissionDelay Delay0 {
			get {
				if (Delay_0_jfieldId == IntPtr.Zero)
					Delay_0_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Delay_0", "Ltalvavel/rfid/device1800/config/TransmissionDelay;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Delay_0_jfieldId);
				// TransferLocalRef gives the local reference to the returned wrapper.
				return global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.TransmissionDelay> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Delay_1sec_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='TransmissionDelay']/field[@name='Delay_1sec']"
		[Register ("Delay_1sec")]
		public static global::Talvavel.Rfid.Device1800.Config.TransmissionDelay Delay1sec {
			get {
				if (Delay_1sec_jfieldId == IntPtr.Zero)
					Delay_1sec_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Delay_1sec", "Ltalvavel/rfid/device1800/config/TransmissionDelay;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Delay_1sec_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.TransmissionDelay> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The properties follow the ASCII order of their Java names, so Delay250ms comes after
		/// Delay1sec here. This order says nothing about the Java declaration order or about Value.
		/// </summary>
		static IntPtr Delay_250ms_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='TransmissionDelay']/field[@name='Delay_250ms']"
		[Register ("Delay_250ms")]
		public static global::Talvavel.Rfid.Device1800.Config.TransmissionDelay Delay250ms {
			get {
				if (Delay_250ms_jfieldId == IntPtr.Zero)
					Delay_250ms_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Delay_250ms", "Ltalvavel/rfid/device1800/config/TransmissionDelay;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Delay_250ms_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.TransmissionDelay> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Delay_2sec_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='TransmissionDelay']/field[@name='Delay_2sec']"
		[Register ("Delay_2sec")]
		public static global::Talvavel.Rfid.Device1800.Config.TransmissionDelay Delay2sec {
			get {
				if (Delay_2sec_jfieldId == IntPtr.Zero)
					Delay_2sec_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Delay_2sec", "Ltalvavel/rfid/device1800/config/TransmissionDelay;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Delay_2sec_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.TransmissionDelay> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Delay_3sec_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='TransmissionDelay']/field[@name='Delay_3sec']"
		[Register ("Delay_3sec")]
		public static global::Talvavel.Rfid.Device1800.Config.TransmissionDelay Delay3sec {
			get {
				if (Delay_3sec_jfieldId == IntPtr.Zero)
					Delay_3sec_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Delay_3sec", "Ltalvavel/rfid/device1800/config/TransmissionDelay;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Delay_3sec_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.TransmissionDelay> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Delay_500ms_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='TransmissionDelay']/field[@name='Delay_500ms']"
		[Register ("Delay_500ms")]
		public static global::Talvavel.Rfid.Device1800.Config.TransmissionDelay Delay500ms {
			get {
				if (Delay_500ms_jfieldId == IntPtr.Zero)
					Delay_500ms_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Delay_500ms", "Ltalvavel/rfid/device1800/config/TransmissionDelay;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Delay_500ms_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.TransmissionDelay> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Delay_5sec_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='TransmissionDelay']/field[@name='Delay_5sec']"
		[Register ("Delay_5sec")]
		public static global::Talvavel.Rfid.Device1800.Config.TransmissionDelay Delay5sec {
			get {
				if (Delay_5sec_jfieldId == IntPtr.Zero)
					Delay_5sec_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Delay_5sec", "Ltalvavel/rfid/device1800/config/TransmissionDelay;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Delay_5sec_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.TransmissionDelay> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delay8sec follows the same field lookup and wrapping as Delay0.
		/// </summary>
		static IntPtr Delay_8sec_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='TransmissionDelay']/field[@name='Delay_8sec']"
		[Register ("Delay_8sec")]
		public static global::Talvavel.Rfid.Device1800.Config.TransmissionDelay Delay8sec {
			get {
				if (Delay_8sec_jfieldId == IntPtr.Zero)
					Delay_8sec_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Delay_8sec", "Ltalvavel/rfid/device1800/config/TransmissionDelay;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Delay_8sec_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.TransmissionDelay> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID of the instance method getValue. Unlike the constant field IDs, it is used
		/// with an object handle when called.
		/// </summary>
		static IntPtr id_getValue;

		// Metadata.xml XPath method reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='TransmissionDelay']/method[@name='getValue' and count(parameter)=0]"
		public unsafe int Value {
			[Register ("getValue", "()I", "GetGetValueHandler")]
			get {
				// The ID is looked up on the class but invoked on Handle, so the result comes from
				// this constant's Java object.
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
				try {
					// CallIntMethod returns the Java int directly; no reference is created, so
					// nothing needs releasing.
					return JNIEnv.CallIntMethod (Handle, id_getValue);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='TransmissionDelay']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("valueOf", "(I)Ltalvavel/rfid/device1800/config/TransmissionDelay;", "")]
		public static unsafe global::Talvavel.Rfid.Device1800.Config.TransmissionDelay ValueOf (int p0)
		{
			// The (I) signature selects the int overload of Java valueOf, which needs its own
			// cached ID separate from the String overload.
			if (id_valueOf_I == IntPtr.Zero)
				id_valueOf_I = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(I)Ltalvavel/rfid/device1800/config/TransmissionDelay;");
			try {
				JValue* __args = stackalloc JValue [1];
				// The Java method decides which constant an int maps to and what happens for an
				// int that matches none. This call only passes p0 and wraps the result.
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.TransmissionDelay> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_I, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='TransmissionDelay']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Ltalvavel/rfid/device1800/config/TransmissionDelay;", "")]
		public static unsafe global::Talvavel.Rfid.Device1800.Config.TransmissionDelay ValueOf (string p0)
		{
			// The String overload has the standard Java enum meaning. p0 must equal a constant's
			// Java name, such as "Delay_250ms", not the C# name "Delay250ms". Matching is
			// case-sensitive, and an unknown name throws IllegalArgumentException out of this
			// call.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Ltalvavel/rfid/device1800/config/TransmissionDelay;");
			// The Java copy of p0 is a local reference released in the finally, after the call
			// returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Talvavel.Rfid.Device1800.Config.TransmissionDelay __ret = global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.TransmissionDelay> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='TransmissionDelay']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Ltalvavel/rfid/device1800/config/TransmissionDelay;", "")]
		public static unsafe global::Talvavel.Rfid.Device1800.Config.TransmissionDelay[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Ltalvavel/rfid/device1800/config/TransmissionDelay;");
			try {
				// Returns a new managed array of the Java enum's constants in Java declaration
				// order. The cast is needed because GetArray returns Array.
				return (global::Talvavel.Rfid.Device1800.Config.TransmissionDelay[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Talvavel.Rfid.Device1800.Config.TransmissionDelay));
			} finally {
			}
		}

		/// <summary>
		/// One cached ID per Java method overload. The two valueOf IDs can't be shared because
		/// their signatures differ.
		/// </summary>
		static IntPtr id_valueOf_I;
		static IntPtr id_valueOf_Ljava_lang_String_;
		static IntPtr id_values;
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Finds the Java enum class once and keeps it in java_class_handle for every lookup above.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("talvavel/rfid/device1800/config/TransmissionDelay", ref java_class_handle);
			}
		}

		/// <summary>
		/// Only code in this assembly can construct a wrapper. Other code reaches constants through
		/// the properties, ValueOf or Values.
		/// </summary>
		internal TransmissionDelay (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Lets the Java.Lang.Object base know which Java class and managed type this wrapper
		/// binds.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TransmissionDelay); }
		}

	}
}
