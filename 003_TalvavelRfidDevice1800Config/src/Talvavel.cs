/*
 * Exposes a Java RFID connector class and a Java enum to .NET on Android through JNI. Connector
 * works in two directions: Java calls land in the static n_* callbacks, whose delegates the
 * Get*Handler methods named in the Register attributes build lazily, and the callbacks forward to
 * the managed members; the virtual Norify*, AddListener and RemoveListener methods go the other
 * way and call into Java. ConnectorInvoker wraps a Java connector that has no managed subclass and
 * forwards the three abstract members to Java. DataSequenceSection mirrors a Java enum by reading
 * its constants as static fields and calling valueOf and values. Class references, method IDs,
 * field IDs and callback delegates are all cached in static fields on first use and shared by
 * every instance.
 */
using System;
using Android.Runtime;

namespace Talvavel.Rfid.Device1800.Config
{
    /// <summary>
    /// Register ties this managed type to the Java class of the same path, and DoNotGenerateAcw
    /// means no Java callable wrapper is emitted for it, so the Java class must already exist in
    /// the app.
    /// </summary>
    [Register("talvavel/rfid/device1800/config/Connector", DoNotGenerateAcw = true)]
    public abstract class Connector : Java.Lang.Object
    {
        /// <summary>
        /// Filled in by JNIEnv.FindClass through the ref argument in class_ref, so the class lookup
        /// runs once and later calls reuse the cached handle.
        /// </summary>
        internal static IntPtr java_class_handle;

        /// <summary>
        /// Each cb_ field holds the delegate handed to Java for one callback, and each id_ field
        /// holds a JNI method ID. Null or IntPtr.Zero means the value has not been resolved yet,
        /// and the first call that needs it fills it in.
        /// </summary>
        static Delegate cb_IsConnected;
        static Delegate cb_Connect;
        static Delegate cb_Disconnect;
        static Delegate cb_addListener_Ltalvavel_rfid_device1800_config_IConfigEventListener_;
        static IntPtr id_addListener_Ltalvavel_rfid_device1800_config_IConfigEventListener_;
        static Delegate cb_norifyConnected;
        static IntPtr id_norifyConnected;
        static Delegate cb_norifyData_Ltalvavel_rfid_device1800_config_EPCData_;
        static IntPtr id_norifyData_Ltalvavel_rfid_device1800_config_EPCData_;
        static Delegate cb_norifyDisconnected;
        static IntPtr id_norifyDisconnected;
        static Delegate cb_norifyEvent_I;
        static IntPtr id_norifyEvent_I;
        static Delegate cb_norifyHostRead_arrayBLtalvavel_rfid_device1800_config_DeviceResponse_;
        static IntPtr id_norifyHostRead_arrayBLtalvavel_rfid_device1800_config_DeviceResponse_;
        static Delegate cb_norifyInventory_Ltalvavel_rfid_device1800_config_InventoryData_Ltalvavel_rfid_device1800_config_DeviceResponse_;
        static IntPtr id_norifyInventory_Ltalvavel_rfid_device1800_config_InventoryData_Ltalvavel_rfid_device1800_config_DeviceResponse_;
        static Delegate cb_removeListener_Ltalvavel_rfid_device1800_config_IConfigEventListener_;
        static IntPtr id_removeListener_Ltalvavel_rfid_device1800_config_IConfigEventListener_;

        /// <summary>
        /// The Register attribute on the getter names GetIsConnectedHandler, so a Java call to
        /// IsConnected on a managed subclass reaches the override through n_IsConnected.
        /// </summary>
        public abstract bool IsConnected
        {
            [Register("IsConnected", "()Z", "GetIsConnectedHandler")]
            get;
        }

        [Register("Connect", "()Z", "GetConnectHandler")]
        public abstract bool Connect();

        [Register("Disconnect", "()V", "GetDisconnectHandler")]
        public abstract void Disconnect();

        /// <summary>
        /// Every JNI lookup in Connector goes through this property, which resolves the class by
        /// its Java name and stores it in java_class_handle.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("talvavel/rfid/device1800/config/Connector", ref java_class_handle); }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType feed the GetType() == ThresholdType check in each call
        /// into Java, which picks virtual or non-virtual dispatch.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return typeof(Connector); }
        }

        /// <summary>
        /// Wraps an existing Java reference. The transfer value decides whether this wrapper takes
        /// over that reference or leaves it with the caller.
        /// </summary>
        protected Connector(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Builds the delegate only on the first request and returns the cached one afterwards.
        /// JNINativeWrapper.CreateDelegate wraps n_IsConnected so that Java can call it as a native
        /// method.
        /// </summary>
        static Delegate GetIsConnectedHandler()
        {
            if (cb_IsConnected == null)
                cb_IsConnected = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_IsConnected));
            return cb_IsConnected;
        }

        /// <summary>
        /// Looks up the managed wrapper for the Java receiver. DoNotTransfer is used because the
        /// reference belongs to the incoming JNI call. The result comes from whatever IsConnected
        /// override the runtime type supplies.
        /// </summary>
        static bool n_IsConnected(IntPtr jnienv, IntPtr native__this)
        {
            Connector __this = Java.Lang.Object.GetObject<Connector>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsConnected;
        }

        /// <summary>
        /// Same lazy pattern as GetIsConnectedHandler, but for Connect. The delegate's signature
        /// (env, this) returning bool matches the ()Z descriptor.
        /// </summary>
        static Delegate GetConnectHandler()
        {
            if (cb_Connect == null)
                cb_Connect = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_Connect));
            return cb_Connect;
        }

        /// <summary>
        /// Forwards a Java Connect call to the managed override and returns its bool to Java
        /// unchanged.
        /// </summary>
        static bool n_Connect(IntPtr jnienv, IntPtr native__this)
        {
            Connector __this = Java.Lang.Object.GetObject<Connector>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Connect();
        }

        /// <summary>
        /// An Action delegate is used here because the Java descriptor ()V returns nothing.
        /// </summary>
        static Delegate GetDisconnectHandler()
        {
            if (cb_Disconnect == null)
                cb_Disconnect = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_Disconnect));
            return cb_Disconnect;
        }

        /// <summary>
        /// Forwards a Java Disconnect call to the managed override.
        /// </summary>
        static void n_Disconnect(IntPtr jnienv, IntPtr native__this)
        {
            Connector __this = Java.Lang.Object.GetObject<Connector>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Disconnect();
        }

        /// <summary>
        /// Creates the callback delegate for addListener. It takes three pointers: the environment,
        /// the receiver and the listener reference.
        /// </summary>
        static Delegate GetAddListener_Ltalvavel_rfid_device1800_config_IConfigEventListener_Handler()
        {
            if (cb_addListener_Ltalvavel_rfid_device1800_config_IConfigEventListener_ == null)
                cb_addListener_Ltalvavel_rfid_device1800_config_IConfigEventListener_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_AddListener_Ltalvavel_rfid_device1800_config_IConfigEventListener_));
            return cb_addListener_Ltalvavel_rfid_device1800_config_IConfigEventListener_;
        }

        /// <summary>
        /// Converts both the receiver and the listener reference into managed objects without
        /// taking ownership, then calls AddListener. A subclass override therefore sees the same
        /// listener object Java passed in.
        /// </summary>
        static void n_AddListener_Ltalvavel_rfid_device1800_config_IConfigEventListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Connector __this = Java.Lang.Object.GetObject<Connector>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            IConfigEventListener listener = Java.Lang.Object.GetObject<IConfigEventListener>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.AddListener(listener);
        }

        /// <summary>
        /// Calls Java addListener. When the runtime type is exactly ThresholdType, the wrapper
        /// stands for a plain Java object, so a normal virtual call is right. For a managed
        /// subclass, a virtual call would re-enter this managed override through the callback, so
        /// the code calls the Java class's own implementation non-virtually instead. The
        /// non-virtual branch looks up its method ID on every call and does not use the cached one.
        /// </summary>
        [Register("addListener", "(Ltalvavel/rfid/device1800/config/IConfigEventListener;)V", "GetAddListener_Ltalvavel_rfid_device1800_config_IConfigEventListener_Handler")]
        public virtual unsafe void AddListener(IConfigEventListener p0)
        {
            if (id_addListener_Ltalvavel_rfid_device1800_config_IConfigEventListener_ == IntPtr.Zero)
                id_addListener_Ltalvavel_rfid_device1800_config_IConfigEventListener_ = JNIEnv.GetMethodID(class_ref, "addListener", "(Ltalvavel/rfid/device1800/config/IConfigEventListener;)V");
            try
            {
                // A single argument slot on the stack holds the listener, converted to a JValue
                // that carries its Java reference.
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(p0);
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_addListener_Ltalvavel_rfid_device1800_config_IConfigEventListener_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "addListener", "(Ltalvavel/rfid/device1800/config/IConfigEventListener;)V"), __args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Delegate for the norifyConnected callback, built once and reused for every later
        /// registration lookup.
        /// </summary>
        static Delegate GetNorifyConnectedHandler()
        {
            if (cb_norifyConnected == null)
                cb_norifyConnected = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_NorifyConnected));
            return cb_norifyConnected;
        }

        /// <summary>
        /// Routes a Java norifyConnected call on a managed subclass to its NorifyConnected
        /// override.
        /// </summary>
        static void n_NorifyConnected(IntPtr jnienv, IntPtr native__this)
        {
            Connector __this = Java.Lang.Object.GetObject<Connector>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.NorifyConnected();
        }

        /// <summary>
        /// Protected, so only subclasses can raise this notification into Java. It uses the same
        /// virtual versus non-virtual choice as AddListener, and there are no arguments to marshal.
        /// </summary>
        [Register("norifyConnected", "()V", "GetNorifyConnectedHandler")]
        protected virtual void NorifyConnected()
        {
            if (id_norifyConnected == IntPtr.Zero)
                id_norifyConnected = JNIEnv.GetMethodID(class_ref, "norifyConnected", "()V");
            try
            {
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_norifyConnected);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "norifyConnected", "()V"));
            }
            finally
            {
            }
        }

        /// <summary>
        /// Delegate for norifyData. The third pointer carries the EPCData reference.
        /// </summary>
        static Delegate GetNorifyData_Ltalvavel_rfid_device1800_config_EPCData_Handler()
        {
            if (cb_norifyData_Ltalvavel_rfid_device1800_config_EPCData_ == null)
                cb_norifyData_Ltalvavel_rfid_device1800_config_EPCData_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_NorifyData_Ltalvavel_rfid_device1800_config_EPCData_));
            return cb_norifyData_Ltalvavel_rfid_device1800_config_EPCData_;
        }

        /// <summary>
        /// Wraps the incoming EPCData reference without taking ownership before passing it to the
        /// override.
        /// </summary>
        static void n_NorifyData_Ltalvavel_rfid_device1800_config_EPCData_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Connector __this = Java.Lang.Object.GetObject<Connector>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            EPCData data = Java.Lang.Object.GetObject<EPCData>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.NorifyData(data);
        }

        /// <summary>
        /// Passes one EPCData argument to Java norifyData. The method ID is resolved against
        /// class_ref once and cached for the virtual path.
        /// </summary>
        [Register("norifyData", "(Ltalvavel/rfid/device1800/config/EPCData;)V", "GetNorifyData_Ltalvavel_rfid_device1800_config_EPCData_Handler")]
        protected virtual unsafe void NorifyData(EPCData p0)
        {
            if (id_norifyData_Ltalvavel_rfid_device1800_config_EPCData_ == IntPtr.Zero)
                id_norifyData_Ltalvavel_rfid_device1800_config_EPCData_ = JNIEnv.GetMethodID(class_ref, "norifyData", "(Ltalvavel/rfid/device1800/config/EPCData;)V");
            try
            {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(p0);
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_norifyData_Ltalvavel_rfid_device1800_config_EPCData_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "norifyData", "(Ltalvavel/rfid/device1800/config/EPCData;)V"), __args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Delegate for norifyDisconnected, created on first request.
        /// </summary>
        static Delegate GetNorifyDisconnectedHandler()
        {
            if (cb_norifyDisconnected == null)
                cb_norifyDisconnected = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_NorifyDisconnected));
            return cb_norifyDisconnected;
        }

        /// <summary>
        /// Routes a Java norifyDisconnected call to the managed override.
        /// </summary>
        static void n_NorifyDisconnected(IntPtr jnienv, IntPtr native__this)
        {
            Connector __this = Java.Lang.Object.GetObject<Connector>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.NorifyDisconnected();
        }

        /// <summary>
        /// Raises the disconnected notification into Java, using the same dispatch rule as
        /// NorifyConnected.
        /// </summary>
        [Register("norifyDisconnected", "()V", "GetNorifyDisconnectedHandler")]
        protected virtual void NorifyDisconnected()
        {
            if (id_norifyDisconnected == IntPtr.Zero)
                id_norifyDisconnected = JNIEnv.GetMethodID(class_ref, "norifyDisconnected", "()V");
            try
            {
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_norifyDisconnected);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "norifyDisconnected", "()V"));
            }
            finally
            {
            }
        }

        static Delegate GetNorifyEvent_IHandler()
        {
            if (cb_norifyEvent_I == null)
                cb_norifyEvent_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int>(n_NorifyEvent_I));
            return cb_norifyEvent_I;
        }

        /// <summary>
        /// Forwards the raw int event value to the override unchanged. For example, a Java call
        /// with 3 arrives as p0 == 3.
        /// </summary>
        static void n_NorifyEvent_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            Connector __this = Java.Lang.Object.GetObject<Connector>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.NorifyEvent(p0);
        }

        /// <summary>
        /// Packs the int into one JValue and calls Java norifyEvent. Primitive arguments need no
        /// reference cleanup afterward.
        /// </summary>
        [Register("norifyEvent", "(I)V", "GetNorifyEvent_IHandler")]
        protected virtual unsafe void NorifyEvent(int p0)
        {
            if (id_norifyEvent_I == IntPtr.Zero)
                id_norifyEvent_I = JNIEnv.GetMethodID(class_ref, "norifyEvent", "(I)V");
            try
            {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(p0);
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_norifyEvent_I, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "norifyEvent", "(I)V"), __args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Delegate for norifyHostRead, taking a byte array reference and a DeviceResponse
        /// reference.
        /// </summary>
        static Delegate GetNorifyHostRead_arrayBLtalvavel_rfid_device1800_config_DeviceResponse_Handler()
        {
            if (cb_norifyHostRead_arrayBLtalvavel_rfid_device1800_config_DeviceResponse_ == null)
                cb_norifyHostRead_arrayBLtalvavel_rfid_device1800_config_DeviceResponse_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, IntPtr>(n_NorifyHostRead_arrayBLtalvavel_rfid_device1800_config_DeviceResponse_));
            return cb_norifyHostRead_arrayBLtalvavel_rfid_device1800_config_DeviceResponse_;
        }

        /// <summary>
        /// JNIEnv.GetArray copies the Java byte array into a new managed array, and the override
        /// receives that copy. Copying the copy back into the Java array afterward lets Java see
        /// any edits. For example, if Java passes four bytes and the override sets buffer[0] to 1,
        /// the Java array holds 1 at index 0 once this returns.
        /// </summary>
        static void n_NorifyHostRead_arrayBLtalvavel_rfid_device1800_config_DeviceResponse_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            Connector __this = Java.Lang.Object.GetObject<Connector>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[] buffer = (byte[])JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            DeviceResponse response = Java.Lang.Object.GetObject<DeviceResponse>(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.NorifyHostRead(buffer, response);
            // When Java passed no array, buffer is null and there is nothing to write back.
            if (buffer != null)
                JNIEnv.CopyArray(buffer, native_p0);
        }

        /// <summary>
        /// Marshals a managed byte array and a DeviceResponse into a Java norifyHostRead call. The
        /// array is passed by copy and synchronized back afterward, so changes made on the Java
        /// side reach the caller's p0.
        /// </summary>
        [Register("norifyHostRead", "([BLtalvavel/rfid/device1800/config/DeviceResponse;)V", "GetNorifyHostRead_arrayBLtalvavel_rfid_device1800_config_DeviceResponse_Handler")]
        protected virtual unsafe void NorifyHostRead(byte[] p0, DeviceResponse p1)
        {
            if (id_norifyHostRead_arrayBLtalvavel_rfid_device1800_config_DeviceResponse_ == IntPtr.Zero)
                id_norifyHostRead_arrayBLtalvavel_rfid_device1800_config_DeviceResponse_ = JNIEnv.GetMethodID(class_ref, "norifyHostRead", "([BLtalvavel/rfid/device1800/config/DeviceResponse;)V");
            // NewArray creates a Java array holding a copy of p0's bytes. This local reference has
            // to be released after the call.
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            try
            {
                // Two argument slots: the Java array reference, then the DeviceResponse reference.
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(native_p0);
                __args[1] = new JValue(p1);
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_norifyHostRead_arrayBLtalvavel_rfid_device1800_config_DeviceResponse_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "norifyHostRead", "([BLtalvavel/rfid/device1800/config/DeviceResponse;)V"), __args);
            }
            finally
            {
                // Runs in finally so the copy-back and the local reference release happen even if
                // the Java call throws. Only a non-null p0 is copied back and has its reference
                // deleted.
                if (p0 != null)
                {
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }
        }

        /// <summary>
        /// Delegate for norifyInventory, which receives an InventoryData reference and a
        /// DeviceResponse reference.
        /// </summary>
        static Delegate GetNorifyInventory_Ltalvavel_rfid_device1800_config_InventoryData_Ltalvavel_rfid_device1800_config_DeviceResponse_Handler()
        {
            if (cb_norifyInventory_Ltalvavel_rfid_device1800_config_InventoryData_Ltalvavel_rfid_device1800_config_DeviceResponse_ == null)
                cb_norifyInventory_Ltalvavel_rfid_device1800_config_InventoryData_Ltalvavel_rfid_device1800_config_DeviceResponse_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, IntPtr>(n_NorifyInventory_Ltalvavel_rfid_device1800_config_InventoryData_Ltalvavel_rfid_device1800_config_DeviceResponse_));
            return cb_norifyInventory_Ltalvavel_rfid_device1800_config_InventoryData_Ltalvavel_rfid_device1800_config_DeviceResponse_;
        }

        /// <summary>
        /// Wraps both references without taking ownership and passes them, in Java's argument
        /// order, to the override.
        /// </summary>
        static void n_NorifyInventory_Ltalvavel_rfid_device1800_config_InventoryData_Ltalvavel_rfid_device1800_config_DeviceResponse_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            Connector __this = Java.Lang.Object.GetObject<Connector>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            InventoryData inventory = Java.Lang.Object.GetObject<InventoryData>(native_p0, JniHandleOwnership.DoNotTransfer);
            DeviceResponse response = Java.Lang.Object.GetObject<DeviceResponse>(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.NorifyInventory(inventory, response);
        }

        /// <summary>
        /// Calls Java norifyInventory with inventory first and response second. That order must
        /// match the descriptor string, or JNI would pass mismatched objects.
        /// </summary>
        [Register("norifyInventory", "(Ltalvavel/rfid/device1800/config/InventoryData;Ltalvavel/rfid/device1800/config/DeviceResponse;)V", "GetNorifyInventory_Ltalvavel_rfid_device1800_config_InventoryData_Ltalvavel_rfid_device1800_config_DeviceResponse_Handler")]
        protected virtual unsafe void NorifyInventory(InventoryData p0, DeviceResponse p1)
        {
            if (id_norifyInventory_Ltalvavel_rfid_device1800_config_InventoryData_Ltalvavel_rfid_device1800_config_DeviceResponse_ == IntPtr.Zero)
                id_norifyInventory_Ltalvavel_rfid_device1800_config_InventoryData_Ltalvavel_rfid_device1800_config_DeviceResponse_ = JNIEnv.GetMethodID(class_ref, "norifyInventory", "(Ltalvavel/rfid/device1800/config/InventoryData;Ltalvavel/rfid/device1800/config/DeviceResponse;)V");
            try
            {
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(p0);
                __args[1] = new JValue(p1);
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_norifyInventory_Ltalvavel_rfid_device1800_config_InventoryData_Ltalvavel_rfid_device1800_config_DeviceResponse_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "norifyInventory", "(Ltalvavel/rfid/device1800/config/InventoryData;Ltalvavel/rfid/device1800/config/DeviceResponse;)V"), __args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Delegate for removeListener, built lazily like the addListener one.
        /// </summary>
        static Delegate GetRemoveListener_Ltalvavel_rfid_device1800_config_IConfigEventListener_Handler()
        {
            if (cb_removeListener_Ltalvavel_rfid_device1800_config_IConfigEventListener_ == null)
                cb_removeListener_Ltalvavel_rfid_device1800_config_IConfigEventListener_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_RemoveListener_Ltalvavel_rfid_device1800_config_IConfigEventListener_));
            return cb_removeListener_Ltalvavel_rfid_device1800_config_IConfigEventListener_;
        }

        /// <summary>
        /// Converts the listener reference and forwards it to RemoveListener, mirroring
        /// n_AddListener.
        /// </summary>
        static void n_RemoveListener_Ltalvavel_rfid_device1800_config_IConfigEventListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Connector __this = Java.Lang.Object.GetObject<Connector>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            IConfigEventListener listener = Java.Lang.Object.GetObject<IConfigEventListener>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.RemoveListener(listener);
        }

        /// <summary>
        /// Calls Java removeListener with the same dispatch choice as AddListener. Whether a
        /// listener that was never added is ignored depends on the Java implementation.
        /// </summary>
        [Register("removeListener", "(Ltalvavel/rfid/device1800/config/IConfigEventListener;)V", "GetRemoveListener_Ltalvavel_rfid_device1800_config_IConfigEventListener_Handler")]
        public virtual unsafe void RemoveListener(IConfigEventListener p0)
        {
            if (id_removeListener_Ltalvavel_rfid_device1800_config_IConfigEventListener_ == IntPtr.Zero)
                id_removeListener_Ltalvavel_rfid_device1800_config_IConfigEventListener_ = JNIEnv.GetMethodID(class_ref, "removeListener", "(Ltalvavel/rfid/device1800/config/IConfigEventListener;)V");
            try
            {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(p0);
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_removeListener_Ltalvavel_rfid_device1800_config_IConfigEventListener_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "removeListener", "(Ltalvavel/rfid/device1800/config/IConfigEventListener;)V"), __args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Creates an IConfigEventListenerImplementor with this connector passed to its
        /// constructor.
        /// </summary>
        IConfigEventListenerImplementor __CreateIConfigEventListenerImplementor()
        {
            return new IConfigEventListenerImplementor(this);
        }
    }

    /// <summary>
    /// Stands in for a Java connector instance that has no managed subclass. It is registered under
    /// the same Java class name and fills in the abstract members by calling Java.
    /// </summary>
    [Register("talvavel/rfid/device1800/config/Connector", DoNotGenerateAcw = true)]
    internal class ConnectorInvoker : Connector
    {
        /// <summary>
        /// Method IDs for the three abstract members, cached separately from Connector's fields and
        /// resolved on first use.
        /// </summary>
        static IntPtr id_IsConnected;
        static IntPtr id_Connect;
        static IntPtr id_Disconnect;

        /// <summary>
        /// Wraps an existing Java connector reference, and ownership follows the transfer argument
        /// as in the base constructor.
        /// </summary>
        public ConnectorInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        /// <summary>
        /// Returning ConnectorInvoker here makes GetType() == ThresholdType true for invoker
        /// instances, so the inherited AddListener and Norify* methods take the virtual call path
        /// into Java.
        /// </summary>
        protected override Type ThresholdType
        {
            get { return typeof(ConnectorInvoker); }
        }

        /// <summary>
        /// Calls Java IsConnected virtually, so the concrete Java class decides the result, and the
        /// jboolean comes back as a managed bool.
        /// </summary>
        public override bool IsConnected
        {
            [Register("IsConnected", "()Z", "GetIsConnectedHandler")]
            get
            {
                if (id_IsConnected == IntPtr.Zero)
                    id_IsConnected = JNIEnv.GetMethodID(class_ref, "IsConnected", "()Z");
                try
                {
                    return JNIEnv.CallBooleanMethod(Handle, id_IsConnected);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Calls Java Connect and returns its bool result unchanged.
        /// </summary>
        [Register("Connect", "()Z", "GetConnectHandler")]
        public override bool Connect()
        {
            if (id_Connect == IntPtr.Zero)
                id_Connect = JNIEnv.GetMethodID(class_ref, "Connect", "()Z");
            try
            {
                return JNIEnv.CallBooleanMethod(Handle, id_Connect);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Calls Java Disconnect. Any Java exception surfaces from this call.
        /// </summary>
        [Register("Disconnect", "()V", "GetDisconnectHandler")]
        public override void Disconnect()
        {
            if (id_Disconnect == IntPtr.Zero)
                id_Disconnect = JNIEnv.GetMethodID(class_ref, "Disconnect", "()V");
            try
            {
                JNIEnv.CallVoidMethod(Handle, id_Disconnect);
            }
            finally
            {
            }
        }
    }

    /// <summary>
    /// Mirrors a Java enum with four constants exposed as static properties. It is sealed and its
    /// constructor is internal, so instances only come from wrapping Java references.
    /// </summary>
    [Register("talvavel/rfid/device1800/config/DataSequenceSection", DoNotGenerateAcw = true)]
    public sealed class DataSequenceSection : Java.Lang.Enum
    {
        /// <summary>
        /// JNI field IDs for the four enum constants, each resolved on the first read of its
        /// property.
        /// </summary>
        static IntPtr Count_jfieldId;
        static IntPtr Data_jfieldId;
        static IntPtr NotUsed_jfieldId;
        static IntPtr Timestamp_jfieldId;
        /// <summary>
        /// Class handle cache for the enum, filled by FindClass through class_ref.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Static method IDs for valueOf and values, resolved on first use.
        /// </summary>
        static IntPtr id_valueOf_Ljava_lang_String_;
        static IntPtr id_values;

        /// <summary>
        /// Each read fetches the Java static field again and wraps it with TransferLocalRef, so the
        /// wrapper takes over the local reference that GetStaticObjectField returned and no
        /// separate release is needed.
        /// </summary>
        [Register("Count")]
        public static DataSequenceSection Count
        {
            get
            {
                if (Count_jfieldId == IntPtr.Zero)
                    Count_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Count", "Ltalvavel/rfid/device1800/config/DataSequenceSection;");
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, Count_jfieldId);
                return Java.Lang.Object.GetObject<DataSequenceSection>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Same field-read pattern as Count, for the Data constant.
        /// </summary>
        [Register("Data")]
        public static DataSequenceSection Data
        {
            get
            {
                if (Data_jfieldId == IntPtr.Zero)
                    Data_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Data", "Ltalvavel/rfid/device1800/config/DataSequenceSection;");
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, Data_jfieldId);
                return Java.Lang.Object.GetObject<DataSequenceSection>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Same field-read pattern as Count, for the NotUsed constant.
        /// </summary>
        [Register("NotUsed")]
        public static DataSequenceSection NotUsed
        {
            get
            {
                if (NotUsed_jfieldId == IntPtr.Zero)
                    NotUsed_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "NotUsed", "Ltalvavel/rfid/device1800/config/DataSequenceSection;");
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, NotUsed_jfieldId);
                return Java.Lang.Object.GetObject<DataSequenceSection>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Same field-read pattern as Count, for the Timestamp constant.
        /// </summary>
        [Register("Timestamp")]
        public static DataSequenceSection Timestamp
        {
            get
            {
                if (Timestamp_jfieldId == IntPtr.Zero)
                    Timestamp_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Timestamp", "Ltalvavel/rfid/device1800/config/DataSequenceSection;");
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, Timestamp_jfieldId);
                return Java.Lang.Object.GetObject<DataSequenceSection>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Resolves the enum's Java class by name and caches it in java_class_handle for every
        /// static lookup above.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("talvavel/rfid/device1800/config/DataSequenceSection", ref java_class_handle); }
        }

        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return typeof(DataSequenceSection); }
        }

        /// <summary>
        /// Internal wrapping constructor. Ownership of javaReference follows transfer.
        /// </summary>
        internal DataSequenceSection(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Turns p0 into a Java string, calls the enum's static valueOf and wraps the returned
        /// constant. For example, ValueOf("Data") yields the Data constant. A name with no matching
        /// constant makes Java's valueOf throw, and that exception surfaces from this call.
        /// </summary>
        [Register("valueOf", "(Ljava/lang/String;)Ltalvavel/rfid/device1800/config/DataSequenceSection;", "")]
        public static unsafe DataSequenceSection ValueOf(string p0)
        {
            if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "valueOf", "(Ljava/lang/String;)Ltalvavel/rfid/device1800/config/DataSequenceSection;");
            // The Java string is a local reference owned here, which is why the finally block
            // deletes it.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_p0);
                DataSequenceSection __ret = Java.Lang.Object.GetObject<DataSequenceSection>(JNIEnv.CallStaticObjectMethod(class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            }
            finally
            {
                // Releases the argument string whether valueOf returned or threw. The returned
                // constant is unaffected because ownership of its reference passed to the wrapper.
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// Calls the enum's static values method and converts the returned Java array into a
        /// managed DataSequenceSection array, wrapping each element. TransferLocalRef hands the
        /// array's local reference to the conversion, so nothing is left to release here.
        /// </summary>
        [Register("values", "()[Ltalvavel/rfid/device1800/config/DataSequenceSection;", "")]
        public static DataSequenceSection[] Values()
        {
            if (id_values == IntPtr.Zero)
                id_values = JNIEnv.GetStaticMethodID(class_ref, "values", "()[Ltalvavel/rfid/device1800/config/DataSequenceSection;");
            try
            {
                return (DataSequenceSection[])JNIEnv.GetArray(JNIEnv.CallStaticObjectMethod(class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof(DataSequenceSection));
            }
            finally
            {
            }
        }
    }
}
