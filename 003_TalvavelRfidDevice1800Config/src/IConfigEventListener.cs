/*
 * Connects a Java listener interface with .NET in both directions. IConfigEventListenerInvoker
 * wraps a Java object that implements the interface: its public methods look up Java method IDs on
 * that object's class, cache them per instance and call into Java. Its static n_ methods, reached
 * through delegates built once by the Get...Handler methods, turn calls arriving from Java into
 * calls on the managed implementation. IConfigEventListenerImplementor goes the other way: its
 * interface methods raise public EventHandler fields, passing a stored sender and one of the
 * EventArgs classes defined here. Byte arrays for onReadTag are copied across and copied back
 * after each call, so changes made by the receiver reach the caller.
 */
using System;
using Android.Runtime;

namespace Talvavel.Rfid.Device1800.Config
{

	/// <summary>
	/// Wraps a Java object that implements the Java interface named in the attribute, so managed
	/// code can call its methods; DoNotGenerateAcw=true means no Java class is generated for this
	/// wrapper.
	/// </summary>
	[global::Android.Runtime.Register ("talvavel/rfid/device1800/config/IConfigEventListener", DoNotGenerateAcw=true)]
	internal class IConfigEventListenerInvoker : global::Java.Lang.Object, global::Talvavel.Rfid.Device1800.Config.IConfigEventListener
	{


		/// <summary>
		/// Global reference to the wrapped object's own runtime class, not to the interface. The
		/// method IDs below are looked up on it, and Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed object for handle, which may be this invoker or a managed class
		/// implementing the interface; transfer says whether the JNI reference is taken over.
		/// </summary>
		public static global::Talvavel.Rfid.Device1800.Config.IConfigEventListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.IConfigEventListener> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base constructor argument, so a handle whose object does not implement the
		/// interface throws InvalidCastException before any wrapper state is built. The message
		/// names the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle),
						"talvavel.rfid.device1800.config.IConfigEventListener"));
			return handle;
		}

		/// <summary>
		/// Deletes the class global reference and then resets the field to IntPtr.Zero, so a second
		/// Dispose skips the delete instead of freeing the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IConfigEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Handle is set by the base constructor, so the object's class can only be read here,
			// after that constructor has run.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// The class is kept as a global reference because the local one from GetObjectClass
			// stops being valid once the current native call returns. The local reference is
			// released right after.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate that Java calls for onConnected. The static field means it is built once and
		/// stays reachable for as long as native code may invoke it.
		/// </summary>
		static Delegate cb_onConnected;
#pragma warning disable 0169
		static Delegate GetOnConnectedHandler ()
		{
			if (cb_onConnected == null)
				cb_onConnected = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnConnected);
			return cb_onConnected;
		}

		/// <summary>
		/// Java-to-managed path: native__this is the Java object the call arrived on. DoNotTransfer
		/// leaves ownership of that reference with the JNI frame, and then the managed OnConnected
		/// implementation runs.
		/// </summary>
		static void n_OnConnected (IntPtr jnienv, IntPtr native__this)
		{
			global::Talvavel.Rfid.Device1800.Config.IConfigEventListener __this = global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.IConfigEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnConnected ();
		}
#pragma warning restore 0169

		/// <summary>
		/// This is an instance field rather than a static one because method IDs belong to the
		/// class they were looked up on, and class_ref can be a different implementing class for
		/// each wrapped object.
		/// </summary>
		IntPtr id_onConnected;
		public void OnConnected ()
		{
			if (id_onConnected == IntPtr.Zero)
				id_onConnected = JNIEnv.GetMethodID (class_ref, "onConnected", "()V");
			// Managed-to-Java path: calls onConnected on the wrapped Java object with no
			// arguments, matching the ()V signature.
			JNIEnv.CallVoidMethod  (Handle, id_onConnected);
		}

		static Delegate cb_onDataTransmission_Ltalvavel_rfid_device1800_config_EPCData_;
#pragma warning disable 0169
		static Delegate GetOnDataTransmission_Ltalvavel_rfid_device1800_config_EPCData_Handler ()
		{
			if (cb_onDataTransmission_Ltalvavel_rfid_device1800_config_EPCData_ == null)
				cb_onDataTransmission_Ltalvavel_rfid_device1800_config_EPCData_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDataTransmission_Ltalvavel_rfid_device1800_config_EPCData_);
			return cb_onDataTransmission_Ltalvavel_rfid_device1800_config_EPCData_;
		}

		static void n_OnDataTransmission_Ltalvavel_rfid_device1800_config_EPCData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Talvavel.Rfid.Device1800.Config.IConfigEventListener __this = global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.IConfigEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The EPCData argument is wrapped without taking ownership, because the JNI frame that
			// passed it still owns the reference.
			global::Talvavel.Rfid.Device1800.Config.EPCData p0 = global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.EPCData> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnDataTransmission (p0);
		}
#pragma warning restore 0169

		IntPtr id_onDataTransmission_Ltalvavel_rfid_device1800_config_EPCData_;
		public unsafe void OnDataTransmission (global::Talvavel.Rfid.Device1800.Config.EPCData p0)
		{
			if (id_onDataTransmission_Ltalvavel_rfid_device1800_config_EPCData_ == IntPtr.Zero)
				id_onDataTransmission_Ltalvavel_rfid_device1800_config_EPCData_ = JNIEnv.GetMethodID (class_ref, "onDataTransmission", "(Ltalvavel/rfid/device1800/config/EPCData;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onDataTransmission_Ltalvavel_rfid_device1800_config_EPCData_, __args);
		}

		static Delegate cb_onDeviceEvent_I;
#pragma warning disable 0169
		static Delegate GetOnDeviceEvent_IHandler ()
		{
			if (cb_onDeviceEvent_I == null)
				cb_onDeviceEvent_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnDeviceEvent_I);
			return cb_onDeviceEvent_I;
		}

		static void n_OnDeviceEvent_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Talvavel.Rfid.Device1800.Config.IConfigEventListener __this = global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.IConfigEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int event code is passed through unchanged; this code gives it no meaning of its
			// own.
			__this.OnDeviceEvent (p0);
		}
#pragma warning restore 0169

		IntPtr id_onDeviceEvent_I;
		public unsafe void OnDeviceEvent (int p0)
		{
			if (id_onDeviceEvent_I == IntPtr.Zero)
				id_onDeviceEvent_I = JNIEnv.GetMethodID (class_ref, "onDeviceEvent", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onDeviceEvent_I, __args);
		}

		static Delegate cb_onDisconnected;
#pragma warning disable 0169
		static Delegate GetOnDisconnectedHandler ()
		{
			if (cb_onDisconnected == null)
				cb_onDisconnected = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDisconnected);
			return cb_onDisconnected;
		}

		static void n_OnDisconnected (IntPtr jnienv, IntPtr native__this)
		{
			global::Talvavel.Rfid.Device1800.Config.IConfigEventListener __this = global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.IConfigEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDisconnected ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Follows the OnConnected pattern; the disconnected pair has its own cached method ID and
		/// its own delegate.
		/// </summary>
		IntPtr id_onDisconnected;
		public void OnDisconnected ()
		{
			if (id_onDisconnected == IntPtr.Zero)
				id_onDisconnected = JNIEnv.GetMethodID (class_ref, "onDisconnected", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onDisconnected);
		}

		static Delegate cb_onInventory_Ltalvavel_rfid_device1800_config_InventoryData_Ltalvavel_rfid_device1800_config_DeviceResponse_;
#pragma warning disable 0169
		static Delegate GetOnInventory_Ltalvavel_rfid_device1800_config_InventoryData_Ltalvavel_rfid_device1800_config_DeviceResponse_Handler ()
		{
			if (cb_onInventory_Ltalvavel_rfid_device1800_config_InventoryData_Ltalvavel_rfid_device1800_config_DeviceResponse_ == null)
				cb_onInventory_Ltalvavel_rfid_device1800_config_InventoryData_Ltalvavel_rfid_device1800_config_DeviceResponse_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnInventory_Ltalvavel_rfid_device1800_config_InventoryData_Ltalvavel_rfid_device1800_config_DeviceResponse_);
			return cb_onInventory_Ltalvavel_rfid_device1800_config_InventoryData_Ltalvavel_rfid_device1800_config_DeviceResponse_;
		}

		static void n_OnInventory_Ltalvavel_rfid_device1800_config_InventoryData_Ltalvavel_rfid_device1800_config_DeviceResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Talvavel.Rfid.Device1800.Config.IConfigEventListener __this = global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.IConfigEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Talvavel.Rfid.Device1800.Config.InventoryData p0 = global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.InventoryData> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Talvavel.Rfid.Device1800.Config.DeviceResponse p1 = global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.DeviceResponse> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Both arguments are wrapped without ownership transfer and passed in the order the
			// Java signature declares: InventoryData first, then DeviceResponse.
			__this.OnInventory (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onInventory_Ltalvavel_rfid_device1800_config_InventoryData_Ltalvavel_rfid_device1800_config_DeviceResponse_;
		public unsafe void OnInventory (global::Talvavel.Rfid.Device1800.Config.InventoryData p0, global::Talvavel.Rfid.Device1800.Config.DeviceResponse p1)
		{
			if (id_onInventory_Ltalvavel_rfid_device1800_config_InventoryData_Ltalvavel_rfid_device1800_config_DeviceResponse_ == IntPtr.Zero)
				id_onInventory_Ltalvavel_rfid_device1800_config_InventoryData_Ltalvavel_rfid_device1800_config_DeviceResponse_ = JNIEnv.GetMethodID (class_ref, "onInventory", "(Ltalvavel/rfid/device1800/config/InventoryData;Ltalvavel/rfid/device1800/config/DeviceResponse;)V");
			// The two JValue slots follow the order of the descriptor. Swapping them would pass
			// each object where the Java method expects the other type.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_onInventory_Ltalvavel_rfid_device1800_config_InventoryData_Ltalvavel_rfid_device1800_config_DeviceResponse_, __args);
		}

		static Delegate cb_onReadTag_arrayBLtalvavel_rfid_device1800_config_DeviceResponse_;
#pragma warning disable 0169
		static Delegate GetOnReadTag_arrayBLtalvavel_rfid_device1800_config_DeviceResponse_Handler ()
		{
			if (cb_onReadTag_arrayBLtalvavel_rfid_device1800_config_DeviceResponse_ == null)
				cb_onReadTag_arrayBLtalvavel_rfid_device1800_config_DeviceResponse_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnReadTag_arrayBLtalvavel_rfid_device1800_config_DeviceResponse_);
			return cb_onReadTag_arrayBLtalvavel_rfid_device1800_config_DeviceResponse_;
		}

		static void n_OnReadTag_arrayBLtalvavel_rfid_device1800_config_DeviceResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Talvavel.Rfid.Device1800.Config.IConfigEventListener __this = global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.IConfigEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java byte[] into a new managed array, so the handler works on a
			// copy rather than on the Java array itself.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Talvavel.Rfid.Device1800.Config.DeviceResponse p1 = global::Java.Lang.Object.GetObject<global::Talvavel.Rfid.Device1800.Config.DeviceResponse> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnReadTag (p0, p1);
			// After the handler returns, any changes it made to the managed copy are written back
			// into the Java array, so the Java caller sees them. The copy-back is skipped when p0
			// is null.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		IntPtr id_onReadTag_arrayBLtalvavel_rfid_device1800_config_DeviceResponse_;
		public unsafe void OnReadTag (byte[] p0, global::Talvavel.Rfid.Device1800.Config.DeviceResponse p1)
		{
			if (id_onReadTag_arrayBLtalvavel_rfid_device1800_config_DeviceResponse_ == IntPtr.Zero)
				id_onReadTag_arrayBLtalvavel_rfid_device1800_config_DeviceResponse_ = JNIEnv.GetMethodID (class_ref, "onReadTag", "([BLtalvavel/rfid/device1800/config/DeviceResponse;)V");
			// NewArray creates a Java copy of p0, held as a local reference for the duration of
			// the call.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_onReadTag_arrayBLtalvavel_rfid_device1800_config_DeviceResponse_, __args);
			// After the Java method returns, its changes to the Java copy are copied back into p0;
			// for example, a byte the Java side sets at index 0 shows up in p0[0]. The local array
			// reference is then released, and both steps are skipped when p0 is null.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// The interface class itself, found once when the type is initialized. It is used only by
		/// Validate, unlike the per-instance class_ref.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("talvavel/rfid/device1800/config/IConfigEventListener");
		/// <summary>
		/// Reports the wrapped object's concrete class rather than the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IConfigEventListenerInvoker); }
		}

	}

	/// <summary>
	/// Carries the EPCData from an onDataTransmission call to the OnDataTransmissionHandler
	/// subscribers.
	/// </summary>
	public class DataTransmissionEventArgs : global::System.EventArgs
	{
		public DataTransmissionEventArgs (global::Talvavel.Rfid.Device1800.Config.EPCData p0)
		{
			this.p0 = p0;
		}
		global::Talvavel.Rfid.Device1800.Config.EPCData p0;
	}


	/// <summary>
	/// Carries the int from onDeviceEvent to the OnDeviceEventHandler subscribers.
	/// </summary>
	public class DeviceEventEventArgs : global::System.EventArgs
	{
		public DeviceEventEventArgs (int p0)
		{
			this.p0 = p0;
		}
		int p0;
	}


	/// <summary>
	/// Carries the InventoryData and DeviceResponse from onInventory, in the same order, to the
	/// OnInventoryHandler subscribers.
	/// </summary>
	public class InventoryEventArgs : global::System.EventArgs
	{
		public InventoryEventArgs (global::Talvavel.Rfid.Device1800.Config.InventoryData p0, global::Talvavel.Rfid.Device1800.Config.DeviceResponse p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}
		global::Talvavel.Rfid.Device1800.Config.InventoryData p0;
		global::Talvavel.Rfid.Device1800.Config.DeviceResponse p1;
	}


	public class ReadTagEventArgs : global::System.EventArgs
	{
		/// <summary>
		/// Stores the p0 reference as given, so the args share the array the listener received
		/// rather than holding a copy of it.
		/// </summary>
		public ReadTagEventArgs (byte[] p0, global::Talvavel.Rfid.Device1800.Config.DeviceResponse p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}
		byte[] p0;
		global::Talvavel.Rfid.Device1800.Config.DeviceResponse p1;
	}

	/// <summary>
	/// A Java class with this name is the Java-side peer of this type, so Java code can hold it as
	/// a listener while the calls land in the managed methods below.
	/// </summary>
	[global::Android.Runtime.Register ("mono/talvavel/rfid/device1800/config/IConfigEventListenerImplementor")]
	internal sealed class IConfigEventListenerImplementor : global::Java.Lang.Object, IConfigEventListener
	{
		/// <summary>
		/// Passed as the sender argument on every handler invocation.
		/// </summary>
		object sender;

		/// <summary>
		/// Public multicast delegate fields, one per interface method. A null field means there is
		/// no subscriber, and the matching callback then does nothing.
		/// </summary>
		public EventHandler OnConnectedHandler;
		public EventHandler<global::Talvavel.Rfid.Device1800.Config.DataTransmissionEventArgs> OnDataTransmissionHandler;
		public EventHandler<global::Talvavel.Rfid.Device1800.Config.DeviceEventEventArgs> OnDeviceEventHandler;
		public EventHandler OnDisconnectedHandler;
		public EventHandler<global::Talvavel.Rfid.Device1800.Config.InventoryEventArgs> OnInventoryHandler;
		public EventHandler<global::Talvavel.Rfid.Device1800.Config.ReadTagEventArgs> OnReadTagHandler;

		/// <summary>
		/// StartCreateInstance and FinishCreateInstance together create the Java peer with its
		/// no-argument constructor "()V". Finish needs the handle the base constructor has just
		/// taken over, so it runs in the body, and sender is stored only after it.
		/// </summary>
		public IConfigEventListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/talvavel/rfid/device1800/config/IConfigEventListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public void OnConnected ()
		{
			// The field is copied to a local before the null check, so a handler removed on
			// another thread between the check and the call cannot lead to a null invocation.
			var __h = OnConnectedHandler;
			if (__h != null)
				__h (sender, new System.EventArgs ());
		}

		public void OnDataTransmission (global::Talvavel.Rfid.Device1800.Config.EPCData p0)
		{
			var __h = OnDataTransmissionHandler;
			if (__h != null)
				__h (sender, new global::Talvavel.Rfid.Device1800.Config.DataTransmissionEventArgs (p0));
		}

		/// <summary>
		/// Forwards the int unchanged inside a new DeviceEventEventArgs.
		/// </summary>
		public void OnDeviceEvent (int p0)
		{
			var __h = OnDeviceEventHandler;
			if (__h != null)
				__h (sender, new global::Talvavel.Rfid.Device1800.Config.DeviceEventEventArgs (p0));
		}

		public void OnDisconnected ()
		{
			var __h = OnDisconnectedHandler;
			if (__h != null)
				__h (sender, new System.EventArgs ());
		}

		public void OnInventory (global::Talvavel.Rfid.Device1800.Config.InventoryData p0, global::Talvavel.Rfid.Device1800.Config.DeviceResponse p1)
		{
			var __h = OnInventoryHandler;
			if (__h != null)
				__h (sender, new global::Talvavel.Rfid.Device1800.Config.InventoryEventArgs (p0, p1));
		}

		/// <summary>
		/// Handlers receive, through ReadTagEventArgs, the same array reference this method was
		/// given.
		/// </summary>
		public void OnReadTag (byte[] p0, global::Talvavel.Rfid.Device1800.Config.DeviceResponse p1)
		{
			var __h = OnReadTagHandler;
			if (__h != null)
				__h (sender, new global::Talvavel.Rfid.Device1800.Config.ReadTagEventArgs (p0, p1));
		}

		/// <summary>
		/// Returns true only when all six handler fields are null; a single remaining subscriber,
		/// such as OnReadTagHandler, makes it false.
		/// </summary>
		internal static bool __IsEmpty (IConfigEventListenerImplementor value)
		{
			return value.OnConnectedHandler == null && value.OnDataTransmissionHandler == null && value.OnDeviceEventHandler == null && value.OnDisconnectedHandler == null && value.OnInventoryHandler == null && value.OnReadTagHandler == null;
		}
	}

}
