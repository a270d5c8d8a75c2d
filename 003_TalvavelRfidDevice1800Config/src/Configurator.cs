/*
 * Forwards property reads, property writes and method calls from C# to a Java configurator object
 * over JNI. Each Java GetX/SetX pair becomes a C# property and each other Java method a C# method,
 * all acting on the Java object held in Handle. Each call resolves its Java method id once into a
 * static field. It then calls virtually when the runtime type is exactly Configurator, or
 * non-virtually on ThresholdClass for a managed subclass. The cb_ fields, Get...Handler factories
 * and n_ methods carry calls the other way, from Java to managed overrides. The Connector
 * constructor must create the Java object before any member is used.
 */
using System;
using Android.Runtime;

namespace Talvavel.Rfid.Device1800.Config
{
	/// <summary>
	/// Binds this type to the Java class talvavel/rfid/device1800/config/Configurator.
	/// DoNotGenerateAcw is true because that Java class already exists, so no extra Java wrapper
	/// class is produced for Configurator itself.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("talvavel/rfid/device1800/config/Configurator", DoNotGenerateAcw=true)]
	public class Configurator : global::Java.Lang.Object {
		/// <summary>
		/// Cache for the JNI class reference. It starts at zero, and JNIEnv.FindClass fills it
		/// through the ref argument on first use, so the lookup by class name runs once. After
		/// that, every read of class_ref reuses the stored value. It is static, so all Configurator
		/// instances share one class reference. The new modifier hides the inherited member of the
		/// same name, so lookups here resolve this Java class and not the base one.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every cached method id below is resolved against this class, so each Java method name
		/// and JNI descriptor used in this file must exist on it. A wrong name or descriptor fails
		/// at the first GetMethodID call that uses it, not when the type loads.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("talvavel/rfid/device1800/config/Configurator", ref java_class_handle);
			}
		}

		/// <summary>
		/// Used by the non-virtual branch of every property accessor and method. For a managed
		/// subclass, CallNonvirtual... aimed at this class runs the Java code declared here. It
		/// does not run the subclass's Java override, which would route back into C#.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Every property accessor and method compares GetType() with this value. Example: for a
		/// subclass named MyConfigurator, GetType() is MyConfigurator, not Configurator. That case
		/// therefore takes the non-virtual branch, while a plain Configurator takes the cheaper
		/// virtual call through the cached id.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (Configurator); }
		}

		/// <summary>
		/// Used when an existing Java object has to be wrapped rather than created, as when the n_
		/// callbacks ask GetObject&lt;Configurator&gt; for the peer of a Java instance. It adopts
		/// javaReference according to transfer and never calls a Java constructor.
		/// </summary>
		protected Configurator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor id for the exact-type path only. It is zero until the first plain
		/// Configurator is built, then reused by every later one. The subclass path never reads it.
		/// </summary>
		static IntPtr id_ctor_Ltalvavel_rfid_device1800_config_Connector_;
		/// <summary>
		/// The descriptor tells the runtime this matches the Java constructor with one Connector
		/// parameter and a void return. Java subclass wrappers use the same signature to chain back
		/// here.
		/// </summary>
		[Register (".ctor", "(Ltalvavel/rfid/device1800/config/Connector;)V", "")]
		public unsafe Configurator (global::Talvavel.Rfid.Device1800.Config.Connector p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given IntPtr.Zero, so Handle is normally still zero here. A
			// nonzero Handle means a Java peer is already attached, as when the runtime builds
			// this managed object for a Java instance that already exists. Returning early stops a
			// second Java object from being created and the first from being lost.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The argument block lives on the stack of this constructor. It only has to stay
				// valid through StartCreateInstance and FinishCreateInstance, which both read it.
				// It has one slot because the Java constructor takes exactly one parameter.
				JValue* __args = stackalloc JValue [1];
				// JValue stores the Java handle of p0. A null p0 passes a null reference, and what
				// follows is up to the Java constructor.
				__args [0] = new JValue (p0);
				// A managed subclass must get a Java object of its own Java type, not of
				// talvavel/rfid/device1800/config/Configurator. Otherwise Java-side calls would
				// never reach the subclass overrides. Only the exact type uses the cached
				// constructor id below.
				if (GetType () != typeof (Configurator)) {
					// StartCreateInstance allocates an instance of the subclass's own Java type,
					// derived from GetType(), without running a constructor yet. SetHandle with
					// TransferLocalRef makes this object the owner of the returned local
					// reference. No one else should delete it afterwards.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Ltalvavel/rfid/device1800/config/Connector;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// The second phase runs the Java constructor that matches the descriptor on
					// the object allocated above. Because SetHandle already ran, Handle is valid
					// if the Java constructor calls overridden members back into C#.
					JNIEnv.FinishCreateInstance (Handle, "(Ltalvavel/rfid/device1800/config/Connector;)V", __args);
					// Stop here so the exact-type path below does not allocate a second Java
					// object for the same managed instance.
					return;
				}

				// The id is cached only for the exact type, because a subclass needs its own Java
				// class, which the path above looks up by type each time.
				if (id_ctor_Ltalvavel_rfid_device1800_config_Connector_ == IntPtr.Zero)
					id_ctor_Ltalvavel_rfid_device1800_config_Connector_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ltalvavel/rfid/device1800/config/Connector;)V");
				// This is the same two-phase creation as the subclass path, but against class_ref
				// with the cached id, so the result is an instance of the bound Java class itself.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ltalvavel_rfid_device1800_config_Connector_, __args),
						JniHandleOwnership.TransferLocalRef);
				// After this call Handle refers to a fully constructed Java object, which every
				// member below relies on.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ltalvavel_rfid_device1800_config_Connector_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached Java-to-managed delegate for GetBatteryLifePercent. A static field keeps a single
		/// instance alive for the whole process, so native code never holds a delegate that has
		/// been collected.
		/// </summary>
		static Delegate cb_GetBatteryLifePercent;
#pragma warning disable 0169
		static Delegate GetGetBatteryLifePercentHandler ()
		{
			if (cb_GetBatteryLifePercent == null)
				cb_GetBatteryLifePercent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBatteryLifePercent);
			return cb_GetBatteryLifePercent;
		}

		/// <summary>
		/// This is how Java reaches the managed getter. It finds the managed peer of native__this,
		/// reads the virtual property so a subclass override runs, and converts the result back to
		/// a JNI reference.
		/// </summary>
		static IntPtr n_GetBatteryLifePercent (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the calling Java frame. This
			// code must neither adopt nor delete it.
			global::Talvavel.Rfid.Device1800.Config.Configurator __this = global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.Configurator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle hands the Java caller a new local reference to own, and a null
			// managed value becomes a null Java reference.
			return JNIEnv.ToLocalJniHandle (__this.BatteryLifePercent);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method id of GetBatteryLifePercent on the bound class. It stays zero until the getter
		/// first runs, and afterwards all instances share it.
		/// </summary>
		static IntPtr id_GetBatteryLifePercent;
		/// <summary>
		/// This property is read-only because the Java side offers only a getter with no parameters
		/// that returns a DeviceVoltageInfo object. Each read makes a new JNI call, and no value is
		/// cached on the managed side.
		/// </summary>
		public virtual unsafe global::Talvavel.Rfid.Device1800.Config.DeviceVoltageInfo BatteryLifePercent {
			[Register ("GetBatteryLifePercent", "()Ltalvavel/rfid/device1800/config/DeviceVoltageInfo;", "GetGetBatteryLifePercentHandler")]
			get {
				// The id is looked up lazily. If the method name or descriptor is wrong, the
				// failure surfaces on the first read, not earlier.
				if (id_GetBatteryLifePercent == IntPtr.Zero)
					id_GetBatteryLifePercent = JNIEnv.GetMethodID (class_ref, "GetBatteryLifePercent", "()Ltalvavel/rfid/device1800/config/DeviceVoltageInfo;");
				try {
					// For the exact type, a virtual call goes through the cached id. For a
					// subclass, the id is fetched from ThresholdClass on every read and called
					// non-virtually. A subclass override that calls base therefore reaches the
					// Java implementation instead of looping through its own Java override.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.DeviceVoltageInfo> (JNIEnv.CallObjectMethod  (Handle, id_GetBatteryLifePercent), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.DeviceVoltageInfo> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetBatteryLifePercent", "()Ltalvavel/rfid/device1800/config/DeviceVoltageInfo;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Getter delegate for BluetoothInterfaceType. The setter keeps its own delegate further
		/// down, because Java treats the getter and the setter as two unrelated methods.
		/// </summary>
		static Delegate cb_GetBluetoothInterfaceType;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name from the getter's Register attribute, and only when a managed subclass
		/// overrides this property.
		/// </summary>
		static Delegate GetGetBluetoothInterfaceTypeHandler ()
		{
			if (cb_GetBluetoothInterfaceType == null)
				cb_GetBluetoothInterfaceType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBluetoothInterfaceType);
			return cb_GetBluetoothInterfaceType;
		}

		/// <summary>
		/// Reads the virtual property on the managed peer and returns the wrapped
		/// BluetoothInterface as a new local reference for Java.
		/// </summary>
		static IntPtr n_GetBluetoothInterfaceType (IntPtr jnienv, IntPtr native__this)
		{
			global::Talvavel.Rfid.Device1800.Config.Configurator __this = global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.Configurator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BluetoothInterfaceType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the Java-to-managed direction of SetBluetoothInterfaceType.
		/// </summary>
		static Delegate cb_SetBluetoothInterfaceType_Ltalvavel_rfid_device1800_config_BluetoothInterface_;
#pragma warning disable 0169
		/// <summary>
		/// Builds an Action, not a Func, because the Java setter returns void. The third argument
		/// carries the new value as a raw JNI reference.
		/// </summary>
		static Delegate GetSetBluetoothInterfaceType_Ltalvavel_rfid_device1800_config_BluetoothInterface_Handler ()
		{
			if (cb_SetBluetoothInterfaceType_Ltalvavel_rfid_device1800_config_BluetoothInterface_ == null)
				cb_SetBluetoothInterfaceType_Ltalvavel_rfid_device1800_config_BluetoothInterface_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBluetoothInterfaceType_Ltalvavel_rfid_device1800_config_BluetoothInterface_);
			return cb_SetBluetoothInterfaceType_Ltalvavel_rfid_device1800_config_BluetoothInterface_;
		}

		/// <summary>
		/// Lets Java assign the managed property. Both the receiver and the argument are wrapped
		/// without taking ownership, then assigned through the virtual setter so a subclass
		/// override sees the value.
		/// </summary>
		static void n_SetBluetoothInterfaceType_Ltalvavel_rfid_device1800_config_BluetoothInterface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Talvavel.Rfid.Device1800.Config.Configurator __this = global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.Configurator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject yields null for a null native_p0, so a Java caller that passes null
			// reaches the setter as null.
			global::Talvavel.Rfid.Device1800.Config.BluetoothInterface p0 = global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.BluetoothInterface> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.BluetoothInterfaceType = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Ids for the getter and the setter are cached separately, because they name different
		/// Java methods.
		/// </summary>
		static IntPtr id_GetBluetoothInterfaceType;
		static IntPtr id_SetBluetoothInterfaceType_Ltalvavel_rfid_device1800_config_BluetoothInterface_;
		/// <summary>
		/// A read-write pair mapped onto GetBluetoothInterfaceType and SetBluetoothInterfaceType.
		/// Writing and then reading back gives whatever the Java side now reports, not necessarily
		/// the same wrapper instance.
		/// </summary>
		public virtual unsafe global::Talvavel.Rfid.Device1800.Config.BluetoothInterface BluetoothInterfaceType {
			[Register ("GetBluetoothInterfaceType", "()Ltalvavel/rfid/device1800/config/BluetoothInterface;", "GetGetBluetoothInterfaceTypeHandler")]
			get {
				if (id_GetBluetoothInterfaceType == IntPtr.Zero)
					id_GetBluetoothInterfaceType = JNIEnv.GetMethodID (class_ref, "GetBluetoothInterfaceType", "()Ltalvavel/rfid/device1800/config/BluetoothInterface;");
				try {
					// This branch is the same exact-type versus subclass choice as in every
					// accessor. Only the virtual branch reuses the cached id.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.BluetoothInterface> (JNIEnv.CallObjectMethod  (Handle, id_GetBluetoothInterfaceType), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.BluetoothInterface> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetBluetoothInterfaceType", "()Ltalvavel/rfid/device1800/config/BluetoothInterface;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// The descriptor says the Java setter takes one BluetoothInterface object and returns
			// void. The handler name links it to the Java-to-managed path above.
			[Register ("SetBluetoothInterfaceType", "(Ltalvavel/rfid/device1800/config/BluetoothInterface;)V", "GetSetBluetoothInterfaceType_Ltalvavel_rfid_device1800_config_BluetoothInterface_Handler")]
			set {
				if (id_SetBluetoothInterfaceType_Ltalvavel_rfid_device1800_config_BluetoothInterface_ == IntPtr.Zero)
					id_SetBluetoothInterfaceType_Ltalvavel_rfid_device1800_config_BluetoothInterface_ = JNIEnv.GetMethodID (class_ref, "SetBluetoothInterfaceType", "(Ltalvavel/rfid/device1800/config/BluetoothInterface;)V");
				try {
					// One argument slot holds the Java handle of value. value stays referenced as
					// a parameter until the JNI call returns.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// A subclass takes the non-virtual branch for the same reason as in the
					// getter. Otherwise a Java override of SetBluetoothInterfaceType would call
					// back into the managed setter that is already running.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_SetBluetoothInterfaceType_Ltalvavel_rfid_device1800_config_BluetoothInterface_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetBluetoothInterfaceType", "(Ltalvavel/rfid/device1800/config/BluetoothInterface;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed path of the ConncetionInterfaceSppSlave getter.
		/// </summary>
		static Delegate cb_GetConncetionInterfaceSppSlave;
#pragma warning disable 0169
		/// <summary>
		/// Reached only through the getter's Register attribute, when a subclass overrides
		/// ConncetionInterfaceSppSlave.
		/// </summary>
		static Delegate GetGetConncetionInterfaceSppSlaveHandler ()
		{
			if (cb_GetConncetionInterfaceSppSlave == null)
				cb_GetConncetionInterfaceSppSlave = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConncetionInterfaceSppSlave);
			return cb_GetConncetionInterfaceSppSlave;
		}

		/// <summary>
		/// Returns the DeviceBTSpp value of the managed peer to Java as a new local reference, or
		/// null when the property is null.
		/// </summary>
		static IntPtr n_GetConncetionInterfaceSppSlave (IntPtr jnienv, IntPtr native__this)
		{
			global::Talvavel.Rfid.Device1800.Config.Configurator __this = global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.Configurator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ConncetionInterfaceSppSlave);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method id of GetConncetionInterfaceSppSlave, resolved against class_ref on first read.
		/// </summary>
		static IntPtr id_GetConncetionInterfaceSppSlave;
		/// <summary>
		/// Only a getter exists on this property. Writing goes through the separate method
		/// SetConnectionInterfaceSppSlave, whose Java name is not the matching Set form of this
		/// getter's name, so the two are not joined into one read-write property.
		/// </summary>
		public virtual unsafe global::Talvavel.Rfid.Device1800.Config.DeviceBTSpp ConncetionInterfaceSppSlave {
			[Register ("GetConncetionInterfaceSppSlave", "()Ltalvavel/rfid/device1800/config/DeviceBTSpp;", "GetGetConncetionInterfaceSppSlaveHandler")]
			get {
				if (id_GetConncetionInterfaceSppSlave == IntPtr.Zero)
					id_GetConncetionInterfaceSppSlave = JNIEnv.GetMethodID (class_ref, "GetConncetionInterfaceSppSlave", "()Ltalvavel/rfid/device1800/config/DeviceBTSpp;");
				try {
					// As in every accessor, the virtual call is used only for the exact type. The
					// result is wrapped with TransferLocalRef, so the local reference Java
					// returned is released by the wrapper and not leaked.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.DeviceBTSpp> (JNIEnv.CallObjectMethod  (Handle, id_GetConncetionInterfaceSppSlave), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.DeviceBTSpp> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetConncetionInterfaceSppSlave", "()Ltalvavel/rfid/device1800/config/DeviceBTSpp;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Getter delegate cache for ConnectionInterfaceHid. Like the other cb_ fields, it stays
		/// null unless the runtime registers a managed override.
		/// </summary>
		static Delegate cb_GetConnectionInterfaceHid;
#pragma warning disable 0169
		/// <summary>
		/// The Func shape returns an IntPtr because DeviceHID travels across JNI as an object
		/// reference.
		/// </summary>
		static Delegate GetGetConnectionInterfaceHidHandler ()
		{
			if (cb_GetConnectionInterfaceHid == null)
				cb_GetConnectionInterfaceHid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConnectionInterfaceHid);
			return cb_GetConnectionInterfaceHid;
		}

		/// <summary>
		/// Converts the managed DeviceHID value into a local reference that the Java caller owns.
		/// </summary>
		static IntPtr n_GetConnectionInterfaceHid (IntPtr jnienv, IntPtr native__this)
		{
			global::Talvavel.Rfid.Device1800.Config.Configurator __this = global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.Configurator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ConnectionInterfaceHid);
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter delegate cache for ConnectionInterfaceHid, separate from the getter's.
		/// </summary>
		static Delegate cb_SetConnectionInterfaceHid_Ltalvavel_rfid_device1800_config_DeviceHID_;
#pragma warning disable 0169
		static Delegate GetSetConnectionInterfaceHid_Ltalvavel_rfid_device1800_config_DeviceHID_Handler ()
		{
			if (cb_SetConnectionInterfaceHid_Ltalvavel_rfid_device1800_config_DeviceHID_ == null)
				cb_SetConnectionInterfaceHid_Ltalvavel_rfid_device1800_config_DeviceHID_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetConnectionInterfaceHid_Ltalvavel_rfid_device1800_config_DeviceHID_);
			return cb_SetConnectionInterfaceHid_Ltalvavel_rfid_device1800_config_DeviceHID_;
		}

		/// <summary>
		/// Receives the DeviceHID argument from Java as a borrowed reference and assigns it through
		/// the virtual property.
		/// </summary>
		static void n_SetConnectionInterfaceHid_Ltalvavel_rfid_device1800_config_DeviceHID_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Talvavel.Rfid.Device1800.Config.Configurator __this = global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.Configurator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves native_p0 owned by the Java caller. The wrapper only borrows it
			// for the assignment.
			global::Talvavel.Rfid.Device1800.Config.DeviceHID p0 = global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.DeviceHID> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ConnectionInterfaceHid = p0;
		}
#pragma warning restore 0169

		static IntPtr id_GetConnectionInterfaceHid;
		static IntPtr id_SetConnectionInterfaceHid_Ltalvavel_rfid_device1800_config_DeviceHID_;
		/// <summary>
		/// A read-write DeviceHID setting. The getter calls Java GetConnectionInterfaceHid and the
		/// setter calls SetConnectionInterfaceHid, with no managed copy in between.
		/// </summary>
		public virtual unsafe global::Talvavel.Rfid.Device1800.Config.DeviceHID ConnectionInterfaceHid {
			[Register ("GetConnectionInterfaceHid", "()Ltalvavel/rfid/device1800/config/DeviceHID;", "GetGetConnectionInterfaceHidHandler")]
			get {
				if (id_GetConnectionInterfaceHid == IntPtr.Zero)
					id_GetConnectionInterfaceHid = JNIEnv.GetMethodID (class_ref, "GetConnectionInterfaceHid", "()Ltalvavel/rfid/device1800/config/DeviceHID;");
				try {
					// The getter wraps the returned reference with TransferLocalRef, so the
					// wrapper releases the local reference and returns a managed object, or null
					// for a null result.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.DeviceHID> (JNIEnv.CallObjectMethod  (Handle, id_GetConnectionInterfaceHid), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.DeviceHID> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetConnectionInterfaceHid", "()Ltalvavel/rfid/device1800/config/DeviceHID;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// The void setter takes a single DeviceHID object.
			[Register ("SetConnectionInterfaceHid", "(Ltalvavel/rfid/device1800/config/DeviceHID;)V", "GetSetConnectionInterfaceHid_Ltalvavel_rfid_device1800_config_DeviceHID_Handler")]
			set {
				if (id_SetConnectionInterfaceHid_Ltalvavel_rfid_device1800_config_DeviceHID_ == IntPtr.Zero)
					id_SetConnectionInterfaceHid_Ltalvavel_rfid_device1800_config_DeviceHID_ = JNIEnv.GetMethodID (class_ref, "SetConnectionInterfaceHid", "(Ltalvavel/rfid/device1800/config/DeviceHID;)V");
				try {
					// One JValue slot, filled with the Java handle of value. Passing null sends a
					// null reference to Java.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_SetConnectionInterfaceHid_Ltalvavel_rfid_device1800_config_DeviceHID_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetConnectionInterfaceHid", "(Ltalvavel/rfid/device1800/config/DeviceHID;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Getter delegate cache for CounterFormat.
		/// </summary>
		static Delegate cb_GetCounterFormat;
#pragma warning disable 0169
		/// <summary>
		/// The factory is only called by the runtime while registering a managed subclass's
		/// override of the CounterFormat getter.
		/// </summary>
		static Delegate GetGetCounterFormatHandler ()
		{
			if (cb_GetCounterFormat == null)
				cb_GetCounterFormat = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCounterFormat);
			return cb_GetCounterFormat;
		}

		/// <summary>
		/// Java-side calls to an overridden GetCounterFormat arrive here and are answered from the
		/// managed property.
		/// </summary>
		static IntPtr n_GetCounterFormat (IntPtr jnienv, IntPtr native__this)
		{
			global::Talvavel.Rfid.Device1800.Config.Configurator __this = global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.Configurator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CounterFormat);
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter delegate cache for CounterFormat.
		/// </summary>
		static Delegate cb_SetCounterFormat_Ltalvavel_rfid_device1800_config_DeviceCounterFormat_;
#pragma warning disable 0169
		static Delegate GetSetCounterFormat_Ltalvavel_rfid_device1800_config_DeviceCounterFormat_Handler ()
		{
			if (cb_SetCounterFormat_Ltalvavel_rfid_device1800_config_DeviceCounterFormat_ == null)
				cb_SetCounterFormat_Ltalvavel_rfid_device1800_config_DeviceCounterFormat_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCounterFormat_Ltalvavel_rfid_device1800_config_DeviceCounterFormat_);
			return cb_SetCounterFormat_Ltalvavel_rfid_device1800_config_DeviceCounterFormat_;
		}

		/// <summary>
		/// Wraps the DeviceCounterFormat argument without ownership and assigns it, so a managed
		/// override of the setter receives it.
		/// </summary>
		static void n_SetCounterFormat_Ltalvavel_rfid_device1800_config_DeviceCounterFormat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Talvavel.Rfid.Device1800.Config.Configurator __this = global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.Configurator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Talvavel.Rfid.Device1800.Config.DeviceCounterFormat p0 = global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.DeviceCounterFormat> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CounterFormat = p0;
		}
#pragma warning restore 0169

		static IntPtr id_GetCounterFormat;
		static IntPtr id_SetCounterFormat_Ltalvavel_rfid_device1800_config_DeviceCounterFormat_;
		/// <summary>
		/// A read-write DeviceCounterFormat setting backed by Java GetCounterFormat and
		/// SetCounterFormat.
		/// </summary>
		public virtual unsafe global::Talvavel.Rfid.Device1800.Config.DeviceCounterFormat CounterFormat {
			[Register ("GetCounterFormat", "()Ltalvavel/rfid/device1800/config/DeviceCounterFormat;", "GetGetCounterFormatHandler")]
			get {
				// The id is resolved once, and every later read reuses it on the exact-type path.
				if (id_GetCounterFormat == IntPtr.Zero)
					id_GetCounterFormat = JNIEnv.GetMethodID (class_ref, "GetCounterFormat", "()Ltalvavel/rfid/device1800/config/DeviceCounterFormat;");
				try {
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.DeviceCounterFormat> (JNIEnv.CallObjectMethod  (Handle, id_GetCounterFormat), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.DeviceCounterFormat> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetCounterFormat", "()Ltalvavel/rfid/device1800/config/DeviceCounterFormat;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// The descriptor shows a single DeviceCounterFormat argument and a void return.
			[Register ("SetCounterFormat", "(Ltalvavel/rfid/device1800/config/DeviceCounterFormat;)V", "GetSetCounterFormat_Ltalvavel_rfid_device1800_config_DeviceCounterFormat_Handler")]
			set {
				if (id_SetCounterFormat_Ltalvavel_rfid_device1800_config_DeviceCounterFormat_ == IntPtr.Zero)
					id_SetCounterFormat_Ltalvavel_rfid_device1800_config_DeviceCounterFormat_ = JNIEnv.GetMethodID (class_ref, "SetCounterFormat", "(Ltalvavel/rfid/device1800/config/DeviceCounterFormat;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// The non-virtual branch looks the method id up again on every write, because
					// the cached id belongs to the virtual path only.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_SetCounterFormat_Ltalvavel_rfid_device1800_config_DeviceCounterFormat_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetCounterFormat", "(Ltalvavel/rfid/device1800/config/DeviceCounterFormat;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Getter delegate cache for CounterResetOptions.
		/// </summary>
		static Delegate cb_GetCounterResetOptions;
#pragma warning disable 0169
		/// <summary>
		/// The factory is named in the getter's Register attribute and is only invoked during
		/// registration of a subclass override.
		/// </summary>
		static Delegate GetGetCounterResetOptionsHandler ()
		{
			if (cb_GetCounterResetOptions == null)
				cb_GetCounterResetOptions = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCounterResetOptions);
			return cb_GetCounterResetOptions;
		}

		/// <summary>
		/// Returns the managed DeviceCounterOptions as a new local reference for Java.
		/// </summary>
		static IntPtr n_GetCounterResetOptions (IntPtr jnienv, IntPtr native__this)
		{
			global::Talvavel.Rfid.Device1800.Config.Configurator __this = global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.Configurator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CounterResetOptions);
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter delegate cache for CounterResetOptions.
		/// </summary>
		static Delegate cb_SetCounterResetOptions_Ltalvavel_rfid_device1800_config_DeviceCounterOptions_;
#pragma warning disable 0169
		static Delegate GetSetCounterResetOptions_Ltalvavel_rfid_device1800_config_DeviceCounterOptions_Handler ()
		{
			if (cb_SetCounterResetOptions_Ltalvavel_rfid_device1800_config_DeviceCounterOptions_ == null)
				cb_SetCounterResetOptions_Ltalvavel_rfid_device1800_config_DeviceCounterOptions_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCounterResetOptions_Ltalvavel_rfid_device1800_config_DeviceCounterOptions_);
			return cb_SetCounterResetOptions_Ltalvavel_rfid_device1800_config_DeviceCounterOptions_;
		}

		/// <summary>
		/// Java writes to an overridden SetCounterResetOptions land here, and the value is passed
		/// on through the virtual property.
		/// </summary>
		static void n_SetCounterResetOptions_Ltalvavel_rfid_device1800_config_DeviceCounterOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Talvavel.Rfid.Device1800.Config.Configurator __this = global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.Configurator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Talvavel.Rfid.Device1800.Config.DeviceCounterOptions p0 = global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.DeviceCounterOptions> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CounterResetOptions = p0;
		}
#pragma warning restore 0169

		static IntPtr id_GetCounterResetOptions;
		static IntPtr id_SetCounterResetOptions_Ltalvavel_rfid_device1800_config_DeviceCounterOptions_;
		/// <summary>
		/// A read-write DeviceCounterOptions setting mapped onto GetCounterResetOptions and
		/// SetCounterResetOptions.
		/// </summary>
		public virtual unsafe global::Talvavel.Rfid.Device1800.Config.DeviceCounterOptions CounterResetOptions {
			[Register ("GetCounterResetOptions", "()Ltalvavel/rfid/device1800/config/DeviceCounterOptions;", "GetGetCounterResetOptionsHandler")]
			get {
				if (id_GetCounterResetOptions == IntPtr.Zero)
					id_GetCounterResetOptions = JNIEnv.GetMethodID (class_ref, "GetCounterResetOptions", "()Ltalvavel/rfid/device1800/config/DeviceCounterOptions;");
				try {
					// The exact type calls through the cached id, and a subclass calls the Java
					// base implementation non-virtually.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.DeviceCounterOptions> (JNIEnv.CallObjectMethod  (Handle, id_GetCounterResetOptions), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.DeviceCounterOptions> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetCounterResetOptions", "()Ltalvavel/rfid/device1800/config/DeviceCounterOptions;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// The setter is linked to the Java method with one DeviceCounterOptions parameter.
			[Register ("SetCounterResetOptions", "(Ltalvavel/rfid/device1800/config/DeviceCounterOptions;)V", "GetSetCounterResetOptions_Ltalvavel_rfid_device1800_config_DeviceCounterOptions_Handler")]
			set {
				if (id_SetCounterResetOptions_Ltalvavel_rfid_device1800_config_DeviceCounterOptions_ == IntPtr.Zero)
					id_SetCounterResetOptions_Ltalvavel_rfid_device1800_config_DeviceCounterOptions_ = JNIEnv.GetMethodID (class_ref, "SetCounterResetOptions", "(Ltalvavel/rfid/device1800/config/DeviceCounterOptions;)V");
				try {
					// The value's handle fills the only argument slot, and the stack block lasts
					// until the setter returns.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_SetCounterResetOptions_Ltalvavel_rfid_device1800_config_DeviceCounterOptions_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetCounterResetOptions", "(Ltalvavel/rfid/device1800/config/DeviceCounterOptions;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Getter delegate cache for DeviceInfo, the only direction this read-only property needs.
		/// </summary>
		static Delegate cb_GetDeviceInfo;
#pragma warning disable 0169
		/// <summary>
		/// No setter handler exists, because the Java side declares no SetDeviceInfo counterpart.
		/// </summary>
		static Delegate GetGetDeviceInfoHandler ()
		{
			if (cb_GetDeviceInfo == null)
				cb_GetDeviceInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeviceInfo);
			return cb_GetDeviceInfo;
		}

		/// <summary>
		/// Reads the virtual DeviceInfo property of the managed peer for a Java caller.
		/// </summary>
		static IntPtr n_GetDeviceInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Talvavel.Rfid.Device1800.Config.Configurator __this = global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.Configurator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DeviceInfo);
		}
#pragma warning restore 0169

		static IntPtr id_GetDeviceInfo;
		/// <summary>
		/// This read-only DeviceInfo view does no managed-side caching, so each read returns the
		/// current Java result.
		/// </summary>
		public virtual unsafe global::Talvavel.Rfid.Device1800.Config.DeviceInfo DeviceInfo {
			[Register ("GetDeviceInfo", "()Ltalvavel/rfid/device1800/config/DeviceInfo;", "GetGetDeviceInfoHandler")]
			get {
				if (id_GetDeviceInfo == IntPtr.Zero)
					id_GetDeviceInfo = JNIEnv.GetMethodID (class_ref, "GetDeviceInfo", "()Ltalvavel/rfid/device1800/config/DeviceInfo;");
				try {
					// The returned local reference is adopted by GetObject and released once it is
					// wrapped.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.DeviceInfo> (JNIEnv.CallObjectMethod  (Handle, id_GetDeviceInfo), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.DeviceInfo> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetDeviceInfo", "()Ltalvavel/rfid/device1800/config/DeviceInfo;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Getter delegate cache for DeviceNotificationState.
		/// </summary>
		static Delegate cb_GetDeviceNotificationState;
#pragma warning disable 0169
		/// <summary>
		/// The Func returns an object reference, because DeviceNotification crosses JNI as a Java
		/// object.
		/// </summary>
		static Delegate GetGetDeviceNotificationStateHandler ()
		{
			if (cb_GetDeviceNotificationState == null)
				cb_GetDeviceNotificationState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeviceNotificationState);
			return cb_GetDeviceNotificationState;
		}

		/// <summary>
		/// Converts the managed property value into a Java-owned local reference.
		/// </summary>
		static IntPtr n_GetDeviceNotificationState (IntPtr jnienv, IntPtr native__this)
		{
			global::Talvavel.Rfid.Device1800.Config.Configurator __this = global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.Configurator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DeviceNotificationState);
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter delegate cache for DeviceNotificationState.
		/// </summary>
		static Delegate cb_SetDeviceNotificationState_Ltalvavel_rfid_device1800_config_DeviceNotification_;
#pragma warning disable 0169
		static Delegate GetSetDeviceNotificationState_Ltalvavel_rfid_device1800_config_DeviceNotification_Handler ()
		{
			if (cb_SetDeviceNotificationState_Ltalvavel_rfid_device1800_config_DeviceNotification_ == null)
				cb_SetDeviceNotificationState_Ltalvavel_rfid_device1800_config_DeviceNotification_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDeviceNotificationState_Ltalvavel_rfid_device1800_config_DeviceNotification_);
			return cb_SetDeviceNotificationState_Ltalvavel_rfid_device1800_config_DeviceNotification_;
		}

		/// <summary>
		/// Borrows the DeviceNotification reference from Java and assigns it through the virtual
		/// setter.
		/// </summary>
		static void n_SetDeviceNotificationState_Ltalvavel_rfid_device1800_config_DeviceNotification_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Talvavel.Rfid.Device1800.Config.Configurator __this = global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.Configurator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Talvavel.Rfid.Device1800.Config.DeviceNotification p0 = global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.DeviceNotification> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DeviceNotificationState = p0;
		}
#pragma warning restore 0169

		static IntPtr id_GetDeviceNotificationState;
		static IntPtr id_SetDeviceNotificationState_Ltalvavel_rfid_device1800_config_DeviceNotification_;
		/// <summary>
		/// A read-write DeviceNotification setting mapped onto GetDeviceNotificationState and
		/// SetDeviceNotificationState.
		/// </summary>
		public virtual unsafe global::Talvavel.Rfid.Device1800.Config.DeviceNotification DeviceNotificationState {
			[Register ("GetDeviceNotificationState", "()Ltalvavel/rfid/device1800/config/DeviceNotification;", "GetGetDeviceNotificationStateHandler")]
			get {
				if (id_GetDeviceNotificationState == IntPtr.Zero)
					id_GetDeviceNotificationState = JNIEnv.GetMethodID (class_ref, "GetDeviceNotificationState", "()Ltalvavel/rfid/device1800/config/DeviceNotification;");
				try {
					// Same dispatch rule as every accessor: a subclass never calls its own Java
					// override from here.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.DeviceNotification> (JNIEnv.CallObjectMethod  (Handle, id_GetDeviceNotificationState), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.DeviceNotification> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetDeviceNotificationState", "()Ltalvavel/rfid/device1800/config/DeviceNotification;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// The void setter takes one DeviceNotification.
			[Register ("SetDeviceNotificationState", "(Ltalvavel/rfid/device1800/config/DeviceNotification;)V", "GetSetDeviceNotificationState_Ltalvavel_rfid_device1800_config_DeviceNotification_Handler")]
			set {
				if (id_SetDeviceNotificationState_Ltalvavel_rfid_device1800_config_DeviceNotification_ == IntPtr.Zero)
					id_SetDeviceNotificationState_Ltalvavel_rfid_device1800_config_DeviceNotification_ = JNIEnv.GetMethodID (class_ref, "SetDeviceNotificationState", "(Ltalvavel/rfid/device1800/config/DeviceNotification;)V");
				try {
					// A single argument slot holds the handle of value.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_SetDeviceNotificationState_Ltalvavel_rfid_device1800_config_DeviceNotification_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetDeviceNotificationState", "(Ltalvavel/rfid/device1800/config/DeviceNotification;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Getter delegate cache for DeviceOperatingMode.
		/// </summary>
		static Delegate cb_GetDeviceOperatingMode;
#pragma warning disable 0169
		/// <summary>
		/// The factory is invoked by name only when a managed subclass overrides this getter.
		/// </summary>
		static Delegate GetGetDeviceOperatingModeHandler ()
		{
			if (cb_GetDeviceOperatingMode == null)
				cb_GetDeviceOperatingMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeviceOperatingMode);
			return cb_GetDeviceOperatingMode;
		}

		/// <summary>
		/// Answers Java GetDeviceOperatingMode calls from the managed property, returning a fresh
		/// local reference.
		/// </summary>
		static IntPtr n_GetDeviceOperatingMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Talvavel.Rfid.Device1800.Config.Configurator __this = global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.Configurator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DeviceOperatingMode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter delegate cache for DeviceOperatingMode.
		/// </summary>
		static Delegate cb_SetDeviceOperatingMode_Ltalvavel_rfid_device1800_config_OperatingMode_;
#pragma warning disable 0169
		static Delegate GetSetDeviceOperatingMode_Ltalvavel_rfid_device1800_config_OperatingMode_Handler ()
		{
			if (cb_SetDeviceOperatingMode_Ltalvavel_rfid_device1800_config_OperatingMode_ == null)
				cb_SetDeviceOperatingMode_Ltalvavel_rfid_device1800_config_OperatingMode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDeviceOperatingMode_Ltalvavel_rfid_device1800_config_OperatingMode_);
			return cb_SetDeviceOperatingMode_Ltalvavel_rfid_device1800_config_OperatingMode_;
		}

		/// <summary>
		/// The OperatingMode argument is borrowed from the Java frame, wrapped, and assigned
		/// through the virtual property.
		/// </summary>
		static void n_SetDeviceOperatingMode_Ltalvavel_rfid_device1800_config_OperatingMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Talvavel.Rfid.Device1800.Config.Configurator __this = global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.Configurator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Talvavel.Rfid.Device1800.Config.OperatingMode p0 = global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.OperatingMode> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DeviceOperatingMode = p0;
		}
#pragma warning restore 0169

		static IntPtr id_GetDeviceOperatingMode;
		static IntPtr id_SetDeviceOperatingMode_Ltalvavel_rfid_device1800_config_OperatingMode_;
		/// <summary>
		/// A read-write OperatingMode setting. Reads call GetDeviceOperatingMode and writes call
		/// SetDeviceOperatingMode.
		/// </summary>
		public virtual unsafe global::Talvavel.Rfid.Device1800.Config.OperatingMode DeviceOperatingMode {
			[Register ("GetDeviceOperatingMode", "()Ltalvavel/rfid/device1800/config/OperatingMode;", "GetGetDeviceOperatingModeHandler")]
			get {
				if (id_GetDeviceOperatingMode == IntPtr.Zero)
					id_GetDeviceOperatingMode = JNIEnv.GetMethodID (class_ref, "GetDeviceOperatingMode", "()Ltalvavel/rfid/device1800/config/OperatingMode;");
				try {
					// For the exact type this is a virtual JNI call. Otherwise the ThresholdClass
					// method id is fetched and called non-virtually.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.OperatingMode> (JNIEnv.CallObjectMethod  (Handle, id_GetDeviceOperatingMode), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.OperatingMode> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetDeviceOperatingMode", "()Ltalvavel/rfid/device1800/config/OperatingMode;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// The descriptor shows one OperatingMode argument and a void return.
			[Register ("SetDeviceOperatingMode", "(Ltalvavel/rfid/device1800/config/OperatingMode;)V", "GetSetDeviceOperatingMode_Ltalvavel_rfid_device1800_config_OperatingMode_Handler")]
			set {
				if (id_SetDeviceOperatingMode_Ltalvavel_rfid_device1800_config_OperatingMode_ == IntPtr.Zero)
					id_SetDeviceOperatingMode_Ltalvavel_rfid_device1800_config_OperatingMode_ = JNIEnv.GetMethodID (class_ref, "SetDeviceOperatingMode", "(Ltalvavel/rfid/device1800/config/OperatingMode;)V");
				try {
					// Stack storage for the single argument, valid only for the duration of the
					// JNI call below.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_SetDeviceOperatingMode_Ltalvavel_rfid_device1800_config_OperatingMode_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetDeviceOperatingMode", "(Ltalvavel/rfid/device1800/config/OperatingMode;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Getter delegate cache for DevicePowerSavingState.
		/// </summary>
		static Delegate cb_GetDevicePowerSavingState;
#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this factory when it registers a managed override of
		/// DevicePowerSavingState.
		/// </summary>
		static Delegate GetGetDevicePowerSavingStateHandler ()
		{
			if (cb_GetDevicePowerSavingState == null)
				cb_GetDevicePowerSavingState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDevicePowerSavingState);
			return cb_GetDevicePowerSavingState;
		}

		/// <summary>
		/// Returns the managed DevicePowerSaving value to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetDevicePowerSavingState (IntPtr jnienv, IntPtr native__this)
		{
			global::Talvavel.Rfid.Device1800.Config.Configurator __this = global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.Configurator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DevicePowerSavingState);
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter delegate cache for DevicePowerSavingState.
		/// </summary>
		static Delegate cb_SetDevicePowerSavingState_Ltalvavel_rfid_device1800_config_DevicePowerSaving_;
#pragma warning disable 0169
		static Delegate GetSetDevicePowerSavingState_Ltalvavel_rfid_device1800_config_DevicePowerSaving_Handler ()
		{
			if (cb_SetDevicePowerSavingState_Ltalvavel_rfid_device1800_config_DevicePowerSaving_ == null)
				cb_SetDevicePowerSavingState_Ltalvavel_rfid_device1800_config_DevicePowerSaving_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDevicePowerSavingState_Ltalvavel_rfid_device1800_config_DevicePowerSaving_);
			return cb_SetDevicePowerSavingState_Ltalvavel_rfid_device1800_config_DevicePowerSaving_;
		}

		/// <summary>
		/// Wraps the borrowed DevicePowerSaving argument and assigns it, so an override of the
		/// setter runs.
		/// </summary>
		static void n_SetDevicePowerSavingState_Ltalvavel_rfid_device1800_config_DevicePowerSaving_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Talvavel.Rfid.Device1800.Config.Configurator __this = global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.Configurator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Talvavel.Rfid.Device1800.Config.DevicePowerSaving p0 = global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.DevicePowerSaving> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DevicePowerSavingState = p0;
		}
#pragma warning restore 0169

		static IntPtr id_GetDevicePowerSavingState;
		static IntPtr id_SetDevicePowerSavingState_Ltalvavel_rfid_device1800_config_DevicePowerSaving_;
		/// <summary>
		/// A read-write DevicePowerSaving setting. It is separate from
		/// IsBluetoothPowerSavingEnabled and EnableBluetoothPowerSaving, which use their own Java
		/// methods.
		/// </summary>
		public virtual unsafe global::Talvavel.Rfid.Device1800.Config.DevicePowerSaving DevicePowerSavingState {
			[Register ("GetDevicePowerSavingState", "()Ltalvavel/rfid/device1800/config/DevicePowerSaving;", "GetGetDevicePowerSavingStateHandler")]
			get {
				if (id_GetDevicePowerSavingState == IntPtr.Zero)
					id_GetDevicePowerSavingState = JNIEnv.GetMethodID (class_ref, "GetDevicePowerSavingState", "()Ltalvavel/rfid/device1800/config/DevicePowerSaving;");
				try {
					// The returned reference is transferred into the wrapper, so nothing has to
					// delete it afterwards.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.DevicePowerSaving> (JNIEnv.CallObjectMethod  (Handle, id_GetDevicePowerSavingState), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.DevicePowerSaving> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetDevicePowerSavingState", "()Ltalvavel/rfid/device1800/config/DevicePowerSaving;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// The setter is linked to Java SetDevicePowerSavingState with a single object
			// parameter.
			[Register ("SetDevicePowerSavingState", "(Ltalvavel/rfid/device1800/config/DevicePowerSaving;)V", "GetSetDevicePowerSavingState_Ltalvavel_rfid_device1800_config_DevicePowerSaving_Handler")]
			set {
				if (id_SetDevicePowerSavingState_Ltalvavel_rfid_device1800_config_DevicePowerSaving_ == IntPtr.Zero)
					id_SetDevicePowerSavingState_Ltalvavel_rfid_device1800_config_DevicePowerSaving_ = JNIEnv.GetMethodID (class_ref, "SetDevicePowerSavingState", "(Ltalvavel/rfid/device1800/config/DevicePowerSaving;)V");
				try {
					// One JValue slot, filled with the handle of value.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_SetDevicePowerSavingState_Ltalvavel_rfid_device1800_config_DevicePowerSaving_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetDevicePowerSavingState", "(Ltalvavel/rfid/device1800/config/DevicePowerSaving;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Getter delegate cache for DeviceTime.
		/// </summary>
		static Delegate cb_GetDeviceTime;
#pragma warning disable 0169
		/// <summary>
		/// The factory is used only to register a managed override of the DeviceTime getter.
		/// </summary>
		static Delegate GetGetDeviceTimeHandler ()
		{
			if (cb_GetDeviceTime == null)
				cb_GetDeviceTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeviceTime);
			return cb_GetDeviceTime;
		}

		/// <summary>
		/// Returns the Android Time value of the managed peer to Java as a local reference.
		/// </summary>
		static IntPtr n_GetDeviceTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Talvavel.Rfid.Device1800.Config.Configurator __this = global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.Configurator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DeviceTime);
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter delegate cache for DeviceTime. The suffix follows the Java parameter type, which
		/// is the platform class android.text.format.Time.
		/// </summary>
		static Delegate cb_SetDeviceTime_Landroid_text_format_Time_;
#pragma warning disable 0169
		static Delegate GetSetDeviceTime_Landroid_text_format_Time_Handler ()
		{
			if (cb_SetDeviceTime_Landroid_text_format_Time_ == null)
				cb_SetDeviceTime_Landroid_text_format_Time_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDeviceTime_Landroid_text_format_Time_);
			return cb_SetDeviceTime_Landroid_text_format_Time_;
		}

		/// <summary>
		/// Receives the Time argument from Java without taking ownership and assigns it through the
		/// virtual property.
		/// </summary>
		static void n_SetDeviceTime_Landroid_text_format_Time_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Talvavel.Rfid.Device1800.Config.Configurator __this = global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.Configurator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped as the platform Android.Text.Format.Time binding, not as a
			// type from this namespace.
			global::Android.Text.Format.Time p0 = global::Java.Lang.Object.GetObject<global::Android.Text.Format.Time> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DeviceTime = p0;
		}
#pragma warning restore 0169

		static IntPtr id_GetDeviceTime;
		static IntPtr id_SetDeviceTime_Landroid_text_format_Time_;
		/// <summary>
		/// Reads and writes go to Java GetDeviceTime and SetDeviceTime. The value is a Java Time
		/// object, so changing the returned wrapper changes that Java object, not the setting,
		/// unless it is written back through this setter.
		/// </summary>
		public virtual unsafe global::Android.Text.Format.Time DeviceTime {
			[Register ("GetDeviceTime", "()Landroid/text/format/Time;", "GetGetDeviceTimeHandler")]
			get {
				if (id_GetDeviceTime == IntPtr.Zero)
					id_GetDeviceTime = JNIEnv.GetMethodID (class_ref, "GetDeviceTime", "()Landroid/text/format/Time;");
				try {
					// The exact type uses the cached id. A subclass fetches the base method id
					// each time.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Text.Format.Time> (JNIEnv.CallObjectMethod  (Handle, id_GetDeviceTime), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Text.Format.Time> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetDeviceTime", "()Landroid/text/format/Time;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// The descriptor shows one Time argument and a void return.
			[Register ("SetDeviceTime", "(Landroid/text/format/Time;)V", "GetSetDeviceTime_Landroid_text_format_Time_Handler")]
			set {
				if (id_SetDeviceTime_Landroid_text_format_Time_ == IntPtr.Zero)
					id_SetDeviceTime_Landroid_text_format_Time_ = JNIEnv.GetMethodID (class_ref, "SetDeviceTime", "(Landroid/text/format/Time;)V");
				try {
					// One argument slot holds the Time handle.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_SetDeviceTime_Landroid_text_format_Time_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetDeviceTime", "(Landroid/text/format/Time;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Getter delegate cache for EPCFilter.
		/// </summary>
		static Delegate cb_GetEPCFilter;
#pragma warning disable 0169
		/// <summary>
		/// The factory is named by the getter's Register attribute and runs only for subclass
		/// overrides.
		/// </summary>
		static Delegate GetGetEPCFilterHandler ()
		{
			if (cb_GetEPCFilter == null)
				cb_GetEPCFilter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEPCFilter);
			return cb_GetEPCFilter;
		}

		/// <summary>
		/// Answers Java calls to an overridden GetEPCFilter with the managed value.
		/// </summary>
		static IntPtr n_GetEPCFilter (IntPtr jnienv, IntPtr native__this)
		{
			global::Talvavel.Rfid.Device1800.Config.Configurator __this = global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.Configurator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.EPCFilter);
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter delegate cache for EPCFilter.
		/// </summary>
		static Delegate cb_SetEPCFilter_Ltalvavel_rfid_device1800_config_EPCFilter_;
#pragma warning disable 0169
		static Delegate GetSetEPCFilter_Ltalvavel_rfid_device1800_config_EPCFilter_Handler ()
		{
			if (cb_SetEPCFilter_Ltalvavel_rfid_device1800_config_EPCFilter_ == null)
				cb_SetEPCFilter_Ltalvavel_rfid_device1800_config_EPCFilter_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEPCFilter_Ltalvavel_rfid_device1800_config_EPCFilter_);
			return cb_SetEPCFilter_Ltalvavel_rfid_device1800_config_EPCFilter_;
		}

		/// <summary>
		/// The EPCFilter argument is wrapped as a borrowed reference and handed to the virtual
		/// setter.
		/// </summary>
		static void n_SetEPCFilter_Ltalvavel_rfid_device1800_config_EPCFilter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Talvavel.Rfid.Device1800.Config.Configurator __this = global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.Configurator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Talvavel.Rfid.Device1800.Config.EPCFilter p0 = global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.EPCFilter> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.EPCFilter = p0;
		}
#pragma warning restore 0169

		static IntPtr id_GetEPCFilter;
		static IntPtr id_SetEPCFilter_Ltalvavel_rfid_device1800_config_EPCFilter_;
		/// <summary>
		/// A read-write EPCFilter setting mapped onto GetEPCFilter and SetEPCFilter. The property
		/// name matches its type name, so the fully qualified type in the signature keeps them
		/// apart.
		/// </summary>
		public virtual unsafe global::Talvavel.Rfid.Device1800.Config.EPCFilter EPCFilter {
			[Register ("GetEPCFilter", "()Ltalvavel/rfid/device1800/config/EPCFilter;", "GetGetEPCFilterHandler")]
			get {
				if (id_GetEPCFilter == IntPtr.Zero)
					id_GetEPCFilter = JNIEnv.GetMethodID (class_ref, "GetEPCFilter", "()Ltalvavel/rfid/device1800/config/EPCFilter;");
				try {
					// The same exact-type versus subclass dispatch as the other accessors.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.EPCFilter> (JNIEnv.CallObjectMethod  (Handle, id_GetEPCFilter), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.EPCFilter> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetEPCFilter", "()Ltalvavel/rfid/device1800/config/EPCFilter;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// The void setter takes one EPCFilter object.
			[Register ("SetEPCFilter", "(Ltalvavel/rfid/device1800/config/EPCFilter;)V", "GetSetEPCFilter_Ltalvavel_rfid_device1800_config_EPCFilter_Handler")]
			set {
				if (id_SetEPCFilter_Ltalvavel_rfid_device1800_config_EPCFilter_ == IntPtr.Zero)
					id_SetEPCFilter_Ltalvavel_rfid_device1800_config_EPCFilter_ = JNIEnv.GetMethodID (class_ref, "SetEPCFilter", "(Ltalvavel/rfid/device1800/config/EPCFilter;)V");
				try {
					// A single-slot argument block on the stack.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_SetEPCFilter_Ltalvavel_rfid_device1800_config_EPCFilter_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetEPCFilter", "(Ltalvavel/rfid/device1800/config/EPCFilter;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the boolean getter IsBluetoothPowerSavingEnabled.
		/// </summary>
		static Delegate cb_IsBluetoothPowerSavingEnabled;
#pragma warning disable 0169
		/// <summary>
		/// The Func returns bool, so the value crosses JNI as a Java boolean with no reference
		/// handling.
		/// </summary>
		static Delegate GetIsBluetoothPowerSavingEnabledHandler ()
		{
			if (cb_IsBluetoothPowerSavingEnabled == null)
				cb_IsBluetoothPowerSavingEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsBluetoothPowerSavingEnabled);
			return cb_IsBluetoothPowerSavingEnabled;
		}

		/// <summary>
		/// Returns the property value directly, with no conversion to a JNI reference.
		/// </summary>
		static bool n_IsBluetoothPowerSavingEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Talvavel.Rfid.Device1800.Config.Configurator __this = global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.Configurator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsBluetoothPowerSavingEnabled;
		}
#pragma warning restore 0169

		static IntPtr id_IsBluetoothPowerSavingEnabled;
		/// <summary>
		/// This is read-only. The matching change goes through EnableBluetoothPowerSaving, a
		/// separate Java method, so the two are not one property.
		/// </summary>
		public virtual unsafe bool IsBluetoothPowerSavingEnabled {
			[Register ("IsBluetoothPowerSavingEnabled", "()Z", "GetIsBluetoothPowerSavingEnabledHandler")]
			get {
				if (id_IsBluetoothPowerSavingEnabled == IntPtr.Zero)
					id_IsBluetoothPowerSavingEnabled = JNIEnv.GetMethodID (class_ref, "IsBluetoothPowerSavingEnabled", "()Z");
				try {
					// CallBooleanMethod returns the primitive straight away, and there is no local
					// reference to release.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_IsBluetoothPowerSavingEnabled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "IsBluetoothPowerSavingEnabled", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the boolean getter IsBluetoothSecureSimplePairingEnabled.
		/// </summary>
		static Delegate cb_IsBluetoothSecureSimplePairingEnabled;
#pragma warning disable 0169
		/// <summary>
		/// This factory is only needed when a managed subclass overrides this getter.
		/// </summary>
		static Delegate GetIsBluetoothSecureSimplePairingEnabledHandler ()
		{
			if (cb_IsBluetoothSecureSimplePairingEnabled == null)
				cb_IsBluetoothSecureSimplePairingEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsBluetoothSecureSimplePairingEnabled);
			return cb_IsBluetoothSecureSimplePairingEnabled;
		}

		/// <summary>
		/// Hands the managed boolean straight back to Java.
		/// </summary>
		static bool n_IsBluetoothSecureSimplePairingEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Talvavel.Rfid.Device1800.Config.Configurator __this = global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.Configurator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsBluetoothSecureSimplePairingEnabled;
		}
#pragma warning restore 0169

		static IntPtr id_IsBluetoothSecureSimplePairingEnabled;
		/// <summary>
		/// This is read-only. It is changed through EnableBluetoothSecureSimplePairing, and this
		/// property only reads the current state from Java.
		/// </summary>
		public virtual unsafe bool IsBluetoothSecureSimplePairingEnabled {
			[Register ("IsBluetoothSecureSimplePairingEnabled", "()Z", "GetIsBluetoothSecureSimplePairingEnabledHandler")]
			get {
				if (id_IsBluetoothSecureSimplePairingEnabled == IntPtr.Zero)
					id_IsBluetoothSecureSimplePairingEnabled = JNIEnv.GetMethodID (class_ref, "IsBluetoothSecureSimplePairingEnabled", "()Z");
				try {
					// A primitive boolean call with the same exact-type versus subclass branch.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_IsBluetoothSecureSimplePairingEnabled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "IsBluetoothSecureSimplePairingEnabled", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the boolean getter IsOnlineModeDelayEnabled.
		/// </summary>
		static Delegate cb_IsOnlineModeDelayEnabled;
#pragma warning disable 0169
		/// <summary>
		/// The Func shape returns bool to match the descriptor "()Z".
		/// </summary>
		static Delegate GetIsOnlineModeDelayEnabledHandler ()
		{
			if (cb_IsOnlineModeDelayEnabled == null)
				cb_IsOnlineModeDelayEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsOnlineModeDelayEnabled);
			return cb_IsOnlineModeDelayEnabled;
		}

		/// <summary>
		/// Returns the managed boolean to the Java caller unchanged.
		/// </summary>
		static bool n_IsOnlineModeDelayEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Talvavel.Rfid.Device1800.Config.Configurator __this = global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.Configurator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsOnlineModeDelayEnabled;
		}
#pragma warning restore 0169

		static IntPtr id_IsOnlineModeDelayEnabled;
		/// <summary>
		/// This is read-only. EnableOnlineModeDelay changes the flag, and OnlineModeDelay holds the
		/// TransmissionDelay value itself.
		/// </summary>
		public virtual unsafe bool IsOnlineModeDelayEnabled {
			[Register ("IsOnlineModeDelayEnabled", "()Z", "GetIsOnlineModeDelayEnabledHandler")]
			get {
				if (id_IsOnlineModeDelayEnabled == IntPtr.Zero)
					id_IsOnlineModeDelayEnabled = JNIEnv.GetMethodID (class_ref, "IsOnlineModeDelayEnabled", "()Z");
				try {
					// A boolean result comes back directly from JNI, with nothing to wrap or free.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_IsOnlineModeDelayEnabled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "IsOnlineModeDelayEnabled", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Getter delegate cache for MemoryModeDelay.
		/// </summary>
		static Delegate cb_GetMemoryModeDelay;
#pragma warning disable 0169
		/// <summary>
		/// The factory is invoked only to register a managed override of this getter.
		/// </summary>
		static Delegate GetGetMemoryModeDelayHandler ()
		{
			if (cb_GetMemoryModeDelay == null)
				cb_GetMemoryModeDelay = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMemoryModeDelay);
			return cb_GetMemoryModeDelay;
		}

		/// <summary>
		/// Returns the managed TransmissionDelay as a new local reference.
		/// </summary>
		static IntPtr n_GetMemoryModeDelay (IntPtr jnienv, IntPtr native__this)
		{
			global::Talvavel.Rfid.Device1800.Config.Configurator __this = global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.Configurator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MemoryModeDelay);
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter delegate cache for MemoryModeDelay.
		/// </summary>
		static Delegate cb_SetMemoryModeDelay_Ltalvavel_rfid_device1800_config_TransmissionDelay_;
#pragma warning disable 0169
		static Delegate GetSetMemoryModeDelay_Ltalvavel_rfid_device1800_config_TransmissionDelay_Handler ()
		{
			if (cb_SetMemoryModeDelay_Ltalvavel_rfid_device1800_config_TransmissionDelay_ == null)
				cb_SetMemoryModeDelay_Ltalvavel_rfid_device1800_config_TransmissionDelay_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMemoryModeDelay_Ltalvavel_rfid_device1800_config_TransmissionDelay_);
			return cb_SetMemoryModeDelay_Ltalvavel_rfid_device1800_config_TransmissionDelay_;
		}

		/// <summary>
		/// Borrows the TransmissionDelay reference from Java and assigns it through the virtual
		/// property.
		/// </summary>
		static void n_SetMemoryModeDelay_Ltalvavel_rfid_device1800_config_TransmissionDelay_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Talvavel.Rfid.Device1800.Config.Configurator __this = global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.Configurator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Talvavel.Rfid.Device1800.Config.TransmissionDelay p0 = global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.TransmissionDelay> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MemoryModeDelay = p0;
		}
#pragma warning restore 0169

		static IntPtr id_GetMemoryModeDelay;
		static IntPtr id_SetMemoryModeDelay_Ltalvavel_rfid_device1800_config_TransmissionDelay_;
		/// <summary>
		/// A read-write TransmissionDelay setting. It shares its value type with OnlineModeDelay
		/// but calls different Java methods, GetMemoryModeDelay and SetMemoryModeDelay.
		/// </summary>
		public virtual unsafe global::Talvavel.Rfid.Device1800.Config.TransmissionDelay MemoryModeDelay {
			[Register ("GetMemoryModeDelay", "()Ltalvavel/rfid/device1800/config/TransmissionDelay;", "GetGetMemoryModeDelayHandler")]
			get {
				if (id_GetMemoryModeDelay == IntPtr.Zero)
					id_GetMemoryModeDelay = JNIEnv.GetMethodID (class_ref, "GetMemoryModeDelay", "()Ltalvavel/rfid/device1800/config/TransmissionDelay;");
				try {
					// The returned Java object is wrapped with TransferLocalRef, releasing the
					// local reference.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.TransmissionDelay> (JNIEnv.CallObjectMethod  (Handle, id_GetMemoryModeDelay), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.TransmissionDelay> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetMemoryModeDelay", "()Ltalvavel/rfid/device1800/config/TransmissionDelay;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// The descriptor shows one TransmissionDelay argument and a void return.
			[Register ("SetMemoryModeDelay", "(Ltalvavel/rfid/device1800/config/TransmissionDelay;)V", "GetSetMemoryModeDelay_Ltalvavel_rfid_device1800_config_TransmissionDelay_Handler")]
			set {
				if (id_SetMemoryModeDelay_Ltalvavel_rfid_device1800_config_TransmissionDelay_ == IntPtr.Zero)
					id_SetMemoryModeDelay_Ltalvavel_rfid_device1800_config_TransmissionDelay_ = JNIEnv.GetMethodID (class_ref, "SetMemoryModeDelay", "(Ltalvavel/rfid/device1800/config/TransmissionDelay;)V");
				try {
					// Argument storage for the single value.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_SetMemoryModeDelay_Ltalvavel_rfid_device1800_config_TransmissionDelay_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetMemoryModeDelay", "(Ltalvavel/rfid/device1800/config/TransmissionDelay;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Getter delegate cache for MultiTagListType.
		/// </summary>
		static Delegate cb_GetMultiTagListType;
#pragma warning disable 0169
		/// <summary>
		/// The factory is reached by name from the getter's Register attribute.
		/// </summary>
		static Delegate GetGetMultiTagListTypeHandler ()
		{
			if (cb_GetMultiTagListType == null)
				cb_GetMultiTagListType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMultiTagListType);
			return cb_GetMultiTagListType;
		}

		/// <summary>
		/// Answers Java GetMultiTagListType calls from the managed property.
		/// </summary>
		static IntPtr n_GetMultiTagListType (IntPtr jnienv, IntPtr native__this)
		{
			global::Talvavel.Rfid.Device1800.Config.Configurator __this = global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.Configurator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MultiTagListType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter delegate cache for MultiTagListType.
		/// </summary>
		static Delegate cb_SetMultiTagListType_Ltalvavel_rfid_device1800_config_MultiTagListType_;
#pragma warning disable 0169
		static Delegate GetSetMultiTagListType_Ltalvavel_rfid_device1800_config_MultiTagListType_Handler ()
		{
			if (cb_SetMultiTagListType_Ltalvavel_rfid_device1800_config_MultiTagListType_ == null)
				cb_SetMultiTagListType_Ltalvavel_rfid_device1800_config_MultiTagListType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMultiTagListType_Ltalvavel_rfid_device1800_config_MultiTagListType_);
			return cb_SetMultiTagListType_Ltalvavel_rfid_device1800_config_MultiTagListType_;
		}

		/// <summary>
		/// Wraps the borrowed MultiTagListType argument and passes it to the virtual setter.
		/// </summary>
		static void n_SetMultiTagListType_Ltalvavel_rfid_device1800_config_MultiTagListType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Talvavel.Rfid.Device1800.Config.Configurator __this = global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.Configurator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Talvavel.Rfid.Device1800.Config.MultiTagListType p0 = global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.MultiTagListType> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MultiTagListType = p0;
		}
#pragma warning restore 0169

		static IntPtr id_GetMultiTagListType;
		static IntPtr id_SetMultiTagListType_Ltalvavel_rfid_device1800_config_MultiTagListType_;
		/// <summary>
		/// A read-write MultiTagListType setting. As with EPCFilter, the property and its type
		/// share a name.
		/// </summary>
		public virtual unsafe global::Talvavel.Rfid.Device1800.Config.MultiTagListType MultiTagListType {
			[Register ("GetMultiTagListType", "()Ltalvavel/rfid/device1800/config/MultiTagListType;", "GetGetMultiTagListTypeHandler")]
			get {
				if (id_GetMultiTagListType == IntPtr.Zero)
					id_GetMultiTagListType = JNIEnv.GetMethodID (class_ref, "GetMultiTagListType", "()Ltalvavel/rfid/device1800/config/MultiTagListType;");
				try {
					// Exact-type calls use the cached id, and subclasses call the Java base
					// non-virtually.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.MultiTagListType> (JNIEnv.CallObjectMethod  (Handle, id_GetMultiTagListType), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.MultiTagListType> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetMultiTagListType", "()Ltalvavel/rfid/device1800/config/MultiTagListType;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// The void setter takes one MultiTagListType.
			[Register ("SetMultiTagListType", "(Ltalvavel/rfid/device1800/config/MultiTagListType;)V", "GetSetMultiTagListType_Ltalvavel_rfid_device1800_config_MultiTagListType_Handler")]
			set {
				if (id_SetMultiTagListType_Ltalvavel_rfid_device1800_config_MultiTagListType_ == IntPtr.Zero)
					id_SetMultiTagListType_Ltalvavel_rfid_device1800_config_MultiTagListType_ = JNIEnv.GetMethodID (class_ref, "SetMultiTagListType", "(Ltalvavel/rfid/device1800/config/MultiTagListType;)V");
				try {
					// One JValue slot, filled with the value's handle.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_SetMultiTagListType_Ltalvavel_rfid_device1800_config_MultiTagListType_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetMultiTagListType", "(Ltalvavel/rfid/device1800/config/MultiTagListType;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the int getter MultiTagModeCounterLimit.
		/// </summary>
		static Delegate cb_GetMultiTagModeCounterLimit;
#pragma warning disable 0169
		/// <summary>
		/// The Func returns int, matching the "()I" descriptor, so no reference is involved.
		/// </summary>
		static Delegate GetGetMultiTagModeCounterLimitHandler ()
		{
			if (cb_GetMultiTagModeCounterLimit == null)
				cb_GetMultiTagModeCounterLimit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMultiTagModeCounterLimit);
			return cb_GetMultiTagModeCounterLimit;
		}

		/// <summary>
		/// Returns the managed int to Java as it is.
		/// </summary>
		static int n_GetMultiTagModeCounterLimit (IntPtr jnienv, IntPtr native__this)
		{
			global::Talvavel.Rfid.Device1800.Config.Configurator __this = global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.Configurator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MultiTagModeCounterLimit;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter delegate cache for MultiTagModeCounterLimit. The _I suffix marks the single int
		/// parameter.
		/// </summary>
		static Delegate cb_SetMultiTagModeCounterLimit_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds an Action whose third argument is a plain int, because the Java setter takes a
		/// primitive.
		/// </summary>
		static Delegate GetSetMultiTagModeCounterLimit_IHandler ()
		{
			if (cb_SetMultiTagModeCounterLimit_I == null)
				cb_SetMultiTagModeCounterLimit_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMultiTagModeCounterLimit_I);
			return cb_SetMultiTagModeCounterLimit_I;
		}

		/// <summary>
		/// The int arrives by value, so unlike the object setters there is nothing to wrap before
		/// assigning.
		/// </summary>
		static void n_SetMultiTagModeCounterLimit_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Talvavel.Rfid.Device1800.Config.Configurator __this = global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.Configurator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MultiTagModeCounterLimit = p0;
		}
#pragma warning restore 0169

		static IntPtr id_GetMultiTagModeCounterLimit;
		static IntPtr id_SetMultiTagModeCounterLimit_I;
		/// <summary>
		/// A read-write int setting. The managed side does no range check, so any int, including
		/// negative values, is passed on to Java SetMultiTagModeCounterLimit unchanged.
		/// </summary>
		public virtual unsafe int MultiTagModeCounterLimit {
			[Register ("GetMultiTagModeCounterLimit", "()I", "GetGetMultiTagModeCounterLimitHandler")]
			get {
				if (id_GetMultiTagModeCounterLimit == IntPtr.Zero)
					id_GetMultiTagModeCounterLimit = JNIEnv.GetMethodID (class_ref, "GetMultiTagModeCounterLimit", "()I");
				try {
					// CallIntMethod returns the primitive directly, with no wrapper and no local
					// reference.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_GetMultiTagModeCounterLimit);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetMultiTagModeCounterLimit", "()I"));
				} finally {
				}
			}
			// The descriptor "(I)V" means one int argument and a void return.
			[Register ("SetMultiTagModeCounterLimit", "(I)V", "GetSetMultiTagModeCounterLimit_IHandler")]
			set {
				if (id_SetMultiTagModeCounterLimit_I == IntPtr.Zero)
					id_SetMultiTagModeCounterLimit_I = JNIEnv.GetMethodID (class_ref, "SetMultiTagModeCounterLimit", "(I)V");
				try {
					// JValue(value) stores the int itself rather than a handle. For example, a
					// limit of 50 is passed as the Java int 50.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_SetMultiTagModeCounterLimit_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetMultiTagModeCounterLimit", "(I)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Getter delegate cache for MultiTagModeSettings.
		/// </summary>
		static Delegate cb_GetMultiTagModeSettings;
#pragma warning disable 0169
		/// <summary>
		/// The factory is only called when registering a managed override of this getter.
		/// </summary>
		static Delegate GetGetMultiTagModeSettingsHandler ()
		{
			if (cb_GetMultiTagModeSettings == null)
				cb_GetMultiTagModeSettings = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMultiTagModeSettings);
			return cb_GetMultiTagModeSettings;
		}

		/// <summary>
		/// Converts the managed DeviceMultiTag into a local reference for the Java caller.
		/// </summary>
		static IntPtr n_GetMultiTagModeSettings (IntPtr jnienv, IntPtr native__this)
		{
			global::Talvavel.Rfid.Device1800.Config.Configurator __this = global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.Configurator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MultiTagModeSettings);
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter delegate cache for MultiTagModeSettings.
		/// </summary>
		static Delegate cb_SetMultiTagModeSettings_Ltalvavel_rfid_device1800_config_DeviceMultiTag_;
#pragma warning disable 0169
		static Delegate GetSetMultiTagModeSettings_Ltalvavel_rfid_device1800_config_DeviceMultiTag_Handler ()
		{
			if (cb_SetMultiTagModeSettings_Ltalvavel_rfid_device1800_config_DeviceMultiTag_ == null)
				cb_SetMultiTagModeSettings_Ltalvavel_rfid_device1800_config_DeviceMultiTag_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMultiTagModeSettings_Ltalvavel_rfid_device1800_config_DeviceMultiTag_);
			return cb_SetMultiTagModeSettings_Ltalvavel_rfid_device1800_config_DeviceMultiTag_;
		}

		/// <summary>
		/// Borrows the DeviceMultiTag argument and assigns it through the virtual property.
		/// </summary>
		static void n_SetMultiTagModeSettings_Ltalvavel_rfid_device1800_config_DeviceMultiTag_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Talvavel.Rfid.Device1800.Config.Configurator __this = global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.Configurator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Talvavel.Rfid.Device1800.Config.DeviceMultiTag p0 = global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.DeviceMultiTag> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MultiTagModeSettings = p0;
		}
#pragma warning restore 0169

		static IntPtr id_GetMultiTagModeSettings;
		static IntPtr id_SetMultiTagModeSettings_Ltalvavel_rfid_device1800_config_DeviceMultiTag_;
		/// <summary>
		/// A read-write DeviceMultiTag setting backed by GetMultiTagModeSettings and
		/// SetMultiTagModeSettings. It is separate from the int MultiTagModeCounterLimit.
		/// </summary>
		public virtual unsafe global::Talvavel.Rfid.Device1800.Config.DeviceMultiTag MultiTagModeSettings {
			[Register ("GetMultiTagModeSettings", "()Ltalvavel/rfid/device1800/config/DeviceMultiTag;", "GetGetMultiTagModeSettingsHandler")]
			get {
				if (id_GetMultiTagModeSettings == IntPtr.Zero)
					id_GetMultiTagModeSettings = JNIEnv.GetMethodID (class_ref, "GetMultiTagModeSettings", "()Ltalvavel/rfid/device1800/config/DeviceMultiTag;");
				try {
					// The usual exact-type versus subclass dispatch, with TransferLocalRef on the
					// returned object.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.DeviceMultiTag> (JNIEnv.CallObjectMethod  (Handle, id_GetMultiTagModeSettings), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.DeviceMultiTag> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetMultiTagModeSettings", "()Ltalvavel/rfid/device1800/config/DeviceMultiTag;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// The void setter takes one DeviceMultiTag.
			[Register ("SetMultiTagModeSettings", "(Ltalvavel/rfid/device1800/config/DeviceMultiTag;)V", "GetSetMultiTagModeSettings_Ltalvavel_rfid_device1800_config_DeviceMultiTag_Handler")]
			set {
				if (id_SetMultiTagModeSettings_Ltalvavel_rfid_device1800_config_DeviceMultiTag_ == IntPtr.Zero)
					id_SetMultiTagModeSettings_Ltalvavel_rfid_device1800_config_DeviceMultiTag_ = JNIEnv.GetMethodID (class_ref, "SetMultiTagModeSettings", "(Ltalvavel/rfid/device1800/config/DeviceMultiTag;)V");
				try {
					// Single-slot argument block.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_SetMultiTagModeSettings_Ltalvavel_rfid_device1800_config_DeviceMultiTag_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetMultiTagModeSettings", "(Ltalvavel/rfid/device1800/config/DeviceMultiTag;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Getter delegate cache for OnlineModeDelay.
		/// </summary>
		static Delegate cb_GetOnlineModeDelay;
#pragma warning disable 0169
		/// <summary>
		/// The factory is invoked only for a managed override of the OnlineModeDelay getter.
		/// </summary>
		static Delegate GetGetOnlineModeDelayHandler ()
		{
			if (cb_GetOnlineModeDelay == null)
				cb_GetOnlineModeDelay = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOnlineModeDelay);
			return cb_GetOnlineModeDelay;
		}

		/// <summary>
		/// Returns the managed TransmissionDelay to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetOnlineModeDelay (IntPtr jnienv, IntPtr native__this)
		{
			global::Talvavel.Rfid.Device1800.Config.Configurator __this = global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.Configurator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OnlineModeDelay);
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter delegate cache for OnlineModeDelay.
		/// </summary>
		static Delegate cb_SetOnlineModeDelay_Ltalvavel_rfid_device1800_config_TransmissionDelay_;
#pragma warning disable 0169
		static Delegate GetSetOnlineModeDelay_Ltalvavel_rfid_device1800_config_TransmissionDelay_Handler ()
		{
			if (cb_SetOnlineModeDelay_Ltalvavel_rfid_device1800_config_TransmissionDelay_ == null)
				cb_SetOnlineModeDelay_Ltalvavel_rfid_device1800_config_TransmissionDelay_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnlineModeDelay_Ltalvavel_rfid_device1800_config_TransmissionDelay_);
			return cb_SetOnlineModeDelay_Ltalvavel_rfid_device1800_config_TransmissionDelay_;
		}

		/// <summary>
		/// Wraps the borrowed TransmissionDelay and assigns it through the virtual property.
		/// </summary>
		static void n_SetOnlineModeDelay_Ltalvavel_rfid_device1800_config_TransmissionDelay_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Talvavel.Rfid.Device1800.Config.Configurator __this = global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.Configurator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Talvavel.Rfid.Device1800.Config.TransmissionDelay p0 = global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.TransmissionDelay> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnlineModeDelay = p0;
		}
#pragma warning restore 0169

		static IntPtr id_GetOnlineModeDelay;
		static IntPtr id_SetOnlineModeDelay_Ltalvavel_rfid_device1800_config_TransmissionDelay_;
		/// <summary>
		/// A read-write TransmissionDelay value. Whether the delay is on is read from
		/// IsOnlineModeDelayEnabled and set with EnableOnlineModeDelay, not through this property.
		/// </summary>
		public virtual unsafe global::Talvavel.Rfid.Device1800.Config.TransmissionDelay OnlineModeDelay {
			[Register ("GetOnlineModeDelay", "()Ltalvavel/rfid/device1800/config/TransmissionDelay;", "GetGetOnlineModeDelayHandler")]
			get {
				if (id_GetOnlineModeDelay == IntPtr.Zero)
					id_GetOnlineModeDelay = JNIEnv.GetMethodID (class_ref, "GetOnlineModeDelay", "()Ltalvavel/rfid/device1800/config/TransmissionDelay;");
				try {
					// Virtual call for the exact type, non-virtual call on ThresholdClass
					// otherwise.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.TransmissionDelay> (JNIEnv.CallObjectMethod  (Handle, id_GetOnlineModeDelay), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.TransmissionDelay> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetOnlineModeDelay", "()Ltalvavel/rfid/device1800/config/TransmissionDelay;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// The descriptor shows one TransmissionDelay argument and a void return.
			[Register ("SetOnlineModeDelay", "(Ltalvavel/rfid/device1800/config/TransmissionDelay;)V", "GetSetOnlineModeDelay_Ltalvavel_rfid_device1800_config_TransmissionDelay_Handler")]
			set {
				if (id_SetOnlineModeDelay_Ltalvavel_rfid_device1800_config_TransmissionDelay_ == IntPtr.Zero)
					id_SetOnlineModeDelay_Ltalvavel_rfid_device1800_config_TransmissionDelay_ = JNIEnv.GetMethodID (class_ref, "SetOnlineModeDelay", "(Ltalvavel/rfid/device1800/config/TransmissionDelay;)V");
				try {
					// One argument slot holds the handle of value.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_SetOnlineModeDelay_Ltalvavel_rfid_device1800_config_TransmissionDelay_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetOnlineModeDelay", "(Ltalvavel/rfid/device1800/config/TransmissionDelay;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Getter delegate cache for OutputDataFormat.
		/// </summary>
		static Delegate cb_GetOutputDataFormat;
#pragma warning disable 0169
		/// <summary>
		/// The factory is reached only by name from the getter's Register attribute.
		/// </summary>
		static Delegate GetGetOutputDataFormatHandler ()
		{
			if (cb_GetOutputDataFormat == null)
				cb_GetOutputDataFormat = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOutputDataFormat);
			return cb_GetOutputDataFormat;
		}

		/// <summary>
		/// Answers Java GetOutputDataFormat calls from the managed property.
		/// </summary>
		static IntPtr n_GetOutputDataFormat (IntPtr jnienv, IntPtr native__this)
		{
			global::Talvavel.Rfid.Device1800.Config.Configurator __this = global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.Configurator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OutputDataFormat);
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter delegate cache for OutputDataFormat.
		/// </summary>
		static Delegate cb_SetOutputDataFormat_Ltalvavel_rfid_device1800_config_OutputDataFormat_;
#pragma warning disable 0169
		static Delegate GetSetOutputDataFormat_Ltalvavel_rfid_device1800_config_OutputDataFormat_Handler ()
		{
			if (cb_SetOutputDataFormat_Ltalvavel_rfid_device1800_config_OutputDataFormat_ == null)
				cb_SetOutputDataFormat_Ltalvavel_rfid_device1800_config_OutputDataFormat_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOutputDataFormat_Ltalvavel_rfid_device1800_config_OutputDataFormat_);
			return cb_SetOutputDataFormat_Ltalvavel_rfid_device1800_config_OutputDataFormat_;
		}

		/// <summary>
		/// Borrows the OutputDataFormat argument and assigns it, so an override sees it.
		/// </summary>
		static void n_SetOutputDataFormat_Ltalvavel_rfid_device1800_config_OutputDataFormat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Talvavel.Rfid.Device1800.Config.Configurator __this = global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.Configurator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Talvavel.Rfid.Device1800.Config.OutputDataFormat p0 = global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.OutputDataFormat> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OutputDataFormat = p0;
		}
#pragma warning restore 0169

		static IntPtr id_GetOutputDataFormat;
		static IntPtr id_SetOutputDataFormat_Ltalvavel_rfid_device1800_config_OutputDataFormat_;
		/// <summary>
		/// A read-write OutputDataFormat setting, separate from RFIDDataFormat, which uses another
		/// Java type and other Java methods.
		/// </summary>
		public virtual unsafe global::Talvavel.Rfid.Device1800.Config.OutputDataFormat OutputDataFormat {
			[Register ("GetOutputDataFormat", "()Ltalvavel/rfid/device1800/config/OutputDataFormat;", "GetGetOutputDataFormatHandler")]
			get {
				if (id_GetOutputDataFormat == IntPtr.Zero)
					id_GetOutputDataFormat = JNIEnv.GetMethodID (class_ref, "GetOutputDataFormat", "()Ltalvavel/rfid/device1800/config/OutputDataFormat;");
				try {
					// The returned reference is adopted by the wrapper, or the result is null for
					// a null Java result.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.OutputDataFormat> (JNIEnv.CallObjectMethod  (Handle, id_GetOutputDataFormat), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.OutputDataFormat> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetOutputDataFormat", "()Ltalvavel/rfid/device1800/config/OutputDataFormat;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// The void setter takes one OutputDataFormat.
			[Register ("SetOutputDataFormat", "(Ltalvavel/rfid/device1800/config/OutputDataFormat;)V", "GetSetOutputDataFormat_Ltalvavel_rfid_device1800_config_OutputDataFormat_Handler")]
			set {
				if (id_SetOutputDataFormat_Ltalvavel_rfid_device1800_config_OutputDataFormat_ == IntPtr.Zero)
					id_SetOutputDataFormat_Ltalvavel_rfid_device1800_config_OutputDataFormat_ = JNIEnv.GetMethodID (class_ref, "SetOutputDataFormat", "(Ltalvavel/rfid/device1800/config/OutputDataFormat;)V");
				try {
					// Argument storage for the single object handle.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_SetOutputDataFormat_Ltalvavel_rfid_device1800_config_OutputDataFormat_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetOutputDataFormat", "(Ltalvavel/rfid/device1800/config/OutputDataFormat;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Getter delegate cache for OutputDataSequence.
		/// </summary>
		static Delegate cb_GetOutputDataSequence;
#pragma warning disable 0169
		/// <summary>
		/// The factory is called during registration of a managed override of this getter.
		/// </summary>
		static Delegate GetGetOutputDataSequenceHandler ()
		{
			if (cb_GetOutputDataSequence == null)
				cb_GetOutputDataSequence = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOutputDataSequence);
			return cb_GetOutputDataSequence;
		}

		/// <summary>
		/// Returns the managed DeviceDataSequence as a new local reference.
		/// </summary>
		static IntPtr n_GetOutputDataSequence (IntPtr jnienv, IntPtr native__this)
		{
			global::Talvavel.Rfid.Device1800.Config.Configurator __this = global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.Configurator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OutputDataSequence);
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter delegate cache for OutputDataSequence.
		/// </summary>
		static Delegate cb_SetOutputDataSequence_Ltalvavel_rfid_device1800_config_DeviceDataSequence_;
#pragma warning disable 0169
		static Delegate GetSetOutputDataSequence_Ltalvavel_rfid_device1800_config_DeviceDataSequence_Handler ()
		{
			if (cb_SetOutputDataSequence_Ltalvavel_rfid_device1800_config_DeviceDataSequence_ == null)
				cb_SetOutputDataSequence_Ltalvavel_rfid_device1800_config_DeviceDataSequence_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOutputDataSequence_Ltalvavel_rfid_device1800_config_DeviceDataSequence_);
			return cb_SetOutputDataSequence_Ltalvavel_rfid_device1800_config_DeviceDataSequence_;
		}

		/// <summary>
		/// Wraps the borrowed DeviceDataSequence and passes it to the virtual setter.
		/// </summary>
		static void n_SetOutputDataSequence_Ltalvavel_rfid_device1800_config_DeviceDataSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Talvavel.Rfid.Device1800.Config.Configurator __this = global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.Configurator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Talvavel.Rfid.Device1800.Config.DeviceDataSequence p0 = global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.DeviceDataSequence> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OutputDataSequence = p0;
		}
#pragma warning restore 0169

		static IntPtr id_GetOutputDataSequence;
		static IntPtr id_SetOutputDataSequence_Ltalvavel_rfid_device1800_config_DeviceDataSequence_;
		/// <summary>
		/// A read-write DeviceDataSequence setting mapped onto GetOutputDataSequence and
		/// SetOutputDataSequence.
		/// </summary>
		public virtual unsafe global::Talvavel.Rfid.Device1800.Config.DeviceDataSequence OutputDataSequence {
			[Register ("GetOutputDataSequence", "()Ltalvavel/rfid/device1800/config/DeviceDataSequence;", "GetGetOutputDataSequenceHandler")]
			get {
				if (id_GetOutputDataSequence == IntPtr.Zero)
					id_GetOutputDataSequence = JNIEnv.GetMethodID (class_ref, "GetOutputDataSequence", "()Ltalvavel/rfid/device1800/config/DeviceDataSequence;");
				try {
					// The usual branch: a cached virtual call for the exact type, a non-virtual
					// call for subclasses.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.DeviceDataSequence> (JNIEnv.CallObjectMethod  (Handle, id_GetOutputDataSequence), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.DeviceDataSequence> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetOutputDataSequence", "()Ltalvavel/rfid/device1800/config/DeviceDataSequence;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// The descriptor shows one DeviceDataSequence argument and a void return.
			[Register ("SetOutputDataSequence", "(Ltalvavel/rfid/device1800/config/DeviceDataSequence;)V", "GetSetOutputDataSequence_Ltalvavel_rfid_device1800_config_DeviceDataSequence_Handler")]
			set {
				if (id_SetOutputDataSequence_Ltalvavel_rfid_device1800_config_DeviceDataSequence_ == IntPtr.Zero)
					id_SetOutputDataSequence_Ltalvavel_rfid_device1800_config_DeviceDataSequence_ = JNIEnv.GetMethodID (class_ref, "SetOutputDataSequence", "(Ltalvavel/rfid/device1800/config/DeviceDataSequence;)V");
				try {
					// One JValue slot, filled with the sequence handle.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_SetOutputDataSequence_Ltalvavel_rfid_device1800_config_DeviceDataSequence_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetOutputDataSequence", "(Ltalvavel/rfid/device1800/config/DeviceDataSequence;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the int getter QValue.
		/// </summary>
		static Delegate cb_GetQValue;
#pragma warning disable 0169
		/// <summary>
		/// The Func returns int, matching "()I".
		/// </summary>
		static Delegate GetGetQValueHandler ()
		{
			if (cb_GetQValue == null)
				cb_GetQValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetQValue);
			return cb_GetQValue;
		}

		/// <summary>
		/// Returns the managed int to Java unchanged.
		/// </summary>
		static int n_GetQValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Talvavel.Rfid.Device1800.Config.Configurator __this = global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.Configurator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.QValue;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter delegate cache for QValue. The _I suffix marks its single int parameter.
		/// </summary>
		static Delegate cb_SetQValue_I;
#pragma warning disable 0169
		static Delegate GetSetQValue_IHandler ()
		{
			if (cb_SetQValue_I == null)
				cb_SetQValue_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetQValue_I);
			return cb_SetQValue_I;
		}

		/// <summary>
		/// The int argument comes by value and is assigned straight to the virtual property.
		/// </summary>
		static void n_SetQValue_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Talvavel.Rfid.Device1800.Config.Configurator __this = global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.Configurator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.QValue = p0;
		}
#pragma warning restore 0169

		static IntPtr id_GetQValue;
		static IntPtr id_SetQValue_I;
		/// <summary>
		/// A read-write int with no managed-side validation. Any value goes to Java SetQValue as it
		/// is, and the Java side decides what range it accepts.
		/// </summary>
		public virtual unsafe int QValue {
			[Register ("GetQValue", "()I", "GetGetQValueHandler")]
			get {
				if (id_GetQValue == IntPtr.Zero)
					id_GetQValue = JNIEnv.GetMethodID (class_ref, "GetQValue", "()I");
				try {
					// A primitive int call: nothing to wrap and nothing to release.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_GetQValue);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetQValue", "()I"));
				} finally {
				}
			}
			// The descriptor "(I)V" means one int in and nothing out.
			[Register ("SetQValue", "(I)V", "GetSetQValue_IHandler")]
			set {
				if (id_SetQValue_I == IntPtr.Zero)
					id_SetQValue_I = JNIEnv.GetMethodID (class_ref, "SetQValue", "(I)V");
				try {
					// The slot holds the int value itself, not a reference.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_SetQValue_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetQValue", "(I)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Getter delegate cache for RFIDDataFormat.
		/// </summary>
		static Delegate cb_GetRFIDDataFormat;
#pragma warning disable 0169
		/// <summary>
		/// The factory is only used to register a managed override of the RFIDDataFormat getter.
		/// </summary>
		static Delegate GetGetRFIDDataFormatHandler ()
		{
			if (cb_GetRFIDDataFormat == null)
				cb_GetRFIDDataFormat = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRFIDDataFormat);
			return cb_GetRFIDDataFormat;
		}

		/// <summary>
		/// Converts the managed DeviceRFIDDataFormat into a Java-owned local reference.
		/// </summary>
		static IntPtr n_GetRFIDDataFormat (IntPtr jnienv, IntPtr native__this)
		{
			global::Talvavel.Rfid.Device1800.Config.Configurator __this = global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.Configurator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RFIDDataFormat);
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter delegate cache for RFIDDataFormat.
		/// </summary>
		static Delegate cb_SetRFIDDataFormat_Ltalvavel_rfid_device1800_config_DeviceRFIDDataFormat_;
#pragma warning disable 0169
		static Delegate GetSetRFIDDataFormat_Ltalvavel_rfid_device1800_config_DeviceRFIDDataFormat_Handler ()
		{
			if (cb_SetRFIDDataFormat_Ltalvavel_rfid_device1800_config_DeviceRFIDDataFormat_ == null)
				cb_SetRFIDDataFormat_Ltalvavel_rfid_device1800_config_DeviceRFIDDataFormat_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRFIDDataFormat_Ltalvavel_rfid_device1800_config_DeviceRFIDDataFormat_);
			return cb_SetRFIDDataFormat_Ltalvavel_rfid_device1800_config_DeviceRFIDDataFormat_;
		}

		/// <summary>
		/// Borrows the DeviceRFIDDataFormat reference and assigns it through the virtual property.
		/// </summary>
		static void n_SetRFIDDataFormat_Ltalvavel_rfid_device1800_config_DeviceRFIDDataFormat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Talvavel.Rfid.Device1800.Config.Configurator __this = global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.Configurator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Talvavel.Rfid.Device1800.Config.DeviceRFIDDataFormat p0 = global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.DeviceRFIDDataFormat> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RFIDDataFormat = p0;
		}
#pragma warning restore 0169

		static IntPtr id_GetRFIDDataFormat;
		static IntPtr id_SetRFIDDataFormat_Ltalvavel_rfid_device1800_config_DeviceRFIDDataFormat_;
		/// <summary>
		/// A read-write DeviceRFIDDataFormat setting backed by GetRFIDDataFormat and
		/// SetRFIDDataFormat.
		/// </summary>
		public virtual unsafe global::Talvavel.Rfid.Device1800.Config.DeviceRFIDDataFormat RFIDDataFormat {
			[Register ("GetRFIDDataFormat", "()Ltalvavel/rfid/device1800/config/DeviceRFIDDataFormat;", "GetGetRFIDDataFormatHandler")]
			get {
				if (id_GetRFIDDataFormat == IntPtr.Zero)
					id_GetRFIDDataFormat = JNIEnv.GetMethodID (class_ref, "GetRFIDDataFormat", "()Ltalvavel/rfid/device1800/config/DeviceRFIDDataFormat;");
				try {
					// The returned reference is transferred into the wrapper, so it is released
					// once wrapped.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.DeviceRFIDDataFormat> (JNIEnv.CallObjectMethod  (Handle, id_GetRFIDDataFormat), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.DeviceRFIDDataFormat> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetRFIDDataFormat", "()Ltalvavel/rfid/device1800/config/DeviceRFIDDataFormat;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// The void setter takes one DeviceRFIDDataFormat.
			[Register ("SetRFIDDataFormat", "(Ltalvavel/rfid/device1800/config/DeviceRFIDDataFormat;)V", "GetSetRFIDDataFormat_Ltalvavel_rfid_device1800_config_DeviceRFIDDataFormat_Handler")]
			set {
				if (id_SetRFIDDataFormat_Ltalvavel_rfid_device1800_config_DeviceRFIDDataFormat_ == IntPtr.Zero)
					id_SetRFIDDataFormat_Ltalvavel_rfid_device1800_config_DeviceRFIDDataFormat_ = JNIEnv.GetMethodID (class_ref, "SetRFIDDataFormat", "(Ltalvavel/rfid/device1800/config/DeviceRFIDDataFormat;)V");
				try {
					// Single-slot argument block on the stack.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_SetRFIDDataFormat_Ltalvavel_rfid_device1800_config_DeviceRFIDDataFormat_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetRFIDDataFormat", "(Ltalvavel/rfid/device1800/config/DeviceRFIDDataFormat;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Getter delegate cache for RFIDMode.
		/// </summary>
		static Delegate cb_GetRFIDMode;
#pragma warning disable 0169
		/// <summary>
		/// The factory is reached by name when a subclass overrides RFIDMode.
		/// </summary>
		static Delegate GetGetRFIDModeHandler ()
		{
			if (cb_GetRFIDMode == null)
				cb_GetRFIDMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRFIDMode);
			return cb_GetRFIDMode;
		}

		/// <summary>
		/// Answers Java GetRFIDMode calls from the managed property.
		/// </summary>
		static IntPtr n_GetRFIDMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Talvavel.Rfid.Device1800.Config.Configurator __this = global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.Configurator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RFIDMode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter delegate cache for RFIDMode.
		/// </summary>
		static Delegate cb_SetRFIDMode_Ltalvavel_rfid_device1800_config_RFIDMode_;
#pragma warning disable 0169
		static Delegate GetSetRFIDMode_Ltalvavel_rfid_device1800_config_RFIDMode_Handler ()
		{
			if (cb_SetRFIDMode_Ltalvavel_rfid_device1800_config_RFIDMode_ == null)
				cb_SetRFIDMode_Ltalvavel_rfid_device1800_config_RFIDMode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRFIDMode_Ltalvavel_rfid_device1800_config_RFIDMode_);
			return cb_SetRFIDMode_Ltalvavel_rfid_device1800_config_RFIDMode_;
		}

		/// <summary>
		/// Wraps the borrowed RFIDMode argument and assigns it through the virtual setter.
		/// </summary>
		static void n_SetRFIDMode_Ltalvavel_rfid_device1800_config_RFIDMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Talvavel.Rfid.Device1800.Config.Configurator __this = global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.Configurator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Talvavel.Rfid.Device1800.Config.RFIDMode p0 = global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.RFIDMode> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RFIDMode = p0;
		}
#pragma warning restore 0169

		static IntPtr id_GetRFIDMode;
		static IntPtr id_SetRFIDMode_Ltalvavel_rfid_device1800_config_RFIDMode_;
		/// <summary>
		/// A read-write RFIDMode setting. The property shares its name with its type, so the
		/// signature spells out the full type.
		/// </summary>
		public virtual unsafe global::Talvavel.Rfid.Device1800.Config.RFIDMode RFIDMode {
			[Register ("GetRFIDMode", "()Ltalvavel/rfid/device1800/config/RFIDMode;", "GetGetRFIDModeHandler")]
			get {
				if (id_GetRFIDMode == IntPtr.Zero)
					id_GetRFIDMode = JNIEnv.GetMethodID (class_ref, "GetRFIDMode", "()Ltalvavel/rfid/device1800/config/RFIDMode;");
				try {
					// Exact-type virtual call or subclass non-virtual call, as everywhere in this
					// class.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.RFIDMode> (JNIEnv.CallObjectMethod  (Handle, id_GetRFIDMode), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.RFIDMode> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetRFIDMode", "()Ltalvavel/rfid/device1800/config/RFIDMode;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// The descriptor shows one RFIDMode argument and a void return.
			[Register ("SetRFIDMode", "(Ltalvavel/rfid/device1800/config/RFIDMode;)V", "GetSetRFIDMode_Ltalvavel_rfid_device1800_config_RFIDMode_Handler")]
			set {
				if (id_SetRFIDMode_Ltalvavel_rfid_device1800_config_RFIDMode_ == IntPtr.Zero)
					id_SetRFIDMode_Ltalvavel_rfid_device1800_config_RFIDMode_ = JNIEnv.GetMethodID (class_ref, "SetRFIDMode", "(Ltalvavel/rfid/device1800/config/RFIDMode;)V");
				try {
					// One argument slot holds the handle of value.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_SetRFIDMode_Ltalvavel_rfid_device1800_config_RFIDMode_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetRFIDMode", "(Ltalvavel/rfid/device1800/config/RFIDMode;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the int getter RFIDPowerLevel.
		/// </summary>
		static Delegate cb_GetRFIDPowerLevel;
#pragma warning disable 0169
		/// <summary>
		/// The Func returns int to match "()I".
		/// </summary>
		static Delegate GetGetRFIDPowerLevelHandler ()
		{
			if (cb_GetRFIDPowerLevel == null)
				cb_GetRFIDPowerLevel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRFIDPowerLevel);
			return cb_GetRFIDPowerLevel;
		}

		/// <summary>
		/// Returns the managed int level to Java as it is.
		/// </summary>
		static int n_GetRFIDPowerLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::Talvavel.Rfid.Device1800.Config.Configurator __this = global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.Configurator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RFIDPowerLevel;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter delegate cache for RFIDPowerLevel.
		/// </summary>
		static Delegate cb_SetRFIDPowerLevel_I;
#pragma warning disable 0169
		static Delegate GetSetRFIDPowerLevel_IHandler ()
		{
			if (cb_SetRFIDPowerLevel_I == null)
				cb_SetRFIDPowerLevel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRFIDPowerLevel_I);
			return cb_SetRFIDPowerLevel_I;
		}

		/// <summary>
		/// The int arrives by value and is assigned to the virtual property without conversion.
		/// </summary>
		static void n_SetRFIDPowerLevel_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Talvavel.Rfid.Device1800.Config.Configurator __this = global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.Configurator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RFIDPowerLevel = p0;
		}
#pragma warning restore 0169

		static IntPtr id_GetRFIDPowerLevel;
		static IntPtr id_SetRFIDPowerLevel_I;
		/// <summary>
		/// A read-write int. There are no managed bounds, so whatever int is assigned is what Java
		/// SetRFIDPowerLevel receives.
		/// </summary>
		public virtual unsafe int RFIDPowerLevel {
			[Register ("GetRFIDPowerLevel", "()I", "GetGetRFIDPowerLevelHandler")]
			get {
				if (id_GetRFIDPowerLevel == IntPtr.Zero)
					id_GetRFIDPowerLevel = JNIEnv.GetMethodID (class_ref, "GetRFIDPowerLevel", "()I");
				try {
					// Primitive int result, with no reference to wrap or free.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_GetRFIDPowerLevel);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetRFIDPowerLevel", "()I"));
				} finally {
				}
			}
			// The descriptor "(I)V" means one int argument and a void return.
			[Register ("SetRFIDPowerLevel", "(I)V", "GetSetRFIDPowerLevel_IHandler")]
			set {
				if (id_SetRFIDPowerLevel_I == IntPtr.Zero)
					id_SetRFIDPowerLevel_I = JNIEnv.GetMethodID (class_ref, "SetRFIDPowerLevel", "(I)V");
				try {
					// JValue holds the int directly in the single slot.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_SetRFIDPowerLevel_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetRFIDPowerLevel", "(I)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the boolean getter RFIDSwitchStatus.
		/// </summary>
		static Delegate cb_GetRFIDSwitchStatus;
#pragma warning disable 0169
		/// <summary>
		/// The Func returns bool, matching the descriptor "()Z".
		/// </summary>
		static Delegate GetGetRFIDSwitchStatusHandler ()
		{
			if (cb_GetRFIDSwitchStatus == null)
				cb_GetRFIDSwitchStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetRFIDSwitchStatus);
			return cb_GetRFIDSwitchStatus;
		}

		/// <summary>
		/// Returns the managed boolean to Java directly.
		/// </summary>
		static bool n_GetRFIDSwitchStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Talvavel.Rfid.Device1800.Config.Configurator __this = global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.Configurator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RFIDSwitchStatus;
		}
#pragma warning restore 0169

		static IntPtr id_GetRFIDSwitchStatus;
		/// <summary>
		/// This is read-only. The Java name starts with Get although the result is a boolean, and
		/// no Java setter exists for it.
		/// </summary>
		public virtual unsafe bool RFIDSwitchStatus {
			[Register ("GetRFIDSwitchStatus", "()Z", "GetGetRFIDSwitchStatusHandler")]
			get {
				if (id_GetRFIDSwitchStatus == IntPtr.Zero)
					id_GetRFIDSwitchStatus = JNIEnv.GetMethodID (class_ref, "GetRFIDSwitchStatus", "()Z");
				try {
					// CallBooleanMethod yields the primitive directly, on either branch.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_GetRFIDSwitchStatus);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetRFIDSwitchStatus", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Getter delegate cache for RecognizedEPCEncoding.
		/// </summary>
		static Delegate cb_GetRecognizedEPCEncoding;
#pragma warning disable 0169
		/// <summary>
		/// The factory is only invoked to register a managed override of this getter.
		/// </summary>
		static Delegate GetGetRecognizedEPCEncodingHandler ()
		{
			if (cb_GetRecognizedEPCEncoding == null)
				cb_GetRecognizedEPCEncoding = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRecognizedEPCEncoding);
			return cb_GetRecognizedEPCEncoding;
		}

		/// <summary>
		/// Returns the managed EPCEncodingScheme as a new local reference.
		/// </summary>
		static IntPtr n_GetRecognizedEPCEncoding (IntPtr jnienv, IntPtr native__this)
		{
			global::Talvavel.Rfid.Device1800.Config.Configurator __this = global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.Configurator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RecognizedEPCEncoding);
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter delegate cache for RecognizedEPCEncoding.
		/// </summary>
		static Delegate cb_SetRecognizedEPCEncoding_Ltalvavel_rfid_device1800_config_EPCEncodingScheme_;
#pragma warning disable 0169
		static Delegate GetSetRecognizedEPCEncoding_Ltalvavel_rfid_device1800_config_EPCEncodingScheme_Handler ()
		{
			if (cb_SetRecognizedEPCEncoding_Ltalvavel_rfid_device1800_config_EPCEncodingScheme_ == null)
				cb_SetRecognizedEPCEncoding_Ltalvavel_rfid_device1800_config_EPCEncodingScheme_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRecognizedEPCEncoding_Ltalvavel_rfid_device1800_config_EPCEncodingScheme_);
			return cb_SetRecognizedEPCEncoding_Ltalvavel_rfid_device1800_config_EPCEncodingScheme_;
		}

		/// <summary>
		/// Borrows the EPCEncodingScheme argument and assigns it through the virtual property.
		/// </summary>
		static void n_SetRecognizedEPCEncoding_Ltalvavel_rfid_device1800_config_EPCEncodingScheme_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Talvavel.Rfid.Device1800.Config.Configurator __this = global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.Configurator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Talvavel.Rfid.Device1800.Config.EPCEncodingScheme p0 = global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.EPCEncodingScheme> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RecognizedEPCEncoding = p0;
		}
#pragma warning restore 0169

		static IntPtr id_GetRecognizedEPCEncoding;
		static IntPtr id_SetRecognizedEPCEncoding_Ltalvavel_rfid_device1800_config_EPCEncodingScheme_;
		/// <summary>
		/// A read-write EPCEncodingScheme setting mapped onto GetRecognizedEPCEncoding and
		/// SetRecognizedEPCEncoding.
		/// </summary>
		public virtual unsafe global::Talvavel.Rfid.Device1800.Config.EPCEncodingScheme RecognizedEPCEncoding {
			[Register ("GetRecognizedEPCEncoding", "()Ltalvavel/rfid/device1800/config/EPCEncodingScheme;", "GetGetRecognizedEPCEncodingHandler")]
			get {
				if (id_GetRecognizedEPCEncoding == IntPtr.Zero)
					id_GetRecognizedEPCEncoding = JNIEnv.GetMethodID (class_ref, "GetRecognizedEPCEncoding", "()Ltalvavel/rfid/device1800/config/EPCEncodingScheme;");
				try {
					// The returned reference is adopted by GetObject with TransferLocalRef.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.EPCEncodingScheme> (JNIEnv.CallObjectMethod  (Handle, id_GetRecognizedEPCEncoding), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.EPCEncodingScheme> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetRecognizedEPCEncoding", "()Ltalvavel/rfid/device1800/config/EPCEncodingScheme;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// The void setter takes one EPCEncodingScheme.
			[Register ("SetRecognizedEPCEncoding", "(Ltalvavel/rfid/device1800/config/EPCEncodingScheme;)V", "GetSetRecognizedEPCEncoding_Ltalvavel_rfid_device1800_config_EPCEncodingScheme_Handler")]
			set {
				if (id_SetRecognizedEPCEncoding_Ltalvavel_rfid_device1800_config_EPCEncodingScheme_ == IntPtr.Zero)
					id_SetRecognizedEPCEncoding_Ltalvavel_rfid_device1800_config_EPCEncodingScheme_ = JNIEnv.GetMethodID (class_ref, "SetRecognizedEPCEncoding", "(Ltalvavel/rfid/device1800/config/EPCEncodingScheme;)V");
				try {
					// One JValue slot, filled with the scheme handle.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_SetRecognizedEPCEncoding_Ltalvavel_rfid_device1800_config_EPCEncodingScheme_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetRecognizedEPCEncoding", "(Ltalvavel/rfid/device1800/config/EPCEncodingScheme;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Getter delegate cache for ScanMode.
		/// </summary>
		static Delegate cb_GetScanMode;
#pragma warning disable 0169
		/// <summary>
		/// The factory is reached through the getter's Register attribute only.
		/// </summary>
		static Delegate GetGetScanModeHandler ()
		{
			if (cb_GetScanMode == null)
				cb_GetScanMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetScanMode);
			return cb_GetScanMode;
		}

		/// <summary>
		/// Answers Java GetScanMode calls from the managed property.
		/// </summary>
		static IntPtr n_GetScanMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Talvavel.Rfid.Device1800.Config.Configurator __this = global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.Configurator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ScanMode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter delegate cache for ScanMode.
		/// </summary>
		static Delegate cb_SetScanMode_Ltalvavel_rfid_device1800_config_ScanMode_;
#pragma warning disable 0169
		static Delegate GetSetScanMode_Ltalvavel_rfid_device1800_config_ScanMode_Handler ()
		{
			if (cb_SetScanMode_Ltalvavel_rfid_device1800_config_ScanMode_ == null)
				cb_SetScanMode_Ltalvavel_rfid_device1800_config_ScanMode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetScanMode_Ltalvavel_rfid_device1800_config_ScanMode_);
			return cb_SetScanMode_Ltalvavel_rfid_device1800_config_ScanMode_;
		}

		/// <summary>
		/// Wraps the borrowed ScanMode argument and passes it to the virtual setter.
		/// </summary>
		static void n_SetScanMode_Ltalvavel_rfid_device1800_config_ScanMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Talvavel.Rfid.Device1800.Config.Configurator __this = global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.Configurator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Talvavel.Rfid.Device1800.Config.ScanMode p0 = global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.ScanMode> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ScanMode = p0;
		}
#pragma warning restore 0169

		static IntPtr id_GetScanMode;
		static IntPtr id_SetScanMode_Ltalvavel_rfid_device1800_config_ScanMode_;
		/// <summary>
		/// A read-write ScanMode setting whose property and type share a name.
		/// </summary>
		public virtual unsafe global::Talvavel.Rfid.Device1800.Config.ScanMode ScanMode {
			[Register ("GetScanMode", "()Ltalvavel/rfid/device1800/config/ScanMode;", "GetGetScanModeHandler")]
			get {
				if (id_GetScanMode == IntPtr.Zero)
					id_GetScanMode = JNIEnv.GetMethodID (class_ref, "GetScanMode", "()Ltalvavel/rfid/device1800/config/ScanMode;");
				try {
					// The usual exact-type versus subclass dispatch.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.ScanMode> (JNIEnv.CallObjectMethod  (Handle, id_GetScanMode), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.ScanMode> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetScanMode", "()Ltalvavel/rfid/device1800/config/ScanMode;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// The descriptor shows one ScanMode argument and a void return.
			[Register ("SetScanMode", "(Ltalvavel/rfid/device1800/config/ScanMode;)V", "GetSetScanMode_Ltalvavel_rfid_device1800_config_ScanMode_Handler")]
			set {
				if (id_SetScanMode_Ltalvavel_rfid_device1800_config_ScanMode_ == IntPtr.Zero)
					id_SetScanMode_Ltalvavel_rfid_device1800_config_ScanMode_ = JNIEnv.GetMethodID (class_ref, "SetScanMode", "(Ltalvavel/rfid/device1800/config/ScanMode;)V");
				try {
					// Argument storage for the single handle.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_SetScanMode_Ltalvavel_rfid_device1800_config_ScanMode_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetScanMode", "(Ltalvavel/rfid/device1800/config/ScanMode;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Getter delegate cache for SelectedMemoryBank.
		/// </summary>
		static Delegate cb_GetSelectedMemoryBank;
#pragma warning disable 0169
		/// <summary>
		/// The factory is used only to register a managed override of this getter.
		/// </summary>
		static Delegate GetGetSelectedMemoryBankHandler ()
		{
			if (cb_GetSelectedMemoryBank == null)
				cb_GetSelectedMemoryBank = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSelectedMemoryBank);
			return cb_GetSelectedMemoryBank;
		}

		/// <summary>
		/// Returns the managed RFIDMemoryBank as a new local reference for Java.
		/// </summary>
		static IntPtr n_GetSelectedMemoryBank (IntPtr jnienv, IntPtr native__this)
		{
			global::Talvavel.Rfid.Device1800.Config.Configurator __this = global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.Configurator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SelectedMemoryBank);
		}
#pragma warning restore 0169

		static IntPtr id_GetSelectedMemoryBank;
		/// <summary>
		/// This is read-only here. The bank is chosen with the separate SelectMemoryBank method,
		/// and this getter reads back what Java reports.
		/// </summary>
		public virtual unsafe global::Talvavel.Rfid.Device1800.Config.RFIDMemoryBank SelectedMemoryBank {
			[Register ("GetSelectedMemoryBank", "()Ltalvavel/rfid/device1800/config/RFIDMemoryBank;", "GetGetSelectedMemoryBankHandler")]
			get {
				if (id_GetSelectedMemoryBank == IntPtr.Zero)
					id_GetSelectedMemoryBank = JNIEnv.GetMethodID (class_ref, "GetSelectedMemoryBank", "()Ltalvavel/rfid/device1800/config/RFIDMemoryBank;");
				try {
					// The returned reference is released by the wrapper once the object is
					// wrapped.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.RFIDMemoryBank> (JNIEnv.CallObjectMethod  (Handle, id_GetSelectedMemoryBank), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.RFIDMemoryBank> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetSelectedMemoryBank", "()Ltalvavel/rfid/device1800/config/RFIDMemoryBank;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the int getter SingleTagModeSessionTimeout.
		/// </summary>
		static Delegate cb_GetSingleTagModeSessionTimeout;
#pragma warning disable 0169
		/// <summary>
		/// The Func returns int, matching "()I".
		/// </summary>
		static Delegate GetGetSingleTagModeSessionTimeoutHandler ()
		{
			if (cb_GetSingleTagModeSessionTimeout == null)
				cb_GetSingleTagModeSessionTimeout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSingleTagModeSessionTimeout);
			return cb_GetSingleTagModeSessionTimeout;
		}

		/// <summary>
		/// Returns the managed int to Java unchanged.
		/// </summary>
		static int n_GetSingleTagModeSessionTimeout (IntPtr jnienv, IntPtr native__this)
		{
			global::Talvavel.Rfid.Device1800.Config.Configurator __this = global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.Configurator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SingleTagModeSessionTimeout;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter delegate cache for SingleTagModeSessionTimeout.
		/// </summary>
		static Delegate cb_SetSingleTagModeSessionTimeout_I;
#pragma warning disable 0169
		static Delegate GetSetSingleTagModeSessionTimeout_IHandler ()
		{
			if (cb_SetSingleTagModeSessionTimeout_I == null)
				cb_SetSingleTagModeSessionTimeout_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSingleTagModeSessionTimeout_I);
			return cb_SetSingleTagModeSessionTimeout_I;
		}

		/// <summary>
		/// The int argument is assigned by value to the virtual property.
		/// </summary>
		static void n_SetSingleTagModeSessionTimeout_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Talvavel.Rfid.Device1800.Config.Configurator __this = global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.Configurator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SingleTagModeSessionTimeout = p0;
		}
#pragma warning restore 0169

		static IntPtr id_GetSingleTagModeSessionTimeout;
		static IntPtr id_SetSingleTagModeSessionTimeout_I;
		/// <summary>
		/// A read-write int. The code does not state its unit or range, and any int is passed to
		/// Java as it is.
		/// </summary>
		public virtual unsafe int SingleTagModeSessionTimeout {
			[Register ("GetSingleTagModeSessionTimeout", "()I", "GetGetSingleTagModeSessionTimeoutHandler")]
			get {
				if (id_GetSingleTagModeSessionTimeout == IntPtr.Zero)
					id_GetSingleTagModeSessionTimeout = JNIEnv.GetMethodID (class_ref, "GetSingleTagModeSessionTimeout", "()I");
				try {
					// Primitive int call, so there is no reference handling.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_GetSingleTagModeSessionTimeout);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetSingleTagModeSessionTimeout", "()I"));
				} finally {
				}
			}
			// The descriptor "(I)V" means one int in and a void return.
			[Register ("SetSingleTagModeSessionTimeout", "(I)V", "GetSetSingleTagModeSessionTimeout_IHandler")]
			set {
				if (id_SetSingleTagModeSessionTimeout_I == IntPtr.Zero)
					id_SetSingleTagModeSessionTimeout_I = JNIEnv.GetMethodID (class_ref, "SetSingleTagModeSessionTimeout", "(I)V");
				try {
					// The single slot carries the int value itself.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_SetSingleTagModeSessionTimeout_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetSingleTagModeSessionTimeout", "(I)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Getter delegate cache for TimestampFormat.
		/// </summary>
		static Delegate cb_GetTimestampFormat;
#pragma warning disable 0169
		/// <summary>
		/// The factory is invoked only when registering a managed override of this getter.
		/// </summary>
		static Delegate GetGetTimestampFormatHandler ()
		{
			if (cb_GetTimestampFormat == null)
				cb_GetTimestampFormat = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTimestampFormat);
			return cb_GetTimestampFormat;
		}

		/// <summary>
		/// Converts the managed DeviceTimestampFormat into a Java-owned local reference.
		/// </summary>
		static IntPtr n_GetTimestampFormat (IntPtr jnienv, IntPtr native__this)
		{
			global::Talvavel.Rfid.Device1800.Config.Configurator __this = global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.Configurator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TimestampFormat);
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter delegate cache for TimestampFormat.
		/// </summary>
		static Delegate cb_SetTimestampFormat_Ltalvavel_rfid_device1800_config_DeviceTimestampFormat_;
#pragma warning disable 0169
		static Delegate GetSetTimestampFormat_Ltalvavel_rfid_device1800_config_DeviceTimestampFormat_Handler ()
		{
			if (cb_SetTimestampFormat_Ltalvavel_rfid_device1800_config_DeviceTimestampFormat_ == null)
				cb_SetTimestampFormat_Ltalvavel_rfid_device1800_config_DeviceTimestampFormat_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTimestampFormat_Ltalvavel_rfid_device1800_config_DeviceTimestampFormat_);
			return cb_SetTimestampFormat_Ltalvavel_rfid_device1800_config_DeviceTimestampFormat_;
		}

		/// <summary>
		/// Borrows the DeviceTimestampFormat reference and assigns it through the virtual property.
		/// </summary>
		static void n_SetTimestampFormat_Ltalvavel_rfid_device1800_config_DeviceTimestampFormat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Talvavel.Rfid.Device1800.Config.Configurator __this = global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.Configurator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Talvavel.Rfid.Device1800.Config.DeviceTimestampFormat p0 = global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.DeviceTimestampFormat> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TimestampFormat = p0;
		}
#pragma warning restore 0169

		static IntPtr id_GetTimestampFormat;
		static IntPtr id_SetTimestampFormat_Ltalvavel_rfid_device1800_config_DeviceTimestampFormat_;
		/// <summary>
		/// A read-write DeviceTimestampFormat setting mapped onto GetTimestampFormat and
		/// SetTimestampFormat.
		/// </summary>
		public virtual unsafe global::Talvavel.Rfid.Device1800.Config.DeviceTimestampFormat TimestampFormat {
			[Register ("GetTimestampFormat", "()Ltalvavel/rfid/device1800/config/DeviceTimestampFormat;", "GetGetTimestampFormatHandler")]
			get {
				if (id_GetTimestampFormat == IntPtr.Zero)
					id_GetTimestampFormat = JNIEnv.GetMethodID (class_ref, "GetTimestampFormat", "()Ltalvavel/rfid/device1800/config/DeviceTimestampFormat;");
				try {
					// Cached virtual call for the exact type, fresh non-virtual lookup for a
					// subclass.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.DeviceTimestampFormat> (JNIEnv.CallObjectMethod  (Handle, id_GetTimestampFormat), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.DeviceTimestampFormat> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetTimestampFormat", "()Ltalvavel/rfid/device1800/config/DeviceTimestampFormat;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// The void setter takes one DeviceTimestampFormat.
			[Register ("SetTimestampFormat", "(Ltalvavel/rfid/device1800/config/DeviceTimestampFormat;)V", "GetSetTimestampFormat_Ltalvavel_rfid_device1800_config_DeviceTimestampFormat_Handler")]
			set {
				if (id_SetTimestampFormat_Ltalvavel_rfid_device1800_config_DeviceTimestampFormat_ == IntPtr.Zero)
					id_SetTimestampFormat_Ltalvavel_rfid_device1800_config_DeviceTimestampFormat_ = JNIEnv.GetMethodID (class_ref, "SetTimestampFormat", "(Ltalvavel/rfid/device1800/config/DeviceTimestampFormat;)V");
				try {
					// One argument slot holds the format handle.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_SetTimestampFormat_Ltalvavel_rfid_device1800_config_DeviceTimestampFormat_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetTimestampFormat", "(Ltalvavel/rfid/device1800/config/DeviceTimestampFormat;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Getter delegate cache for USBDriver.
		/// </summary>
		static Delegate cb_GetUSBDriver;
#pragma warning disable 0169
		/// <summary>
		/// The factory is reached by name when a subclass overrides the USBDriver getter.
		/// </summary>
		static Delegate GetGetUSBDriverHandler ()
		{
			if (cb_GetUSBDriver == null)
				cb_GetUSBDriver = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUSBDriver);
			return cb_GetUSBDriver;
		}

		/// <summary>
		/// Answers Java GetUSBDriver calls from the managed property.
		/// </summary>
		static IntPtr n_GetUSBDriver (IntPtr jnienv, IntPtr native__this)
		{
			global::Talvavel.Rfid.Device1800.Config.Configurator __this = global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.Configurator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.USBDriver);
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter delegate cache for USBDriver.
		/// </summary>
		static Delegate cb_SetUSBDriver_Ltalvavel_rfid_device1800_config_USBDriver_;
#pragma warning disable 0169
		static Delegate GetSetUSBDriver_Ltalvavel_rfid_device1800_config_USBDriver_Handler ()
		{
			if (cb_SetUSBDriver_Ltalvavel_rfid_device1800_config_USBDriver_ == null)
				cb_SetUSBDriver_Ltalvavel_rfid_device1800_config_USBDriver_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUSBDriver_Ltalvavel_rfid_device1800_config_USBDriver_);
			return cb_SetUSBDriver_Ltalvavel_rfid_device1800_config_USBDriver_;
		}

		/// <summary>
		/// Wraps the borrowed USBDriver argument and assigns it through the virtual setter.
		/// </summary>
		static void n_SetUSBDriver_Ltalvavel_rfid_device1800_config_USBDriver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Talvavel.Rfid.Device1800.Config.Configurator __this = global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.Configurator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Talvavel.Rfid.Device1800.Config.USBDriver p0 = global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.USBDriver> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.USBDriver = p0;
		}
#pragma warning restore 0169

		static IntPtr id_GetUSBDriver;
		static IntPtr id_SetUSBDriver_Ltalvavel_rfid_device1800_config_USBDriver_;
		/// <summary>
		/// A read-write USBDriver setting whose property and type share a name.
		/// </summary>
		public virtual unsafe global::Talvavel.Rfid.Device1800.Config.USBDriver USBDriver {
			[Register ("GetUSBDriver", "()Ltalvavel/rfid/device1800/config/USBDriver;", "GetGetUSBDriverHandler")]
			get {
				if (id_GetUSBDriver == IntPtr.Zero)
					id_GetUSBDriver = JNIEnv.GetMethodID (class_ref, "GetUSBDriver", "()Ltalvavel/rfid/device1800/config/USBDriver;");
				try {
					// The returned reference is transferred into the wrapper, so it is not leaked.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.USBDriver> (JNIEnv.CallObjectMethod  (Handle, id_GetUSBDriver), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.USBDriver> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetUSBDriver", "()Ltalvavel/rfid/device1800/config/USBDriver;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// The descriptor shows one USBDriver argument and a void return.
			[Register ("SetUSBDriver", "(Ltalvavel/rfid/device1800/config/USBDriver;)V", "GetSetUSBDriver_Ltalvavel_rfid_device1800_config_USBDriver_Handler")]
			set {
				if (id_SetUSBDriver_Ltalvavel_rfid_device1800_config_USBDriver_ == IntPtr.Zero)
					id_SetUSBDriver_Ltalvavel_rfid_device1800_config_USBDriver_ = JNIEnv.GetMethodID (class_ref, "SetUSBDriver", "(Ltalvavel/rfid/device1800/config/USBDriver;)V");
				try {
					// Single-slot argument block for the value handle.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_SetUSBDriver_Ltalvavel_rfid_device1800_config_USBDriver_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetUSBDriver", "(Ltalvavel/rfid/device1800/config/USBDriver;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the string getter Version.
		/// </summary>
		static Delegate cb_GetVersion;
#pragma warning disable 0169
		/// <summary>
		/// The Func returns an IntPtr, because a Java String crosses JNI as an object reference.
		/// </summary>
		static Delegate GetGetVersionHandler ()
		{
			if (cb_GetVersion == null)
				cb_GetVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVersion);
			return cb_GetVersion;
		}

		/// <summary>
		/// Returns the managed Version string to Java.
		/// </summary>
		static IntPtr n_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Talvavel.Rfid.Device1800.Config.Configurator __this = global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.Configurator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString copies the managed string into a new Java String whose local reference
			// goes to the caller. A null managed string becomes a null Java reference.
			return JNIEnv.NewString (__this.Version);
		}
#pragma warning restore 0169

		static IntPtr id_GetVersion;
		/// <summary>
		/// A read-only string. Each read calls Java GetVersion and copies the result into a new
		/// managed string.
		/// </summary>
		public virtual unsafe string Version {
			[Register ("GetVersion", "()Ljava/lang/String;", "GetGetVersionHandler")]
			get {
				if (id_GetVersion == IntPtr.Zero)
					id_GetVersion = JNIEnv.GetMethodID (class_ref, "GetVersion", "()Ljava/lang/String;");
				try {
					// GetString converts the returned Java String into a managed string and
					// releases the local reference because of TransferLocalRef. A null Java result
					// gives null.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_GetVersion), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetVersion", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the no-argument void method ClearDeviceMemoryData.
		/// </summary>
		static Delegate cb_ClearDeviceMemoryData;
#pragma warning disable 0169
		/// <summary>
		/// The Action takes only the JNI environment and the Java this, because the method has no
		/// parameters and no result.
		/// </summary>
		static Delegate GetClearDeviceMemoryDataHandler ()
		{
			if (cb_ClearDeviceMemoryData == null)
				cb_ClearDeviceMemoryData = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearDeviceMemoryData);
			return cb_ClearDeviceMemoryData;
		}

		/// <summary>
		/// Forwards a Java call to the virtual managed method, so a subclass override runs.
		/// </summary>
		static void n_ClearDeviceMemoryData (IntPtr jnienv, IntPtr native__this)
		{
			global::Talvavel.Rfid.Device1800.Config.Configurator __this = global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.Configurator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearDeviceMemoryData ();
		}
#pragma warning restore 0169

		static IntPtr id_ClearDeviceMemoryData;
		[Register ("ClearDeviceMemoryData", "()V", "GetClearDeviceMemoryDataHandler")]
		public virtual void ClearDeviceMemoryData ()
		{
			if (id_ClearDeviceMemoryData == IntPtr.Zero)
				id_ClearDeviceMemoryData = JNIEnv.GetMethodID (class_ref, "ClearDeviceMemoryData", "()V");
			try {

				// The method is not marked unsafe because it needs no argument block. The dispatch
				// rule is the same as for the other methods.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_ClearDeviceMemoryData);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ClearDeviceMemoryData", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for EnableBluetoothPowerSaving. The _Z suffix marks its single boolean
		/// parameter.
		/// </summary>
		static Delegate cb_EnableBluetoothPowerSaving_Z;
#pragma warning disable 0169
		/// <summary>
		/// The Action carries a bool as its third argument, matching descriptor "(Z)V".
		/// </summary>
		static Delegate GetEnableBluetoothPowerSaving_ZHandler ()
		{
			if (cb_EnableBluetoothPowerSaving_Z == null)
				cb_EnableBluetoothPowerSaving_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_EnableBluetoothPowerSaving_Z);
			return cb_EnableBluetoothPowerSaving_Z;
		}

		/// <summary>
		/// The boolean arrives by value and is passed to the virtual managed method.
		/// </summary>
		static void n_EnableBluetoothPowerSaving_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Talvavel.Rfid.Device1800.Config.Configurator __this = global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.Configurator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableBluetoothPowerSaving (p0);
		}
#pragma warning restore 0169

		static IntPtr id_EnableBluetoothPowerSaving_Z;
		[Register ("EnableBluetoothPowerSaving", "(Z)V", "GetEnableBluetoothPowerSaving_ZHandler")]
		public virtual unsafe void EnableBluetoothPowerSaving (bool p0)
		{
			if (id_EnableBluetoothPowerSaving_Z == IntPtr.Zero)
				id_EnableBluetoothPowerSaving_Z = JNIEnv.GetMethodID (class_ref, "EnableBluetoothPowerSaving", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// JValue(p0) stores the boolean itself. For example, passing false sends the Java
				// boolean false.
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_EnableBluetoothPowerSaving_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "EnableBluetoothPowerSaving", "(Z)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for EnableBluetoothSecureSimplePairing, a single-boolean method.
		/// </summary>
		static Delegate cb_EnableBluetoothSecureSimplePairing_Z;
#pragma warning disable 0169
		/// <summary>
		/// The Action shape takes a bool, matching "(Z)V".
		/// </summary>
		static Delegate GetEnableBluetoothSecureSimplePairing_ZHandler ()
		{
			if (cb_EnableBluetoothSecureSimplePairing_Z == null)
				cb_EnableBluetoothSecureSimplePairing_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_EnableBluetoothSecureSimplePairing_Z);
			return cb_EnableBluetoothSecureSimplePairing_Z;
		}

		/// <summary>
		/// Passes the Java boolean straight to the virtual managed method.
		/// </summary>
		static void n_EnableBluetoothSecureSimplePairing_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Talvavel.Rfid.Device1800.Config.Configurator __this = global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.Configurator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableBluetoothSecureSimplePairing (p0);
		}
#pragma warning restore 0169

		static IntPtr id_EnableBluetoothSecureSimplePairing_Z;
		[Register ("EnableBluetoothSecureSimplePairing", "(Z)V", "GetEnableBluetoothSecureSimplePairing_ZHandler")]
		public virtual unsafe void EnableBluetoothSecureSimplePairing (bool p0)
		{
			if (id_EnableBluetoothSecureSimplePairing_Z == IntPtr.Zero)
				id_EnableBluetoothSecureSimplePairing_Z = JNIEnv.GetMethodID (class_ref, "EnableBluetoothSecureSimplePairing", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Exact-type calls reuse the cached id, and subclasses fetch the base id on every
				// call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_EnableBluetoothSecureSimplePairing_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "EnableBluetoothSecureSimplePairing", "(Z)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for EnableCommandBeep, a single-boolean method.
		/// </summary>
		static Delegate cb_EnableCommandBeep_Z;
#pragma warning disable 0169
		/// <summary>
		/// Used only when a managed subclass overrides EnableCommandBeep.
		/// </summary>
		static Delegate GetEnableCommandBeep_ZHandler ()
		{
			if (cb_EnableCommandBeep_Z == null)
				cb_EnableCommandBeep_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_EnableCommandBeep_Z);
			return cb_EnableCommandBeep_Z;
		}

		/// <summary>
		/// Forwards the boolean from Java to the virtual method.
		/// </summary>
		static void n_EnableCommandBeep_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Talvavel.Rfid.Device1800.Config.Configurator __this = global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.Configurator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableCommandBeep (p0);
		}
#pragma warning restore 0169

		static IntPtr id_EnableCommandBeep_Z;
		[Register ("EnableCommandBeep", "(Z)V", "GetEnableCommandBeep_ZHandler")]
		public virtual unsafe void EnableCommandBeep (bool p0)
		{
			if (id_EnableCommandBeep_Z == IntPtr.Zero)
				id_EnableCommandBeep_Z = JNIEnv.GetMethodID (class_ref, "EnableCommandBeep", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// One slot holds the boolean argument.
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_EnableCommandBeep_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "EnableCommandBeep", "(Z)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for EnableDeviceTrigger, a single-boolean method.
		/// </summary>
		static Delegate cb_EnableDeviceTrigger_Z;
#pragma warning disable 0169
		/// <summary>
		/// The factory is reached by name from the method's Register attribute.
		/// </summary>
		static Delegate GetEnableDeviceTrigger_ZHandler ()
		{
			if (cb_EnableDeviceTrigger_Z == null)
				cb_EnableDeviceTrigger_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_EnableDeviceTrigger_Z);
			return cb_EnableDeviceTrigger_Z;
		}

		/// <summary>
		/// Forwards the boolean from Java to the virtual managed method.
		/// </summary>
		static void n_EnableDeviceTrigger_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Talvavel.Rfid.Device1800.Config.Configurator __this = global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.Configurator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableDeviceTrigger (p0);
		}
#pragma warning restore 0169

		static IntPtr id_EnableDeviceTrigger_Z;
		[Register ("EnableDeviceTrigger", "(Z)V", "GetEnableDeviceTrigger_ZHandler")]
		public virtual unsafe void EnableDeviceTrigger (bool p0)
		{
			if (id_EnableDeviceTrigger_Z == IntPtr.Zero)
				id_EnableDeviceTrigger_Z = JNIEnv.GetMethodID (class_ref, "EnableDeviceTrigger", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The boolean is stored by value in the single slot.
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_EnableDeviceTrigger_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "EnableDeviceTrigger", "(Z)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for EnableOnlineModeDelay, a single-boolean method.
		/// </summary>
		static Delegate cb_EnableOnlineModeDelay_Z;
#pragma warning disable 0169
		/// <summary>
		/// The Action takes a bool, matching "(Z)V".
		/// </summary>
		static Delegate GetEnableOnlineModeDelay_ZHandler ()
		{
			if (cb_EnableOnlineModeDelay_Z == null)
				cb_EnableOnlineModeDelay_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_EnableOnlineModeDelay_Z);
			return cb_EnableOnlineModeDelay_Z;
		}

		/// <summary>
		/// Passes the boolean to the virtual managed method for a Java caller.
		/// </summary>
		static void n_EnableOnlineModeDelay_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Talvavel.Rfid.Device1800.Config.Configurator __this = global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.Configurator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableOnlineModeDelay (p0);
		}
#pragma warning restore 0169

		static IntPtr id_EnableOnlineModeDelay_Z;
		[Register ("EnableOnlineModeDelay", "(Z)V", "GetEnableOnlineModeDelay_ZHandler")]
		public virtual unsafe void EnableOnlineModeDelay (bool p0)
		{
			if (id_EnableOnlineModeDelay_Z == IntPtr.Zero)
				id_EnableOnlineModeDelay_Z = JNIEnv.GetMethodID (class_ref, "EnableOnlineModeDelay", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// One slot holds the boolean argument.
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_EnableOnlineModeDelay_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "EnableOnlineModeDelay", "(Z)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for FunctionKeyManualOverride, a single-boolean method.
		/// </summary>
		static Delegate cb_FunctionKeyManualOverride_Z;
#pragma warning disable 0169
		/// <summary>
		/// Used only to register a managed override of FunctionKeyManualOverride.
		/// </summary>
		static Delegate GetFunctionKeyManualOverride_ZHandler ()
		{
			if (cb_FunctionKeyManualOverride_Z == null)
				cb_FunctionKeyManualOverride_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_FunctionKeyManualOverride_Z);
			return cb_FunctionKeyManualOverride_Z;
		}

		/// <summary>
		/// Forwards the Java boolean to the virtual method.
		/// </summary>
		static void n_FunctionKeyManualOverride_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Talvavel.Rfid.Device1800.Config.Configurator __this = global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.Configurator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FunctionKeyManualOverride (p0);
		}
#pragma warning restore 0169

		static IntPtr id_FunctionKeyManualOverride_Z;
		[Register ("FunctionKeyManualOverride", "(Z)V", "GetFunctionKeyManualOverride_ZHandler")]
		public virtual unsafe void FunctionKeyManualOverride (bool p0)
		{
			if (id_FunctionKeyManualOverride_Z == IntPtr.Zero)
				id_FunctionKeyManualOverride_Z = JNIEnv.GetMethodID (class_ref, "FunctionKeyManualOverride", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The boolean is stored directly in the single argument slot.
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_FunctionKeyManualOverride_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "FunctionKeyManualOverride", "(Z)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for GetFunctionKeyList, which returns an array.
		/// </summary>
		static Delegate cb_GetFunctionKeyList;
#pragma warning disable 0169
		/// <summary>
		/// The Func returns an IntPtr, because a Java array crosses JNI as one object reference.
		/// </summary>
		static Delegate GetGetFunctionKeyListHandler ()
		{
			if (cb_GetFunctionKeyList == null)
				cb_GetFunctionKeyList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFunctionKeyList);
			return cb_GetFunctionKeyList;
		}

		/// <summary>
		/// Returns the managed array to a Java caller of an overridden GetFunctionKeyList.
		/// </summary>
		static IntPtr n_GetFunctionKeyList (IntPtr jnienv, IntPtr native__this)
		{
			global::Talvavel.Rfid.Device1800.Config.Configurator __this = global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.Configurator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray builds a new Java array holding the managed elements, and its local
			// reference goes to the caller. A null managed array gives a null reference.
			return JNIEnv.NewArray (__this.GetFunctionKeyList ());
		}
#pragma warning restore 0169

		static IntPtr id_GetFunctionKeyList;
		[Register ("GetFunctionKeyList", "()[Ltalvavel/rfid/device1800/config/FunctionKeyInfo;", "GetGetFunctionKeyListHandler")]
		public virtual unsafe global::Talvavel.Rfid.Device1800.Config.FunctionKeyInfo[] GetFunctionKeyList ()
		{
			if (id_GetFunctionKeyList == IntPtr.Zero)
				id_GetFunctionKeyList = JNIEnv.GetMethodID (class_ref, "GetFunctionKeyList", "()[Ltalvavel/rfid/device1800/config/FunctionKeyInfo;");
			try {

				// GetArray copies each Java element into a new FunctionKeyInfo array and releases
				// the array reference because of TransferLocalRef. A null Java result gives null.
				if (GetType () == ThresholdType)
					return (global::Talvavel.Rfid.Device1800.Config.FunctionKeyInfo[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_GetFunctionKeyList), JniHandleOwnership.TransferLocalRef, typeof (global::Talvavel.Rfid.Device1800.Config.FunctionKeyInfo));
				else
					return (global::Talvavel.Rfid.Device1800.Config.FunctionKeyInfo[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetFunctionKeyList", "()[Ltalvavel/rfid/device1800/config/FunctionKeyInfo;")), JniHandleOwnership.TransferLocalRef, typeof (global::Talvavel.Rfid.Device1800.Config.FunctionKeyInfo));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the no-argument, array-returning overload of GetKeyActionString.
		/// </summary>
		static Delegate cb_GetKeyActionString;
#pragma warning disable 0169
		/// <summary>
		/// This handler is distinct from the int overload's handler, because the Register
		/// descriptors differ.
		/// </summary>
		static Delegate GetGetKeyActionStringHandler ()
		{
			if (cb_GetKeyActionString == null)
				cb_GetKeyActionString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKeyActionString);
			return cb_GetKeyActionString;
		}

		/// <summary>
		/// Converts the managed KeyActionString array into a new Java array for the caller.
		/// </summary>
		static IntPtr n_GetKeyActionString (IntPtr jnienv, IntPtr native__this)
		{
			global::Talvavel.Rfid.Device1800.Config.Configurator __this = global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.Configurator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetKeyActionString ());
		}
#pragma warning restore 0169

		static IntPtr id_GetKeyActionString;
		[Register ("GetKeyActionString", "()[Ltalvavel/rfid/device1800/config/KeyActionString;", "GetGetKeyActionStringHandler")]
		public virtual unsafe global::Talvavel.Rfid.Device1800.Config.KeyActionString[] GetKeyActionString ()
		{
			if (id_GetKeyActionString == IntPtr.Zero)
				id_GetKeyActionString = JNIEnv.GetMethodID (class_ref, "GetKeyActionString", "()[Ltalvavel/rfid/device1800/config/KeyActionString;");
			try {

				// Same conversion as GetFunctionKeyList: the elements are copied into a new
				// managed array and the Java array reference is freed.
				if (GetType () == ThresholdType)
					return (global::Talvavel.Rfid.Device1800.Config.KeyActionString[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_GetKeyActionString), JniHandleOwnership.TransferLocalRef, typeof (global::Talvavel.Rfid.Device1800.Config.KeyActionString));
				else
					return (global::Talvavel.Rfid.Device1800.Config.KeyActionString[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetKeyActionString", "()[Ltalvavel/rfid/device1800/config/KeyActionString;")), JniHandleOwnership.TransferLocalRef, typeof (global::Talvavel.Rfid.Device1800.Config.KeyActionString));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the int-taking overload of GetKeyActionString. The _I suffix keeps it
		/// apart from the no-argument overload.
		/// </summary>
		static Delegate cb_GetKeyActionString_I;
#pragma warning disable 0169
		static Delegate GetGetKeyActionString_IHandler ()
		{
			// The Func takes an int and returns an object reference, matching the descriptor with
			// an int argument and a KeyActionString result.
			if (cb_GetKeyActionString_I == null)
				cb_GetKeyActionString_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetKeyActionString_I);
			return cb_GetKeyActionString_I;
		}

		/// <summary>
		/// Passes the Java int index to the virtual overload and returns the single result as a new
		/// local reference.
		/// </summary>
		static IntPtr n_GetKeyActionString_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Talvavel.Rfid.Device1800.Config.Configurator __this = global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.Configurator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetKeyActionString (p0));
		}
#pragma warning restore 0169

		static IntPtr id_GetKeyActionString_I;
		[Register ("GetKeyActionString", "(I)Ltalvavel/rfid/device1800/config/KeyActionString;", "GetGetKeyActionString_IHandler")]
		public virtual unsafe global::Talvavel.Rfid.Device1800.Config.KeyActionString GetKeyActionString (int p0)
		{
			if (id_GetKeyActionString_I == IntPtr.Zero)
				id_GetKeyActionString_I = JNIEnv.GetMethodID (class_ref, "GetKeyActionString", "(I)Ltalvavel/rfid/device1800/config/KeyActionString;");
			// The overloads share a Java name, so each caches its own id under a separate field.
			try {
				JValue* __args = stackalloc JValue [1];
				// The int goes into the single slot by value. For example, p0 = 2 sends the Java
				// int 2.
				__args [0] = new JValue (p0);
				// The object result is wrapped with TransferLocalRef, and a null Java result gives
				// null.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.KeyActionString> (JNIEnv.CallObjectMethod  (Handle, id_GetKeyActionString_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.KeyActionString> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetKeyActionString", "(I)Ltalvavel/rfid/device1800/config/KeyActionString;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the no-argument method LoadFactoryDefaultSettings.
		/// </summary>
		static Delegate cb_LoadFactoryDefaultSettings;
#pragma warning disable 0169
		/// <summary>
		/// The Action takes only the environment and the receiver, because there are no parameters.
		/// </summary>
		static Delegate GetLoadFactoryDefaultSettingsHandler ()
		{
			if (cb_LoadFactoryDefaultSettings == null)
				cb_LoadFactoryDefaultSettings = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_LoadFactoryDefaultSettings);
			return cb_LoadFactoryDefaultSettings;
		}

		/// <summary>
		/// Forwards a Java call to the virtual managed method.
		/// </summary>
		static void n_LoadFactoryDefaultSettings (IntPtr jnienv, IntPtr native__this)
		{
			global::Talvavel.Rfid.Device1800.Config.Configurator __this = global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.Configurator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LoadFactoryDefaultSettings ();
		}
#pragma warning restore 0169

		static IntPtr id_LoadFactoryDefaultSettings;
		[Register ("LoadFactoryDefaultSettings", "()V", "GetLoadFactoryDefaultSettingsHandler")]
		public virtual void LoadFactoryDefaultSettings ()
		{
			if (id_LoadFactoryDefaultSettings == IntPtr.Zero)
				id_LoadFactoryDefaultSettings = JNIEnv.GetMethodID (class_ref, "LoadFactoryDefaultSettings", "()V");
			try {

				// No argument block is needed. The dispatch rule is the same as for the other
				// members.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_LoadFactoryDefaultSettings);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "LoadFactoryDefaultSettings", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the no-argument method LoadUserSettings.
		/// </summary>
		static Delegate cb_LoadUserSettings;
#pragma warning disable 0169
		/// <summary>
		/// Used only to register a managed override of LoadUserSettings.
		/// </summary>
		static Delegate GetLoadUserSettingsHandler ()
		{
			if (cb_LoadUserSettings == null)
				cb_LoadUserSettings = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_LoadUserSettings);
			return cb_LoadUserSettings;
		}

		/// <summary>
		/// Forwards a Java call to the virtual managed method.
		/// </summary>
		static void n_LoadUserSettings (IntPtr jnienv, IntPtr native__this)
		{
			global::Talvavel.Rfid.Device1800.Config.Configurator __this = global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.Configurator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LoadUserSettings ();
		}
#pragma warning restore 0169

		static IntPtr id_LoadUserSettings;
		[Register ("LoadUserSettings", "()V", "GetLoadUserSettingsHandler")]
		public virtual void LoadUserSettings ()
		{
			if (id_LoadUserSettings == IntPtr.Zero)
				id_LoadUserSettings = JNIEnv.GetMethodID (class_ref, "LoadUserSettings", "()V");
			try {

				// Exact-type calls are virtual. A subclass reaches the Java base method
				// non-virtually.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_LoadUserSettings);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "LoadUserSettings", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the array overload of RegisterFunctionKey.
		/// </summary>
		static Delegate cb_RegisterFunctionKey_arrayLtalvavel_rfid_device1800_config_KeyFunction_;
#pragma warning disable 0169
		/// <summary>
		/// The factory is named for the array parameter, which keeps it apart from the (int,
		/// KeyFunction) overload.
		/// </summary>
		static Delegate GetRegisterFunctionKey_arrayLtalvavel_rfid_device1800_config_KeyFunction_Handler ()
		{
			if (cb_RegisterFunctionKey_arrayLtalvavel_rfid_device1800_config_KeyFunction_ == null)
				cb_RegisterFunctionKey_arrayLtalvavel_rfid_device1800_config_KeyFunction_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RegisterFunctionKey_arrayLtalvavel_rfid_device1800_config_KeyFunction_);
			return cb_RegisterFunctionKey_arrayLtalvavel_rfid_device1800_config_KeyFunction_;
		}

		/// <summary>
		/// Java-to-managed entry for the array overload. Elements changed by the managed code are
		/// written back into the caller's Java array.
		/// </summary>
		static void n_RegisterFunctionKey_arrayLtalvavel_rfid_device1800_config_KeyFunction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Talvavel.Rfid.Device1800.Config.Configurator __this = global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.Configurator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java elements into a new managed array without taking ownership
			// of native_p0, which the Java caller still holds.
			global::Talvavel.Rfid.Device1800.Config.KeyFunction[] p0 = (global::Talvavel.Rfid.Device1800.Config.KeyFunction[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Talvavel.Rfid.Device1800.Config.KeyFunction));
			// The virtual call lets a subclass override receive the copied array.
			__this.RegisterFunctionKey (p0);
			// The copy-back runs after the managed call and only for a non-null array. If the
			// override replaces p0[0], the Java caller's element 0 changes too.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		static IntPtr id_RegisterFunctionKey_arrayLtalvavel_rfid_device1800_config_KeyFunction_;
		[Register ("RegisterFunctionKey", "([Ltalvavel/rfid/device1800/config/KeyFunction;)V", "GetRegisterFunctionKey_arrayLtalvavel_rfid_device1800_config_KeyFunction_Handler")]
		public virtual unsafe void RegisterFunctionKey (global::Talvavel.Rfid.Device1800.Config.KeyFunction[] p0)
		{
			if (id_RegisterFunctionKey_arrayLtalvavel_rfid_device1800_config_KeyFunction_ == IntPtr.Zero)
				id_RegisterFunctionKey_arrayLtalvavel_rfid_device1800_config_KeyFunction_ = JNIEnv.GetMethodID (class_ref, "RegisterFunctionKey", "([Ltalvavel/rfid/device1800/config/KeyFunction;)V");
			// NewArray makes a Java copy of p0 before the call. For a null p0 there is nothing to
			// copy, and no cleanup runs in the finally block.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				// The slot holds the Java array reference, not the managed array.
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_RegisterFunctionKey_arrayLtalvavel_rfid_device1800_config_KeyFunction_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "RegisterFunctionKey", "([Ltalvavel/rfid/device1800/config/KeyFunction;)V"), __args);
			} finally {
				// The null check keeps the copy-back and the delete away from a missing array.
				if (p0 != null) {
					// This runs in finally, so the elements flow back into p0 even when the Java
					// call throws.
					JNIEnv.CopyArray (native_p0, p0);
					// Frees the temporary Java array only after its contents have been copied
					// back.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the (int, KeyFunction) overload of RegisterFunctionKey.
		/// </summary>
		static Delegate cb_RegisterFunctionKey_ILtalvavel_rfid_device1800_config_KeyFunction_;
#pragma warning disable 0169
		static Delegate GetRegisterFunctionKey_ILtalvavel_rfid_device1800_config_KeyFunction_Handler ()
		{
			// The Action takes an int and then an object reference, in the same order as the Java
			// parameters.
			if (cb_RegisterFunctionKey_ILtalvavel_rfid_device1800_config_KeyFunction_ == null)
				cb_RegisterFunctionKey_ILtalvavel_rfid_device1800_config_KeyFunction_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_RegisterFunctionKey_ILtalvavel_rfid_device1800_config_KeyFunction_);
			return cb_RegisterFunctionKey_ILtalvavel_rfid_device1800_config_KeyFunction_;
		}

		/// <summary>
		/// Java-to-managed entry for the two-argument overload. The int comes by value and the
		/// KeyFunction is borrowed.
		/// </summary>
		static void n_RegisterFunctionKey_ILtalvavel_rfid_device1800_config_KeyFunction_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Talvavel.Rfid.Device1800.Config.Configurator __this = global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.Configurator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Only the object argument needs wrapping, and DoNotTransfer leaves it owned by the
			// Java caller.
			global::Talvavel.Rfid.Device1800.Config.KeyFunction p1 = global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.KeyFunction> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.RegisterFunctionKey (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_RegisterFunctionKey_ILtalvavel_rfid_device1800_config_KeyFunction_;
		[Register ("RegisterFunctionKey", "(ILtalvavel/rfid/device1800/config/KeyFunction;)V", "GetRegisterFunctionKey_ILtalvavel_rfid_device1800_config_KeyFunction_Handler")]
		public virtual unsafe void RegisterFunctionKey (int p0, global::Talvavel.Rfid.Device1800.Config.KeyFunction p1)
		{
			if (id_RegisterFunctionKey_ILtalvavel_rfid_device1800_config_KeyFunction_ == IntPtr.Zero)
				id_RegisterFunctionKey_ILtalvavel_rfid_device1800_config_KeyFunction_ = JNIEnv.GetMethodID (class_ref, "RegisterFunctionKey", "(ILtalvavel/rfid/device1800/config/KeyFunction;)V");
			try {
				// Two slots, filled in parameter order: slot 0 takes the int p0 and slot 1 takes
				// the handle of p1. Swapping them would not match the descriptor.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_RegisterFunctionKey_ILtalvavel_rfid_device1800_config_KeyFunction_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "RegisterFunctionKey", "(ILtalvavel/rfid/device1800/config/KeyFunction;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the no-argument method ResetDataCounter.
		/// </summary>
		static Delegate cb_ResetDataCounter;
#pragma warning disable 0169
		/// <summary>
		/// Used only when a managed subclass overrides ResetDataCounter.
		/// </summary>
		static Delegate GetResetDataCounterHandler ()
		{
			if (cb_ResetDataCounter == null)
				cb_ResetDataCounter = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResetDataCounter);
			return cb_ResetDataCounter;
		}

		/// <summary>
		/// Forwards the Java call to the virtual managed method.
		/// </summary>
		static void n_ResetDataCounter (IntPtr jnienv, IntPtr native__this)
		{
			global::Talvavel.Rfid.Device1800.Config.Configurator __this = global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.Configurator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResetDataCounter ();
		}
#pragma warning restore 0169

		static IntPtr id_ResetDataCounter;
		[Register ("ResetDataCounter", "()V", "GetResetDataCounterHandler")]
		public virtual void ResetDataCounter ()
		{
			if (id_ResetDataCounter == IntPtr.Zero)
				id_ResetDataCounter = JNIEnv.GetMethodID (class_ref, "ResetDataCounter", "()V");
			try {

				// The usual exact-type versus subclass dispatch, with no arguments.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_ResetDataCounter);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ResetDataCounter", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the no-argument method SaveUserSettings.
		/// </summary>
		static Delegate cb_SaveUserSettings;
#pragma warning disable 0169
		/// <summary>
		/// The factory is reached through the method's Register attribute.
		/// </summary>
		static Delegate GetSaveUserSettingsHandler ()
		{
			if (cb_SaveUserSettings == null)
				cb_SaveUserSettings = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SaveUserSettings);
			return cb_SaveUserSettings;
		}

		/// <summary>
		/// Forwards the Java call to the virtual managed method.
		/// </summary>
		static void n_SaveUserSettings (IntPtr jnienv, IntPtr native__this)
		{
			global::Talvavel.Rfid.Device1800.Config.Configurator __this = global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.Configurator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SaveUserSettings ();
		}
#pragma warning restore 0169

		static IntPtr id_SaveUserSettings;
		[Register ("SaveUserSettings", "()V", "GetSaveUserSettingsHandler")]
		public virtual void SaveUserSettings ()
		{
			if (id_SaveUserSettings == IntPtr.Zero)
				id_SaveUserSettings = JNIEnv.GetMethodID (class_ref, "SaveUserSettings", "()V");
			try {

				// No argument block is needed, and the branching is the same as for other methods.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_SaveUserSettings);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SaveUserSettings", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for SelectMemoryBank.
		/// </summary>
		static Delegate cb_SelectMemoryBank_Ltalvavel_rfid_device1800_config_RFIDMemoryBank_;
#pragma warning disable 0169
		/// <summary>
		/// The Action takes one object reference for the RFIDMemoryBank argument.
		/// </summary>
		static Delegate GetSelectMemoryBank_Ltalvavel_rfid_device1800_config_RFIDMemoryBank_Handler ()
		{
			if (cb_SelectMemoryBank_Ltalvavel_rfid_device1800_config_RFIDMemoryBank_ == null)
				cb_SelectMemoryBank_Ltalvavel_rfid_device1800_config_RFIDMemoryBank_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SelectMemoryBank_Ltalvavel_rfid_device1800_config_RFIDMemoryBank_);
			return cb_SelectMemoryBank_Ltalvavel_rfid_device1800_config_RFIDMemoryBank_;
		}

		/// <summary>
		/// Borrows the RFIDMemoryBank reference from Java and passes it to the virtual method.
		/// </summary>
		static void n_SelectMemoryBank_Ltalvavel_rfid_device1800_config_RFIDMemoryBank_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Talvavel.Rfid.Device1800.Config.Configurator __this = global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.Configurator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Talvavel.Rfid.Device1800.Config.RFIDMemoryBank p0 = global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.RFIDMemoryBank> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SelectMemoryBank (p0);
		}
#pragma warning restore 0169

		static IntPtr id_SelectMemoryBank_Ltalvavel_rfid_device1800_config_RFIDMemoryBank_;
		[Register ("SelectMemoryBank", "(Ltalvavel/rfid/device1800/config/RFIDMemoryBank;)V", "GetSelectMemoryBank_Ltalvavel_rfid_device1800_config_RFIDMemoryBank_Handler")]
		public virtual unsafe void SelectMemoryBank (global::Talvavel.Rfid.Device1800.Config.RFIDMemoryBank p0)
		{
			if (id_SelectMemoryBank_Ltalvavel_rfid_device1800_config_RFIDMemoryBank_ == IntPtr.Zero)
				id_SelectMemoryBank_Ltalvavel_rfid_device1800_config_RFIDMemoryBank_ = JNIEnv.GetMethodID (class_ref, "SelectMemoryBank", "(Ltalvavel/rfid/device1800/config/RFIDMemoryBank;)V");
			try {
				// One slot holds the memory bank handle. A null p0 passes a null reference.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_SelectMemoryBank_Ltalvavel_rfid_device1800_config_RFIDMemoryBank_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SelectMemoryBank", "(Ltalvavel/rfid/device1800/config/RFIDMemoryBank;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for SetConnectionInterfaceSppSlave, a method that acts as the write side
		/// of the ConncetionInterfaceSppSlave getter.
		/// </summary>
		static Delegate cb_SetConnectionInterfaceSppSlave_Ltalvavel_rfid_device1800_config_DeviceBTSpp_;
#pragma warning disable 0169
		/// <summary>
		/// The factory is used only to register a managed override of this method.
		/// </summary>
		static Delegate GetSetConnectionInterfaceSppSlave_Ltalvavel_rfid_device1800_config_DeviceBTSpp_Handler ()
		{
			if (cb_SetConnectionInterfaceSppSlave_Ltalvavel_rfid_device1800_config_DeviceBTSpp_ == null)
				cb_SetConnectionInterfaceSppSlave_Ltalvavel_rfid_device1800_config_DeviceBTSpp_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetConnectionInterfaceSppSlave_Ltalvavel_rfid_device1800_config_DeviceBTSpp_);
			return cb_SetConnectionInterfaceSppSlave_Ltalvavel_rfid_device1800_config_DeviceBTSpp_;
		}

		/// <summary>
		/// Borrows the DeviceBTSpp argument and calls the virtual method with it.
		/// </summary>
		static void n_SetConnectionInterfaceSppSlave_Ltalvavel_rfid_device1800_config_DeviceBTSpp_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Talvavel.Rfid.Device1800.Config.Configurator __this = global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.Configurator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Talvavel.Rfid.Device1800.Config.DeviceBTSpp p0 = global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.DeviceBTSpp> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetConnectionInterfaceSppSlave (p0);
		}
#pragma warning restore 0169

		static IntPtr id_SetConnectionInterfaceSppSlave_Ltalvavel_rfid_device1800_config_DeviceBTSpp_;
		[Register ("SetConnectionInterfaceSppSlave", "(Ltalvavel/rfid/device1800/config/DeviceBTSpp;)V", "GetSetConnectionInterfaceSppSlave_Ltalvavel_rfid_device1800_config_DeviceBTSpp_Handler")]
		public virtual unsafe void SetConnectionInterfaceSppSlave (global::Talvavel.Rfid.Device1800.Config.DeviceBTSpp p0)
		{
			if (id_SetConnectionInterfaceSppSlave_Ltalvavel_rfid_device1800_config_DeviceBTSpp_ == IntPtr.Zero)
				id_SetConnectionInterfaceSppSlave_Ltalvavel_rfid_device1800_config_DeviceBTSpp_ = JNIEnv.GetMethodID (class_ref, "SetConnectionInterfaceSppSlave", "(Ltalvavel/rfid/device1800/config/DeviceBTSpp;)V");
			try {
				// One slot holds the DeviceBTSpp handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_SetConnectionInterfaceSppSlave_Ltalvavel_rfid_device1800_config_DeviceBTSpp_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetConnectionInterfaceSppSlave", "(Ltalvavel/rfid/device1800/config/DeviceBTSpp;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for SetFirmwareUpdateInterface.
		/// </summary>
		static Delegate cb_SetFirmwareUpdateInterface_Ltalvavel_rfid_device1800_config_FirmwareUpdateInterface_;
#pragma warning disable 0169
		/// <summary>
		/// The Action takes one object reference, matching the void descriptor with one parameter.
		/// </summary>
		static Delegate GetSetFirmwareUpdateInterface_Ltalvavel_rfid_device1800_config_FirmwareUpdateInterface_Handler ()
		{
			if (cb_SetFirmwareUpdateInterface_Ltalvavel_rfid_device1800_config_FirmwareUpdateInterface_ == null)
				cb_SetFirmwareUpdateInterface_Ltalvavel_rfid_device1800_config_FirmwareUpdateInterface_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFirmwareUpdateInterface_Ltalvavel_rfid_device1800_config_FirmwareUpdateInterface_);
			return cb_SetFirmwareUpdateInterface_Ltalvavel_rfid_device1800_config_FirmwareUpdateInterface_;
		}

		/// <summary>
		/// Borrows the FirmwareUpdateInterface reference and forwards it to the virtual method.
		/// </summary>
		static void n_SetFirmwareUpdateInterface_Ltalvavel_rfid_device1800_config_FirmwareUpdateInterface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Talvavel.Rfid.Device1800.Config.Configurator __this = global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.Configurator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Talvavel.Rfid.Device1800.Config.FirmwareUpdateInterface p0 = global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.FirmwareUpdateInterface> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetFirmwareUpdateInterface (p0);
		}
#pragma warning restore 0169

		static IntPtr id_SetFirmwareUpdateInterface_Ltalvavel_rfid_device1800_config_FirmwareUpdateInterface_;
		[Register ("SetFirmwareUpdateInterface", "(Ltalvavel/rfid/device1800/config/FirmwareUpdateInterface;)V", "GetSetFirmwareUpdateInterface_Ltalvavel_rfid_device1800_config_FirmwareUpdateInterface_Handler")]
		public virtual unsafe void SetFirmwareUpdateInterface (global::Talvavel.Rfid.Device1800.Config.FirmwareUpdateInterface p0)
		{
			if (id_SetFirmwareUpdateInterface_Ltalvavel_rfid_device1800_config_FirmwareUpdateInterface_ == IntPtr.Zero)
				id_SetFirmwareUpdateInterface_Ltalvavel_rfid_device1800_config_FirmwareUpdateInterface_ = JNIEnv.GetMethodID (class_ref, "SetFirmwareUpdateInterface", "(Ltalvavel/rfid/device1800/config/FirmwareUpdateInterface;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The single slot carries the argument's handle.
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_SetFirmwareUpdateInterface_Ltalvavel_rfid_device1800_config_FirmwareUpdateInterface_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetFirmwareUpdateInterface", "(Ltalvavel/rfid/device1800/config/FirmwareUpdateInterface;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the array overload of SetKeyActionString.
		/// </summary>
		static Delegate cb_SetKeyActionString_arrayLtalvavel_rfid_device1800_config_KeyActionString_;
#pragma warning disable 0169
		/// <summary>
		/// This factory is distinct from the (int, KeyActionString) overload's, because the
		/// parameter lists differ.
		/// </summary>
		static Delegate GetSetKeyActionString_arrayLtalvavel_rfid_device1800_config_KeyActionString_Handler ()
		{
			if (cb_SetKeyActionString_arrayLtalvavel_rfid_device1800_config_KeyActionString_ == null)
				cb_SetKeyActionString_arrayLtalvavel_rfid_device1800_config_KeyActionString_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetKeyActionString_arrayLtalvavel_rfid_device1800_config_KeyActionString_);
			return cb_SetKeyActionString_arrayLtalvavel_rfid_device1800_config_KeyActionString_;
		}

		/// <summary>
		/// Java-to-managed entry for the array overload. The array is copied in, handled, then
		/// copied back out.
		/// </summary>
		static void n_SetKeyActionString_arrayLtalvavel_rfid_device1800_config_KeyActionString_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Talvavel.Rfid.Device1800.Config.Configurator __this = global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.Configurator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java elements into a new managed array without taking ownership of
			// native_p0.
			global::Talvavel.Rfid.Device1800.Config.KeyActionString[] p0 = (global::Talvavel.Rfid.Device1800.Config.KeyActionString[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Talvavel.Rfid.Device1800.Config.KeyActionString));
			__this.SetKeyActionString (p0);
			// Writes any element the managed code replaced back into the Java caller's array. A
			// null array skips this.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		static IntPtr id_SetKeyActionString_arrayLtalvavel_rfid_device1800_config_KeyActionString_;
		[Register ("SetKeyActionString", "([Ltalvavel/rfid/device1800/config/KeyActionString;)V", "GetSetKeyActionString_arrayLtalvavel_rfid_device1800_config_KeyActionString_Handler")]
		public virtual unsafe void SetKeyActionString (global::Talvavel.Rfid.Device1800.Config.KeyActionString[] p0)
		{
			if (id_SetKeyActionString_arrayLtalvavel_rfid_device1800_config_KeyActionString_ == IntPtr.Zero)
				id_SetKeyActionString_arrayLtalvavel_rfid_device1800_config_KeyActionString_ = JNIEnv.GetMethodID (class_ref, "SetKeyActionString", "([Ltalvavel/rfid/device1800/config/KeyActionString;)V");
			// A Java copy of p0 is built before the call and passed by reference.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_SetKeyActionString_arrayLtalvavel_rfid_device1800_config_KeyActionString_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetKeyActionString", "([Ltalvavel/rfid/device1800/config/KeyActionString;)V"), __args);
			} finally {
				// The copy-back and the release are guarded so a null p0 needs no cleanup.
				if (p0 != null) {
					// This runs in finally, so elements changed by Java flow back into p0 even if
					// the call throws.
					JNIEnv.CopyArray (native_p0, p0);
					// Frees the temporary Java array once its elements have been copied back.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the (int, KeyActionString) overload of SetKeyActionString.
		/// </summary>
		static Delegate cb_SetKeyActionString_ILtalvavel_rfid_device1800_config_KeyActionString_;
#pragma warning disable 0169
		static Delegate GetSetKeyActionString_ILtalvavel_rfid_device1800_config_KeyActionString_Handler ()
		{
			// The Action takes an int, then an object reference, in Java parameter order.
			if (cb_SetKeyActionString_ILtalvavel_rfid_device1800_config_KeyActionString_ == null)
				cb_SetKeyActionString_ILtalvavel_rfid_device1800_config_KeyActionString_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_SetKeyActionString_ILtalvavel_rfid_device1800_config_KeyActionString_);
			return cb_SetKeyActionString_ILtalvavel_rfid_device1800_config_KeyActionString_;
		}

		/// <summary>
		/// Passes the int by value and a borrowed KeyActionString to the virtual overload.
		/// </summary>
		static void n_SetKeyActionString_ILtalvavel_rfid_device1800_config_KeyActionString_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Talvavel.Rfid.Device1800.Config.Configurator __this = global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.Configurator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Talvavel.Rfid.Device1800.Config.KeyActionString p1 = global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.KeyActionString> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetKeyActionString (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_SetKeyActionString_ILtalvavel_rfid_device1800_config_KeyActionString_;
		[Register ("SetKeyActionString", "(ILtalvavel/rfid/device1800/config/KeyActionString;)V", "GetSetKeyActionString_ILtalvavel_rfid_device1800_config_KeyActionString_Handler")]
		public virtual unsafe void SetKeyActionString (int p0, global::Talvavel.Rfid.Device1800.Config.KeyActionString p1)
		{
			if (id_SetKeyActionString_ILtalvavel_rfid_device1800_config_KeyActionString_ == IntPtr.Zero)
				id_SetKeyActionString_ILtalvavel_rfid_device1800_config_KeyActionString_ = JNIEnv.GetMethodID (class_ref, "SetKeyActionString", "(ILtalvavel/rfid/device1800/config/KeyActionString;)V");
			try {
				// Two slots in parameter order: slot 0 takes the int and slot 1 takes the
				// KeyActionString handle.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_SetKeyActionString_ILtalvavel_rfid_device1800_config_KeyActionString_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetKeyActionString", "(ILtalvavel/rfid/device1800/config/KeyActionString;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for SetLogPath, whose single parameter is a Java String.
		/// </summary>
		static Delegate cb_SetLogPath_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The Action takes the string as an object reference.
		/// </summary>
		static Delegate GetSetLogPath_Ljava_lang_String_Handler ()
		{
			if (cb_SetLogPath_Ljava_lang_String_ == null)
				cb_SetLogPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLogPath_Ljava_lang_String_);
			return cb_SetLogPath_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry that turns the Java String into a managed string before calling
		/// the virtual method.
		/// </summary>
		static void n_SetLogPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Talvavel.Rfid.Device1800.Config.Configurator __this = global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.Configurator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the characters without taking ownership of native_p0, and a null
			// Java string becomes null.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetLogPath (p0);
		}
#pragma warning restore 0169

		static IntPtr id_SetLogPath_Ljava_lang_String_;
		[Register ("SetLogPath", "(Ljava/lang/String;)V", "GetSetLogPath_Ljava_lang_String_Handler")]
		public virtual unsafe void SetLogPath (string p0)
		{
			if (id_SetLogPath_Ljava_lang_String_ == IntPtr.Zero)
				id_SetLogPath_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "SetLogPath", "(Ljava/lang/String;)V");
			// NewString creates a Java copy of p0 as a local reference, which the finally block
			// below must release.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_SetLogPath_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetLogPath", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Always releases the temporary Java string, whether or not the Java call threw,
				// so repeated calls do not pile up local references.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the no-argument method ShutdownDevice.
		/// </summary>
		static Delegate cb_ShutdownDevice;
#pragma warning disable 0169
		/// <summary>
		/// Used only to register a managed override of ShutdownDevice.
		/// </summary>
		static Delegate GetShutdownDeviceHandler ()
		{
			if (cb_ShutdownDevice == null)
				cb_ShutdownDevice = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ShutdownDevice);
			return cb_ShutdownDevice;
		}

		/// <summary>
		/// Forwards the Java call to the virtual managed method.
		/// </summary>
		static void n_ShutdownDevice (IntPtr jnienv, IntPtr native__this)
		{
			global::Talvavel.Rfid.Device1800.Config.Configurator __this = global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.Configurator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShutdownDevice ();
		}
#pragma warning restore 0169

		static IntPtr id_ShutdownDevice;
		[Register ("ShutdownDevice", "()V", "GetShutdownDeviceHandler")]
		public virtual void ShutdownDevice ()
		{
			if (id_ShutdownDevice == IntPtr.Zero)
				id_ShutdownDevice = JNIEnv.GetMethodID (class_ref, "ShutdownDevice", "()V");
			try {

				// The usual exact-type versus subclass dispatch, with no arguments.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_ShutdownDevice);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ShutdownDevice", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Vibrate. The _I suffix marks its single int parameter.
		/// </summary>
		static Delegate cb_Vibrate_I;
#pragma warning disable 0169
		/// <summary>
		/// The Action takes a plain int, matching the "(I)V" descriptor.
		/// </summary>
		static Delegate GetVibrate_IHandler ()
		{
			if (cb_Vibrate_I == null)
				cb_Vibrate_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_Vibrate_I);
			return cb_Vibrate_I;
		}

		/// <summary>
		/// Passes the Java int to the virtual managed method by value.
		/// </summary>
		static void n_Vibrate_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Talvavel.Rfid.Device1800.Config.Configurator __this = global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.Configurator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Vibrate (p0);
		}
#pragma warning restore 0169

		static IntPtr id_Vibrate_I;
		[Register ("Vibrate", "(I)V", "GetVibrate_IHandler")]
		public virtual unsafe void Vibrate (int p0)
		{
			if (id_Vibrate_I == IntPtr.Zero)
				id_Vibrate_I = JNIEnv.GetMethodID (class_ref, "Vibrate", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The slot stores the int itself. For example, p0 = 200 is sent as the Java int
				// 200.
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_Vibrate_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Vibrate", "(I)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for VibratorManualOverride, a single-boolean method.
		/// </summary>
		static Delegate cb_VibratorManualOverride_Z;
#pragma warning disable 0169
		/// <summary>
		/// The factory is reached by name when a subclass overrides VibratorManualOverride.
		/// </summary>
		static Delegate GetVibratorManualOverride_ZHandler ()
		{
			if (cb_VibratorManualOverride_Z == null)
				cb_VibratorManualOverride_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_VibratorManualOverride_Z);
			return cb_VibratorManualOverride_Z;
		}

		/// <summary>
		/// Forwards the Java boolean to the virtual managed method.
		/// </summary>
		static void n_VibratorManualOverride_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Talvavel.Rfid.Device1800.Config.Configurator __this = global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.Configurator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.VibratorManualOverride (p0);
		}
#pragma warning restore 0169

		static IntPtr id_VibratorManualOverride_Z;
		[Register ("VibratorManualOverride", "(Z)V", "GetVibratorManualOverride_ZHandler")]
		public virtual unsafe void VibratorManualOverride (bool p0)
		{
			if (id_VibratorManualOverride_Z == IntPtr.Zero)
				id_VibratorManualOverride_Z = JNIEnv.GetMethodID (class_ref, "VibratorManualOverride", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The boolean goes into the single slot by value, and the call returns nothing.
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_VibratorManualOverride_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "VibratorManualOverride", "(Z)V"), __args);
			} finally {
			}
		}

	}
}
