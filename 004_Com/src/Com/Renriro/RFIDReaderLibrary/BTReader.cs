/*
 * Wraps the Java reader class com/renriro/RFIDReaderLibrary/BTReader so managed code can drive it.
 * Through it, callers construct a reader from an Android Context and Handler, connect and
 * disconnect, run inventory, read, write, lock and kill tags, change power, bit rate and
 * regulation, and query battery, power and version values. Managed calls enter each public member,
 * which looks up a JNI method ID on first use, caches it and invokes the Java method on Handle.
 * Calls from Java into the same members arrive at the static n_ functions, reached through
 * delegates built by the handler methods named in each Register attribute. Every cached class
 * reference, method ID, field ID and delegate is static, so one lookup serves all instances.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Renriro.RFIDReaderLibrary
{
	[global::Android.Runtime.Register ("com/renriro/RFIDReaderLibrary/BTReader", DoNotGenerateAcw=true)]
	public partial class BTReader : global::Com.Renriro.RFIDReaderLibrary.RFIDReader, global::Com.Renriro.RFIDReaderLibrary.IReaderInterface {
		/// <summary>
		/// Managed peer of the Java class com/renriro/RFIDReaderLibrary/BTReader. Every member
		/// forwards over JNI to the Java object in Handle, and this class keeps no reader state of
		/// its own. The `new` gives each class in the hierarchy its own cached jclass. A shared
		/// field would let FindClass hand back the base class here.
		/// </summary>
		internal new static IntPtr java_class_handle;

		/// <summary>
		/// Passes java_class_handle by ref, so FindClass fills it on the first read and hands back
		/// the cached class reference afterwards. Every method and field ID in this class is looked
		/// up against this value.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/renriro/RFIDReaderLibrary/BTReader", ref java_class_handle);
			}
		}

		/// <summary>
		/// Names the Java class whose implementations the nonvirtual branch of each member calls.
		/// It returns BTReader's own class, so a managed subclass still reaches BTReader's Java
		/// code and not its own.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each member compares this with GetType(). When they are equal the object is a plain
		/// BTReader and a virtual JNI call is made. Any managed subclass takes the nonvirtual
		/// branch instead.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (BTReader); }
		}

		/// <summary>
		/// Wraps a Java object that already exists, for example one handed back from Java. The
		/// transfer value says whether this wrapper takes over the given reference or leaves it
		/// with its caller.
		/// </summary>
		protected BTReader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached jmethodID of the (Context, Handler) constructor. It stays zero until the first
		/// plain BTReader is constructed, because subclasses never use it.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Landroid_os_Handler_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.renriro.RFIDReaderLibrary']/class[@name='BTReader']/constructor[@name='BTReader' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.os.Handler']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/os/Handler;)V", "")]
		public unsafe BTReader (global::Android.Content.Context p0, global::Android.OS.Handler p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java object already exists, for example when Java
			// created it and the runtime is attaching this managed peer. Returning here keeps a
			// second Java instance from being made.
			if (Handle != IntPtr.Zero)
				return;

			// Both constructor arguments live on the stack and stay valid only for the JNI calls
			// made below inside this constructor.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// A managed subclass needs its Java object to be an instance of that subclass's own
			// Java class, not BTReader. Creation therefore goes by managed type and signature, and
			// the cached BTReader constructor ID is skipped.
			if (GetType () != typeof (BTReader)) {
				// Allocates the Java object and attaches it to this wrapper. TransferLocalRef
				// hands the new local reference to this object, so no DeleteLocalRef follows.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Landroid/os/Handler;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// The Java constructor runs only after SetHandle. Any callback into managed code
				// during construction then already finds this peer attached.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Landroid/os/Handler;)V", __args);
				return;
			}

			// Looked up once. Every later plain BTReader construction reuses the cached ID.
			if (id_ctor_Landroid_content_Context_Landroid_os_Handler_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Landroid_os_Handler_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/os/Handler;)V");
			// Same two-step order as the subclass path: allocate and attach the handle first, then
			// run the Java constructor with the same arguments.
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_os_Handler_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_os_Handler_, __args);
		}

		/// <summary>
		/// Delegate that Java calls reach for GetBitRate. It is built once and shared by every
		/// instance.
		/// </summary>
		static Delegate cb_GetBitRate;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the third argument of the Register attribute on BitRate. Renaming
		/// this method cuts the link from Java to the managed override.
		/// </summary>
		static Delegate GetGetBitRateHandler ()
		{
			if (cb_GetBitRate == null)
				cb_GetBitRate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBitRate);
			return cb_GetBitRate;
		}

		/// <summary>
		/// Entry point from Java. It finds the managed peer for native__this without taking over
		/// the caller's reference, reads BitRate, which may run a managed override, and returns the
		/// value as a new Java string local reference.
		/// </summary>
		static IntPtr n_GetBitRate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renriro.RFIDReaderLibrary.BTReader __this = global::Java.Lang.Object.GetObject<global::Com.Renriro.RFIDReaderLibrary.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.BitRate);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached jmethodID of GetBitRate. Zero means it has not been looked up yet.
		/// </summary>
		static IntPtr id_GetBitRate;
		/// <summary>
		/// Overrides the base reader's BitRate and reads it from the Java method GetBitRate.
		/// </summary>
		public override unsafe string BitRate {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renriro.RFIDReaderLibrary']/class[@name='BTReader']/method[@name='GetBitRate' and count(parameter)=0]"
			[Register ("GetBitRate", "()Ljava/lang/String;", "GetGetBitRateHandler")]
			get {
				// Only the first read looks the ID up. Later reads reuse it.
				if (id_GetBitRate == IntPtr.Zero)
					id_GetBitRate = JNIEnv.GetMethodID (class_ref, "GetBitRate", "()Ljava/lang/String;");
				// A plain BTReader gets a virtual call, so Java picks the most derived
				// implementation. For a managed subclass, a virtual call could come back into its
				// own override through n_GetBitRate and repeat without end. That case instead
				// calls BTReader's Java method nonvirtually, and this branch looks its ID up again
				// on every call.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_GetBitRate), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetBitRate", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate for GetFWVersion. It follows the same build-once pattern as the
		/// BitRate callback.
		/// </summary>
		static Delegate cb_GetFWVersion;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from the Register attribute on FWVersion, so this name and that
		/// string must stay in step.
		/// </summary>
		static Delegate GetGetFWVersionHandler ()
		{
			if (cb_GetFWVersion == null)
				cb_GetFWVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFWVersion);
			return cb_GetFWVersion;
		}

		/// <summary>
		/// Reads the managed FWVersion, which may be an override, and gives Java back a freshly
		/// created string reference.
		/// </summary>
		static IntPtr n_GetFWVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renriro.RFIDReaderLibrary.BTReader __this = global::Java.Lang.Object.GetObject<global::Com.Renriro.RFIDReaderLibrary.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.FWVersion);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached jmethodID of GetFWVersion.
		/// </summary>
		static IntPtr id_GetFWVersion;
		/// <summary>
		/// Maps to the Java method GetFWVersion. GetString with TransferLocalRef converts the
		/// returned Java string and releases the local reference JNI produced.
		/// </summary>
		public override unsafe string FWVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renriro.RFIDReaderLibrary']/class[@name='BTReader']/method[@name='GetFWVersion' and count(parameter)=0]"
			[Register ("GetFWVersion", "()Ljava/lang/String;", "GetGetFWVersionHandler")]
			get {
				// Lazy lookup. A zero ID means the method has not been resolved yet.
				if (id_GetFWVersion == IntPtr.Zero)
					id_GetFWVersion = JNIEnv.GetMethodID (class_ref, "GetFWVersion", "()Ljava/lang/String;");
				// The same virtual-versus-nonvirtual choice as BitRate, and for the same reason: a
				// subclass must not dispatch back into its own override.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_GetFWVersion), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetFWVersion", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate for GetPower. The Func returns int because the Java result is a
		/// primitive.
		/// </summary>
		static Delegate cb_GetPower;
#pragma warning disable 0169
		static Delegate GetGetPowerHandler ()
		{
			if (cb_GetPower == null)
				cb_GetPower = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPower);
			return cb_GetPower;
		}

		/// <summary>
		/// An int needs no conversion, so the managed Power value goes straight back to Java.
		/// </summary>
		static int n_GetPower (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renriro.RFIDReaderLibrary.BTReader __this = global::Java.Lang.Object.GetObject<global::Com.Renriro.RFIDReaderLibrary.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Power;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached jmethodID of GetPower, signature ()I.
		/// </summary>
		static IntPtr id_GetPower;
		/// <summary>
		/// Reads the power level as an int. Writes go through the changePowerValue overloads, which
		/// call the Java method SetPower.
		/// </summary>
		public override unsafe int Power {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renriro.RFIDReaderLibrary']/class[@name='BTReader']/method[@name='GetPower' and count(parameter)=0]"
			[Register ("GetPower", "()I", "GetGetPowerHandler")]
			get {
				// Resolved on the first read only.
				if (id_GetPower == IntPtr.Zero)
					id_GetPower = JNIEnv.GetMethodID (class_ref, "GetPower", "()I");
				// The primitive result comes back directly, with no reference to convert or
				// release.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_GetPower);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetPower", "()I"));
			}
		}

		/// <summary>
		/// Callback delegate for GetRFRegulation.
		/// </summary>
		static Delegate cb_GetRFRegulation;
#pragma warning disable 0169
		static Delegate GetGetRFRegulationHandler ()
		{
			if (cb_GetRFRegulation == null)
				cb_GetRFRegulation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRFRegulation);
			return cb_GetRFRegulation;
		}

		/// <summary>
		/// Converts the managed RFRegulation string into a new Java string for the caller.
		/// </summary>
		static IntPtr n_GetRFRegulation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renriro.RFIDReaderLibrary.BTReader __this = global::Java.Lang.Object.GetObject<global::Com.Renriro.RFIDReaderLibrary.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.RFRegulation);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached jmethodID of GetRFRegulation.
		/// </summary>
		static IntPtr id_GetRFRegulation;
		/// <summary>
		/// Regulation is read here as a string but written as an int through SetRFRegulation, so a
		/// value read back is not in the form the setter takes.
		/// </summary>
		public override unsafe string RFRegulation {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renriro.RFIDReaderLibrary']/class[@name='BTReader']/method[@name='GetRFRegulation' and count(parameter)=0]"
			[Register ("GetRFRegulation", "()Ljava/lang/String;", "GetGetRFRegulationHandler")]
			get {
				// Looked up once and then reused.
				if (id_GetRFRegulation == IntPtr.Zero)
					id_GetRFRegulation = JNIEnv.GetMethodID (class_ref, "GetRFRegulation", "()Ljava/lang/String;");
				// The string result is converted and its local reference released on both
				// branches.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_GetRFRegulation), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetRFRegulation", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate for GetSWVersion.
		/// </summary>
		static Delegate cb_GetSWVersion;
#pragma warning disable 0169
		static Delegate GetGetSWVersionHandler ()
		{
			if (cb_GetSWVersion == null)
				cb_GetSWVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSWVersion);
			return cb_GetSWVersion;
		}

		/// <summary>
		/// Hands the managed SWVersion back to Java as a new string reference.
		/// </summary>
		static IntPtr n_GetSWVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renriro.RFIDReaderLibrary.BTReader __this = global::Java.Lang.Object.GetObject<global::Com.Renriro.RFIDReaderLibrary.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SWVersion);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached jmethodID of GetSWVersion.
		/// </summary>
		static IntPtr id_GetSWVersion;
		/// <summary>
		/// Maps to the Java method GetSWVersion, which is separate from GetFWVersion.
		/// </summary>
		public override unsafe string SWVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renriro.RFIDReaderLibrary']/class[@name='BTReader']/method[@name='GetSWVersion' and count(parameter)=0]"
			[Register ("GetSWVersion", "()Ljava/lang/String;", "GetGetSWVersionHandler")]
			get {
				// The first access resolves the ID.
				if (id_GetSWVersion == IntPtr.Zero)
					id_GetSWVersion = JNIEnv.GetMethodID (class_ref, "GetSWVersion", "()Ljava/lang/String;");
				// Plain instances dispatch virtually. Managed subclasses call BTReader's own Java
				// method.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_GetSWVersion), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetSWVersion", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached jfieldID of the Java int field mState. The getter and setter below share it.
		/// </summary>
		static IntPtr mState_jfieldId;

		/// <summary>
		/// Reads and writes the Java field directly, so no Java method runs. It is separate from
		/// State, which calls the Java method getState and may return a different value if that
		/// method does more than read the field.
		/// </summary>
		[Register ("mState")]
		public int MState {
			get {
				// Whichever accessor runs first looks up the field ID, and the other then reuses
				// it.
				if (mState_jfieldId == IntPtr.Zero)
					mState_jfieldId = JNIEnv.GetFieldID (class_ref, "mState", "I");
				// The value comes from the Java object on every read; nothing is kept on the
				// managed side.
				return JNIEnv.GetIntField (Handle, mState_jfieldId);
			}
			set {
				// Same lazy lookup as the getter, because either accessor may run first.
				if (mState_jfieldId == IntPtr.Zero)
					mState_jfieldId = JNIEnv.GetFieldID (class_ref, "mState", "I");
				// Stores straight into the Java object. Only the field changes; any Java method
				// that would normally set it is bypassed.
				JNIEnv.SetField (Handle, mState_jfieldId, value);
			}
		}

		/// <summary>
		/// The field is spelled after the Java name getState, while the handler and callback use
		/// GetState. Only the handler name written in the Register attribute has to match.
		/// </summary>
		static Delegate cb_getState;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on State.
		/// </summary>
		static Delegate GetGetStateHandler ()
		{
			if (cb_getState == null)
				cb_getState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetState);
			return cb_getState;
		}

		/// <summary>
		/// Returns the managed State to Java, so an override of State also serves Java callers.
		/// </summary>
		static int n_GetState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renriro.RFIDReaderLibrary.BTReader __this = global::Java.Lang.Object.GetObject<global::Com.Renriro.RFIDReaderLibrary.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.State;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached jmethodID of the Java method getState, signature ()I.
		/// </summary>
		static IntPtr id_getState;
		/// <summary>
		/// Declared virtual here rather than override, so this property is introduced by this class
		/// and is not one of the base reader's members.
		/// </summary>
		public virtual unsafe int State {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renriro.RFIDReaderLibrary']/class[@name='BTReader']/method[@name='getState' and count(parameter)=0]"
			[Register ("getState", "()I", "GetGetStateHandler")]
			get {
				// Resolved on first use.
				if (id_getState == IntPtr.Zero)
					id_getState = JNIEnv.GetMethodID (class_ref, "getState", "()I");
				// The same dispatch rule as the other members keeps a subclass override from
				// recursing through n_GetState.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getState);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getState", "()I"));
			}
		}

		/// <summary>
		/// Callback delegate for BatteryStatus.
		/// </summary>
		static Delegate cb_BatteryStatus;
#pragma warning disable 0169
		static Delegate GetBatteryStatusHandler ()
		{
			if (cb_BatteryStatus == null)
				cb_BatteryStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_BatteryStatus);
			return cb_BatteryStatus;
		}

		/// <summary>
		/// Calls the managed BatteryStatus() and returns its string to Java as a new local
		/// reference.
		/// </summary>
		static IntPtr n_BatteryStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renriro.RFIDReaderLibrary.BTReader __this = global::Java.Lang.Object.GetObject<global::Com.Renriro.RFIDReaderLibrary.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.BatteryStatus ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached jmethodID of BatteryStatus.
		/// </summary>
		static IntPtr id_BatteryStatus;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renriro.RFIDReaderLibrary']/class[@name='BTReader']/method[@name='BatteryStatus' and count(parameter)=0]"
		[Register ("BatteryStatus", "()Ljava/lang/String;", "GetBatteryStatusHandler")]
		public override unsafe string BatteryStatus ()
		{
			// Resolved once.
			if (id_BatteryStatus == IntPtr.Zero)
				id_BatteryStatus = JNIEnv.GetMethodID (class_ref, "BatteryStatus", "()Ljava/lang/String;");
			// The Java string is converted and its local reference freed on either branch.
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_BatteryStatus), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "BatteryStatus", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback delegate for BatteryVoltage. The Func returns float to match the Java signature
		/// ()F.
		/// </summary>
		static Delegate cb_BatteryVoltage;
#pragma warning disable 0169
		static Delegate GetBatteryVoltageHandler ()
		{
			if (cb_BatteryVoltage == null)
				cb_BatteryVoltage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_BatteryVoltage);
			return cb_BatteryVoltage;
		}

		/// <summary>
		/// The float passes straight through to Java with no conversion.
		/// </summary>
		static float n_BatteryVoltage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renriro.RFIDReaderLibrary.BTReader __this = global::Java.Lang.Object.GetObject<global::Com.Renriro.RFIDReaderLibrary.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BatteryVoltage ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached jmethodID of BatteryVoltage.
		/// </summary>
		static IntPtr id_BatteryVoltage;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renriro.RFIDReaderLibrary']/class[@name='BTReader']/method[@name='BatteryVoltage' and count(parameter)=0]"
		[Register ("BatteryVoltage", "()F", "GetBatteryVoltageHandler")]
		public override unsafe float BatteryVoltage ()
		{
			// Looked up on the first call.
			if (id_BatteryVoltage == IntPtr.Zero)
				id_BatteryVoltage = JNIEnv.GetMethodID (class_ref, "BatteryVoltage", "()F");
			// Returns the float from Java unchanged.
			if (GetType () == ThresholdType)
				return JNIEnv.CallFloatMethod (Handle, id_BatteryVoltage);
			else
				return JNIEnv.CallNonvirtualFloatMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "BatteryVoltage", "()F"));
		}

		/// <summary>
		/// Callback delegate for BeginInventory. It is an Action because the Java method returns
		/// void.
		/// </summary>
		static Delegate cb_BeginInventory;
#pragma warning disable 0169
		static Delegate GetBeginInventoryHandler ()
		{
			if (cb_BeginInventory == null)
				cb_BeginInventory = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_BeginInventory);
			return cb_BeginInventory;
		}

		/// <summary>
		/// Runs the managed BeginInventory() for a Java caller. With no result, nothing is returned
		/// to Java.
		/// </summary>
		static void n_BeginInventory (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renriro.RFIDReaderLibrary.BTReader __this = global::Java.Lang.Object.GetObject<global::Com.Renriro.RFIDReaderLibrary.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BeginInventory ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached jmethodID of BeginInventory.
		/// </summary>
		static IntPtr id_BeginInventory;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renriro.RFIDReaderLibrary']/class[@name='BTReader']/method[@name='BeginInventory' and count(parameter)=0]"
		[Register ("BeginInventory", "()V", "GetBeginInventoryHandler")]
		public override unsafe void BeginInventory ()
		{
			// Resolved on the first call.
			if (id_BeginInventory == IntPtr.Zero)
				id_BeginInventory = JNIEnv.GetMethodID (class_ref, "BeginInventory", "()V");
			// No arguments and no result, so no argument array is built.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_BeginInventory);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "BeginInventory", "()V"));
		}

		/// <summary>
		/// Callback delegate for BuzzerSound(int).
		/// </summary>
		static Delegate cb_BuzzerSound_I;
#pragma warning disable 0169
		static Delegate GetBuzzerSound_IHandler ()
		{
			if (cb_BuzzerSound_I == null)
				cb_BuzzerSound_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_BuzzerSound_I);
			return cb_BuzzerSound_I;
		}

		/// <summary>
		/// Java passes the int by value, so only the managed peer has to be looked up.
		/// </summary>
		static void n_BuzzerSound_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Renriro.RFIDReaderLibrary.BTReader __this = global::Java.Lang.Object.GetObject<global::Com.Renriro.RFIDReaderLibrary.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BuzzerSound (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached jmethodID of BuzzerSound, signature (I)V.
		/// </summary>
		static IntPtr id_BuzzerSound_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renriro.RFIDReaderLibrary']/class[@name='BTReader']/method[@name='BuzzerSound' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("BuzzerSound", "(I)V", "GetBuzzerSound_IHandler")]
		public override unsafe void BuzzerSound (int p0)
		{
			// The first call resolves the ID.
			if (id_BuzzerSound_I == IntPtr.Zero)
				id_BuzzerSound_I = JNIEnv.GetMethodID (class_ref, "BuzzerSound", "(I)V");
			// A one-slot argument array on the stack. It must stay in scope until the JNI call
			// below returns.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Both branches pass the same argument array.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_BuzzerSound_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "BuzzerSound", "(I)V"), __args);
		}

		/// <summary>
		/// Callback delegate for CheckBatteryLv, which returns a float.
		/// </summary>
		static Delegate cb_CheckBatteryLv;
#pragma warning disable 0169
		static Delegate GetCheckBatteryLvHandler ()
		{
			if (cb_CheckBatteryLv == null)
				cb_CheckBatteryLv = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_CheckBatteryLv);
			return cb_CheckBatteryLv;
		}

		/// <summary>
		/// Returns the managed CheckBatteryLv() result to Java unchanged.
		/// </summary>
		static float n_CheckBatteryLv (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renriro.RFIDReaderLibrary.BTReader __this = global::Java.Lang.Object.GetObject<global::Com.Renriro.RFIDReaderLibrary.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CheckBatteryLv ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached jmethodID of CheckBatteryLv.
		/// </summary>
		static IntPtr id_CheckBatteryLv;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renriro.RFIDReaderLibrary']/class[@name='BTReader']/method[@name='CheckBatteryLv' and count(parameter)=0]"
		[Register ("CheckBatteryLv", "()F", "GetCheckBatteryLvHandler")]
		public override unsafe float CheckBatteryLv ()
		{
			// Looked up once.
			if (id_CheckBatteryLv == IntPtr.Zero)
				id_CheckBatteryLv = JNIEnv.GetMethodID (class_ref, "CheckBatteryLv", "()F");
			// The nonvirtual branch serves managed subclasses.
			if (GetType () == ThresholdType)
				return JNIEnv.CallFloatMethod (Handle, id_CheckBatteryLv);
			else
				return JNIEnv.CallNonvirtualFloatMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "CheckBatteryLv", "()F"));
		}

		/// <summary>
		/// Callback delegate for CheckStatus. Its Func returns sbyte because a Java byte is signed.
		/// </summary>
		static Delegate cb_CheckStatus;
#pragma warning disable 0169
		static Delegate GetCheckStatusHandler ()
		{
			if (cb_CheckStatus == null)
				cb_CheckStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte>) n_CheckStatus);
			return cb_CheckStatus;
		}

		/// <summary>
		/// Java's byte is signed, so the value keeps its sign in both directions: a status byte of
		/// 0xFF arrives as -1, and 0x80 as -128. Code that compares it with unsigned constants must
		/// cast to byte first.
		/// </summary>
		static sbyte n_CheckStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renriro.RFIDReaderLibrary.BTReader __this = global::Java.Lang.Object.GetObject<global::Com.Renriro.RFIDReaderLibrary.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CheckStatus ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached jmethodID of CheckStatus, signature ()B.
		/// </summary>
		static IntPtr id_CheckStatus;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renriro.RFIDReaderLibrary']/class[@name='BTReader']/method[@name='CheckStatus' and count(parameter)=0]"
		[Register ("CheckStatus", "()B", "GetCheckStatusHandler")]
		public virtual unsafe sbyte CheckStatus ()
		{
			// Resolved on the first call.
			if (id_CheckStatus == IntPtr.Zero)
				id_CheckStatus = JNIEnv.GetMethodID (class_ref, "CheckStatus", "()B");
			// CallByteMethod yields the signed byte described at n_CheckStatus.
			if (GetType () == ThresholdType)
				return JNIEnv.CallByteMethod (Handle, id_CheckStatus);
			else
				return JNIEnv.CallNonvirtualByteMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "CheckStatus", "()B"));
		}

		/// <summary>
		/// Callback delegate for Connect(UsbDevice, BluetoothDevice). The Action takes two extra
		/// IntPtr values, one per device reference.
		/// </summary>
		static Delegate cb_Connect_Landroid_hardware_usb_UsbDevice_Landroid_bluetooth_BluetoothDevice_;
#pragma warning disable 0169
		static Delegate GetConnect_Landroid_hardware_usb_UsbDevice_Landroid_bluetooth_BluetoothDevice_Handler ()
		{
			if (cb_Connect_Landroid_hardware_usb_UsbDevice_Landroid_bluetooth_BluetoothDevice_ == null)
				cb_Connect_Landroid_hardware_usb_UsbDevice_Landroid_bluetooth_BluetoothDevice_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Connect_Landroid_hardware_usb_UsbDevice_Landroid_bluetooth_BluetoothDevice_);
			return cb_Connect_Landroid_hardware_usb_UsbDevice_Landroid_bluetooth_BluetoothDevice_;
		}

		/// <summary>
		/// Both device wrappers are fetched with DoNotTransfer, because the references still belong
		/// to the JNI caller and must not be released here.
		/// </summary>
		static void n_Connect_Landroid_hardware_usb_UsbDevice_Landroid_bluetooth_BluetoothDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Renriro.RFIDReaderLibrary.BTReader __this = global::Java.Lang.Object.GetObject<global::Com.Renriro.RFIDReaderLibrary.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Hardware.Usb.UsbDevice p0 = global::Java.Lang.Object.GetObject<global::Android.Hardware.Usb.UsbDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Bluetooth.BluetoothDevice p1 = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The managed Connect override receives the two wrapped devices in the order Java
			// passed them.
			__this.Connect (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached jmethodID of Connect with a USB device and a Bluetooth device as parameters.
		/// </summary>
		static IntPtr id_Connect_Landroid_hardware_usb_UsbDevice_Landroid_bluetooth_BluetoothDevice_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renriro.RFIDReaderLibrary']/class[@name='BTReader']/method[@name='Connect' and count(parameter)=2 and parameter[1][@type='android.hardware.usb.UsbDevice'] and parameter[2][@type='android.bluetooth.BluetoothDevice']]"
		[Register ("Connect", "(Landroid/hardware/usb/UsbDevice;Landroid/bluetooth/BluetoothDevice;)V", "GetConnect_Landroid_hardware_usb_UsbDevice_Landroid_bluetooth_BluetoothDevice_Handler")]
		public override unsafe void Connect (global::Android.Hardware.Usb.UsbDevice p0, global::Android.Bluetooth.BluetoothDevice p1)
		{
			// Looked up on the first call.
			if (id_Connect_Landroid_hardware_usb_UsbDevice_Landroid_bluetooth_BluetoothDevice_ == IntPtr.Zero)
				id_Connect_Landroid_hardware_usb_UsbDevice_Landroid_bluetooth_BluetoothDevice_ = JNIEnv.GetMethodID (class_ref, "Connect", "(Landroid/hardware/usb/UsbDevice;Landroid/bluetooth/BluetoothDevice;)V");
			// Object arguments go in as their existing JNI handles. No new local references are
			// created, so unlike the string-taking members nothing is deleted afterwards.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Both branches pass the same two-slot array.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_Connect_Landroid_hardware_usb_UsbDevice_Landroid_bluetooth_BluetoothDevice_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Connect", "(Landroid/hardware/usb/UsbDevice;Landroid/bluetooth/BluetoothDevice;)V"), __args);
		}

		/// <summary>
		/// Callback delegate for Disconnect.
		/// </summary>
		static Delegate cb_Disconnect;
#pragma warning disable 0169
		static Delegate GetDisconnectHandler ()
		{
			if (cb_Disconnect == null)
				cb_Disconnect = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Disconnect);
			return cb_Disconnect;
		}

		/// <summary>
		/// Runs the managed Disconnect() on behalf of Java.
		/// </summary>
		static void n_Disconnect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renriro.RFIDReaderLibrary.BTReader __this = global::Java.Lang.Object.GetObject<global::Com.Renriro.RFIDReaderLibrary.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Disconnect ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached jmethodID of Disconnect.
		/// </summary>
		static IntPtr id_Disconnect;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renriro.RFIDReaderLibrary']/class[@name='BTReader']/method[@name='Disconnect' and count(parameter)=0]"
		[Register ("Disconnect", "()V", "GetDisconnectHandler")]
		public override unsafe void Disconnect ()
		{
			// Resolved once.
			if (id_Disconnect == IntPtr.Zero)
				id_Disconnect = JNIEnv.GetMethodID (class_ref, "Disconnect", "()V");
			// No arguments, so the call goes out with no argument array.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_Disconnect);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Disconnect", "()V"));
		}

		/// <summary>
		/// Callback delegate for EndInventory.
		/// </summary>
		static Delegate cb_EndInventory;
#pragma warning disable 0169
		static Delegate GetEndInventoryHandler ()
		{
			if (cb_EndInventory == null)
				cb_EndInventory = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_EndInventory);
			return cb_EndInventory;
		}

		/// <summary>
		/// Forwards a Java call to the managed EndInventory().
		/// </summary>
		static void n_EndInventory (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renriro.RFIDReaderLibrary.BTReader __this = global::Java.Lang.Object.GetObject<global::Com.Renriro.RFIDReaderLibrary.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EndInventory ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached jmethodID of EndInventory.
		/// </summary>
		static IntPtr id_EndInventory;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renriro.RFIDReaderLibrary']/class[@name='BTReader']/method[@name='EndInventory' and count(parameter)=0]"
		[Register ("EndInventory", "()V", "GetEndInventoryHandler")]
		public override unsafe void EndInventory ()
		{
			// Looked up on the first call.
			if (id_EndInventory == IntPtr.Zero)
				id_EndInventory = JNIEnv.GetMethodID (class_ref, "EndInventory", "()V");
			// Same dispatch rule as BeginInventory.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_EndInventory);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "EndInventory", "()V"));
		}

		/// <summary>
		/// Callback delegate for HHTPowerStatus.
		/// </summary>
		static Delegate cb_HHTPowerStatus;
#pragma warning disable 0169
		static Delegate GetHHTPowerStatusHandler ()
		{
			if (cb_HHTPowerStatus == null)
				cb_HHTPowerStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_HHTPowerStatus);
			return cb_HHTPowerStatus;
		}

		/// <summary>
		/// Returns the managed HHTPowerStatus() string to Java as a new reference.
		/// </summary>
		static IntPtr n_HHTPowerStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renriro.RFIDReaderLibrary.BTReader __this = global::Java.Lang.Object.GetObject<global::Com.Renriro.RFIDReaderLibrary.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.HHTPowerStatus ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached jmethodID of HHTPowerStatus.
		/// </summary>
		static IntPtr id_HHTPowerStatus;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renriro.RFIDReaderLibrary']/class[@name='BTReader']/method[@name='HHTPowerStatus' and count(parameter)=0]"
		[Register ("HHTPowerStatus", "()Ljava/lang/String;", "GetHHTPowerStatusHandler")]
		public virtual unsafe string HHTPowerStatus ()
		{
			// Resolved once.
			if (id_HHTPowerStatus == IntPtr.Zero)
				id_HHTPowerStatus = JNIEnv.GetMethodID (class_ref, "HHTPowerStatus", "()Ljava/lang/String;");
			// The returned Java string is converted and its local reference freed.
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_HHTPowerStatus), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "HHTPowerStatus", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback delegate for HHTPowerVoltage.
		/// </summary>
		static Delegate cb_HHTPowerVoltage;
#pragma warning disable 0169
		static Delegate GetHHTPowerVoltageHandler ()
		{
			if (cb_HHTPowerVoltage == null)
				cb_HHTPowerVoltage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_HHTPowerVoltage);
			return cb_HHTPowerVoltage;
		}

		/// <summary>
		/// The float result is handed back to Java as is.
		/// </summary>
		static float n_HHTPowerVoltage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renriro.RFIDReaderLibrary.BTReader __this = global::Java.Lang.Object.GetObject<global::Com.Renriro.RFIDReaderLibrary.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HHTPowerVoltage ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached jmethodID of HHTPowerVoltage.
		/// </summary>
		static IntPtr id_HHTPowerVoltage;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renriro.RFIDReaderLibrary']/class[@name='BTReader']/method[@name='HHTPowerVoltage' and count(parameter)=0]"
		[Register ("HHTPowerVoltage", "()F", "GetHHTPowerVoltageHandler")]
		public virtual unsafe float HHTPowerVoltage ()
		{
			// Looked up on the first call.
			if (id_HHTPowerVoltage == IntPtr.Zero)
				id_HHTPowerVoltage = JNIEnv.GetMethodID (class_ref, "HHTPowerVoltage", "()F");
			// Virtual call for plain instances, nonvirtual call for managed subclasses.
			if (GetType () == ThresholdType)
				return JNIEnv.CallFloatMethod (Handle, id_HHTPowerVoltage);
			else
				return JNIEnv.CallNonvirtualFloatMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "HHTPowerVoltage", "()F"));
		}

		/// <summary>
		/// Callback delegate for Inventory, which returns a Java list.
		/// </summary>
		static Delegate cb_Inventory;
#pragma warning disable 0169
		static Delegate GetInventoryHandler ()
		{
			if (cb_Inventory == null)
				cb_Inventory = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Inventory);
			return cb_Inventory;
		}

		/// <summary>
		/// Turns the managed list returned by Inventory() into a Java list local reference for the
		/// Java caller.
		/// </summary>
		static IntPtr n_Inventory (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renriro.RFIDReaderLibrary.BTReader __this = global::Java.Lang.Object.GetObject<global::Com.Renriro.RFIDReaderLibrary.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<global::Java.Lang.Byte[]>.ToLocalJniHandle (__this.Inventory ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached jmethodID of Inventory, signature ()Ljava/util/List;.
		/// </summary>
		static IntPtr id_Inventory;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renriro.RFIDReaderLibrary']/class[@name='BTReader']/method[@name='Inventory' and count(parameter)=0]"
		[Register ("Inventory", "()Ljava/util/List;", "GetInventoryHandler")]
		public override unsafe global::System.Collections.Generic.IList<global::Java.Lang.Byte[]> Inventory ()
		{
			// Resolved once.
			if (id_Inventory == IntPtr.Zero)
				id_Inventory = JNIEnv.GetMethodID (class_ref, "Inventory", "()Ljava/util/List;");
			// JavaList wraps the returned java.util.List and takes over its local reference. Each
			// element is typed as an array of boxed Java.Lang.Byte values, not a byte[].
			if (GetType () == ThresholdType)
				return JavaList<global::Java.Lang.Byte[]>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_Inventory), JniHandleOwnership.TransferLocalRef);
			else
				return JavaList<global::Java.Lang.Byte[]>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Inventory", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback delegate for IsConnected.
		/// </summary>
		static Delegate cb_IsConnected;
#pragma warning disable 0169
		static Delegate GetIsConnectedHandler ()
		{
			if (cb_IsConnected == null)
				cb_IsConnected = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_IsConnected);
			return cb_IsConnected;
		}

		/// <summary>
		/// Gives Java a new local reference to the Boolean object returned by the managed
		/// IsConnected().
		/// </summary>
		static IntPtr n_IsConnected (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renriro.RFIDReaderLibrary.BTReader __this = global::Java.Lang.Object.GetObject<global::Com.Renriro.RFIDReaderLibrary.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.IsConnected ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached jmethodID of IsConnected, which returns a boxed java.lang.Boolean.
		/// </summary>
		static IntPtr id_IsConnected;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renriro.RFIDReaderLibrary']/class[@name='BTReader']/method[@name='IsConnected' and count(parameter)=0]"
		[Register ("IsConnected", "()Ljava/lang/Boolean;", "GetIsConnectedHandler")]
		public override unsafe global::Java.Lang.Boolean IsConnected ()
		{
			// Looked up on the first call.
			if (id_IsConnected == IntPtr.Zero)
				id_IsConnected = JNIEnv.GetMethodID (class_ref, "IsConnected", "()Ljava/lang/Boolean;");
			// The result is a Java.Lang.Boolean object, not a bool, so callers must unwrap it
			// before testing it.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod (Handle, id_IsConnected), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "IsConnected", "()Ljava/lang/Boolean;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback delegate for KillTag(String, int).
		/// </summary>
		static Delegate cb_KillTag_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetKillTag_Ljava_lang_String_IHandler ()
		{
			if (cb_KillTag_Ljava_lang_String_I == null)
				cb_KillTag_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, bool>) n_KillTag_Ljava_lang_String_I);
			return cb_KillTag_Ljava_lang_String_I;
		}

		/// <summary>
		/// Copies the Java string argument without freeing its reference, which stays with the
		/// caller. It returns bool directly because the Java method returns a primitive boolean
		/// (Z), unlike IsConnected and WriteTag, which return Boolean objects.
		/// </summary>
		static bool n_KillTag_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Renriro.RFIDReaderLibrary.BTReader __this = global::Java.Lang.Object.GetObject<global::Com.Renriro.RFIDReaderLibrary.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.KillTag (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached jmethodID of KillTag, signature (Ljava/lang/String;I)Z.
		/// </summary>
		static IntPtr id_KillTag_Ljava_lang_String_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renriro.RFIDReaderLibrary']/class[@name='BTReader']/method[@name='KillTag' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("KillTag", "(Ljava/lang/String;I)Z", "GetKillTag_Ljava_lang_String_IHandler")]
		public virtual unsafe bool KillTag (string p0, int p1)
		{
			// Resolved once.
			if (id_KillTag_Ljava_lang_String_I == IntPtr.Zero)
				id_KillTag_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "KillTag", "(Ljava/lang/String;I)Z");
			// Copies the managed string into a new Java string local reference. The finally block
			// deletes it whether the call returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// The string reference fills the first slot and the int the second, matching the
				// Java parameter order.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				bool __ret;
				// The primitive boolean comes back directly on both branches.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod (Handle, id_KillTag_Ljava_lang_String_I, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "KillTag", "(Ljava/lang/String;I)Z"), __args);
				return __ret;
			} finally {
				// Releases the string made above. Without this, every call would leave a local
				// reference behind in the current JNI frame.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Callback delegate for LockTag(String, int, int).
		/// </summary>
		static Delegate cb_LockTag_Ljava_lang_String_II;
#pragma warning disable 0169
		static Delegate GetLockTag_Ljava_lang_String_IIHandler ()
		{
			if (cb_LockTag_Ljava_lang_String_II == null)
				cb_LockTag_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_LockTag_Ljava_lang_String_II);
			return cb_LockTag_Ljava_lang_String_II;
		}

		/// <summary>
		/// Converts only the string argument. The two ints arrive by value.
		/// </summary>
		static void n_LockTag_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Com.Renriro.RFIDReaderLibrary.BTReader __this = global::Java.Lang.Object.GetObject<global::Com.Renriro.RFIDReaderLibrary.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.LockTag (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached jmethodID of LockTag, signature (Ljava/lang/String;II)V.
		/// </summary>
		static IntPtr id_LockTag_Ljava_lang_String_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renriro.RFIDReaderLibrary']/class[@name='BTReader']/method[@name='LockTag' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("LockTag", "(Ljava/lang/String;II)V", "GetLockTag_Ljava_lang_String_IIHandler")]
		public virtual unsafe void LockTag (string p0, int p1, int p2)
		{
			// Looked up on the first call.
			if (id_LockTag_Ljava_lang_String_II == IntPtr.Zero)
				id_LockTag_Ljava_lang_String_II = JNIEnv.GetMethodID (class_ref, "LockTag", "(Ljava/lang/String;II)V");
			// A new Java string for the first argument, owned by this method until the finally
			// block runs.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Three slots in Java parameter order: string, int, int.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_LockTag_Ljava_lang_String_II, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "LockTag", "(Ljava/lang/String;II)V"), __args);
			} finally {
				// Deleted even when the Java call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Callback delegate for PowerOff.
		/// </summary>
		static Delegate cb_PowerOff;
#pragma warning disable 0169
		static Delegate GetPowerOffHandler ()
		{
			if (cb_PowerOff == null)
				cb_PowerOff = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PowerOff);
			return cb_PowerOff;
		}

		/// <summary>
		/// Runs the managed PowerOff() for a Java caller.
		/// </summary>
		static void n_PowerOff (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renriro.RFIDReaderLibrary.BTReader __this = global::Java.Lang.Object.GetObject<global::Com.Renriro.RFIDReaderLibrary.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PowerOff ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached jmethodID of PowerOff.
		/// </summary>
		static IntPtr id_PowerOff;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renriro.RFIDReaderLibrary']/class[@name='BTReader']/method[@name='PowerOff' and count(parameter)=0]"
		[Register ("PowerOff", "()V", "GetPowerOffHandler")]
		public override unsafe void PowerOff ()
		{
			// Resolved once.
			if (id_PowerOff == IntPtr.Zero)
				id_PowerOff = JNIEnv.GetMethodID (class_ref, "PowerOff", "()V");
			// No arguments and no result.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_PowerOff);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "PowerOff", "()V"));
		}

		/// <summary>
		/// Callback delegate for ReadTag(String, int, int, int), which returns a string.
		/// </summary>
		static Delegate cb_ReadTag_Ljava_lang_String_III;
#pragma warning disable 0169
		static Delegate GetReadTag_Ljava_lang_String_IIIHandler ()
		{
			if (cb_ReadTag_Ljava_lang_String_III == null)
				cb_ReadTag_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, IntPtr>) n_ReadTag_Ljava_lang_String_III);
			return cb_ReadTag_Ljava_lang_String_III;
		}

		/// <summary>
		/// Reads the Java string argument without taking its reference, then returns the managed
		/// result as a new Java string.
		/// </summary>
		static IntPtr n_ReadTag_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
		{
			global::Com.Renriro.RFIDReaderLibrary.BTReader __this = global::Java.Lang.Object.GetObject<global::Com.Renriro.RFIDReaderLibrary.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.ReadTag (p0, p1, p2, p3));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached jmethodID of ReadTag, signature (Ljava/lang/String;III)Ljava/lang/String;.
		/// </summary>
		static IntPtr id_ReadTag_Ljava_lang_String_III;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renriro.RFIDReaderLibrary']/class[@name='BTReader']/method[@name='ReadTag' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("ReadTag", "(Ljava/lang/String;III)Ljava/lang/String;", "GetReadTag_Ljava_lang_String_IIIHandler")]
		public override unsafe string ReadTag (string p0, int p1, int p2, int p3)
		{
			// Looked up on the first call.
			if (id_ReadTag_Ljava_lang_String_III == IntPtr.Zero)
				id_ReadTag_Ljava_lang_String_III = JNIEnv.GetMethodID (class_ref, "ReadTag", "(Ljava/lang/String;III)Ljava/lang/String;");
			// This input string is the only reference created here, and the finally block deletes
			// it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Four slots in Java order: one string, then three ints.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				string __ret;
				// The returned Java string is converted and its own local reference released. This
				// is separate from the input reference deleted in the finally block.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_ReadTag_Ljava_lang_String_III, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadTag", "(Ljava/lang/String;III)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Frees the argument string on both normal and exceptional exit.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Callback delegate for SetBitRate(int). The setter takes an int, while BitRate reads back
		/// a string.
		/// </summary>
		static Delegate cb_SetBitRate_I;
#pragma warning disable 0169
		static Delegate GetSetBitRate_IHandler ()
		{
			if (cb_SetBitRate_I == null)
				cb_SetBitRate_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetBitRate_I);
			return cb_SetBitRate_I;
		}

		/// <summary>
		/// Forwards the int to the managed SetBitRate().
		/// </summary>
		static void n_SetBitRate_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Renriro.RFIDReaderLibrary.BTReader __this = global::Java.Lang.Object.GetObject<global::Com.Renriro.RFIDReaderLibrary.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetBitRate (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached jmethodID of SetBitRate, signature (I)V.
		/// </summary>
		static IntPtr id_SetBitRate_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renriro.RFIDReaderLibrary']/class[@name='BTReader']/method[@name='SetBitRate' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("SetBitRate", "(I)V", "GetSetBitRate_IHandler")]
		public override unsafe void SetBitRate (int p0)
		{
			// Resolved once.
			if (id_SetBitRate_I == IntPtr.Zero)
				id_SetBitRate_I = JNIEnv.GetMethodID (class_ref, "SetBitRate", "(I)V");
			// One-slot argument array on the stack for the int.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_SetBitRate_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetBitRate", "(I)V"), __args);
		}

		/// <summary>
		/// The fields keep the Java name SetPower, while the managed method is changePowerValue.
		/// The int and string overloads both call Java SetPower and are told apart only by
		/// signature.
		/// </summary>
		static Delegate cb_SetPower_I;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on changePowerValue(int). The attribute string, not the
		/// field name, decides which handler Java finds.
		/// </summary>
		static Delegate GetchangePowerValue_IHandler ()
		{
			if (cb_SetPower_I == null)
				cb_SetPower_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_changePowerValue_I);
			return cb_SetPower_I;
		}

		/// <summary>
		/// Passes the int to the managed changePowerValue(int).
		/// </summary>
		static void n_changePowerValue_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Renriro.RFIDReaderLibrary.BTReader __this = global::Java.Lang.Object.GetObject<global::Com.Renriro.RFIDReaderLibrary.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.changePowerValue (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Resolved with signature (I)V, so it matches only the int SetPower overload.
		/// </summary>
		static IntPtr id_SetPower_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renriro.RFIDReaderLibrary']/class[@name='BTReader']/method[@name='SetPower' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("SetPower", "(I)V", "GetchangePowerValue_IHandler")]
		public virtual unsafe void changePowerValue (int p0)
		{
			// Looked up on the first call.
			if (id_SetPower_I == IntPtr.Zero)
				id_SetPower_I = JNIEnv.GetMethodID (class_ref, "SetPower", "(I)V");
			// Holds the single int argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Both branches call the Java method named SetPower.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_SetPower_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetPower", "(I)V"), __args);
		}

		/// <summary>
		/// Callback delegate for the string SetPower overload.
		/// </summary>
		static Delegate cb_SetPower_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetchangePowerValue_Ljava_lang_String_Handler ()
		{
			if (cb_SetPower_Ljava_lang_String_ == null)
				cb_SetPower_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_changePowerValue_Ljava_lang_String_);
			return cb_SetPower_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string without freeing it and calls changePowerValue(string).
		/// </summary>
		static void n_changePowerValue_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renriro.RFIDReaderLibrary.BTReader __this = global::Java.Lang.Object.GetObject<global::Com.Renriro.RFIDReaderLibrary.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.changePowerValue (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Resolved with signature (Ljava/lang/String;)V, the string SetPower overload. This
		/// overload overrides the base reader, while the int one is new here.
		/// </summary>
		static IntPtr id_SetPower_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renriro.RFIDReaderLibrary']/class[@name='BTReader']/method[@name='SetPower' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("SetPower", "(Ljava/lang/String;)V", "GetchangePowerValue_Ljava_lang_String_Handler")]
		public override unsafe void changePowerValue (string p0)
		{
			// Looked up once.
			if (id_SetPower_Ljava_lang_String_ == IntPtr.Zero)
				id_SetPower_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "SetPower", "(Ljava/lang/String;)V");
			// New Java string for the argument, deleted in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Same dispatch rule, with the string overload's own method ID.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_SetPower_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetPower", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Releases the argument string on every exit path.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Callback delegate for SetRFRegulation(int).
		/// </summary>
		static Delegate cb_SetRFRegulation_I;
#pragma warning disable 0169
		static Delegate GetSetRFRegulation_IHandler ()
		{
			if (cb_SetRFRegulation_I == null)
				cb_SetRFRegulation_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRFRegulation_I);
			return cb_SetRFRegulation_I;
		}

		/// <summary>
		/// Forwards the int to the managed SetRFRegulation().
		/// </summary>
		static void n_SetRFRegulation_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Renriro.RFIDReaderLibrary.BTReader __this = global::Java.Lang.Object.GetObject<global::Com.Renriro.RFIDReaderLibrary.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetRFRegulation (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached jmethodID of SetRFRegulation, signature (I)V.
		/// </summary>
		static IntPtr id_SetRFRegulation_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renriro.RFIDReaderLibrary']/class[@name='BTReader']/method[@name='SetRFRegulation' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("SetRFRegulation", "(I)V", "GetSetRFRegulation_IHandler")]
		public override unsafe void SetRFRegulation (int p0)
		{
			// Resolved on the first call.
			if (id_SetRFRegulation_I == IntPtr.Zero)
				id_SetRFRegulation_I = JNIEnv.GetMethodID (class_ref, "SetRFRegulation", "(I)V");
			// Holds the one int argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_SetRFRegulation_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetRFRegulation", "(I)V"), __args);
		}

		/// <summary>
		/// Callback delegate for VerifyReader.
		/// </summary>
		static Delegate cb_VerifyReader;
#pragma warning disable 0169
		static Delegate GetVerifyReaderHandler ()
		{
			if (cb_VerifyReader == null)
				cb_VerifyReader = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_VerifyReader);
			return cb_VerifyReader;
		}

		/// <summary>
		/// Returns the Boolean object from the managed VerifyReader() to Java as a new local
		/// reference.
		/// </summary>
		static IntPtr n_VerifyReader (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renriro.RFIDReaderLibrary.BTReader __this = global::Java.Lang.Object.GetObject<global::Com.Renriro.RFIDReaderLibrary.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.VerifyReader ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached jmethodID of VerifyReader, which returns a boxed Boolean.
		/// </summary>
		static IntPtr id_VerifyReader;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renriro.RFIDReaderLibrary']/class[@name='BTReader']/method[@name='VerifyReader' and count(parameter)=0]"
		[Register ("VerifyReader", "()Ljava/lang/Boolean;", "GetVerifyReaderHandler")]
		public override unsafe global::Java.Lang.Boolean VerifyReader ()
		{
			// Looked up once.
			if (id_VerifyReader == IntPtr.Zero)
				id_VerifyReader = JNIEnv.GetMethodID (class_ref, "VerifyReader", "()Ljava/lang/Boolean;");
			// As with IsConnected, the result is a Java.Lang.Boolean object that callers unwrap.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod (Handle, id_VerifyReader), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "VerifyReader", "()Ljava/lang/Boolean;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback delegate for WriteTag(String, String, int, int, int).
		/// </summary>
		static Delegate cb_WriteTag_Ljava_lang_String_Ljava_lang_String_III;
#pragma warning disable 0169
		static Delegate GetWriteTag_Ljava_lang_String_Ljava_lang_String_IIIHandler ()
		{
			if (cb_WriteTag_Ljava_lang_String_Ljava_lang_String_III == null)
				cb_WriteTag_Ljava_lang_String_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int, int, IntPtr>) n_WriteTag_Ljava_lang_String_Ljava_lang_String_III);
			return cb_WriteTag_Ljava_lang_String_Ljava_lang_String_III;
		}

		/// <summary>
		/// Both string arguments are read without taking their references, and the Boolean result
		/// goes back as a new local reference.
		/// </summary>
		static IntPtr n_WriteTag_Ljava_lang_String_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3, int p4)
		{
			global::Com.Renriro.RFIDReaderLibrary.BTReader __this = global::Java.Lang.Object.GetObject<global::Com.Renriro.RFIDReaderLibrary.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WriteTag (p0, p1, p2, p3, p4));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached jmethodID of WriteTag, signature
		/// (Ljava/lang/String;Ljava/lang/String;III)Ljava/lang/Boolean;.
		/// </summary>
		static IntPtr id_WriteTag_Ljava_lang_String_Ljava_lang_String_III;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renriro.RFIDReaderLibrary']/class[@name='BTReader']/method[@name='WriteTag' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("WriteTag", "(Ljava/lang/String;Ljava/lang/String;III)Ljava/lang/Boolean;", "GetWriteTag_Ljava_lang_String_Ljava_lang_String_IIIHandler")]
		public override unsafe global::Java.Lang.Boolean WriteTag (string p0, string p1, int p2, int p3, int p4)
		{
			// Resolved on the first call.
			if (id_WriteTag_Ljava_lang_String_Ljava_lang_String_III == IntPtr.Zero)
				id_WriteTag_Ljava_lang_String_Ljava_lang_String_III = JNIEnv.GetMethodID (class_ref, "WriteTag", "(Ljava/lang/String;Ljava/lang/String;III)Ljava/lang/Boolean;");
			// Two new Java strings, one per string argument. The finally block deletes both.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Five slots in Java parameter order: two strings, then three ints.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				global::Java.Lang.Boolean __ret;
				// Wraps the returned Boolean object and takes over its local reference.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod (Handle, id_WriteTag_Ljava_lang_String_Ljava_lang_String_III, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "WriteTag", "(Ljava/lang/String;Ljava/lang/String;III)Ljava/lang/Boolean;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Both argument strings are freed whether the call returns or throws.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Callback delegate for the Java method connected(BluetoothSocket, BluetoothDevice). The
		/// field keeps the lowercase Java name.
		/// </summary>
		static Delegate cb_connected_Landroid_bluetooth_BluetoothSocket_Landroid_bluetooth_BluetoothDevice_;
#pragma warning disable 0169
		static Delegate GetConnected_Landroid_bluetooth_BluetoothSocket_Landroid_bluetooth_BluetoothDevice_Handler ()
		{
			if (cb_connected_Landroid_bluetooth_BluetoothSocket_Landroid_bluetooth_BluetoothDevice_ == null)
				cb_connected_Landroid_bluetooth_BluetoothSocket_Landroid_bluetooth_BluetoothDevice_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Connected_Landroid_bluetooth_BluetoothSocket_Landroid_bluetooth_BluetoothDevice_);
			return cb_connected_Landroid_bluetooth_BluetoothSocket_Landroid_bluetooth_BluetoothDevice_;
		}

		/// <summary>
		/// Wraps the socket and device without taking over their references, then calls the managed
		/// Connected().
		/// </summary>
		static void n_Connected_Landroid_bluetooth_BluetoothSocket_Landroid_bluetooth_BluetoothDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Renriro.RFIDReaderLibrary.BTReader __this = global::Java.Lang.Object.GetObject<global::Com.Renriro.RFIDReaderLibrary.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Bluetooth.BluetoothSocket p0 = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothSocket> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Bluetooth.BluetoothDevice p1 = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Connected (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached jmethodID of the lowercase Java method connected, which is distinct from Connect.
		/// </summary>
		static IntPtr id_connected_Landroid_bluetooth_BluetoothSocket_Landroid_bluetooth_BluetoothDevice_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renriro.RFIDReaderLibrary']/class[@name='BTReader']/method[@name='connected' and count(parameter)=2 and parameter[1][@type='android.bluetooth.BluetoothSocket'] and parameter[2][@type='android.bluetooth.BluetoothDevice']]"
		[Register ("connected", "(Landroid/bluetooth/BluetoothSocket;Landroid/bluetooth/BluetoothDevice;)V", "GetConnected_Landroid_bluetooth_BluetoothSocket_Landroid_bluetooth_BluetoothDevice_Handler")]
		public virtual unsafe void Connected (global::Android.Bluetooth.BluetoothSocket p0, global::Android.Bluetooth.BluetoothDevice p1)
		{
			// Resolved on the first call.
			if (id_connected_Landroid_bluetooth_BluetoothSocket_Landroid_bluetooth_BluetoothDevice_ == IntPtr.Zero)
				id_connected_Landroid_bluetooth_BluetoothSocket_Landroid_bluetooth_BluetoothDevice_ = JNIEnv.GetMethodID (class_ref, "connected", "(Landroid/bluetooth/BluetoothSocket;Landroid/bluetooth/BluetoothDevice;)V");
			// The socket and device go in as their existing JNI handles, so no references need
			// deleting.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The final member uses the same dispatch rule as all the others: virtual for plain
			// instances, nonvirtual for managed subclasses.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_connected_Landroid_bluetooth_BluetoothSocket_Landroid_bluetooth_BluetoothDevice_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "connected", "(Landroid/bluetooth/BluetoothSocket;Landroid/bluetooth/BluetoothDevice;)V"), __args);
		}

	}
}
