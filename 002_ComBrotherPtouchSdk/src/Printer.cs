/*
 * Exposes a Java printer class to C# through JNI, so managed code can read and write its static
 * fields, call its static and instance methods, and create or wrap its objects. Each member
 * resolves a JNI field or method ID against class_ref on first use, stores it in a static IntPtr,
 * marshals arguments into a stack JValue buffer, and converts Java results and local references
 * back into .NET strings, arrays, collections or wrapper objects. Instance members compare
 * GetType() with ThresholdType to choose between a normal virtual call and a nonvirtual call to
 * this class's own Java body. Paired static delegates and n_ callbacks let Java reach managed
 * overrides in subclasses.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Android.Hardware.Usb;
using Android.Bluetooth;
using Android.OS;
using Java.Lang;
using Java.Util;
using Android.Graphics;


namespace Com.Brother.Ptouch.Sdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='Printer']"
	[global::Android.Runtime.Register ("com/brother/ptouch/sdk/Printer", DoNotGenerateAcw = true)]
	public class Printer : global::Java.Lang.Object {

		/// <summary>
		/// Cached JNI field ID for the Java static String field TMPL_WORK_PATH. IntPtr.Zero means
		/// it has not been resolved yet, so the first read of TmplWorkPath fills it and later reads
		/// reuse it for the rest of the process.
		/// </summary>
		static IntPtr TMPL_WORK_PATH_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='Printer']/field[@name='TMPL_WORK_PATH']"
		[Register ("TMPL_WORK_PATH")]
		public static string TmplWorkPath {
			// Read-only: each read fetches the Java static field again, so a value changed later
			// on the Java side shows up on the next read instead of being cached in managed code.
			get {
				// The zero check keeps GetStaticFieldID to one successful lookup. The descriptor
				// "Ljava/lang/String;" must match the Java field's declared type exactly, or the
				// lookup fails.
				if (TMPL_WORK_PATH_jfieldId == IntPtr.Zero)
					TMPL_WORK_PATH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TMPL_WORK_PATH", "Ljava/lang/String;");
				// GetStaticObjectField hands back a fresh local reference to the field's current
				// Java object.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TMPL_WORK_PATH_jfieldId);
				// TransferLocalRef tells GetString to take ownership of __ret and release it after
				// building the .NET string, so this getter leaves no local reference behind.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached field ID for the static String WORK_PATH, resolved on the first read of WorkPath.
		/// It follows the same lazy pattern as TMPL_WORK_PATH_jfieldId.
		/// </summary>
		static IntPtr WORK_PATH_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='Printer']/field[@name='WORK_PATH']"
		[Register ("WORK_PATH")]
		public static string WorkPath {
			// Like TmplWorkPath, this property has only a getter. Managed code can read WORK_PATH
			// but has no way here to assign it.
			get {
				if (WORK_PATH_jfieldId == IntPtr.Zero)
					WORK_PATH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WORK_PATH", "Ljava/lang/String;");
				// Returns a local reference to the String currently held in the static field. The
				// next line converts it and frees it.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WORK_PATH_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// One field ID serves both the getter and the setter of ByteFilePath. Whichever accessor
		/// runs first does the lookup.
		/// </summary>
		static IntPtr byteFilePath_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='Printer']/field[@name='byteFilePath']"
		[Register ("byteFilePath")]
		public static string ByteFilePath {
			// The read path matches the read-only properties above. The value comes straight from
			// the Java static field every time, with no managed copy kept between reads.
			get {
				if (byteFilePath_jfieldId == IntPtr.Zero)
					byteFilePath_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "byteFilePath", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, byteFilePath_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// The setter writes into a Java static field. The new value is therefore shared by
			// every Printer instance and by any Java code that reads byteFilePath, not only by
			// this managed wrapper.
			set {
				// The setter repeats the lazy lookup because the getter may never have run.
				// Without it, a write before any read would pass a zero field ID to
				// SetStaticField.
				if (byteFilePath_jfieldId == IntPtr.Zero)
					byteFilePath_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "byteFilePath", "Ljava/lang/String;");
				// NewString builds a Java String from value as a local reference. The Java field
				// then holds the object on its own, so the local reference can be dropped right
				// after the store.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// Stores the new String reference into the class's static field through the
					// cached ID.
					JNIEnv.SetStaticField (class_ref, byteFilePath_jfieldId, native_value);
				} finally {
					// Releasing the local reference in finally frees it even if SetStaticField
					// throws. This keeps repeated writes on a long-lived thread from filling the
					// JNI local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for the static String bytePath, shared by the get and set accessors of
		/// BytePath.
		/// </summary>
		static IntPtr bytePath_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='Printer']/field[@name='bytePath']"
		[Register ("bytePath")]
		public static string BytePath {
			get {
				if (bytePath_jfieldId == IntPtr.Zero)
					bytePath_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "bytePath", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, bytePath_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Assigning BytePath replaces the Java static value process-wide. Code that captured
			// the old path earlier does not see the change.
			set {
				if (bytePath_jfieldId == IntPtr.Zero)
					bytePath_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "bytePath", "Ljava/lang/String;");
				// The temporary Java String exists only for the store below, and the finally block
				// deletes its local reference.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, bytePath_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for the static String tmpJpegPath, shared by both accessors of
		/// TmpJpegPath.
		/// </summary>
		static IntPtr tmpJpegPath_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='Printer']/field[@name='tmpJpegPath']"
		[Register ("tmpJpegPath")]
		public static string TmpJpegPath {
			// Reads the current static value and converts it into a new .NET string on every
			// access.
			get {
				if (tmpJpegPath_jfieldId == IntPtr.Zero)
					tmpJpegPath_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "tmpJpegPath", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, tmpJpegPath_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Writes through to the Java static field using the same create, store and
			// delete-local-reference sequence as the other settable path properties.
			set {
				if (tmpJpegPath_jfieldId == IntPtr.Zero)
					tmpJpegPath_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "tmpJpegPath", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, tmpJpegPath_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Filled in by JNIEnv.FindClass through its ref parameter. It stays IntPtr.Zero until
		/// class_ref is first read, and afterwards holds the class handle that every lookup in this
		/// class uses.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every field, method and constructor lookup in this class goes through class_ref. If the
		/// Java class "com/brother/ptouch/sdk/Printer" cannot be found at runtime, every member
		/// here fails at its first lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// Passing java_class_handle by ref lets FindClass resolve the class once and then
				// return the stored handle on later reads, instead of searching for the class on
				// every member access.
				return JNIEnv.FindClass ("com/brother/ptouch/sdk/Printer", ref java_class_handle);
			}
		}
		/// <summary>
		/// The Java class whose method bodies the nonvirtual branches invoke. It is the same class
		/// as class_ref, so a managed subclass calling base still reaches this class's Java code.
		/// </summary>
		protected override global::System.IntPtr ThresholdClass {
			get { return class_ref; }
		}
		/// <summary>
		/// Compared with GetType() in each instance member. When they are equal the object is
		/// exactly Printer and a plain virtual JNI call is used. When they differ, a managed
		/// subclass is involved and the nonvirtual path is taken.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (Printer); }
		}
		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. transfer tells the base
		/// class whether this wrapper takes over the passed reference or only borrows it.
		/// </summary>
		protected Printer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached ID of the Java no-argument constructor "&lt;init&gt;" with descriptor "()V". It
		/// is only used when the managed type is exactly Printer.
		/// </summary>
		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public Printer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already attached, for example when Java
			// created the object first and the runtime is building its managed peer. Creating a
			// second Java instance here would leave two objects for one wrapper.
			if (Handle != IntPtr.Zero)
				return;
			// For a managed subclass, the Java object must be an instance of that subclass's own
			// Java peer class so that methods it overrides can be called from Java.
			// StartCreateInstance with a Type finds that class and allocates the object.
			if (GetType () != typeof (Printer)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// FinishCreateInstance runs the Java "()V" constructor only after SetHandle has
				// tied the object to this wrapper. If the Java constructor calls back into an
				// overridden method, the managed peer can already be found.
				JNIEnv.FinishCreateInstance (Handle, "()V");
				// Returns here so the exact-Printer path below does not create a second object for
				// a subclass.
				return;
			}
			// Exact Printer path: the constructor ID is resolved once and reused by every later
			// new Printer().
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// StartCreateInstance allocates the Java object without running a constructor.
			// TransferLocalRef gives this wrapper ownership of the returned local reference, which
			// SetHandle turns into its own handle.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			// Runs the resolved "<init>" on the allocated object, completing the same two-step
			// creation as the subclass branch but against the concrete class_ref.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// The static Java isCancel and setCancel are separate methods, so each gets its own cached
		/// ID. Both are resolved with GetStaticMethodID because neither needs an instance.
		/// </summary>
		static IntPtr id_isCancel;
		static IntPtr id_setCancel_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='Printer']/method[@name='isCancel' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='Printer']/method[@name='setCancel' and count(parameter)=1 and parameter[1][@type='boolean']]"
		public static unsafe bool Cancel {
			[Register ("isCancel", "()Z", "GetIsCancelHandler")]
			get {
				// Being static, this accessor takes no receiver and skips the ThresholdType check.
				// The value read is the class-wide one, not tied to any Printer instance.
				if (id_isCancel == IntPtr.Zero)
					id_isCancel = JNIEnv.GetStaticMethodID (class_ref, "isCancel", "()Z");
				// The descriptor "()Z" makes CallStaticBooleanMethod the matching call, and its
				// jboolean result comes back directly as a C# bool.
				return JNIEnv.CallStaticBooleanMethod (class_ref, id_isCancel);
			}
			[Register ("setCancel", "(Z)V", "GetSetCancel_ZHandler")]
			set {
				// The setter has its own ID because "(Z)V" names a different Java method from the
				// getter's "()Z".
				if (id_setCancel_Z == IntPtr.Zero)
					id_setCancel_Z = JNIEnv.GetStaticMethodID (class_ref, "setCancel", "(Z)V");
				// The one-slot stack buffer matches the single boolean parameter in "(Z)V". The
				// JValue(bool) constructor stores value in the boolean slot JNI reads for that
				// parameter.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_setCancel_Z, __args);
			}
		}

		/// <summary>
		/// Holds the delegate given to Java for getLabelInfo callbacks. Keeping it in a static
		/// field keeps the delegate alive for as long as Java may call it.
		/// </summary>
		static Delegate cb_getLabelInfo;
#pragma warning disable 0169
		/// <summary>
		/// Named by the third argument of the Register attribute on LabelInfo's getter, through
		/// which the runtime finds it when binding a subclass's Java peer. Nothing here calls it by
		/// name, so the 0169 unused warning is switched off around these members.
		/// </summary>
		static Delegate GetGetLabelInfoHandler ()
		{
			// Created only on first request. JNINativeWrapper.CreateDelegate wraps n_GetLabelInfo
			// so a managed exception thrown inside it is passed to the runtime's exception
			// handling instead of escaping straight into Java.
			if (cb_getLabelInfo == null)
				cb_getLabelInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLabelInfo);
			return cb_getLabelInfo;
		}

		/// <summary>
		/// Java enters managed code here when getLabelInfo is called on a subclass peer.
		/// DoNotTransfer is used because native__this belongs to the Java caller and must not be
		/// released by the wrapper lookup.
		/// </summary>
		static IntPtr n_GetLabelInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brother.Ptouch.Sdk.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual LabelInfo property so that a subclass override runs.
			// ToLocalJniHandle turns the managed result into a new local reference, which is what
			// a JNI native method must return.
			return JNIEnv.ToLocalJniHandle (__this.LabelInfo);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of the instance method getLabelInfo with descriptor
		/// "()Lcom/brother/ptouch/sdk/LabelInfo;", meaning no parameters and a LabelInfo result.
		/// </summary>
		static IntPtr id_getLabelInfo;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='Printer']/method[@name='getLabelInfo' and count(parameter)=0]"
		public virtual unsafe Com.Brother.Ptouch.Sdk.LabelInfo LabelInfo {
			[Register ("getLabelInfo", "()Lcom/brother/ptouch/sdk/LabelInfo;", "GetGetLabelInfoHandler")]
			get {
				if (id_getLabelInfo == IntPtr.Zero)
					id_getLabelInfo = JNIEnv.GetMethodID (class_ref, "getLabelInfo", "()Lcom/brother/ptouch/sdk/LabelInfo;");
				// Worked case: for new Printer(), GetType() is typeof(Printer), which equals
				// ThresholdType, so CallObjectMethod dispatches virtually. For a subclass instance
				// the types differ, and CallNonvirtualObjectMethod runs this class's Java
				// getLabelInfo, which keeps a base call from a managed override from looping back
				// into that same override.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.LabelInfo> (JNIEnv.CallObjectMethod  (Handle, id_getLabelInfo), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.LabelInfo> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLabelInfo", "()Lcom/brother/ptouch/sdk/LabelInfo;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate cache for getLabelParam, kept alive in a static field like the other
		/// cb_ fields.
		/// </summary>
		static Delegate cb_getLabelParam;
#pragma warning disable 0169
		static Delegate GetGetLabelParamHandler ()
		{
			if (cb_getLabelParam == null)
				cb_getLabelParam = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLabelParam);
			return cb_getLabelParam;
		}

		/// <summary>
		/// Converts the Java receiver to its managed peer and returns the LabelParam property,
		/// which may be overridden, as a fresh local reference.
		/// </summary>
		static IntPtr n_GetLabelParam (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brother.Ptouch.Sdk.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LabelParam);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for "()Lcom/brother/ptouch/sdk/LabelParam;". The nonvirtual branch below looks
		/// the method up again on every call against ThresholdClass instead of using this field.
		/// </summary>
		static IntPtr id_getLabelParam;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='Printer']/method[@name='getLabelParam' and count(parameter)=0]"
		public virtual unsafe Com.Brother.Ptouch.Sdk.LabelParam LabelParam {
			[Register ("getLabelParam", "()Lcom/brother/ptouch/sdk/LabelParam;", "GetGetLabelParamHandler")]
			get {
				if (id_getLabelParam == IntPtr.Zero)
					id_getLabelParam = JNIEnv.GetMethodID (class_ref, "getLabelParam", "()Lcom/brother/ptouch/sdk/LabelParam;");
				// TransferLocalRef on the result lets GetObject adopt the returned local reference
				// into the LabelParam wrapper, so no reference is left for the caller to free.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.LabelParam> (JNIEnv.CallObjectMethod  (Handle, id_getLabelParam), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.LabelParam> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLabelParam", "()Lcom/brother/ptouch/sdk/LabelParam;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static getter and setter IDs for a String-valued pair. The getter is
		/// "()Ljava/lang/String;" and the setter is "(Ljava/lang/String;)V".
		/// </summary>
		static IntPtr id_getMacAddressBySDK;
		static IntPtr id_setMacAddressBySDK_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='Printer']/method[@name='getMacAddressBySDK' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='Printer']/method[@name='setMacAddressBySDK' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public static unsafe string MacAddressBySDK {
			[Register ("getMacAddressBySDK", "()Ljava/lang/String;", "GetGetMacAddressBySDKHandler")]
			get {
				// Static like Cancel, so there is no receiver and no override path. Every caller
				// in the process sees the same value.
				if (id_getMacAddressBySDK == IntPtr.Zero)
					id_getMacAddressBySDK = JNIEnv.GetStaticMethodID (class_ref, "getMacAddressBySDK", "()Ljava/lang/String;");
			// CallStaticObjectMethod returns a local reference to a Java String, which GetString
			// converts and then releases because of TransferLocalRef.
			return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod (class_ref, id_getMacAddressBySDK), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setMacAddressBySDK", "(Ljava/lang/String;)V", "GetSetMacAddressBySDK_Ljava_lang_String_Handler")]
			set {
				// Resolved separately from the getter because the setter's JNI descriptor is
				// different.
				if (id_setMacAddressBySDK_Ljava_lang_String_ == IntPtr.Zero)
					id_setMacAddressBySDK_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "setMacAddressBySDK", "(Ljava/lang/String;)V");
				// The .NET string must become a Java String before it can be passed as an object
				// argument. native_value is the local reference the finally block deletes.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					// By the time setMacAddressBySDK returns, Java has finished with the argument,
					// so deleting the local reference afterwards cannot pull it out from under the
					// call.
					JNIEnv.CallStaticVoidMethod  (class_ref, id_setMacAddressBySDK_Ljava_lang_String_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for getPaper callbacks coming from subclass peers.
		/// </summary>
		static Delegate cb_getPaper;
#pragma warning disable 0169
		static Delegate GetGetPaperHandler ()
		{
			if (cb_getPaper == null)
				cb_getPaper = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPaper);
			return cb_getPaper;
		}

		/// <summary>
		/// Java-to-managed entry for getPaper. It resolves the peer and returns its, possibly
		/// overridden, Paper value as a new local reference.
		/// </summary>
		static IntPtr n_GetPaper (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brother.Ptouch.Sdk.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Paper);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the object overload of setPaper. The int overload further down has
		/// its own cb_setPaper_I, so the two Java overloads never share a callback.
		/// </summary>
		static Delegate cb_setPaper_Lcom_brother_ptouch_sdk_Paper_;
#pragma warning disable 0169
		/// <summary>
		/// Created as an Action because Java's setPaper(Paper) returns void
		/// ("(Lcom/brother/ptouch/sdk/Paper;)V"), so the callback has no result to hand back.
		/// </summary>
		static Delegate GetSetPaper_Lcom_brother_ptouch_sdk_Paper_Handler ()
		{
			if (cb_setPaper_Lcom_brother_ptouch_sdk_Paper_ == null)
				cb_setPaper_Lcom_brother_ptouch_sdk_Paper_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPaper_Lcom_brother_ptouch_sdk_Paper_);
			return cb_setPaper_Lcom_brother_ptouch_sdk_Paper_;
		}

		/// <summary>
		/// Receives the Java Paper argument as native_p0 alongside the receiver.
		/// </summary>
		static void n_SetPaper_Lcom_brother_ptouch_sdk_Paper_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brother.Ptouch.Sdk.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Paper argument reference belongs to the Java caller, so it is wrapped with
			// DoNotTransfer rather than being taken over and released.
			global::Com.Brother.Ptouch.Sdk.Paper p0 = global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.Paper> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigning through the virtual property lets a subclass's Paper setter override run
			// in response to a Java call.
			__this.Paper = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate cached IDs for getPaper and setPaper(Paper). The extra setPaper(int) overload
		/// uses id_setPaper_I, and the JNI descriptors keep all three apart.
		/// </summary>
		static IntPtr id_getPaper;
		static IntPtr id_setPaper_Lcom_brother_ptouch_sdk_Paper_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='Printer']/method[@name='getPaper' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='Printer']/method[@name='setPaper' and count(parameter)=1 and parameter[1][@type='com.brother.ptouch.sdk.Paper']]"
		public virtual unsafe global::Com.Brother.Ptouch.Sdk.Paper Paper {
			[Register ("getPaper", "()Lcom/brother/ptouch/sdk/Paper;", "GetGetPaperHandler")]
			get {
				if (id_getPaper == IntPtr.Zero)
					id_getPaper = JNIEnv.GetMethodID (class_ref, "getPaper", "()Lcom/brother/ptouch/sdk/Paper;");
				// Same threshold choice as the other instance getters. The returned local
				// reference is adopted into a Paper wrapper.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.Paper> (JNIEnv.CallObjectMethod  (Handle, id_getPaper), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.Paper> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPaper", "()Lcom/brother/ptouch/sdk/Paper;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setPaper", "(Lcom/brother/ptouch/sdk/Paper;)V", "GetSetPaper_Lcom_brother_ptouch_sdk_Paper_Handler")]
			set {
				// The descriptor includes the parameter type, which is what selects the Paper
				// overload of setPaper rather than the int one.
				if (id_setPaper_Lcom_brother_ptouch_sdk_Paper_ == IntPtr.Zero)
					id_setPaper_Lcom_brother_ptouch_sdk_Paper_ = JNIEnv.GetMethodID (class_ref, "setPaper", "(Lcom/brother/ptouch/sdk/Paper;)V");
				// JValue built from the Paper wrapper passes that object's Java handle as the
				// single argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Setter dispatch mirrors the getter. A plain Printer uses CallVoidMethod, and a
				// subclass uses CallNonvirtualVoidMethod against ThresholdClass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setPaper_Lcom_brother_ptouch_sdk_Paper_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPaper", "(Lcom/brother/ptouch/sdk/Paper;)V"), __args);
			}
		}

		/// <summary>
		/// Delegate cache for getPrinterInfo callbacks.
		/// </summary>
		static Delegate cb_getPrinterInfo;
#pragma warning disable 0169
		static Delegate GetGetPrinterInfoHandler ()
		{
			if (cb_getPrinterInfo == null)
				cb_getPrinterInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPrinterInfo);
			return cb_getPrinterInfo;
		}

		/// <summary>
		/// Lets Java read the PrinterInfo property of a managed subclass, returned as a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetPrinterInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brother.Ptouch.Sdk.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PrinterInfo);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for "()Lcom/brother/ptouch/sdk/PrinterInfo;". Only a getter is bound here, so
		/// PrinterInfo is read-only from C#, and writes go through the SetPrinterInfo method
		/// further down.
		/// </summary>
		static IntPtr id_getPrinterInfo;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='Printer']/method[@name='getPrinterInfo' and count(parameter)=0]"
		public virtual unsafe global::Com.Brother.Ptouch.Sdk.PrinterInfo PrinterInfo {
			[Register ("getPrinterInfo", "()Lcom/brother/ptouch/sdk/PrinterInfo;", "GetGetPrinterInfoHandler")]
			get {
				if (id_getPrinterInfo == IntPtr.Zero)
					id_getPrinterInfo = JNIEnv.GetMethodID (class_ref, "getPrinterInfo", "()Lcom/brother/ptouch/sdk/PrinterInfo;");
				// Converts the returned local reference into a PrinterInfo wrapper. Ownership
				// passes to the wrapper because of TransferLocalRef.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterInfo> (JNIEnv.CallObjectMethod  (Handle, id_getPrinterInfo), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterInfo> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPrinterInfo", "()Lcom/brother/ptouch/sdk/PrinterInfo;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getPrinterSpec callbacks.
		/// </summary>
		static Delegate cb_getPrinterSpec;
#pragma warning disable 0169
		static Delegate GetGetPrinterSpecHandler ()
		{
			if (cb_getPrinterSpec == null)
				cb_getPrinterSpec = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPrinterSpec);
			return cb_getPrinterSpec;
		}

		/// <summary>
		/// Entry point for Java calls to getPrinterSpec on a subclass peer.
		/// </summary>
		static IntPtr n_GetPrinterSpec (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brother.Ptouch.Sdk.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PrinterSpec);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the instance getter getPrinterSpec. The static Spec property further down
		/// is a different Java method (getSpec) and has its own IDs.
		/// </summary>
		static IntPtr id_getPrinterSpec;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='Printer']/method[@name='getPrinterSpec' and count(parameter)=0]"
		public virtual unsafe global::Com.Brother.Ptouch.Sdk.PrinterSpec PrinterSpec {
			[Register ("getPrinterSpec", "()Lcom/brother/ptouch/sdk/PrinterSpec;", "GetGetPrinterSpecHandler")]
			get {
				if (id_getPrinterSpec == IntPtr.Zero)
					id_getPrinterSpec = JNIEnv.GetMethodID (class_ref, "getPrinterSpec", "()Lcom/brother/ptouch/sdk/PrinterSpec;");
				// A plain Printer dispatches virtually, and a subclass forces this class's Java
				// body through the nonvirtual call.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterSpec> (JNIEnv.CallObjectMethod  (Handle, id_getPrinterSpec), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterSpec> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPrinterSpec", "()Lcom/brother/ptouch/sdk/PrinterSpec;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getPrinterStatus callbacks.
		/// </summary>
		static Delegate cb_getPrinterStatus;
#pragma warning disable 0169
		static Delegate GetGetPrinterStatusHandler ()
		{
			if (cb_getPrinterStatus == null)
				cb_getPrinterStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPrinterStatus);
			return cb_getPrinterStatus;
		}

		/// <summary>
		/// Resolves the receiver and returns the, possibly overridden, PrinterStatus property to
		/// Java.
		/// </summary>
		static IntPtr n_GetPrinterStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brother.Ptouch.Sdk.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PrinterStatus);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the instance method "()Lcom/brother/ptouch/sdk/PrinterStatus;". The static
		/// Result property below returns the same Java type but calls getResult.
		/// </summary>
		static IntPtr id_getPrinterStatus;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='Printer']/method[@name='getPrinterStatus' and count(parameter)=0]"
		public virtual unsafe global::Com.Brother.Ptouch.Sdk.PrinterStatus PrinterStatus {
			[Register ("getPrinterStatus", "()Lcom/brother/ptouch/sdk/PrinterStatus;", "GetGetPrinterStatusHandler")]
			get {
				if (id_getPrinterStatus == IntPtr.Zero)
					id_getPrinterStatus = JNIEnv.GetMethodID (class_ref, "getPrinterStatus", "()Lcom/brother/ptouch/sdk/PrinterStatus;");
				// The PrinterStatus wrapper takes over the local reference returned by the Java
				// getter.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterStatus> (JNIEnv.CallObjectMethod  (Handle, id_getPrinterStatus), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterStatus> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPrinterStatus", "()Lcom/brother/ptouch/sdk/PrinterStatus;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static IDs for getResult and setResult. Both carry PrinterStatus, "()L...PrinterStatus;"
		/// to read and "(L...PrinterStatus;)V" to write.
		/// </summary>
		static IntPtr id_getResult;
		static IntPtr id_setResult_Lcom_brother_ptouch_sdk_PrinterStatus_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='Printer']/method[@name='getResult' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='Printer']/method[@name='setResult' and count(parameter)=1 and parameter[1][@type='com.brother.ptouch.sdk.PrinterStatus']]"
		public static unsafe global::Com.Brother.Ptouch.Sdk.PrinterStatus Result {
			[Register ("getResult", "()Lcom/brother/ptouch/sdk/PrinterStatus;", "GetGetResultHandler")]
			get {
				if (id_getResult == IntPtr.Zero)
					id_getResult = JNIEnv.GetStaticMethodID (class_ref, "getResult", "()Lcom/brother/ptouch/sdk/PrinterStatus;");
			// Being static, Result is one value shared by the whole class. Reading it calls
			// getResult on the class itself, with no instance involved.
			return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterStatus> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getResult), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setResult", "(Lcom/brother/ptouch/sdk/PrinterStatus;)V", "GetSetResult_Lcom_brother_ptouch_sdk_PrinterStatus_Handler")]
			set {
				if (id_setResult_Lcom_brother_ptouch_sdk_PrinterStatus_ == IntPtr.Zero)
					id_setResult_Lcom_brother_ptouch_sdk_PrinterStatus_ = JNIEnv.GetStaticMethodID (class_ref, "setResult", "(Lcom/brother/ptouch/sdk/PrinterStatus;)V");
				// One object argument: JValue uses the PrinterStatus wrapper's Java handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_setResult_Lcom_brother_ptouch_sdk_PrinterStatus_, __args);
			}
		}

		/// <summary>
		/// Static IDs for getSpec and setSpec, which take and return PrinterSpec.
		/// </summary>
		static IntPtr id_getSpec;
		static IntPtr id_setSpec_Lcom_brother_ptouch_sdk_PrinterSpec_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='Printer']/method[@name='getSpec' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='Printer']/method[@name='setSpec' and count(parameter)=1 and parameter[1][@type='com.brother.ptouch.sdk.PrinterSpec']]"
		public static unsafe global::Com.Brother.Ptouch.Sdk.PrinterSpec Spec {
			[Register ("getSpec", "()Lcom/brother/ptouch/sdk/PrinterSpec;", "GetGetSpecHandler")]
			get {
				if (id_getSpec == IntPtr.Zero)
					id_getSpec = JNIEnv.GetStaticMethodID (class_ref, "getSpec", "()Lcom/brother/ptouch/sdk/PrinterSpec;");
			// Wraps the returned local reference into a PrinterSpec, handing ownership to the
			// wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterSpec> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getSpec), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setSpec", "(Lcom/brother/ptouch/sdk/PrinterSpec;)V", "GetSetSpec_Lcom_brother_ptouch_sdk_PrinterSpec_Handler")]
			set {
				if (id_setSpec_Lcom_brother_ptouch_sdk_PrinterSpec_ == IntPtr.Zero)
					id_setSpec_Lcom_brother_ptouch_sdk_PrinterSpec_ = JNIEnv.GetStaticMethodID (class_ref, "setSpec", "(Lcom/brother/ptouch/sdk/PrinterSpec;)V");
				// setSpec takes one PrinterSpec argument, passed as the wrapper's Java handle in a
				// one-slot buffer.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_setSpec_Lcom_brother_ptouch_sdk_PrinterSpec_, __args);
			}
		}

		/// <summary>
		/// Static IDs for getUserPrinterInfo and setUserPrinterInfo. This class-wide PrinterInfo is
		/// read and written separately from the instance-level PrinterInfo property and
		/// SetPrinterInfo.
		/// </summary>
		static IntPtr id_getUserPrinterInfo;
		static IntPtr id_setUserPrinterInfo_Lcom_brother_ptouch_sdk_PrinterInfo_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='Printer']/method[@name='getUserPrinterInfo' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='Printer']/method[@name='setUserPrinterInfo' and count(parameter)=1 and parameter[1][@type='com.brother.ptouch.sdk.PrinterInfo']]"
		public static unsafe global::Com.Brother.Ptouch.Sdk.PrinterInfo UserPrinterInfo {
			[Register ("getUserPrinterInfo", "()Lcom/brother/ptouch/sdk/PrinterInfo;", "GetGetUserPrinterInfoHandler")]
			get {
				if (id_getUserPrinterInfo == IntPtr.Zero)
					id_getUserPrinterInfo = JNIEnv.GetStaticMethodID (class_ref, "getUserPrinterInfo", "()Lcom/brother/ptouch/sdk/PrinterInfo;");
			// Wraps the Java result as a PrinterInfo wrapper object that takes over the returned
			// reference.
			return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterInfo> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getUserPrinterInfo), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setUserPrinterInfo", "(Lcom/brother/ptouch/sdk/PrinterInfo;)V", "GetSetUserPrinterInfo_Lcom_brother_ptouch_sdk_PrinterInfo_Handler")]
			set {
				if (id_setUserPrinterInfo_Lcom_brother_ptouch_sdk_PrinterInfo_ == IntPtr.Zero)
					id_setUserPrinterInfo_Lcom_brother_ptouch_sdk_PrinterInfo_ = JNIEnv.GetStaticMethodID (class_ref, "setUserPrinterInfo", "(Lcom/brother/ptouch/sdk/PrinterInfo;)V");
				// The assigned PrinterInfo goes to Java as its handle. The call returns nothing
				// ("V").
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_setUserPrinterInfo_Lcom_brother_ptouch_sdk_PrinterInfo_, __args);
			}
		}

		/// <summary>
		/// Delegate cache for Java's instance method cancel. The Func returns bool, matching "()Z".
		/// </summary>
		static Delegate cb_cancel;
#pragma warning disable 0169
		static Delegate GetInvokeCancelHandler ()
		{
			if (cb_cancel == null)
				cb_cancel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_InvokeCancel);
			return cb_cancel;
		}

		/// <summary>
		/// Java calls this when cancel is invoked on a subclass peer. It forwards to the virtual
		/// InvokeCancel so an override supplies the result.
		/// </summary>
		static bool n_InvokeCancel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brother.Ptouch.Sdk.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.InvokeCancel ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of the instance method cancel "()Z". The C# name InvokeCancel leaves Cancel to
		/// the static isCancel/setCancel property above, so the two are separate Java members.
		/// </summary>
		static IntPtr id_cancel;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='Printer']/method[@name='cancel' and count(parameter)=0]"
		[Register ("cancel", "()Z", "GetInvokeCancelHandler")]
		public virtual unsafe bool InvokeCancel ()
		{
			if (id_cancel == IntPtr.Zero)
				id_cancel = JNIEnv.GetMethodID (class_ref, "cancel", "()Z");
			// With no arguments, no JValue buffer is needed. The boolean comes back directly from
			// whichever call the type check selects.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_cancel);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "cancel", "()Z"));
		}

		/// <summary>
		/// Delegate cache for checkLabelInPrinter, whose Java result is an int ("()I").
		/// </summary>
		static Delegate cb_checkLabelInPrinter;
#pragma warning disable 0169
		static Delegate GetCheckLabelInPrinterHandler ()
		{
			if (cb_checkLabelInPrinter == null)
				cb_checkLabelInPrinter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_CheckLabelInPrinter);
			return cb_checkLabelInPrinter;
		}

		/// <summary>
		/// The int result passes straight back to Java with no handle conversion, because
		/// primitives need no local reference.
		/// </summary>
		static int n_CheckLabelInPrinter (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brother.Ptouch.Sdk.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CheckLabelInPrinter ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of checkLabelInPrinter with descriptor "()I". The int returned by Java reaches
		/// callers unchanged.
		/// </summary>
		static IntPtr id_checkLabelInPrinter;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='Printer']/method[@name='checkLabelInPrinter' and count(parameter)=0]"
		[Register ("checkLabelInPrinter", "()I", "GetCheckLabelInPrinterHandler")]
		public virtual unsafe int CheckLabelInPrinter ()
		{
			if (id_checkLabelInPrinter == IntPtr.Zero)
				id_checkLabelInPrinter = JNIEnv.GetMethodID (class_ref, "checkLabelInPrinter", "()I");
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_checkLabelInPrinter);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "checkLabelInPrinter", "()I"));
		}

		/// <summary>
		/// Delegate cache for endCommunication callbacks.
		/// </summary>
		static Delegate cb_endCommunication;
#pragma warning disable 0169
		static Delegate GetEndCommunicationHandler ()
		{
			if (cb_endCommunication == null)
				cb_endCommunication = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_EndCommunication);
			return cb_endCommunication;
		}

		/// <summary>
		/// Returns the boolean from the virtual EndCommunication so that a subclass can replace it.
		/// </summary>
		static bool n_EndCommunication (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brother.Ptouch.Sdk.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EndCommunication ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of endCommunication "()Z". Callers get back only the Java boolean from the
		/// call.
		/// </summary>
		static IntPtr id_endCommunication;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='Printer']/method[@name='endCommunication' and count(parameter)=0]"
		[Register ("endCommunication", "()Z", "GetEndCommunicationHandler")]
		public virtual unsafe bool EndCommunication ()
		{
			if (id_endCommunication == IntPtr.Zero)
				id_endCommunication = JNIEnv.GetMethodID (class_ref, "endCommunication", "()Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_endCommunication);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "endCommunication", "()Z"));
		}

		/// <summary>
		/// Delegate cache for flushPTTPrint callbacks.
		/// </summary>
		static Delegate cb_flushPTTPrint;
#pragma warning disable 0169
		static Delegate GetFlushPTTPrintHandler ()
		{
			if (cb_flushPTTPrint == null)
				cb_flushPTTPrint = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_FlushPTTPrint);
			return cb_flushPTTPrint;
		}

		/// <summary>
		/// Returns the PrinterStatus from the virtual FlushPTTPrint as a local reference for Java.
		/// </summary>
		static IntPtr n_FlushPTTPrint (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brother.Ptouch.Sdk.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FlushPTTPrint ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of flushPTTPrint, which takes no arguments and returns a PrinterStatus object.
		/// </summary>
		static IntPtr id_flushPTTPrint;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='Printer']/method[@name='flushPTTPrint' and count(parameter)=0]"
		[Register ("flushPTTPrint", "()Lcom/brother/ptouch/sdk/PrinterStatus;", "GetFlushPTTPrintHandler")]
		public virtual unsafe global::Com.Brother.Ptouch.Sdk.PrinterStatus FlushPTTPrint ()
		{
			if (id_flushPTTPrint == IntPtr.Zero)
				id_flushPTTPrint = JNIEnv.GetMethodID (class_ref, "flushPTTPrint", "()Lcom/brother/ptouch/sdk/PrinterStatus;");
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterStatus> (JNIEnv.CallObjectMethod  (Handle, id_flushPTTPrint), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterStatus> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "flushPTTPrint", "()Lcom/brother/ptouch/sdk/PrinterStatus;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for getBluetoothPreference. The Func has three IntPtr inputs, namely the
		/// environment, the receiver and the preference argument, plus an IntPtr result.
		/// </summary>
		static Delegate cb_getBluetoothPreference_Lcom_brother_ptouch_sdk_BluetoothPreference_;
#pragma warning disable 0169
		static Delegate GetGetBluetoothPreference_Lcom_brother_ptouch_sdk_BluetoothPreference_Handler ()
		{
			if (cb_getBluetoothPreference_Lcom_brother_ptouch_sdk_BluetoothPreference_ == null)
				cb_getBluetoothPreference_Lcom_brother_ptouch_sdk_BluetoothPreference_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBluetoothPreference_Lcom_brother_ptouch_sdk_BluetoothPreference_);
			return cb_getBluetoothPreference_Lcom_brother_ptouch_sdk_BluetoothPreference_;
		}

		/// <summary>
		/// Wraps both the receiver and the BluetoothPreference argument with DoNotTransfer, since
		/// Java owns both references during the call.
		/// </summary>
		static IntPtr n_GetBluetoothPreference_Lcom_brother_ptouch_sdk_BluetoothPreference_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brother.Ptouch.Sdk.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brother.Ptouch.Sdk.BluetoothPreference p0 = global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.BluetoothPreference> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetBluetoothPreference (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of getBluetoothPreference, which takes a BluetoothPreference and returns a
		/// PrinterStatus, as the descriptor's parameter part and return part show.
		/// </summary>
		static IntPtr id_getBluetoothPreference_Lcom_brother_ptouch_sdk_BluetoothPreference_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='Printer']/method[@name='getBluetoothPreference' and count(parameter)=1 and parameter[1][@type='com.brother.ptouch.sdk.BluetoothPreference']]"
		[Register ("getBluetoothPreference", "(Lcom/brother/ptouch/sdk/BluetoothPreference;)Lcom/brother/ptouch/sdk/PrinterStatus;", "GetGetBluetoothPreference_Lcom_brother_ptouch_sdk_BluetoothPreference_Handler")]
		public virtual unsafe global::Com.Brother.Ptouch.Sdk.PrinterStatus GetBluetoothPreference (global::Com.Brother.Ptouch.Sdk.BluetoothPreference p0)
		{
			if (id_getBluetoothPreference_Lcom_brother_ptouch_sdk_BluetoothPreference_ == IntPtr.Zero)
				id_getBluetoothPreference_Lcom_brother_ptouch_sdk_BluetoothPreference_ = JNIEnv.GetMethodID (class_ref, "getBluetoothPreference", "(Lcom/brother/ptouch/sdk/BluetoothPreference;)Lcom/brother/ptouch/sdk/PrinterStatus;");
			// One object argument: p0 is passed by its Java handle, with no conversion or cleanup
			// needed.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Brother.Ptouch.Sdk.PrinterStatus __ret;
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterStatus> (JNIEnv.CallObjectMethod  (Handle, id_getBluetoothPreference_Lcom_brother_ptouch_sdk_BluetoothPreference_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterStatus> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBluetoothPreference", "(Lcom/brother/ptouch/sdk/BluetoothPreference;)Lcom/brother/ptouch/sdk/PrinterStatus;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached ID of the static getDate "([B)Ljava/util/Date;", which takes a byte array and
		/// returns a java.util.Date. The Register attribute names no handler because a static
		/// method cannot be overridden from a subclass.
		/// </summary>
		static IntPtr id_getDate_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='Printer']/method[@name='getDate' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("getDate", "([B)Ljava/util/Date;", "")]
		public static unsafe global::Java.Util.Date GetDate (byte[] p0)
		{
			if (id_getDate_arrayB == IntPtr.Zero)
				id_getDate_arrayB = JNIEnv.GetStaticMethodID (class_ref, "getDate", "([B)Ljava/util/Date;");
			// NewArray builds a Java byte[] holding p0's contents, so Java works on its own array
			// rather than on managed memory.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The returned Date local reference is adopted into a Java.Util.Date wrapper.
				global::Java.Util.Date __ret = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getDate_arrayB, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// After the call, any bytes Java changed in its array are copied back into p0, so
				// the caller's buffer reflects them. Both the copy-back and the delete of the
				// temporary Java array happen only when p0 was not null.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Delegate cache for getNetPrinterInfo(String).
		/// </summary>
		static Delegate cb_getNetPrinterInfo_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetNetPrinterInfo_Ljava_lang_String_Handler ()
		{
			if (cb_getNetPrinterInfo_Ljava_lang_String_ == null)
				cb_getNetPrinterInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetNetPrinterInfo_Ljava_lang_String_);
			return cb_getNetPrinterInfo_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java String argument to a .NET string before calling the virtual
		/// GetNetPrinterInfo. DoNotTransfer leaves the argument reference with Java.
		/// </summary>
		static IntPtr n_GetNetPrinterInfo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brother.Ptouch.Sdk.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetNetPrinterInfo (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of getNetPrinterInfo, which takes a String and returns a NetPrinter.
		/// </summary>
		static IntPtr id_getNetPrinterInfo_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='Printer']/method[@name='getNetPrinterInfo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getNetPrinterInfo", "(Ljava/lang/String;)Lcom/brother/ptouch/sdk/NetPrinter;", "GetGetNetPrinterInfo_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Brother.Ptouch.Sdk.NetPrinter GetNetPrinterInfo (string p0)
		{
			if (id_getNetPrinterInfo_Ljava_lang_String_ == IntPtr.Zero)
				id_getNetPrinterInfo_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getNetPrinterInfo", "(Ljava/lang/String;)Lcom/brother/ptouch/sdk/NetPrinter;");
			// Creates the Java String argument. The finally block deletes it whether the call
			// returns normally or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Brother.Ptouch.Sdk.NetPrinter __ret;
				// Both branches pass the same one-slot argument buffer. Only the dispatch style
				// differs.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.NetPrinter> (JNIEnv.CallObjectMethod  (Handle, id_getNetPrinterInfo_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.NetPrinter> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNetPrinterInfo", "(Ljava/lang/String;)Lcom/brother/ptouch/sdk/NetPrinter;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the String overload of getNetPrinters. The String[] overload has its
		/// own cache, so the two Java overloads keep separate callbacks.
		/// </summary>
		static Delegate cb_getNetPrinters_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetNetPrinters_Ljava_lang_String_Handler ()
		{
			if (cb_getNetPrinters_Ljava_lang_String_ == null)
				cb_getNetPrinters_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetNetPrinters_Ljava_lang_String_);
			return cb_getNetPrinters_Ljava_lang_String_;
		}

		/// <summary>
		/// NewArray converts the managed NetPrinter[] returned by the override into a Java array
		/// local reference.
		/// </summary>
		static IntPtr n_GetNetPrinters_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brother.Ptouch.Sdk.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewArray (__this.GetNetPrinters (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getNetPrinters(String). The descriptor's "[L...NetPrinter;" return marks
		/// an array of NetPrinter.
		/// </summary>
		static IntPtr id_getNetPrinters_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='Printer']/method[@name='getNetPrinters' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getNetPrinters", "(Ljava/lang/String;)[Lcom/brother/ptouch/sdk/NetPrinter;", "GetGetNetPrinters_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Brother.Ptouch.Sdk.NetPrinter[] GetNetPrinters (string p0)
		{
			if (id_getNetPrinters_Ljava_lang_String_ == IntPtr.Zero)
				id_getNetPrinters_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getNetPrinters", "(Ljava/lang/String;)[Lcom/brother/ptouch/sdk/NetPrinter;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Brother.Ptouch.Sdk.NetPrinter[] __ret;
				// GetArray turns the Java array into a managed NetPrinter[] by the element type
				// given, and TransferLocalRef releases the Java array reference afterwards.
				if (GetType () == ThresholdType)
					__ret = (global::Com.Brother.Ptouch.Sdk.NetPrinter[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getNetPrinters_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brother.Ptouch.Sdk.NetPrinter));
				else
					__ret = (global::Com.Brother.Ptouch.Sdk.NetPrinter[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNetPrinters", "(Ljava/lang/String;)[Lcom/brother/ptouch/sdk/NetPrinter;"), __args), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brother.Ptouch.Sdk.NetPrinter));
				return __ret;
			} finally {
				// Only the String argument needs releasing here. The result array reference was
				// already handed over through TransferLocalRef.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for getNetPrinters(String[]).
		/// </summary>
		static Delegate cb_getNetPrinters_arrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetNetPrinters_arrayLjava_lang_String_Handler ()
		{
			if (cb_getNetPrinters_arrayLjava_lang_String_ == null)
				cb_getNetPrinters_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetNetPrinters_arrayLjava_lang_String_);
			return cb_getNetPrinters_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Receives a Java String[] and converts it to a managed string[] for the override.
		/// </summary>
		static IntPtr n_GetNetPrinters_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brother.Ptouch.Sdk.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray with DoNotTransfer copies the Java elements into a new string[] without
			// releasing the caller's array reference.
			string[] p0 = (string[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
			IntPtr __ret = JNIEnv.NewArray (__this.GetNetPrinters (p0));
			// Writes any changes the override made to the managed array back into the Java array,
			// so the Java caller sees them. Nothing is copied when the array is null.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getNetPrinters(String[]). The "[Ljava/lang/String;" parameter is what
		/// tells it apart from the single-String overload above.
		/// </summary>
		static IntPtr id_getNetPrinters_arrayLjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='Printer']/method[@name='getNetPrinters' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[Register ("getNetPrinters", "([Ljava/lang/String;)[Lcom/brother/ptouch/sdk/NetPrinter;", "GetGetNetPrinters_arrayLjava_lang_String_Handler")]
		public virtual unsafe global::Com.Brother.Ptouch.Sdk.NetPrinter[] GetNetPrinters (string[] p0)
		{
			if (id_getNetPrinters_arrayLjava_lang_String_ == IntPtr.Zero)
				id_getNetPrinters_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getNetPrinters", "([Ljava/lang/String;)[Lcom/brother/ptouch/sdk/NetPrinter;");
			// Copies the managed strings into a new Java String[] that Java receives as the
			// argument.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Brother.Ptouch.Sdk.NetPrinter[] __ret;
				if (GetType () == ThresholdType)
					__ret = (global::Com.Brother.Ptouch.Sdk.NetPrinter[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getNetPrinters_arrayLjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brother.Ptouch.Sdk.NetPrinter));
				else
					__ret = (global::Com.Brother.Ptouch.Sdk.NetPrinter[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNetPrinters", "([Ljava/lang/String;)[Lcom/brother/ptouch/sdk/NetPrinter;"), __args), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brother.Ptouch.Sdk.NetPrinter));
				return __ret;
			} finally {
				// Copy-back mirrors GetDate: changes Java made to the array elements are written
				// into p0 before the temporary Java array is deleted, and both steps are skipped
				// when p0 is null.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Delegate cache for getPDFFilePages, which takes a String and returns an int.
		/// </summary>
		static Delegate cb_getPDFFilePages_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetPDFFilePages_Ljava_lang_String_Handler ()
		{
			if (cb_getPDFFilePages_Ljava_lang_String_ == null)
				cb_getPDFFilePages_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetPDFFilePages_Ljava_lang_String_);
			return cb_getPDFFilePages_Ljava_lang_String_;
		}

		/// <summary>
		/// Passes the int from the virtual GetPDFFilePages straight back to Java, with no handle
		/// conversion for the primitive.
		/// </summary>
		static int n_GetPDFFilePages_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brother.Ptouch.Sdk.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetPDFFilePages (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of getPDFFilePages "(Ljava/lang/String;)I". It shares a signature shape with
		/// getPDFPages below, but each has its own ID.
		/// </summary>
		static IntPtr id_getPDFFilePages_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='Printer']/method[@name='getPDFFilePages' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getPDFFilePages", "(Ljava/lang/String;)I", "GetGetPDFFilePages_Ljava_lang_String_Handler")]
		public virtual unsafe int GetPDFFilePages (string p0)
		{
			if (id_getPDFFilePages_Ljava_lang_String_ == IntPtr.Zero)
				id_getPDFFilePages_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getPDFFilePages", "(Ljava/lang/String;)I");
			// The String argument is a local reference created for this call and deleted in
			// finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_getPDFFilePages_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPDFFilePages", "(Ljava/lang/String;)I"), __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for getPDFPages.
		/// </summary>
		static Delegate cb_getPDFPages_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetPDFPages_Ljava_lang_String_Handler ()
		{
			if (cb_getPDFPages_Ljava_lang_String_ == null)
				cb_getPDFPages_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetPDFPages_Ljava_lang_String_);
			return cb_getPDFPages_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards Java's String argument, converted to .NET, into the virtual GetPDFPages and
		/// returns its int.
		/// </summary>
		static int n_GetPDFPages_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brother.Ptouch.Sdk.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetPDFPages (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of getPDFPages "(Ljava/lang/String;)I".
		/// </summary>
		static IntPtr id_getPDFPages_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='Printer']/method[@name='getPDFPages' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getPDFPages", "(Ljava/lang/String;)I", "GetGetPDFPages_Ljava_lang_String_Handler")]
		public virtual unsafe int GetPDFPages (string p0)
		{
			if (id_getPDFPages_Ljava_lang_String_ == IntPtr.Zero)
				id_getPDFPages_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getPDFPages", "(Ljava/lang/String;)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				int __ret;
				// CallIntMethod and CallNonvirtualIntMethod return the Java int directly, with
				// nothing to release afterwards.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_getPDFPages_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPDFPages", "(Ljava/lang/String;)I"), __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for getPaperList.
		/// </summary>
		static Delegate cb_getPaperList;
#pragma warning disable 0169
		static Delegate GetGetPaperListHandler ()
		{
			if (cb_getPaperList == null)
				cb_getPaperList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPaperList);
			return cb_getPaperList;
		}

		/// <summary>
		/// NewArray converts the managed Paper[] from the override into a Java array for the
		/// caller.
		/// </summary>
		static IntPtr n_GetPaperList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brother.Ptouch.Sdk.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetPaperList ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of getPaperList "()[Lcom/brother/ptouch/sdk/Paper;", which takes no arguments
		/// and returns an array of Paper.
		/// </summary>
		static IntPtr id_getPaperList;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='Printer']/method[@name='getPaperList' and count(parameter)=0]"
		[Register ("getPaperList", "()[Lcom/brother/ptouch/sdk/Paper;", "GetGetPaperListHandler")]
		public virtual unsafe global::Com.Brother.Ptouch.Sdk.Paper[] GetPaperList ()
		{
			if (id_getPaperList == IntPtr.Zero)
				id_getPaperList = JNIEnv.GetMethodID (class_ref, "getPaperList", "()[Lcom/brother/ptouch/sdk/Paper;");
			// GetArray turns the returned Java array into a managed Paper[] by the element type
			// given, releasing the array reference through TransferLocalRef.
			if (GetType () == ThresholdType)
				return (global::Com.Brother.Ptouch.Sdk.Paper[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getPaperList), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brother.Ptouch.Sdk.Paper));
			else
				return (global::Com.Brother.Ptouch.Sdk.Paper[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPaperList", "()[Lcom/brother/ptouch/sdk/Paper;")), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brother.Ptouch.Sdk.Paper));
		}

		/// <summary>
		/// Delegate cache for getPrinterSettings, which takes a List and a Map and returns a
		/// PrinterStatus.
		/// </summary>
		static Delegate cb_getPrinterSettings_Ljava_util_List_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetGetPrinterSettings_Ljava_util_List_Ljava_util_Map_Handler ()
		{
			if (cb_getPrinterSettings_Ljava_util_List_Ljava_util_Map_ == null)
				cb_getPrinterSettings_Ljava_util_List_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetPrinterSettings_Ljava_util_List_Ljava_util_Map_);
			return cb_getPrinterSettings_Ljava_util_List_Ljava_util_Map_;
		}

		/// <summary>
		/// Two object arguments arrive: native_p0 is a java.util.List and native_p1 a
		/// java.util.Map.
		/// </summary>
		static IntPtr n_GetPrinterSettings_Ljava_util_List_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Brother.Ptouch.Sdk.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaList.FromJniHandle exposes the Java list as an IList of PrinterSettingItem.
			// DoNotTransfer leaves the Java caller's reference alone.
			global::System.Collections.Generic.IList<global::Com.Brother.Ptouch.Sdk.PrinterInfo.PrinterSettingItem> p0 = global::Android.Runtime.JavaList<global::Com.Brother.Ptouch.Sdk.PrinterInfo.PrinterSettingItem>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			// The map is exposed as an IDictionary from PrinterSettingItem to string in the same
			// way.
			global::System.Collections.Generic.IDictionary<global::Com.Brother.Ptouch.Sdk.PrinterInfo.PrinterSettingItem, string> p1 = global::Android.Runtime.JavaDictionary<global::Com.Brother.Ptouch.Sdk.PrinterInfo.PrinterSettingItem, string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetPrinterSettings (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of getPrinterSettings "(Ljava/util/List;Ljava/util/Map;)L...PrinterStatus;".
		/// Because of Java type erasure the descriptor carries no element types, so the generic
		/// types on the C# side are not checked by JNI.
		/// </summary>
		static IntPtr id_getPrinterSettings_Ljava_util_List_Ljava_util_Map_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='Printer']/method[@name='getPrinterSettings' and count(parameter)=2 and parameter[1][@type='java.util.List'] and parameter[2][@type='java.util.Map']]"
		[Register ("getPrinterSettings", "(Ljava/util/List;Ljava/util/Map;)Lcom/brother/ptouch/sdk/PrinterStatus;", "GetGetPrinterSettings_Ljava_util_List_Ljava_util_Map_Handler")]
		public virtual unsafe global::Com.Brother.Ptouch.Sdk.PrinterStatus GetPrinterSettings (global::System.Collections.Generic.IList<global::Com.Brother.Ptouch.Sdk.PrinterInfo.PrinterSettingItem> p0, global::System.Collections.Generic.IDictionary<global::Com.Brother.Ptouch.Sdk.PrinterInfo.PrinterSettingItem, string> p1)
		{
			if (id_getPrinterSettings_Ljava_util_List_Ljava_util_Map_ == IntPtr.Zero)
				id_getPrinterSettings_Ljava_util_List_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "getPrinterSettings", "(Ljava/util/List;Ljava/util/Map;)Lcom/brother/ptouch/sdk/PrinterStatus;");
			// ToLocalJniHandle produces a Java List local reference for p0, as the argument the
			// Java method expects.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Brother.Ptouch.Sdk.PrinterInfo.PrinterSettingItem>.ToLocalJniHandle (p0);
			// The dictionary likewise becomes a Java Map local reference. Both handles are created
			// before the try, and both are deleted in its finally.
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary<global::Com.Brother.Ptouch.Sdk.PrinterInfo.PrinterSettingItem, string>.ToLocalJniHandle (p1);
			try {
				// Two slots, in the same order as the descriptor: the List handle first, then the
				// Map handle.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				global::Com.Brother.Ptouch.Sdk.PrinterStatus __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterStatus> (JNIEnv.CallObjectMethod  (Handle, id_getPrinterSettings_Ljava_util_List_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterStatus> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPrinterSettings", "(Ljava/util/List;Ljava/util/Map;)Lcom/brother/ptouch/sdk/PrinterStatus;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Both argument handles are deleted after the call, whether it returned or threw.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate cache for getTemplateList.
		/// </summary>
		static Delegate cb_getTemplateList_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetGetTemplateList_Ljava_util_List_Handler ()
		{
			if (cb_getTemplateList_Ljava_util_List_ == null)
				cb_getTemplateList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetTemplateList_Ljava_util_List_);
			return cb_getTemplateList_Ljava_util_List_;
		}

		/// <summary>
		/// Exposes the Java list argument as an IList of TemplateInfo for the override, without
		/// taking over its reference.
		/// </summary>
		static IntPtr n_GetTemplateList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brother.Ptouch.Sdk.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Com.Brother.Ptouch.Sdk.TemplateInfo> p0 = global::Android.Runtime.JavaList<global::Com.Brother.Ptouch.Sdk.TemplateInfo>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetTemplateList (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of getTemplateList "(Ljava/util/List;)L...PrinterStatus;".
		/// </summary>
		static IntPtr id_getTemplateList_Ljava_util_List_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='Printer']/method[@name='getTemplateList' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[Register ("getTemplateList", "(Ljava/util/List;)Lcom/brother/ptouch/sdk/PrinterStatus;", "GetGetTemplateList_Ljava_util_List_Handler")]
		public virtual unsafe global::Com.Brother.Ptouch.Sdk.PrinterStatus GetTemplateList (global::System.Collections.Generic.IList<global::Com.Brother.Ptouch.Sdk.TemplateInfo> p0)
		{
			if (id_getTemplateList_Ljava_util_List_ == IntPtr.Zero)
				id_getTemplateList_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "getTemplateList", "(Ljava/util/List;)Lcom/brother/ptouch/sdk/PrinterStatus;");
			// Produces the Java List local reference passed as the only argument and released in
			// finally.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Brother.Ptouch.Sdk.TemplateInfo>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Brother.Ptouch.Sdk.PrinterStatus __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterStatus> (JNIEnv.CallObjectMethod  (Handle, id_getTemplateList_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterStatus> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTemplateList", "(Ljava/util/List;)Lcom/brother/ptouch/sdk/PrinterStatus;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for getUsbDevice.
		/// </summary>
		static Delegate cb_getUsbDevice_Landroid_hardware_usb_UsbManager_;
#pragma warning disable 0169
		static Delegate GetGetUsbDevice_Landroid_hardware_usb_UsbManager_Handler ()
		{
			if (cb_getUsbDevice_Landroid_hardware_usb_UsbManager_ == null)
				cb_getUsbDevice_Landroid_hardware_usb_UsbManager_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetUsbDevice_Landroid_hardware_usb_UsbManager_);
			return cb_getUsbDevice_Landroid_hardware_usb_UsbManager_;
		}

		/// <summary>
		/// Wraps the Java UsbManager argument as the Android binding type before calling the
		/// virtual GetUsbDevice.
		/// </summary>
		static IntPtr n_GetUsbDevice_Landroid_hardware_usb_UsbManager_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brother.Ptouch.Sdk.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Hardware.Usb.UsbManager p0 = global::Java.Lang.Object.GetObject<global::Android.Hardware.Usb.UsbManager> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetUsbDevice (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of getUsbDevice, which takes an android UsbManager and returns a UsbDevice,
		/// both platform classes as the descriptor shows.
		/// </summary>
		static IntPtr id_getUsbDevice_Landroid_hardware_usb_UsbManager_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='Printer']/method[@name='getUsbDevice' and count(parameter)=1 and parameter[1][@type='android.hardware.usb.UsbManager']]"
		[Register ("getUsbDevice", "(Landroid/hardware/usb/UsbManager;)Landroid/hardware/usb/UsbDevice;", "GetGetUsbDevice_Landroid_hardware_usb_UsbManager_Handler")]
		public virtual unsafe global::Android.Hardware.Usb.UsbDevice GetUsbDevice (global::Android.Hardware.Usb.UsbManager p0)
		{
			if (id_getUsbDevice_Landroid_hardware_usb_UsbManager_ == IntPtr.Zero)
				id_getUsbDevice_Landroid_hardware_usb_UsbManager_ = JNIEnv.GetMethodID (class_ref, "getUsbDevice", "(Landroid/hardware/usb/UsbManager;)Landroid/hardware/usb/UsbDevice;");
			// UsbManager is already a Java object wrapper, so its handle goes straight into the
			// argument slot with no temporary to release.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Android.Hardware.Usb.UsbDevice __ret;
			// The UsbDevice result is wrapped from the returned local reference, whose ownership
			// the wrapper takes.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Android.Hardware.Usb.UsbDevice> (JNIEnv.CallObjectMethod  (Handle, id_getUsbDevice_Landroid_hardware_usb_UsbManager_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Android.Hardware.Usb.UsbDevice> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUsbDevice", "(Landroid/hardware/usb/UsbManager;)Landroid/hardware/usb/UsbDevice;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for openNoMacAdress.
		/// </summary>
		static Delegate cb_openNoMacAdress;
#pragma warning disable 0169
		static Delegate GetOpenNoMacAdressHandler ()
		{
			if (cb_openNoMacAdress == null)
				cb_openNoMacAdress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_OpenNoMacAdress);
			return cb_openNoMacAdress;
		}

		/// <summary>
		/// Returns the boolean from the virtual OpenNoMacAdress to the Java caller.
		/// </summary>
		static bool n_OpenNoMacAdress (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brother.Ptouch.Sdk.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OpenNoMacAdress ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of openNoMacAdress "()Z". The C# name keeps the Java spelling, so searches
		/// must use it as written.
		/// </summary>
		static IntPtr id_openNoMacAdress;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='Printer']/method[@name='openNoMacAdress' and count(parameter)=0]"
		[Register ("openNoMacAdress", "()Z", "GetOpenNoMacAdressHandler")]
		public virtual unsafe bool OpenNoMacAdress ()
		{
			if (id_openNoMacAdress == IntPtr.Zero)
				id_openNoMacAdress = JNIEnv.GetMethodID (class_ref, "openNoMacAdress", "()Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_openNoMacAdress);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "openNoMacAdress", "()Z"));
		}

		/// <summary>
		/// Delegate cache for printFile(String).
		/// </summary>
		static Delegate cb_printFile_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPrintFile_Ljava_lang_String_Handler ()
		{
			if (cb_printFile_Ljava_lang_String_ == null)
				cb_printFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_PrintFile_Ljava_lang_String_);
			return cb_printFile_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java String argument, calls the virtual PrintFile and returns its
		/// PrinterStatus as a local reference.
		/// </summary>
		static IntPtr n_PrintFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brother.Ptouch.Sdk.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.PrintFile (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of printFile "(Ljava/lang/String;)L...PrinterStatus;".
		/// </summary>
		static IntPtr id_printFile_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='Printer']/method[@name='printFile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("printFile", "(Ljava/lang/String;)Lcom/brother/ptouch/sdk/PrinterStatus;", "GetPrintFile_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Brother.Ptouch.Sdk.PrinterStatus PrintFile (string p0)
		{
			if (id_printFile_Ljava_lang_String_ == IntPtr.Zero)
				id_printFile_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "printFile", "(Ljava/lang/String;)Lcom/brother/ptouch/sdk/PrinterStatus;");
			// The path string becomes a Java String local reference that lives only for the
			// duration of the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Brother.Ptouch.Sdk.PrinterStatus __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterStatus> (JNIEnv.CallObjectMethod  (Handle, id_printFile_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterStatus> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "printFile", "(Ljava/lang/String;)Lcom/brother/ptouch/sdk/PrinterStatus;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for printImage(Bitmap).
		/// </summary>
		static Delegate cb_printImage_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
		static Delegate GetPrintImage_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_printImage_Landroid_graphics_Bitmap_ == null)
				cb_printImage_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_PrintImage_Landroid_graphics_Bitmap_);
			return cb_printImage_Landroid_graphics_Bitmap_;
		}

		/// <summary>
		/// Wraps the Java Bitmap argument as an Android.Graphics.Bitmap with DoNotTransfer before
		/// calling the override.
		/// </summary>
		static IntPtr n_PrintImage_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brother.Ptouch.Sdk.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.PrintImage (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of printImage, which takes an android.graphics.Bitmap and returns a
		/// PrinterStatus.
		/// </summary>
		static IntPtr id_printImage_Landroid_graphics_Bitmap_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='Printer']/method[@name='printImage' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
		[Register ("printImage", "(Landroid/graphics/Bitmap;)Lcom/brother/ptouch/sdk/PrinterStatus;", "GetPrintImage_Landroid_graphics_Bitmap_Handler")]
		public virtual unsafe global::Com.Brother.Ptouch.Sdk.PrinterStatus PrintImage (global::Android.Graphics.Bitmap p0)
		{
			if (id_printImage_Landroid_graphics_Bitmap_ == IntPtr.Zero)
				id_printImage_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "printImage", "(Landroid/graphics/Bitmap;)Lcom/brother/ptouch/sdk/PrinterStatus;");
			// The Bitmap wrapper's handle is passed directly. No temporary Java object is created,
			// so there is no finally block here.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Brother.Ptouch.Sdk.PrinterStatus __ret;
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterStatus> (JNIEnv.CallObjectMethod  (Handle, id_printImage_Landroid_graphics_Bitmap_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterStatus> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "printImage", "(Landroid/graphics/Bitmap;)Lcom/brother/ptouch/sdk/PrinterStatus;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for printPDF, whose Func carries a String handle and an int.
		/// </summary>
		static Delegate cb_printPDF_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetPrintPDF_Ljava_lang_String_IHandler ()
		{
			if (cb_printPDF_Ljava_lang_String_I == null)
				cb_printPDF_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_PrintPDF_Ljava_lang_String_I);
			return cb_printPDF_Ljava_lang_String_I;
		}

		/// <summary>
		/// The int argument p1 arrives as a plain value and is passed on unchanged. Only the String
		/// needs converting.
		/// </summary>
		static IntPtr n_PrintPDF_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Brother.Ptouch.Sdk.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.PrintPDF (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of printPDF "(Ljava/lang/String;I)L...PrinterStatus;", which takes a String
		/// then an int.
		/// </summary>
		static IntPtr id_printPDF_Ljava_lang_String_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='Printer']/method[@name='printPDF' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("printPDF", "(Ljava/lang/String;I)Lcom/brother/ptouch/sdk/PrinterStatus;", "GetPrintPDF_Ljava_lang_String_IHandler")]
		public virtual unsafe global::Com.Brother.Ptouch.Sdk.PrinterStatus PrintPDF (string p0, int p1)
		{
			if (id_printPDF_Ljava_lang_String_I == IntPtr.Zero)
				id_printPDF_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "printPDF", "(Ljava/lang/String;I)Lcom/brother/ptouch/sdk/PrinterStatus;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Two slots in descriptor order: the String handle in slot 0 and the int in slot
				// 1. Swapping them would hand JNI values of the wrong types.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				global::Com.Brother.Ptouch.Sdk.PrinterStatus __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterStatus> (JNIEnv.CallObjectMethod  (Handle, id_printPDF_Ljava_lang_String_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterStatus> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "printPDF", "(Ljava/lang/String;I)Lcom/brother/ptouch/sdk/PrinterStatus;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for printPdfFile, which has the same parameter shape as printPDF but is a
		/// separate Java method.
		/// </summary>
		static Delegate cb_printPdfFile_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetPrintPdfFile_Ljava_lang_String_IHandler ()
		{
			if (cb_printPdfFile_Ljava_lang_String_I == null)
				cb_printPdfFile_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_PrintPdfFile_Ljava_lang_String_I);
			return cb_printPdfFile_Ljava_lang_String_I;
		}

		/// <summary>
		/// Forwards the converted String and the int to the virtual PrintPdfFile.
		/// </summary>
		static IntPtr n_PrintPdfFile_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Brother.Ptouch.Sdk.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.PrintPdfFile (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of printPdfFile "(Ljava/lang/String;I)L...PrinterStatus;".
		/// </summary>
		static IntPtr id_printPdfFile_Ljava_lang_String_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='Printer']/method[@name='printPdfFile' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("printPdfFile", "(Ljava/lang/String;I)Lcom/brother/ptouch/sdk/PrinterStatus;", "GetPrintPdfFile_Ljava_lang_String_IHandler")]
		public virtual unsafe global::Com.Brother.Ptouch.Sdk.PrinterStatus PrintPdfFile (string p0, int p1)
		{
			if (id_printPdfFile_Ljava_lang_String_I == IntPtr.Zero)
				id_printPdfFile_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "printPdfFile", "(Ljava/lang/String;I)Lcom/brother/ptouch/sdk/PrinterStatus;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Argument order matches the descriptor: the String handle first, then the int.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				global::Com.Brother.Ptouch.Sdk.PrinterStatus __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterStatus> (JNIEnv.CallObjectMethod  (Handle, id_printPdfFile_Ljava_lang_String_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterStatus> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "printPdfFile", "(Ljava/lang/String;I)Lcom/brother/ptouch/sdk/PrinterStatus;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for removeTemplate(List).
		/// </summary>
		static Delegate cb_removeTemplate_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetRemoveTemplate_Ljava_util_List_Handler ()
		{
			if (cb_removeTemplate_Ljava_util_List_ == null)
				cb_removeTemplate_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_RemoveTemplate_Ljava_util_List_);
			return cb_removeTemplate_Ljava_util_List_;
		}

		/// <summary>
		/// Exposes the Java list as an IList of Java.Lang.Integer, the boxed Java type, rather than
		/// C# int.
		/// </summary>
		static IntPtr n_RemoveTemplate_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brother.Ptouch.Sdk.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Java.Lang.Integer> p0 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RemoveTemplate (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of removeTemplate "(Ljava/util/List;)L...PrinterStatus;".
		/// </summary>
		static IntPtr id_removeTemplate_Ljava_util_List_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='Printer']/method[@name='removeTemplate' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[Register ("removeTemplate", "(Ljava/util/List;)Lcom/brother/ptouch/sdk/PrinterStatus;", "GetRemoveTemplate_Ljava_util_List_Handler")]
		public virtual unsafe global::Com.Brother.Ptouch.Sdk.PrinterStatus RemoveTemplate (global::System.Collections.Generic.IList<global::Java.Lang.Integer> p0)
		{
			if (id_removeTemplate_Ljava_util_List_ == IntPtr.Zero)
				id_removeTemplate_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "removeTemplate", "(Ljava/util/List;)Lcom/brother/ptouch/sdk/PrinterStatus;");
			// Builds the Java List local reference from p0. Its elements are Java Integer objects,
			// so callers must supply Java.Lang.Integer values.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Brother.Ptouch.Sdk.PrinterStatus __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterStatus> (JNIEnv.CallObjectMethod  (Handle, id_removeTemplate_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterStatus> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeTemplate", "(Ljava/util/List;)Lcom/brother/ptouch/sdk/PrinterStatus;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for replaceText(String).
		/// </summary>
		static Delegate cb_replaceText_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetReplaceText_Ljava_lang_String_Handler ()
		{
			if (cb_replaceText_Ljava_lang_String_ == null)
				cb_replaceText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ReplaceText_Ljava_lang_String_);
			return cb_replaceText_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts Java's String argument and returns the boolean from the virtual ReplaceText.
		/// </summary>
		static bool n_ReplaceText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brother.Ptouch.Sdk.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ReplaceText (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of replaceText "(Ljava/lang/String;)Z".
		/// </summary>
		static IntPtr id_replaceText_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='Printer']/method[@name='replaceText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("replaceText", "(Ljava/lang/String;)Z", "GetReplaceText_Ljava_lang_String_Handler")]
		public virtual unsafe bool ReplaceText (string p0)
		{
			if (id_replaceText_Ljava_lang_String_ == IntPtr.Zero)
				id_replaceText_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "replaceText", "(Ljava/lang/String;)Z");
			// Creates the String argument that the finally block frees after the boolean call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				bool __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_replaceText_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "replaceText", "(Ljava/lang/String;)Z"), __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for replaceTextIndex(String, int).
		/// </summary>
		static Delegate cb_replaceTextIndex_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetReplaceTextIndex_Ljava_lang_String_IHandler ()
		{
			if (cb_replaceTextIndex_Ljava_lang_String_I == null)
				cb_replaceTextIndex_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, bool>) n_ReplaceTextIndex_Ljava_lang_String_I);
			return cb_replaceTextIndex_Ljava_lang_String_I;
		}

		/// <summary>
		/// Passes the converted String and the raw int straight to the override.
		/// </summary>
		static bool n_ReplaceTextIndex_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Brother.Ptouch.Sdk.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ReplaceTextIndex (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of replaceTextIndex "(Ljava/lang/String;I)Z", which takes a String then an int
		/// and returns a boolean.
		/// </summary>
		static IntPtr id_replaceTextIndex_Ljava_lang_String_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='Printer']/method[@name='replaceTextIndex' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("replaceTextIndex", "(Ljava/lang/String;I)Z", "GetReplaceTextIndex_Ljava_lang_String_IHandler")]
		public virtual unsafe bool ReplaceTextIndex (string p0, int p1)
		{
			if (id_replaceTextIndex_Ljava_lang_String_I == IntPtr.Zero)
				id_replaceTextIndex_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "replaceTextIndex", "(Ljava/lang/String;I)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Two slots: the String handle, then the int, in descriptor order.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				bool __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_replaceTextIndex_Ljava_lang_String_I, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "replaceTextIndex", "(Ljava/lang/String;I)Z"), __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for replaceTextName, which takes two Strings.
		/// </summary>
		static Delegate cb_replaceTextName_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetReplaceTextName_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_replaceTextName_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_replaceTextName_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_ReplaceTextName_Ljava_lang_String_Ljava_lang_String_);
			return cb_replaceTextName_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both String arguments are converted with DoNotTransfer, leaving their references with
		/// Java.
		/// </summary>
		static bool n_ReplaceTextName_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Brother.Ptouch.Sdk.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ReplaceTextName (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of replaceTextName "(Ljava/lang/String;Ljava/lang/String;)Z".
		/// </summary>
		static IntPtr id_replaceTextName_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='Printer']/method[@name='replaceTextName' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("replaceTextName", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetReplaceTextName_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool ReplaceTextName (string p0, string p1)
		{
			if (id_replaceTextName_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_replaceTextName_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "replaceTextName", "(Ljava/lang/String;Ljava/lang/String;)Z");
			// Each string gets its own Java local reference. Both are created before the try and
			// both are released in its finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Slot 0 holds p0 and slot 1 holds p1, so the two strings keep the order in which
				// they were passed.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				bool __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_replaceTextName_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "replaceTextName", "(Ljava/lang/String;Ljava/lang/String;)Z"), __args);
				return __ret;
			} finally {
				// Deleting both references, even when the call throws, keeps the two temporaries
				// from building up in the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate cache for sendBinaryFile(String).
		/// </summary>
		static Delegate cb_sendBinaryFile_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSendBinaryFile_Ljava_lang_String_Handler ()
		{
			if (cb_sendBinaryFile_Ljava_lang_String_ == null)
				cb_sendBinaryFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SendBinaryFile_Ljava_lang_String_);
			return cb_sendBinaryFile_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the String argument and returns the virtual SendBinaryFile result as a local
		/// PrinterStatus reference.
		/// </summary>
		static IntPtr n_SendBinaryFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brother.Ptouch.Sdk.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SendBinaryFile (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of sendBinaryFile "(Ljava/lang/String;)L...PrinterStatus;".
		/// </summary>
		static IntPtr id_sendBinaryFile_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='Printer']/method[@name='sendBinaryFile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("sendBinaryFile", "(Ljava/lang/String;)Lcom/brother/ptouch/sdk/PrinterStatus;", "GetSendBinaryFile_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Brother.Ptouch.Sdk.PrinterStatus SendBinaryFile (string p0)
		{
			if (id_sendBinaryFile_Ljava_lang_String_ == IntPtr.Zero)
				id_sendBinaryFile_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "sendBinaryFile", "(Ljava/lang/String;)Lcom/brother/ptouch/sdk/PrinterStatus;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Brother.Ptouch.Sdk.PrinterStatus __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterStatus> (JNIEnv.CallObjectMethod  (Handle, id_sendBinaryFile_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterStatus> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendBinaryFile", "(Ljava/lang/String;)Lcom/brother/ptouch/sdk/PrinterStatus;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for setBluetooth. It is an Action because the Java method returns void.
		/// </summary>
		static Delegate cb_setBluetooth_Landroid_bluetooth_BluetoothAdapter_;
#pragma warning disable 0169
		static Delegate GetSetBluetooth_Landroid_bluetooth_BluetoothAdapter_Handler ()
		{
			if (cb_setBluetooth_Landroid_bluetooth_BluetoothAdapter_ == null)
				cb_setBluetooth_Landroid_bluetooth_BluetoothAdapter_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBluetooth_Landroid_bluetooth_BluetoothAdapter_);
			return cb_setBluetooth_Landroid_bluetooth_BluetoothAdapter_;
		}

		/// <summary>
		/// Wraps the Java BluetoothAdapter argument as the Android binding type and calls the
		/// virtual SetBluetooth.
		/// </summary>
		static void n_SetBluetooth_Landroid_bluetooth_BluetoothAdapter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brother.Ptouch.Sdk.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Bluetooth.BluetoothAdapter p0 = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothAdapter> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetBluetooth (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of setBluetooth "(Landroid/bluetooth/BluetoothAdapter;)V".
		/// </summary>
		static IntPtr id_setBluetooth_Landroid_bluetooth_BluetoothAdapter_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='Printer']/method[@name='setBluetooth' and count(parameter)=1 and parameter[1][@type='android.bluetooth.BluetoothAdapter']]"
		[Register ("setBluetooth", "(Landroid/bluetooth/BluetoothAdapter;)V", "GetSetBluetooth_Landroid_bluetooth_BluetoothAdapter_Handler")]
		public virtual unsafe void SetBluetooth (global::Android.Bluetooth.BluetoothAdapter p0)
		{
			if (id_setBluetooth_Landroid_bluetooth_BluetoothAdapter_ == IntPtr.Zero)
				id_setBluetooth_Landroid_bluetooth_BluetoothAdapter_ = JNIEnv.GetMethodID (class_ref, "setBluetooth", "(Landroid/bluetooth/BluetoothAdapter;)V");
			// The adapter wrapper's handle is passed directly. The void call leaves nothing to
			// convert.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setBluetooth_Landroid_bluetooth_BluetoothAdapter_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBluetooth", "(Landroid/bluetooth/BluetoothAdapter;)V"), __args);
		}

		/// <summary>
		/// Delegate cache for setCustomPaper, which takes a PrinterInfo.Model and a String and
		/// returns a boolean.
		/// </summary>
		static Delegate cb_setCustomPaper_Lcom_brother_ptouch_sdk_PrinterInfo_Model_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCustomPaper_Lcom_brother_ptouch_sdk_PrinterInfo_Model_Ljava_lang_String_Handler ()
		{
			if (cb_setCustomPaper_Lcom_brother_ptouch_sdk_PrinterInfo_Model_Ljava_lang_String_ == null)
				cb_setCustomPaper_Lcom_brother_ptouch_sdk_PrinterInfo_Model_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_SetCustomPaper_Lcom_brother_ptouch_sdk_PrinterInfo_Model_Ljava_lang_String_);
			return cb_setCustomPaper_Lcom_brother_ptouch_sdk_PrinterInfo_Model_Ljava_lang_String_;
		}

		/// <summary>
		/// The Model argument is wrapped as a Java object and the second argument converted from a
		/// Java String before the override runs.
		/// </summary>
		static bool n_SetCustomPaper_Lcom_brother_ptouch_sdk_PrinterInfo_Model_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Brother.Ptouch.Sdk.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brother.Ptouch.Sdk.PrinterInfo.Model p0 = global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterInfo.Model> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetCustomPaper (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of setCustomPaper. In "PrinterInfo$Model", the '$' is the JNI form of the
		/// nested class Model inside PrinterInfo.
		/// </summary>
		static IntPtr id_setCustomPaper_Lcom_brother_ptouch_sdk_PrinterInfo_Model_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='Printer']/method[@name='setCustomPaper' and count(parameter)=2 and parameter[1][@type='com.brother.ptouch.sdk.PrinterInfo.Model'] and parameter[2][@type='java.lang.String']]"
		[Register ("setCustomPaper", "(Lcom/brother/ptouch/sdk/PrinterInfo$Model;Ljava/lang/String;)Z", "GetSetCustomPaper_Lcom_brother_ptouch_sdk_PrinterInfo_Model_Ljava_lang_String_Handler")]
		public virtual unsafe bool SetCustomPaper (global::Com.Brother.Ptouch.Sdk.PrinterInfo.Model p0, string p1)
		{
			if (id_setCustomPaper_Lcom_brother_ptouch_sdk_PrinterInfo_Model_Ljava_lang_String_ == IntPtr.Zero)
				id_setCustomPaper_Lcom_brother_ptouch_sdk_PrinterInfo_Model_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCustomPaper", "(Lcom/brother/ptouch/sdk/PrinterInfo$Model;Ljava/lang/String;)Z");
			// Only p1 needs a temporary Java String. p0 is already a Java object wrapper and is
			// passed by its handle.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				bool __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_setCustomPaper_Lcom_brother_ptouch_sdk_PrinterInfo_Model_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCustomPaper", "(Lcom/brother/ptouch/sdk/PrinterInfo$Model;Ljava/lang/String;)Z"), __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate cache for setLabelInfo(LabelInfo).
		/// </summary>
		static Delegate cb_setLabelInfo_Lcom_brother_ptouch_sdk_LabelInfo_;
#pragma warning disable 0169
		static Delegate GetSetLabelInfo_Lcom_brother_ptouch_sdk_LabelInfo_Handler ()
		{
			if (cb_setLabelInfo_Lcom_brother_ptouch_sdk_LabelInfo_ == null)
				cb_setLabelInfo_Lcom_brother_ptouch_sdk_LabelInfo_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetLabelInfo_Lcom_brother_ptouch_sdk_LabelInfo_);
			return cb_setLabelInfo_Lcom_brother_ptouch_sdk_LabelInfo_;
		}

		/// <summary>
		/// Resolves the LabelInfo argument with DoNotTransfer and returns the virtual
		/// SetLabelInfo's boolean.
		/// </summary>
		static bool n_SetLabelInfo_Lcom_brother_ptouch_sdk_LabelInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brother.Ptouch.Sdk.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brother.Ptouch.Sdk.LabelInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.LabelInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetLabelInfo (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of setLabelInfo "(Lcom/brother/ptouch/sdk/LabelInfo;)Z". The LabelInfo
		/// property above is a getter only, so this method is the way to write it from C#.
		/// </summary>
		static IntPtr id_setLabelInfo_Lcom_brother_ptouch_sdk_LabelInfo_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='Printer']/method[@name='setLabelInfo' and count(parameter)=1 and parameter[1][@type='com.brother.ptouch.sdk.LabelInfo']]"
		[Register ("setLabelInfo", "(Lcom/brother/ptouch/sdk/LabelInfo;)Z", "GetSetLabelInfo_Lcom_brother_ptouch_sdk_LabelInfo_Handler")]
		public virtual unsafe bool SetLabelInfo (global::Com.Brother.Ptouch.Sdk.LabelInfo p0)
		{
			if (id_setLabelInfo_Lcom_brother_ptouch_sdk_LabelInfo_ == IntPtr.Zero)
				id_setLabelInfo_Lcom_brother_ptouch_sdk_LabelInfo_ = JNIEnv.GetMethodID (class_ref, "setLabelInfo", "(Lcom/brother/ptouch/sdk/LabelInfo;)Z");
			// The LabelInfo wrapper's handle fills the single argument slot.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_setLabelInfo_Lcom_brother_ptouch_sdk_LabelInfo_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLabelInfo", "(Lcom/brother/ptouch/sdk/LabelInfo;)Z"), __args);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for setMessageHandle. It is an Action taking the Handler reference and an
		/// int.
		/// </summary>
		static Delegate cb_setMessageHandle_Landroid_os_Handler_I;
#pragma warning disable 0169
		static Delegate GetSetMessageHandle_Landroid_os_Handler_IHandler ()
		{
			if (cb_setMessageHandle_Landroid_os_Handler_I == null)
				cb_setMessageHandle_Landroid_os_Handler_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_SetMessageHandle_Landroid_os_Handler_I);
			return cb_setMessageHandle_Landroid_os_Handler_I;
		}

		/// <summary>
		/// Wraps the Java argument as an Android.OS.Handler and passes the int through to the
		/// override.
		/// </summary>
		static void n_SetMessageHandle_Landroid_os_Handler_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Brother.Ptouch.Sdk.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Handler p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Handler> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetMessageHandle (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of setMessageHandle "(Landroid/os/Handler;I)V", which takes an android Handler
		/// then an int and returns nothing.
		/// </summary>
		static IntPtr id_setMessageHandle_Landroid_os_Handler_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='Printer']/method[@name='setMessageHandle' and count(parameter)=2 and parameter[1][@type='android.os.Handler'] and parameter[2][@type='int']]"
		[Register ("setMessageHandle", "(Landroid/os/Handler;I)V", "GetSetMessageHandle_Landroid_os_Handler_IHandler")]
		public virtual unsafe void SetMessageHandle (global::Android.OS.Handler p0, int p1)
		{
			if (id_setMessageHandle_Landroid_os_Handler_I == IntPtr.Zero)
				id_setMessageHandle_Landroid_os_Handler_I = JNIEnv.GetMethodID (class_ref, "setMessageHandle", "(Landroid/os/Handler;I)V");
			// Two slots in descriptor order: the Handler's handle, then the int.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setMessageHandle_Landroid_os_Handler_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMessageHandle", "(Landroid/os/Handler;I)V"), __args);
		}

		/// <summary>
		/// Delegate cache for setPaper(int), kept apart from
		/// cb_setPaper_Lcom_brother_ptouch_sdk_Paper_ for the Paper overload.
		/// </summary>
		static Delegate cb_setPaper_I;
#pragma warning disable 0169
		static Delegate GetSetPaper_IHandler ()
		{
			if (cb_setPaper_I == null)
				cb_setPaper_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_SetPaper_I);
			return cb_setPaper_I;
		}

		/// <summary>
		/// Java's setPaper(int) ends up in the C# SetPaper method, while setPaper(Paper) goes to
		/// the Paper property's setter.
		/// </summary>
		static bool n_SetPaper_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Brother.Ptouch.Sdk.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetPaper (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of setPaper "(I)Z", which takes an int and returns a boolean. Unlike the void
		/// Paper setter, this overload returns a result.
		/// </summary>
		static IntPtr id_setPaper_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='Printer']/method[@name='setPaper' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setPaper", "(I)Z", "GetSetPaper_IHandler")]
		public virtual unsafe bool SetPaper (int p0)
		{
			if (id_setPaper_I == IntPtr.Zero)
				id_setPaper_I = JNIEnv.GetMethodID (class_ref, "setPaper", "(I)Z");
			// The int goes straight into the JValue slot.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_setPaper_I, __args);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPaper", "(I)Z"), __args);
		}

		/// <summary>
		/// Delegate cache for setPrinterInfo.
		/// </summary>
		static Delegate cb_setPrinterInfo_Lcom_brother_ptouch_sdk_PrinterInfo_;
#pragma warning disable 0169
		static Delegate GetSetPrinterInfo_Lcom_brother_ptouch_sdk_PrinterInfo_Handler ()
		{
			if (cb_setPrinterInfo_Lcom_brother_ptouch_sdk_PrinterInfo_ == null)
				cb_setPrinterInfo_Lcom_brother_ptouch_sdk_PrinterInfo_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetPrinterInfo_Lcom_brother_ptouch_sdk_PrinterInfo_);
			return cb_setPrinterInfo_Lcom_brother_ptouch_sdk_PrinterInfo_;
		}

		/// <summary>
		/// Wraps the PrinterInfo argument and returns the boolean from the virtual SetPrinterInfo.
		/// </summary>
		static bool n_SetPrinterInfo_Lcom_brother_ptouch_sdk_PrinterInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brother.Ptouch.Sdk.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brother.Ptouch.Sdk.PrinterInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetPrinterInfo (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of setPrinterInfo "(Lcom/brother/ptouch/sdk/PrinterInfo;)Z". It writes
		/// instance state, unlike the static UserPrinterInfo setter.
		/// </summary>
		static IntPtr id_setPrinterInfo_Lcom_brother_ptouch_sdk_PrinterInfo_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='Printer']/method[@name='setPrinterInfo' and count(parameter)=1 and parameter[1][@type='com.brother.ptouch.sdk.PrinterInfo']]"
		[Register ("setPrinterInfo", "(Lcom/brother/ptouch/sdk/PrinterInfo;)Z", "GetSetPrinterInfo_Lcom_brother_ptouch_sdk_PrinterInfo_Handler")]
		public virtual unsafe bool SetPrinterInfo (global::Com.Brother.Ptouch.Sdk.PrinterInfo p0)
		{
			if (id_setPrinterInfo_Lcom_brother_ptouch_sdk_PrinterInfo_ == IntPtr.Zero)
				id_setPrinterInfo_Lcom_brother_ptouch_sdk_PrinterInfo_ = JNIEnv.GetMethodID (class_ref, "setPrinterInfo", "(Lcom/brother/ptouch/sdk/PrinterInfo;)Z");
			// Passes the PrinterInfo wrapper's handle as the only argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_setPrinterInfo_Lcom_brother_ptouch_sdk_PrinterInfo_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPrinterInfo", "(Lcom/brother/ptouch/sdk/PrinterInfo;)Z"), __args);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for startCommunication.
		/// </summary>
		static Delegate cb_startCommunication;
#pragma warning disable 0169
		static Delegate GetStartCommunicationHandler ()
		{
			if (cb_startCommunication == null)
				cb_startCommunication = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_StartCommunication);
			return cb_startCommunication;
		}

		/// <summary>
		/// Returns the boolean from the virtual StartCommunication to Java.
		/// </summary>
		static bool n_StartCommunication (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brother.Ptouch.Sdk.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StartCommunication ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of startCommunication "()Z". Its counterpart endCommunication is bound further
		/// up with the same shape.
		/// </summary>
		static IntPtr id_startCommunication;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='Printer']/method[@name='startCommunication' and count(parameter)=0]"
		[Register ("startCommunication", "()Z", "GetStartCommunicationHandler")]
		public virtual unsafe bool StartCommunication ()
		{
			if (id_startCommunication == IntPtr.Zero)
				id_startCommunication = JNIEnv.GetMethodID (class_ref, "startCommunication", "()Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_startCommunication);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startCommunication", "()Z"));
		}

		/// <summary>
		/// Delegate cache for startPTTPrint. Here the int comes before the String, the reverse of
		/// printPDF.
		/// </summary>
		static Delegate cb_startPTTPrint_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetStartPTTPrint_ILjava_lang_String_Handler ()
		{
			if (cb_startPTTPrint_ILjava_lang_String_ == null)
				cb_startPTTPrint_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_StartPTTPrint_ILjava_lang_String_);
			return cb_startPTTPrint_ILjava_lang_String_;
		}

		/// <summary>
		/// The int p0 arrives as a value and only native_p1 is converted to a .NET string.
		/// </summary>
		static bool n_StartPTTPrint_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Brother.Ptouch.Sdk.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.StartPTTPrint (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of startPTTPrint "(ILjava/lang/String;)Z", which takes an int then a String
		/// and returns a boolean.
		/// </summary>
		static IntPtr id_startPTTPrint_ILjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='Printer']/method[@name='startPTTPrint' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("startPTTPrint", "(ILjava/lang/String;)Z", "GetStartPTTPrint_ILjava_lang_String_Handler")]
		public virtual unsafe bool StartPTTPrint (int p0, string p1)
		{
			if (id_startPTTPrint_ILjava_lang_String_ == IntPtr.Zero)
				id_startPTTPrint_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "startPTTPrint", "(ILjava/lang/String;)Z");
			// Only the second parameter is a String, so only native_p1 needs creating here and
			// deleting in finally.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Slot 0 holds the int and slot 1 the String handle, matching the
				// "(ILjava/lang/String;)" order.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				bool __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_startPTTPrint_ILjava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startPTTPrint", "(ILjava/lang/String;)Z"), __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate cache for transfer(String).
		/// </summary>
		static Delegate cb_transfer_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetTransfer_Ljava_lang_String_Handler ()
		{
			if (cb_transfer_Ljava_lang_String_ == null)
				cb_transfer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Transfer_Ljava_lang_String_);
			return cb_transfer_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the String argument and returns the virtual Transfer result as a local
		/// PrinterStatus reference.
		/// </summary>
		static IntPtr n_Transfer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brother.Ptouch.Sdk.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Transfer (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of transfer "(Ljava/lang/String;)L...PrinterStatus;".
		/// </summary>
		static IntPtr id_transfer_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='Printer']/method[@name='transfer' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("transfer", "(Ljava/lang/String;)Lcom/brother/ptouch/sdk/PrinterStatus;", "GetTransfer_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Brother.Ptouch.Sdk.PrinterStatus Transfer (string p0)
		{
			if (id_transfer_Ljava_lang_String_ == IntPtr.Zero)
				id_transfer_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "transfer", "(Ljava/lang/String;)Lcom/brother/ptouch/sdk/PrinterStatus;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Brother.Ptouch.Sdk.PrinterStatus __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterStatus> (JNIEnv.CallObjectMethod  (Handle, id_transfer_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterStatus> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "transfer", "(Ljava/lang/String;)Lcom/brother/ptouch/sdk/PrinterStatus;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for unzipFile(String).
		/// </summary>
		static Delegate cb_unzipFile_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetUnzipFile_Ljava_lang_String_Handler ()
		{
			if (cb_unzipFile_Ljava_lang_String_ == null)
				cb_unzipFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_UnzipFile_Ljava_lang_String_);
			return cb_unzipFile_Ljava_lang_String_;
		}

		/// <summary>
		/// The override returns an IList of string, which must be turned into a Java list before it
		/// can go back to Java.
		/// </summary>
		static IntPtr n_UnzipFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brother.Ptouch.Sdk.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// JavaList of string ToLocalJniHandle makes the managed list into a Java List local
			// reference that is returned as the native result.
			IntPtr __ret = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.UnzipFile (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of unzipFile. Its descriptor returns java.util.ArrayList specifically, not the
		/// List interface.
		/// </summary>
		static IntPtr id_unzipFile_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='Printer']/method[@name='unzipFile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("unzipFile", "(Ljava/lang/String;)Ljava/util/ArrayList;", "GetUnzipFile_Ljava_lang_String_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<string> UnzipFile (string p0)
		{
			if (id_unzipFile_Ljava_lang_String_ == IntPtr.Zero)
				id_unzipFile_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "unzipFile", "(Ljava/lang/String;)Ljava/util/ArrayList;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::System.Collections.Generic.IList<string> __ret;
				// FromJniHandle with TransferLocalRef wraps the returned ArrayList as an IList of
				// string, taking over the local reference.
				if (GetType () == ThresholdType)
					__ret = global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_unzipFile_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unzipFile", "(Ljava/lang/String;)Ljava/util/ArrayList;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for updateBluetoothPreference.
		/// </summary>
		static Delegate cb_updateBluetoothPreference_Lcom_brother_ptouch_sdk_BluetoothPreference_;
#pragma warning disable 0169
		static Delegate GetUpdateBluetoothPreference_Lcom_brother_ptouch_sdk_BluetoothPreference_Handler ()
		{
			if (cb_updateBluetoothPreference_Lcom_brother_ptouch_sdk_BluetoothPreference_ == null)
				cb_updateBluetoothPreference_Lcom_brother_ptouch_sdk_BluetoothPreference_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateBluetoothPreference_Lcom_brother_ptouch_sdk_BluetoothPreference_);
			return cb_updateBluetoothPreference_Lcom_brother_ptouch_sdk_BluetoothPreference_;
		}

		/// <summary>
		/// Wraps the BluetoothPreference argument and returns the virtual result as a PrinterStatus
		/// local reference.
		/// </summary>
		static IntPtr n_UpdateBluetoothPreference_Lcom_brother_ptouch_sdk_BluetoothPreference_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brother.Ptouch.Sdk.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brother.Ptouch.Sdk.BluetoothPreference p0 = global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.BluetoothPreference> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.UpdateBluetoothPreference (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of updateBluetoothPreference, which has the same shape as
		/// getBluetoothPreference but is a different Java method.
		/// </summary>
		static IntPtr id_updateBluetoothPreference_Lcom_brother_ptouch_sdk_BluetoothPreference_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='Printer']/method[@name='updateBluetoothPreference' and count(parameter)=1 and parameter[1][@type='com.brother.ptouch.sdk.BluetoothPreference']]"
		[Register ("updateBluetoothPreference", "(Lcom/brother/ptouch/sdk/BluetoothPreference;)Lcom/brother/ptouch/sdk/PrinterStatus;", "GetUpdateBluetoothPreference_Lcom_brother_ptouch_sdk_BluetoothPreference_Handler")]
		public virtual unsafe global::Com.Brother.Ptouch.Sdk.PrinterStatus UpdateBluetoothPreference (global::Com.Brother.Ptouch.Sdk.BluetoothPreference p0)
		{
			if (id_updateBluetoothPreference_Lcom_brother_ptouch_sdk_BluetoothPreference_ == IntPtr.Zero)
				id_updateBluetoothPreference_Lcom_brother_ptouch_sdk_BluetoothPreference_ = JNIEnv.GetMethodID (class_ref, "updateBluetoothPreference", "(Lcom/brother/ptouch/sdk/BluetoothPreference;)Lcom/brother/ptouch/sdk/PrinterStatus;");
			// The BluetoothPreference wrapper's handle is the single argument. No temporary needs
			// deleting.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Brother.Ptouch.Sdk.PrinterStatus __ret;
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterStatus> (JNIEnv.CallObjectMethod  (Handle, id_updateBluetoothPreference_Lcom_brother_ptouch_sdk_BluetoothPreference_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterStatus> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateBluetoothPreference", "(Lcom/brother/ptouch/sdk/BluetoothPreference;)Lcom/brother/ptouch/sdk/PrinterStatus;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for updatePrinterSettings(Map).
		/// </summary>
		static Delegate cb_updatePrinterSettings_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetUpdatePrinterSettings_Ljava_util_Map_Handler ()
		{
			if (cb_updatePrinterSettings_Ljava_util_Map_ == null)
				cb_updatePrinterSettings_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdatePrinterSettings_Ljava_util_Map_);
			return cb_updatePrinterSettings_Ljava_util_Map_;
		}

		/// <summary>
		/// Exposes the Java Map argument as an IDictionary from PrinterSettingItem to string,
		/// leaving the Java reference with the caller.
		/// </summary>
		static IntPtr n_UpdatePrinterSettings_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brother.Ptouch.Sdk.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<global::Com.Brother.Ptouch.Sdk.PrinterInfo.PrinterSettingItem, string> p0 = global::Android.Runtime.JavaDictionary<global::Com.Brother.Ptouch.Sdk.PrinterInfo.PrinterSettingItem, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.UpdatePrinterSettings (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of updatePrinterSettings "(Ljava/util/Map;)L...PrinterStatus;". It takes only
		/// a Map, unlike getPrinterSettings, which also takes a List of keys.
		/// </summary>
		static IntPtr id_updatePrinterSettings_Ljava_util_Map_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='Printer']/method[@name='updatePrinterSettings' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
		[Register ("updatePrinterSettings", "(Ljava/util/Map;)Lcom/brother/ptouch/sdk/PrinterStatus;", "GetUpdatePrinterSettings_Ljava_util_Map_Handler")]
		public virtual unsafe global::Com.Brother.Ptouch.Sdk.PrinterStatus UpdatePrinterSettings (global::System.Collections.Generic.IDictionary<global::Com.Brother.Ptouch.Sdk.PrinterInfo.PrinterSettingItem, string> p0)
		{
			if (id_updatePrinterSettings_Ljava_util_Map_ == IntPtr.Zero)
				id_updatePrinterSettings_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "updatePrinterSettings", "(Ljava/util/Map;)Lcom/brother/ptouch/sdk/PrinterStatus;");
			// Converts p0 into a Java Map local reference for the call. The finally block deletes
			// it afterwards.
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<global::Com.Brother.Ptouch.Sdk.PrinterInfo.PrinterSettingItem, string>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Brother.Ptouch.Sdk.PrinterStatus __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterStatus> (JNIEnv.CallObjectMethod  (Handle, id_updatePrinterSettings_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterStatus> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updatePrinterSettings", "(Ljava/util/Map;)Lcom/brother/ptouch/sdk/PrinterStatus;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
