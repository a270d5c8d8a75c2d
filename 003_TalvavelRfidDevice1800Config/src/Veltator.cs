/*
 * Exposes two Java classes to managed code through JNI: BluetoothSocketConnector, a Connector
 * subclass whose members forward to Java methods and a Java field, and CapsLockState, a Java enum
 * offered as static constants plus lookups. Each member looks up its JNI field or method ID on
 * first use and keeps it in a static field, resolving the Java class through class_ref.
 * Overridable members also pair a static n_ callback with a Get…Handler that builds its delegate
 * once, so Java calls on a subclass can reach managed overrides. A connector's Java object must
 * exist, through a constructor, before any instance member reads Handle.
 */
using System;
using Android.Runtime;
using System.Collections.Generic;
using Java.Interop;

namespace Talvavel.Rfid.Device1800.Config {

	//Metadata.xml XPath class reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='BluetoothSocketConnector']"
	[global::Android.Runtime.Register ("talvavel/rfid/device1800/config/BluetoothSocketConnector", DoNotGenerateAcw=true)]
	public class BluetoothSocketConnector : global::Talvavel.Rfid.Device1800.Config.Connector {
		/// <summary>
		/// JNI field ID of the Java String field Device, zero until either accessor first resolves
		/// it and then shared by both.
		/// </summary>
		static IntPtr Device_jfieldId;


		// AOT workaround
		internal static IntPtr java_class_handle;
		
		//Metadata.xml XPath field reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='BluetoothSocketConnector']/field[@name='Device']"
		[Register ("Device")]
		public string Device {
			// Reads the Java field and converts it to a managed string; TransferLocalRef lets the
			// conversion release the local reference returned by GetObjectField.
			get {
				if (Device_jfieldId == IntPtr.Zero)
					Device_jfieldId = JNIEnv.GetFieldID (class_ref, "Device", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, Device_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (Device_jfieldId == IntPtr.Zero)
					Device_jfieldId = JNIEnv.GetFieldID (class_ref, "Device", "Ljava/lang/String;");
				// NewString makes a local Java string reference; the finally deletes it even if
				// SetField throws, so repeated sets do not pile up local references.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, Device_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// FindClass takes java_class_handle by ref so the class reference it resolves is stored
		/// there and reused by later calls; every ID lookup below resolves against this class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("talvavel/rfid/device1800/config/BluetoothSocketConnector", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType are what each instance member compares GetType()
		/// against to choose virtual or nonvirtual dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BluetoothSocketConnector); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer states whether this wrapper takes
		/// ownership of javaReference.
		/// </summary>
		protected BluetoothSocketConnector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached method ID of the Java constructor taking a Context, filled only on the exact-type
		/// path below.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='BluetoothSocketConnector']/constructor[@name='BluetoothSocketConnector' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe BluetoothSocketConnector (global::Android.Content.Context p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound to this instance, so creating
			// a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One stack slot holds the Context argument; it is valid only for the calls made
				// inside this constructor.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// For a managed subclass, the Java object is created from the runtime type rather
				// than class_ref, so the Java instance matches the subclass; Start allocates and
				// binds the handle, Finish runs the Java constructor with the same signature and
				// arguments.
				if (GetType () != typeof (BluetoothSocketConnector)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", __args);
					return;
				}
				// Exact type: the constructor ID is looked up once and cached, then the same
				// two-step allocate-and-construct sequence runs against class_ref.
				if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate and method ID for IsBlueToothTurnOn; both stay null or zero until first needed
		/// and are then reused for the process lifetime.
		/// </summary>
		static Delegate cb_IsBlueToothTurnOn;
		static IntPtr id_IsBlueToothTurnOn;
		
		/// <summary>
		/// Named in the Register attribute below; builds the wrapper delegate around
		/// n_IsBlueToothTurnOn once and returns the cached instance on every later call.
		/// </summary>
		static Delegate GetIsBlueToothTurnOnHandler ()
		{
			if (cb_IsBlueToothTurnOn == null)
				cb_IsBlueToothTurnOn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsBlueToothTurnOn);
			return cb_IsBlueToothTurnOn;
		}

		/// <summary>
		/// Entry point when Java invokes IsBlueToothTurnOn; it finds the managed wrapper for the
		/// Java this without taking ownership of the reference, then reads the property, which runs
		/// any managed override.
		/// </summary>
		static bool n_IsBlueToothTurnOn (IntPtr jnienv, IntPtr native__this)
		{
			global::Talvavel.Rfid.Device1800.Config.BluetoothSocketConnector __this = global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.BluetoothSocketConnector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsBlueToothTurnOn;
		}

		public virtual bool IsBlueToothTurnOn {
			// Metadata.xml XPath method reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='BluetoothSocketConnector']/method[@name='IsBlueToothTurnOn' and count(parameter)=0]"
			[Register ("IsBlueToothTurnOn", "()Z", "GetIsBlueToothTurnOnHandler")]
			get {
				// The method ID is resolved once against class_ref and reused on later reads.
				if (id_IsBlueToothTurnOn == IntPtr.Zero)
					id_IsBlueToothTurnOn = JNIEnv.GetMethodID (class_ref, "IsBlueToothTurnOn", "()Z");
				try {

					// If the runtime type is exactly this class, a normal virtual Java call is
					// made; for a subclass, e.g. an override calling base.IsBlueToothTurnOn, the
					// call is nonvirtual against ThresholdClass so it runs this Java class's body
					// instead of looping back into the managed override. That branch resolves its
					// method ID on every call.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_IsBlueToothTurnOn);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "IsBlueToothTurnOn", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate and method ID for the IsConnected override of Connector, filled on first
		/// use.
		/// </summary>
		static Delegate cb_IsConnected;
		static IntPtr id_IsConnected;
		
		static Delegate GetIsConnectedHandler ()
		{
			if (cb_IsConnected == null)
				cb_IsConnected = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsConnected);
			return cb_IsConnected;
		}

		/// <summary>
		/// Java-side entry for IsConnected; resolves the managed wrapper and returns the property
		/// value, so a managed override answers Java callers.
		/// </summary>
		static bool n_IsConnected (IntPtr jnienv, IntPtr native__this)
		{
			global::Talvavel.Rfid.Device1800.Config.BluetoothSocketConnector __this = global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.BluetoothSocketConnector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsConnected;
		}

		public override bool IsConnected {
			// Metadata.xml XPath method reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='BluetoothSocketConnector']/method[@name='IsConnected' and count(parameter)=0]"
			[Register ("IsConnected", "()Z", "GetIsConnectedHandler")]
			get {
				if (id_IsConnected == IntPtr.Zero)
					id_IsConnected = JNIEnv.GetMethodID (class_ref, "IsConnected", "()Z");
				try {

					// Same dispatch choice as IsBlueToothTurnOn: virtual for the exact type,
					// nonvirtual against ThresholdClass for subclasses.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_IsConnected);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "IsConnected", "()Z"));
				} finally {
				}
			}
		}

		static Delegate cb_GetPairedDevice;
		static IntPtr id_GetPairedDevice;
		
		static Delegate GetGetPairedDeviceHandler ()
		{
			if (cb_GetPairedDevice == null)
				cb_GetPairedDevice = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPairedDevice);
			return cb_GetPairedDevice;
		}

		/// <summary>
		/// Converts the managed list back into a local java.util.List reference for the Java
		/// caller.
		/// </summary>
		static IntPtr n_GetPairedDevice (IntPtr jnienv, IntPtr native__this)
		{
			global::Talvavel.Rfid.Device1800.Config.BluetoothSocketConnector __this = global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.BluetoothSocketConnector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<string>.ToLocalJniHandle (__this.PairedDevice);
		}

		/// <summary>
		/// Backed by the Java method GetPairedDevice; each read makes a fresh Java call and wraps
		/// its result.
		/// </summary>
		public virtual global::System.Collections.Generic.IList<string> PairedDevice {
			// Metadata.xml XPath method reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='BluetoothSocketConnector']/method[@name='GetPairedDevice' and count(parameter)=0]"
			[Register ("GetPairedDevice", "()Ljava/util/List;", "GetGetPairedDeviceHandler")]
			get {
				if (id_GetPairedDevice == IntPtr.Zero)
					id_GetPairedDevice = JNIEnv.GetMethodID (class_ref, "GetPairedDevice", "()Ljava/util/List;");
				try {

					// FromJniHandle wraps the returned java.util.List as an IList<string>;
					// TransferLocalRef hands the local reference to that wrapper.
					if (GetType () == ThresholdType)
						return JavaList<string>.FromJniHandle (
								JNIEnv.CallObjectMethod  (Handle, id_GetPairedDevice), 
								JniHandleOwnership.TransferLocalRef); 
					else
						return JavaList<string>.FromJniHandle (
								JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetPairedDevice", "()Ljava/util/List;")),
								JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate and method ID for Connect, the boolean-returning override of Connector.
		/// </summary>
		static Delegate cb_Connect;
		static IntPtr id_Connect;
		
		static Delegate GetConnectHandler ()
		{
			if (cb_Connect == null)
				cb_Connect = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Connect);
			return cb_Connect;
		}

		/// <summary>
		/// Java-side entry for Connect; runs the managed Connect and returns its boolean to Java.
		/// </summary>
		static bool n_Connect (IntPtr jnienv, IntPtr native__this)
		{
			global::Talvavel.Rfid.Device1800.Config.BluetoothSocketConnector __this = global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.BluetoothSocketConnector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Connect ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='BluetoothSocketConnector']/method[@name='Connect' and count(parameter)=0]"
		[Register ("Connect", "()Z", "GetConnectHandler")]
		public override bool Connect ()
		{
			if (id_Connect == IntPtr.Zero)
				id_Connect = JNIEnv.GetMethodID (class_ref, "Connect", "()Z");
			try {

				// Exact type calls Java Connect virtually; a subclass reaches this Java class's
				// Connect nonvirtually so base calls do not recurse.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_Connect);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Connect", "()Z"));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate and method ID for Disconnect, which returns nothing.
		/// </summary>
		static Delegate cb_Disconnect;
		static IntPtr id_Disconnect;
		
		static Delegate GetDisconnectHandler ()
		{
			if (cb_Disconnect == null)
				cb_Disconnect = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Disconnect);
			return cb_Disconnect;
		}

		/// <summary>
		/// Java-side entry for Disconnect; resolves the managed wrapper and calls the managed
		/// Disconnect.
		/// </summary>
		static void n_Disconnect (IntPtr jnienv, IntPtr native__this)
		{
			global::Talvavel.Rfid.Device1800.Config.BluetoothSocketConnector __this = global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.BluetoothSocketConnector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Disconnect ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='BluetoothSocketConnector']/method[@name='Disconnect' and count(parameter)=0]"
		[Register ("Disconnect", "()V", "GetDisconnectHandler")]
		public override void Disconnect ()
		{
			if (id_Disconnect == IntPtr.Zero)
				id_Disconnect = JNIEnv.GetMethodID (class_ref, "Disconnect", "()V");
			try {

				// Same virtual-or-nonvirtual choice as Connect, using void JNI calls.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_Disconnect);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Disconnect", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate and method ID for addListener, keyed by its listener-typed parameter.
		/// </summary>
		static Delegate cb_addListener_Ltalvavel_rfid_device1800_config_IConfigEventListener_;
		static IntPtr id_addListener_Ltalvavel_rfid_device1800_config_IConfigEventListener_;
		
		static Delegate GetAddListener_Ltalvavel_rfid_device1800_config_IConfigEventListener_Handler ()
		{
			if (cb_addListener_Ltalvavel_rfid_device1800_config_IConfigEventListener_ == null)
				cb_addListener_Ltalvavel_rfid_device1800_config_IConfigEventListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddListener_Ltalvavel_rfid_device1800_config_IConfigEventListener_);
			return cb_addListener_Ltalvavel_rfid_device1800_config_IConfigEventListener_;
		}

		/// <summary>
		/// Java-side entry for addListener; both the connector and the listener handles are turned
		/// into managed wrappers without taking ownership, then AddListener runs.
		/// </summary>
		static void n_AddListener_Ltalvavel_rfid_device1800_config_IConfigEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Talvavel.Rfid.Device1800.Config.BluetoothSocketConnector __this = global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.BluetoothSocketConnector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Talvavel.Rfid.Device1800.Config.IConfigEventListener p0 = global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.IConfigEventListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddListener (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='BluetoothSocketConnector']/method[@name='addListener' and count(parameter)=1 and parameter[1][@type='talvavel.rfid.device1800.config.IConfigEventListener']]"
		[Register ("addListener", "(Ltalvavel/rfid/device1800/config/IConfigEventListener;)V", "GetAddListener_Ltalvavel_rfid_device1800_config_IConfigEventListener_Handler")]
		public override unsafe void AddListener (global::Talvavel.Rfid.Device1800.Config.IConfigEventListener p0)
		{
			// ID for the Java addListener(IConfigEventListener) signature, resolved once.
			if (id_addListener_Ltalvavel_rfid_device1800_config_IConfigEventListener_ == IntPtr.Zero)
				id_addListener_Ltalvavel_rfid_device1800_config_IConfigEventListener_ = JNIEnv.GetMethodID (class_ref, "addListener", "(Ltalvavel/rfid/device1800/config/IConfigEventListener;)V");
			try {
				// The listener is passed to Java as a single object argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// Virtual call for the exact type, nonvirtual against ThresholdClass for
				// subclasses, both with the listener argument.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_addListener_Ltalvavel_rfid_device1800_config_IConfigEventListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addListener", "(Ltalvavel/rfid/device1800/config/IConfigEventListener;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate and method ID for removeListener, the counterpart of addListener.
		/// </summary>
		static Delegate cb_removeListener_Ltalvavel_rfid_device1800_config_IConfigEventListener_;
		static IntPtr id_removeListener_Ltalvavel_rfid_device1800_config_IConfigEventListener_;
		
		static Delegate GetRemoveListener_Ltalvavel_rfid_device1800_config_IConfigEventListener_Handler ()
		{
			if (cb_removeListener_Ltalvavel_rfid_device1800_config_IConfigEventListener_ == null)
				cb_removeListener_Ltalvavel_rfid_device1800_config_IConfigEventListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveListener_Ltalvavel_rfid_device1800_config_IConfigEventListener_);
			return cb_removeListener_Ltalvavel_rfid_device1800_config_IConfigEventListener_;
		}

		/// <summary>
		/// Java-side entry for removeListener; resolves both wrappers and calls the managed
		/// RemoveListener.
		/// </summary>
		static void n_RemoveListener_Ltalvavel_rfid_device1800_config_IConfigEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Talvavel.Rfid.Device1800.Config.BluetoothSocketConnector __this = global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.BluetoothSocketConnector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Talvavel.Rfid.Device1800.Config.IConfigEventListener p0 = global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.IConfigEventListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveListener (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='BluetoothSocketConnector']/method[@name='removeListener' and count(parameter)=1 and parameter[1][@type='talvavel.rfid.device1800.config.IConfigEventListener']]"
		[Register ("removeListener", "(Ltalvavel/rfid/device1800/config/IConfigEventListener;)V", "GetRemoveListener_Ltalvavel_rfid_device1800_config_IConfigEventListener_Handler")]
		public override unsafe void RemoveListener (global::Talvavel.Rfid.Device1800.Config.IConfigEventListener p0)
		{
			// ID for the Java removeListener(IConfigEventListener) signature, resolved once.
			if (id_removeListener_Ltalvavel_rfid_device1800_config_IConfigEventListener_ == IntPtr.Zero)
				id_removeListener_Ltalvavel_rfid_device1800_config_IConfigEventListener_ = JNIEnv.GetMethodID (class_ref, "removeListener", "(Ltalvavel/rfid/device1800/config/IConfigEventListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// Same dispatch choice as AddListener, passing the listener argument.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_removeListener_Ltalvavel_rfid_device1800_config_IConfigEventListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeListener", "(Ltalvavel/rfid/device1800/config/IConfigEventListener;)V"), __args);
			} finally {
			}
		}
		
		/// <summary>
		/// Returns a new IConfigEventListenerImplementor constructed with this connector.
		/// </summary>
		IConfigEventListenerImplementor __CreateIConfigEventListenerImplementor ()
		{
			return new IConfigEventListenerImplementor (this);
		}
	}

	//Metadata.xml XPath class reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='CapsLockState']"
	[global::Android.Runtime.Register ("talvavel/rfid/device1800/config/CapsLockState", DoNotGenerateAcw=true)]
	public sealed class CapsLockState : global::Java.Lang.Enum {

		//Metadata.xml XPath field reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='CapsLockState']/field[@name='Auto']"
		static IntPtr Auto_jfieldId;

		// AOT workaround
		internal static IntPtr java_class_handle;
		
		/// <summary>
		/// Each read resolves the static field ID once, fetches the Java constant and returns its
		/// managed wrapper; TransferLocalRef releases the local reference from
		/// GetStaticObjectField.
		/// </summary>
		[Register ("Auto")]
		public static global::Talvavel.Rfid.Device1800.Config.CapsLockState Auto {
			get {
				if (Auto_jfieldId == IntPtr.Zero)
					Auto_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Auto", "Ltalvavel/rfid/device1800/config/CapsLockState;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Auto_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.CapsLockState> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		//Metadata.xml XPath field reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='CapsLockState']/field[@name='Off']"
		static IntPtr Off_jfieldId;

		/// <summary>
		/// Off follows the same lookup as Auto, using its own cached field ID.
		/// </summary>
		[Register ("Off")]
		public static global::Talvavel.Rfid.Device1800.Config.CapsLockState Off {
			get {
				if (Off_jfieldId == IntPtr.Zero)
					Off_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Off", "Ltalvavel/rfid/device1800/config/CapsLockState;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Off_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.CapsLockState> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		//Metadata.xml XPath field reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='CapsLockState']/field[@name='On']"
		static IntPtr On_jfieldId;

		/// <summary>
		/// On follows the same lookup as Auto, using its own cached field ID.
		/// </summary>
		[Register ("On")]
		public static global::Talvavel.Rfid.Device1800.Config.CapsLockState On {
			get {
				if (On_jfieldId == IntPtr.Zero)
					On_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "On", "Ltalvavel/rfid/device1800/config/CapsLockState;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, On_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.CapsLockState> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Resolves the Java enum class, storing the reference in java_class_handle for reuse by
		/// every static lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("talvavel/rfid/device1800/config/CapsLockState", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType identify CapsLockState to the base Java.Lang.Enum
		/// wrapper.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CapsLockState); }
		}
		
		/// <summary>
		/// Internal, so CapsLockState instances come only from wrapping Java enum objects, such as
		/// the constants and the ValueOf and Values results.
		/// </summary>
		internal CapsLockState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Value calls getValue directly with no virtual-or-nonvirtual choice, since this sealed
		/// class has no managed subclasses.
		/// </summary>
		static IntPtr id_getValue;
		public int Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='CapsLockState']/method[@name='getValue' and count(parameter)=0]"
			[Register ("getValue", "()I", "GetGetValueHandler")]
			get {
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
				try {
					return JNIEnv.CallIntMethod  (Handle, id_getValue);
				} finally {
				}
			}
		}

		static IntPtr id_valueOf_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='CapsLockState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("valueOf", "(I)Ltalvavel/rfid/device1800/config/CapsLockState;", "")]
		public static unsafe global::Talvavel.Rfid.Device1800.Config.CapsLockState ValueOf (int p0)
		{
			// Static Java valueOf(int); the returned reference is wrapped as a CapsLockState with
			// ownership passed to the wrapper.
			if (id_valueOf_I == IntPtr.Zero)
				id_valueOf_I = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(I)Ltalvavel/rfid/device1800/config/CapsLockState;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.CapsLockState> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_I, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='CapsLockState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Ltalvavel/rfid/device1800/config/CapsLockState;", "")]
		public static unsafe global::Talvavel.Rfid.Device1800.Config.CapsLockState ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Ltalvavel/rfid/device1800/config/CapsLockState;");
			// The name is turned into a local Java string first; the result is wrapped before the
			// finally deletes that string, and the deletion also runs if the call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Talvavel.Rfid.Device1800.Config.CapsLockState __ret = global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.CapsLockState> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='talvavel.rfid.device1800.config']/class[@name='CapsLockState']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Ltalvavel/rfid/device1800/config/CapsLockState;", "")]
		public static global::Talvavel.Rfid.Device1800.Config.CapsLockState[] Values ()
		{
			// Calls the static Java values() and converts the returned Java array to a managed
			// CapsLockState[], releasing the local array reference.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Ltalvavel/rfid/device1800/config/CapsLockState;");
			try {
				return (global::Talvavel.Rfid.Device1800.Config.CapsLockState[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Talvavel.Rfid.Device1800.Config.CapsLockState));
			} finally {
			}
		}
	}
}
