/*
 * Exposes a Java preferences object and its three nested Java enums to C# through JNI. Each
 * wrapper finds its Java class by name on first use and keeps that handle in a static field. Each
 * field or method access looks up a JNI field or method ID once, caches it in its own static
 * IntPtr, and then calls against the wrapped Handle or the class. The three preference properties
 * read and write Java object fields that hold instances of the nested enum wrappers, so a value is
 * usually first obtained from a static constant, the int lookup, ValueOf or Values. Local JNI
 * references made for arguments are deleted in finally blocks, while references returned from Java
 * are handed to wrappers with TransferLocalRef.
 */
using System;
using System.CodeDom.Compiler;
using Android.Runtime;
using Android.OS;
using Android.Graphics;

namespace Com.Brother.Ptouch.Sdk {
	/// <summary>
	/// Binds this managed type to the Java class of the registered name; DoNotGenerateAcw means no
	/// Java callable wrapper is emitted for it, so the Java class itself must already be present in
	/// the app.
	/// </summary>
	[Register ("com/brother/ptouch/sdk/BluetoothPreference", DoNotGenerateAcw=true)]
	public class BluetoothPreference : Java.Lang.Object {
		/// <summary>
		/// Cache for the Java class reference, filled by the first class_ref read; the new modifier
		/// hides the inherited member of the same name so this type keeps a cache of its own.
		/// </summary>
		internal new static IntPtr java_class_handle;
		/// <summary>
		/// Passes the cache by reference, so the class is looked up by name only while
		/// java_class_handle is still zero and the stored handle is reused afterwards.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/brother/ptouch/sdk/BluetoothPreference", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base Java.Lang.Object which Java class and
		/// which managed type this binding stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BluetoothPreference); }
		}

		/// <summary>
		/// Wraps a Java reference that already exists; transfer says whether the wrapper takes
		/// ownership of that reference or leaves it with the caller.
		/// </summary>
		protected BluetoothPreference (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// JNI ID of the Java no-argument constructor, looked up only on the first direct
		/// construction of this exact type.
		/// </summary>
		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public unsafe BluetoothPreference ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the Java object already exists and this peer is being bound
			// to it, so creating a second Java instance here would be wrong.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass the Java object is created from the subclass's own
				// registered Java type rather than from class_ref, so the Java side matches the
				// derived class; its constructor is resolved by signature instead of through the
				// cached id_ctor.
				if (GetType () != typeof (BluetoothPreference)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The constructor ID is fetched once and reused by all later instances; two
				// threads racing here would only repeat the same lookup, since the ID for a given
				// class and signature does not change.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// StartCreateInstance allocates the Java object and TransferLocalRef gives its
				// local reference to this wrapper; FinishCreateInstance then runs the constructor
				// on that Handle, so the two calls must stay in this order.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Field ID for authMode, shared by the getter and the setter and fetched by whichever of
		/// them runs first.
		/// </summary>
		static IntPtr authMode_jfieldId;
		/// <summary>
		/// Protected, and typed with the protected internal AuthModeEnum, so only subclasses and
		/// this assembly can reach it, unlike EnableSsp and PowerMode.
		/// </summary>
		[Register ("authMode")]
		protected BluetoothPreference.AuthModeEnum AuthMode {
			get {
				if (authMode_jfieldId == IntPtr.Zero)
					authMode_jfieldId = JNIEnv.GetFieldID (class_ref, "authMode", "Lcom/brother/ptouch/sdk/BluetoothPreference$AuthMode;");
				// Each read fetches the current Java field value and wraps the returned local
				// reference; with TransferLocalRef the wrapper becomes responsible for releasing
				// it.
				return GetObject<BluetoothPreference.AuthModeEnum> (JNIEnv.GetObjectField (Handle, authMode_jfieldId), JniHandleOwnership.TransferLocalRef);
			} set {
				if (authMode_jfieldId == IntPtr.Zero)
					authMode_jfieldId = JNIEnv.GetFieldID (class_ref, "authMode", "Lcom/brother/ptouch/sdk/BluetoothPreference$AuthMode;");
				// The setter makes a temporary local reference to the value's Java object and
				// deletes it in finally, so it is freed even if SetField throws; the Java field
				// holds its own reference, so deleting the local one leaves the stored value
				// intact.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, authMode_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Follows the same steps as authMode: a cached field ID, a wrapped read, and a local
		/// reference released after each write.
		/// </summary>
		static IntPtr enableSsp_jfieldId;
		[Register ("enableSsp")]
		public BluetoothPreference.SSP EnableSsp {
			get {
				if (enableSsp_jfieldId == IntPtr.Zero)
					enableSsp_jfieldId = JNIEnv.GetFieldID (class_ref, "enableSsp", "Lcom/brother/ptouch/sdk/BluetoothPreference$SSP;");
				return GetObject<BluetoothPreference.SSP> (JNIEnv.GetObjectField (Handle, enableSsp_jfieldId), JniHandleOwnership.TransferLocalRef);
			} set {
				if (enableSsp_jfieldId == IntPtr.Zero)
					enableSsp_jfieldId = JNIEnv.GetFieldID (class_ref, "enableSsp", "Lcom/brother/ptouch/sdk/BluetoothPreference$SSP;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, enableSsp_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field ID for powerMode; the read and write below work the same way as in the two
		/// properties above.
		/// </summary>
		static IntPtr powerMode_jfieldId;
		[Register ("powerMode")]
		public BluetoothPreference.PowerSaveMode PowerMode {
			get {
				if (powerMode_jfieldId == IntPtr.Zero)
					powerMode_jfieldId = JNIEnv.GetFieldID (class_ref, "powerMode", "Lcom/brother/ptouch/sdk/BluetoothPreference$PowerSaveMode;");
				return GetObject<BluetoothPreference.PowerSaveMode> (JNIEnv.GetObjectField (Handle, powerMode_jfieldId), JniHandleOwnership.TransferLocalRef);
			} set {
				if (powerMode_jfieldId == IntPtr.Zero)
					powerMode_jfieldId = JNIEnv.GetFieldID (class_ref, "powerMode", "Lcom/brother/ptouch/sdk/BluetoothPreference$PowerSaveMode;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, powerMode_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Wrapper for the nested Java enum that backs AuthMode. It declares its own class cache
		/// and class_ref, which take precedence over the outer class's inside this body, so every
		/// static lookup here goes to the enum class.
		/// </summary>
		[Register ("com/brother/ptouch/sdk/BluetoothPreference$AuthMode", DoNotGenerateAcw=true)]
		protected internal sealed class AuthModeEnum : Java.Lang.Enum {
			internal new static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/brother/ptouch/sdk/BluetoothPreference$AuthMode", ref java_class_handle);
				}
			}

			/// <summary>
			/// Point the base class at the enum's Java class and at this wrapper type rather than
			/// at the outer class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (BluetoothPreference.AuthModeEnum); }
			}

			/// <summary>
			/// Code outside this assembly cannot create instances; wrappers come from references
			/// that Java returns.
			/// </summary>
			internal AuthModeEnum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_getCommand;
			public int Command {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='BluetoothPreference.AuthMode']/method[@name='getCommand' and count(parameter)=0]"
				[Register ("getCommand", "()I", "GetGetCommandHandler")]
				get {
					// Calls the instance method getCommand on the wrapped constant and returns its
					// int unchanged; the ID is cached per enum type because each enum class
					// resolves its own getCommand.
					if (id_getCommand == IntPtr.Zero)
						id_getCommand = JNIEnv.GetMethodID (class_ref, "getCommand", "()I");
					try {
						return JNIEnv.CallIntMethod  (Handle, id_getCommand);
					} finally {
					}
				}
			}

			static IntPtr id_getAuthMode_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='BluetoothPreference.AuthMode']/method[@name='getAuthMode' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("getAuthMode", "(I)Lcom/brother/ptouch/sdk/BluetoothPreference$AuthMode;", "")]
			public static unsafe BluetoothPreference.AuthModeEnum GetAuthMode (int p0)
			{
				// Maps an int back to a constant by calling the Java static getAuthMode; the
				// result for an int that matches no constant is decided on the Java side.
				if (id_getAuthMode_I == IntPtr.Zero)
					id_getAuthMode_I = JNIEnv.GetStaticMethodID (class_ref, "getAuthMode", "(I)Lcom/brother/ptouch/sdk/BluetoothPreference$AuthMode;");
				try {
					// JNI takes call arguments as a JValue array; one stack-allocated slot holds
					// the int and lives only for this call.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					// The returned local reference becomes owned by the resulting wrapper through
					// TransferLocalRef.
					BluetoothPreference.AuthModeEnum __ret = GetObject<BluetoothPreference.AuthModeEnum> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getAuthMode_I, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
				}
			}

			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='BluetoothPreference.AuthMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/brother/ptouch/sdk/BluetoothPreference$AuthMode;", "")]
			public static unsafe BluetoothPreference.AuthModeEnum ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/brother/ptouch/sdk/BluetoothPreference$AuthMode;");
				// The C# string is copied into a new Java string for the call, and its local
				// reference is deleted in finally whether valueOf returns or throws; Java's enum
				// valueOf throws for a name that matches no constant.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					BluetoothPreference.AuthModeEnum __ret = GetObject<BluetoothPreference.AuthModeEnum> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='BluetoothPreference.AuthMode']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/brother/ptouch/sdk/BluetoothPreference$AuthMode;", "")]
			public static BluetoothPreference.AuthModeEnum[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/brother/ptouch/sdk/BluetoothPreference$AuthMode;");
				try {
					// GetArray turns the returned Java array into a managed array of wrappers, one
					// per constant in Java declaration order, and TransferLocalRef releases the
					// array's local reference.
					return (BluetoothPreference.AuthModeEnum[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (BluetoothPreference.AuthModeEnum));
				} finally {
				}
			}

			/// <summary>
			/// Each constant property caches its static field ID once but reads the Java static
			/// field again on every get, wrapping the result; each get is therefore a separate JNI
			/// read.
			/// </summary>
			static IntPtr AUTH_NO_ENC_NO_jfieldId;
			[Register ("AUTH_NO_ENC_NO")]
			public static BluetoothPreference.AuthModeEnum AuthNoEncNo {
				get {
					if (AUTH_NO_ENC_NO_jfieldId == IntPtr.Zero)
						AUTH_NO_ENC_NO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AUTH_NO_ENC_NO", "Lcom/brother/ptouch/sdk/BluetoothPreference$AuthMode;");
					return GetObject<BluetoothPreference.AuthModeEnum> (JNIEnv.GetStaticObjectField (class_ref, AUTH_NO_ENC_NO_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr AUTH_OFF_ENC_OFF_jfieldId;
			[Register ("AUTH_OFF_ENC_OFF")]
			public static BluetoothPreference.AuthModeEnum AuthOffEncOff {
				get {
					if (AUTH_OFF_ENC_OFF_jfieldId == IntPtr.Zero)
						AUTH_OFF_ENC_OFF_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AUTH_OFF_ENC_OFF", "Lcom/brother/ptouch/sdk/BluetoothPreference$AuthMode;");
					return GetObject<BluetoothPreference.AuthModeEnum> (JNIEnv.GetStaticObjectField (class_ref, AUTH_OFF_ENC_OFF_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr AUTH_ON_ENC_OFF_jfieldId;
			[Register ("AUTH_ON_ENC_OFF")]
			public static BluetoothPreference.AuthModeEnum AuthOnEncOff {
				get {
					if (AUTH_ON_ENC_OFF_jfieldId == IntPtr.Zero)
						AUTH_ON_ENC_OFF_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AUTH_ON_ENC_OFF", "Lcom/brother/ptouch/sdk/BluetoothPreference$AuthMode;");
					return GetObject<BluetoothPreference.AuthModeEnum> (JNIEnv.GetStaticObjectField (class_ref, AUTH_ON_ENC_OFF_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr AUTH_ON_ENC_ON_jfieldId;
			[Register ("AUTH_ON_ENC_ON")]
			public static BluetoothPreference.AuthModeEnum AuthOnEncOn {
				get {
					if (AUTH_ON_ENC_ON_jfieldId == IntPtr.Zero)
						AUTH_ON_ENC_ON_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AUTH_ON_ENC_ON", "Lcom/brother/ptouch/sdk/BluetoothPreference$AuthMode;");
					return GetObject<BluetoothPreference.AuthModeEnum> (JNIEnv.GetStaticObjectField (class_ref, AUTH_ON_ENC_ON_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// NOCHANGE is declared in each of the three enums; this property reads the field of
			/// this enum class through its own class_ref.
			/// </summary>
			static IntPtr NOCHANGE_jfieldId;
			[Register ("NOCHANGE")]
			public static BluetoothPreference.AuthModeEnum Nochange {
				get {
					if (NOCHANGE_jfieldId == IntPtr.Zero)
						NOCHANGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NOCHANGE", "Lcom/brother/ptouch/sdk/BluetoothPreference$AuthMode;");
					return GetObject<BluetoothPreference.AuthModeEnum> (JNIEnv.GetStaticObjectField (class_ref, NOCHANGE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
		}

		/// <summary>
		/// Wrapper for the nested Java enum used by PowerMode; its members mirror AuthModeEnum's,
		/// including a separate class cache, but this type is public.
		/// </summary>
		[Register ("com/brother/ptouch/sdk/BluetoothPreference$PowerSaveMode", DoNotGenerateAcw=true)]
		public sealed class PowerSaveMode : Java.Lang.Enum {

			internal new static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/brother/ptouch/sdk/BluetoothPreference$PowerSaveMode", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (BluetoothPreference.PowerSaveMode); }
			}

			internal PowerSaveMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_getCommand;
			public int Command {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='BluetoothPreference.PowerSaveMode']/method[@name='getCommand' and count(parameter)=0]"
				[Register ("getCommand", "()I", "GetGetCommandHandler")]
				get {
					// Instance call on this constant; this id_getCommand is a static of this
					// class, separate from the fields of the same name in the other enums.
					if (id_getCommand == IntPtr.Zero)
						id_getCommand = JNIEnv.GetMethodID (class_ref, "getCommand", "()I");
					try {
						return JNIEnv.CallIntMethod  (Handle, id_getCommand);
					} finally {
					}
				}
			}

			static IntPtr id_getPowerSaveMode_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='BluetoothPreference.PowerSaveMode']/method[@name='getPowerSaveMode' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("getPowerSaveMode", "(I)Lcom/brother/ptouch/sdk/BluetoothPreference$PowerSaveMode;", "")]
			public static unsafe BluetoothPreference.PowerSaveMode GetPowerSaveMode (int p0)
			{
				// Static lookup from an int through getPowerSaveMode, passed in a single stack
				// JValue; the returned reference is owned by the new wrapper.
				if (id_getPowerSaveMode_I == IntPtr.Zero)
					id_getPowerSaveMode_I = JNIEnv.GetStaticMethodID (class_ref, "getPowerSaveMode", "(I)Lcom/brother/ptouch/sdk/BluetoothPreference$PowerSaveMode;");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					BluetoothPreference.PowerSaveMode __ret = GetObject<BluetoothPreference.PowerSaveMode> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getPowerSaveMode_I, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
				}
			}

			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='BluetoothPreference.PowerSaveMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/brother/ptouch/sdk/BluetoothPreference$PowerSaveMode;", "")]
			public static unsafe BluetoothPreference.PowerSaveMode ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/brother/ptouch/sdk/BluetoothPreference$PowerSaveMode;");
				// The temporary Java string holding the name is deleted in finally after valueOf
				// runs or throws.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					BluetoothPreference.PowerSaveMode __ret = GetObject<BluetoothPreference.PowerSaveMode> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='BluetoothPreference.PowerSaveMode']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/brother/ptouch/sdk/BluetoothPreference$PowerSaveMode;", "")]
			public static BluetoothPreference.PowerSaveMode[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/brother/ptouch/sdk/BluetoothPreference$PowerSaveMode;");
				try {
					// Converts the Java array of constants into a managed array and releases the
					// array reference.
					return (BluetoothPreference.PowerSaveMode[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (BluetoothPreference.PowerSaveMode));
				} finally {
				}
			}

			/// <summary>
			/// Seven properties follow, each exposing one Java static field of this enum with its
			/// own lazily cached field ID.
			/// </summary>
			static IntPtr CONNECTION_MODE_jfieldId;
			[Register ("CONNECTION_MODE")]
			public static BluetoothPreference.PowerSaveMode ConnectionMode {
				get {
					if (CONNECTION_MODE_jfieldId == IntPtr.Zero)
						CONNECTION_MODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CONNECTION_MODE", "Lcom/brother/ptouch/sdk/BluetoothPreference$PowerSaveMode;");
					return GetObject<BluetoothPreference.PowerSaveMode> (JNIEnv.GetStaticObjectField (class_ref, CONNECTION_MODE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr ECO_MODE_jfieldId;
			[Register ("ECO_MODE")]
			public static BluetoothPreference.PowerSaveMode EcoMode {
				get {
					if (ECO_MODE_jfieldId == IntPtr.Zero)
						ECO_MODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ECO_MODE", "Lcom/brother/ptouch/sdk/BluetoothPreference$PowerSaveMode;");
					return GetObject<BluetoothPreference.PowerSaveMode> (JNIEnv.GetStaticObjectField (class_ref, ECO_MODE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr NOCHANGE_jfieldId;
			[Register ("NOCHANGE")]
			public static BluetoothPreference.PowerSaveMode Nochange {
				get {
					if (NOCHANGE_jfieldId == IntPtr.Zero)
						NOCHANGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NOCHANGE", "Lcom/brother/ptouch/sdk/BluetoothPreference$PowerSaveMode;");
					return GetObject<BluetoothPreference.PowerSaveMode> (JNIEnv.GetStaticObjectField (class_ref, NOCHANGE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The PRE_ fields are separate Java static fields from their unprefixed counterparts,
			/// each read through its own cached ID.
			/// </summary>
			static IntPtr PRE_CONNECTION_MODE_jfieldId;
			[Register ("PRE_CONNECTION_MODE")]
			public static BluetoothPreference.PowerSaveMode PreConnectionMode {
				get {
					if (PRE_CONNECTION_MODE_jfieldId == IntPtr.Zero)
						PRE_CONNECTION_MODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PRE_CONNECTION_MODE", "Lcom/brother/ptouch/sdk/BluetoothPreference$PowerSaveMode;");
					return GetObject<BluetoothPreference.PowerSaveMode> (JNIEnv.GetStaticObjectField (class_ref, PRE_CONNECTION_MODE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr PRE_ECO_MODE_jfieldId;
			[Register ("PRE_ECO_MODE")]
			public static BluetoothPreference.PowerSaveMode PreEcoMode {
				get {
					if (PRE_ECO_MODE_jfieldId == IntPtr.Zero)
						PRE_ECO_MODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PRE_ECO_MODE", "Lcom/brother/ptouch/sdk/BluetoothPreference$PowerSaveMode;");
					return GetObject<BluetoothPreference.PowerSaveMode> (JNIEnv.GetStaticObjectField (class_ref, PRE_ECO_MODE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr PRE_STANDARD_MODE_jfieldId;
			[Register ("PRE_STANDARD_MODE")]
			public static BluetoothPreference.PowerSaveMode PreStandardMode {
				get {
					if (PRE_STANDARD_MODE_jfieldId == IntPtr.Zero)
						PRE_STANDARD_MODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PRE_STANDARD_MODE", "Lcom/brother/ptouch/sdk/BluetoothPreference$PowerSaveMode;");
					return GetObject<BluetoothPreference.PowerSaveMode> (JNIEnv.GetStaticObjectField (class_ref, PRE_STANDARD_MODE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr STANDARD_MODE_jfieldId;
			[Register ("STANDARD_MODE")]
			public static BluetoothPreference.PowerSaveMode StandardMode {
				get {
					if (STANDARD_MODE_jfieldId == IntPtr.Zero)
						STANDARD_MODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "STANDARD_MODE", "Lcom/brother/ptouch/sdk/BluetoothPreference$PowerSaveMode;");
					return GetObject<BluetoothPreference.PowerSaveMode> (JNIEnv.GetStaticObjectField (class_ref, STANDARD_MODE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
		}

		/// <summary>
		/// Wrapper for the nested Java enum used by EnableSsp, built the same way as PowerSaveMode,
		/// with its own class cache and class_ref.
		/// </summary>
		[Register ("com/brother/ptouch/sdk/BluetoothPreference$SSP", DoNotGenerateAcw=true)]
		public sealed class SSP : Java.Lang.Enum {

			internal new static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/brother/ptouch/sdk/BluetoothPreference$SSP", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (BluetoothPreference.SSP); }
			}

			internal SSP (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_getCommand;
			public int Command {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='BluetoothPreference.SSP']/method[@name='getCommand' and count(parameter)=0]"
				[Register ("getCommand", "()I", "GetGetCommandHandler")]
				get {
					if (id_getCommand == IntPtr.Zero)
						id_getCommand = JNIEnv.GetMethodID (class_ref, "getCommand", "()I");
					try {
						return JNIEnv.CallIntMethod  (Handle, id_getCommand);
					} finally {
					}
				}
			}

			static IntPtr id_getSsp_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='BluetoothPreference.SSP']/method[@name='getSsp' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("getSsp", "(I)Lcom/brother/ptouch/sdk/BluetoothPreference$SSP;", "")]
			public static unsafe BluetoothPreference.SSP GetSsp (int p0)
			{
				// Static lookup from an int through getSsp, with the same argument and ownership
				// handling as the other enums' int lookups.
				if (id_getSsp_I == IntPtr.Zero)
					id_getSsp_I = JNIEnv.GetStaticMethodID (class_ref, "getSsp", "(I)Lcom/brother/ptouch/sdk/BluetoothPreference$SSP;");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					BluetoothPreference.SSP __ret = GetObject<BluetoothPreference.SSP> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getSsp_I, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
				}
			}

			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='BluetoothPreference.SSP']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/brother/ptouch/sdk/BluetoothPreference$SSP;", "")]
			public static unsafe BluetoothPreference.SSP ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/brother/ptouch/sdk/BluetoothPreference$SSP;");
				// Name lookup through valueOf; the temporary Java string is released in finally
				// whatever the call does.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					BluetoothPreference.SSP __ret = GetObject<BluetoothPreference.SSP> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='BluetoothPreference.SSP']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/brother/ptouch/sdk/BluetoothPreference$SSP;", "")]
			public static BluetoothPreference.SSP[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/brother/ptouch/sdk/BluetoothPreference$SSP;");
				try {
					// Returns a managed array holding every SSP constant that values() reports,
					// and releases the Java array reference.
					return (BluetoothPreference.SSP[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (BluetoothPreference.SSP));
				} finally {
				}
			}

			/// <summary>
			/// Three properties expose the DISABLE, ENABLE and NOCHANGE fields, each caching its
			/// own field ID on its first read.
			/// </summary>
			static IntPtr DISABLE_jfieldId;
			[Register ("DISABLE")]
			public static BluetoothPreference.SSP Disable {
				get {
					if (DISABLE_jfieldId == IntPtr.Zero)
						DISABLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DISABLE", "Lcom/brother/ptouch/sdk/BluetoothPreference$SSP;");
					return GetObject<BluetoothPreference.SSP> (JNIEnv.GetStaticObjectField (class_ref, DISABLE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr ENABLE_jfieldId;
			[Register ("ENABLE")]
			public static BluetoothPreference.SSP Enable {
				get {
					if (ENABLE_jfieldId == IntPtr.Zero)
						ENABLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ENABLE", "Lcom/brother/ptouch/sdk/BluetoothPreference$SSP;");
					return GetObject<BluetoothPreference.SSP> (JNIEnv.GetStaticObjectField (class_ref, ENABLE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr NOCHANGE_jfieldId;
			[Register ("NOCHANGE")]
			public static BluetoothPreference.SSP Nochange {
				get {
					if (NOCHANGE_jfieldId == IntPtr.Zero)
						NOCHANGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NOCHANGE", "Lcom/brother/ptouch/sdk/BluetoothPreference$SSP;");
					return GetObject<BluetoothPreference.SSP> (JNIEnv.GetStaticObjectField (class_ref, NOCHANGE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
