/*
 * Exposes a Java RFID reader class to managed code as an abstract wrapper. Every property accessor
 * and method is abstract and carries a Register attribute with three parts: the Java member name,
 * its JNI signature, and the name of the connector method the Android runtime looks up to bind
 * that member. One static peer-members object is shared by all instances and caches the Java class
 * handle, which class_ref, JniPeerMembers and ThresholdClass all read. A wrapper is built around
 * an existing Java reference through the handle constructor, and the connector names tie each
 * abstract member to the concrete type that implements it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Draderio.Lib.Dev
{
	/// <summary>
	/// The reader of the device library. A Java implementation is wrapped by ATRfidReaderInvoker,
	/// which forwards each abstract member below to it.
	/// </summary>
	[global::Android.Runtime.Register ("com/draderio/lib/dev/ATRfidReader", DoNotGenerateAcw=true)]
	public abstract class ATRfidReader : global::Java.Lang.Object
	{
		/// <summary>
		/// Created once for the type and shared by every instance. It resolves the Java class from
		/// this JNI name, so the string must stay identical to the name in the class's Register
		/// attribute.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/draderio/lib/dev/ATRfidReader", typeof (ATRfidReader));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the base Java.Lang.Object the shared members, so its calls into Java resolve
		/// against this class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Marks where this binding stops. The runtime compares an instance's type with
		/// ThresholdType; when they differ, the instance is a managed subclass, and calls are made
		/// non-virtually on this class handle so they reach the Java implementation instead of
		/// re-entering the managed override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object the runtime already holds. transfer tells the base constructor
		/// whether this wrapper takes ownership of the JNI reference or leaves it with the caller.
		/// The constructor is protected because the class is abstract.
		/// </summary>
		protected ATRfidReader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Get-only because only getFirmewareVersion is registered. Its signature
		/// ()Ljava/lang/String; means no arguments and a java.lang.String result, which arrives as
		/// a managed string.
		/// </summary>
		public abstract string FirmewareVersion {
			[global::Android.Runtime.Register ("getFirmewareVersion", "()Ljava/lang/String;", "GetGetFirmewareVersionHandler")]
			get;
		}

		/// <summary>
		/// Read-write properties register each accessor separately. getIdleTime, ()I, returns a
		/// Java int, and setIdleTime, (I)V, takes one int and returns void. Each connector name,
		/// such as GetSetIdleTime_IHandler, spells out the Java name and its argument types, so
		/// renaming one breaks the lookup.
		/// </summary>
		public abstract int IdleTime {
			[global::Android.Runtime.Register ("getIdleTime", "()I", "GetGetIdleTimeHandler")]
			get;
			[global::Android.Runtime.Register ("setIdleTime", "(I)V", "GetSetIdleTime_IHandler")]
			set;
		}

		/// <summary>
		/// This declaration passes any int through; any limits belong to the implementing class.
		/// </summary>
		public abstract int InventoryCount {
			[global::Android.Runtime.Register ("getInventoryCount", "()I", "GetGetInventoryCountHandler")]
			get;
			[global::Android.Runtime.Register ("setInventoryCount", "(I)V", "GetSetInventoryCount_IHandler")]
			set;
		}

		public abstract int InventoryTime {
			[global::Android.Runtime.Register ("getInventoryTime", "()I", "GetGetInventoryTimeHandler")]
			get;
			[global::Android.Runtime.Register ("setInventoryTime", "(I)V", "GetSetInventoryTime_IHandler")]
			set;
		}

		/// <summary>
		/// A reference result: L...; in the signature names the Java class by its slash-separated
		/// path, here the ModelType enum, and the value comes back wrapped in that managed type.
		/// </summary>
		public abstract Com.Draderio.Lib.Dev.Rfid.Type.ModelType ModelType {
			[global::Android.Runtime.Register ("getModelType", "()Lcom/draderio/lib/dev/rfid/type/ModelType;", "GetGetModelTypeHandler")]
			get;
		}

		/// <summary>
		/// Power is a plain int pair, while PowerRange below is get-only and returns a RangeValue
		/// object rather than numbers.
		/// </summary>
		public abstract int Power {
			[global::Android.Runtime.Register ("getPower", "()I", "GetGetPowerHandler")]
			get;
			[global::Android.Runtime.Register ("setPower", "(I)V", "GetSetPower_IHandler")]
			set;
		}

		public abstract Com.Draderio.Lib.Dev.Rfid.Param.RangeValue PowerRange {
			[global::Android.Runtime.Register ("getPowerRange", "()Lcom/draderio/lib/dev/rfid/param/RangeValue;", "GetGetPowerRangeHandler")]
			get;
		}

		/// <summary>
		/// Because the setter takes an object, its connector name carries the full Java class path
		/// with slashes turned into underscores, as the attribute on the setter shows.
		/// </summary>
		public abstract Com.Draderio.Lib.Dev.Rfid.Type.RegionType Region {
			[global::Android.Runtime.Register ("getRegion", "()Lcom/draderio/lib/dev/rfid/type/RegionType;", "GetGetRegionHandler")]
			get;
			[global::Android.Runtime.Register ("setRegion", "(Lcom/draderio/lib/dev/rfid/type/RegionType;)V", "GetSetRegion_Lcom_draderio_lib_dev_rfid_type_RegionType_Handler")]
			set;
		}

		/// <summary>
		/// Z is Java boolean, mapped to bool in both directions.
		/// </summary>
		public abstract bool ReportRssi {
			[global::Android.Runtime.Register ("getReportRssi", "()Z", "GetGetReportRssiHandler")]
			get;
			[global::Android.Runtime.Register ("setReportRssi", "(Z)V", "GetSetReportRssi_ZHandler")]
			set;
		}

		/// <summary>
		/// Get-only, like FirmewareVersion, ModelType and PowerRange; the state comes back as a
		/// ReaderState object.
		/// </summary>
		public abstract Com.Draderio.Lib.Dev.Rfid.Type.ReaderState State {
			[global::Android.Runtime.Register ("getState", "()Lcom/draderio/lib/dev/rfid/type/ReaderState;", "GetGetStateHandler")]
			get;
		}

		public abstract int Timeout {
			[global::Android.Runtime.Register ("getTimeout", "()I", "GetGetTimeoutHandler")]
			get;
			[global::Android.Runtime.Register ("setTimeout", "(I)V", "GetSetTimeout_IHandler")]
			set;
		}

		/// <summary>
		/// connect, ()Z, returns a Java boolean, whereas Disconnect and Stop below are ()V and give
		/// the caller no result to check.
		/// </summary>
		[global::Android.Runtime.Register ("connect", "()Z", "GetConnectHandler")]
		public abstract bool Connect ();

		[global::Android.Runtime.Register ("defaultProperties", "()V", "GetDefaultPropertiesHandler")]
		public abstract void DefaultProperties ();

		[global::Android.Runtime.Register ("disconnect", "()V", "GetDisconnectHandler")]
		public abstract void Disconnect ();

		/// <summary>
		/// Takes one int and returns a Java boolean array, [Z, received as bool[]. SetLbtChannel
		/// below accepts the same array type with ([Z)V.
		/// </summary>
		[global::Android.Runtime.Register ("getLbtChannel", "(I)[Z", "GetGetLbtChannel_IHandler")]
		public abstract bool[] GetLbtChannel (int p0);

		/// <summary>
		/// Java overloads share one name, inventory6bTag. JNI tells them apart only by signature,
		/// ()Z here and the SimpleSelectionMask form below, so each overload gets its own connector
		/// name. The 6c and Any inventory methods and the readEpc ones follow the same pair of a
		/// form without a mask and a form with one.
		/// </summary>
		[global::Android.Runtime.Register ("inventory6bTag", "()Z", "GetInventory6bTagHandler")]
		public abstract bool Inventory6bTag ();

		[global::Android.Runtime.Register ("inventory6bTag", "(Lcom/draderio/lib/dev/rfid/param/SimpleSelectionMask;)Z", "GetInventory6bTag_Lcom_draderio_lib_dev_rfid_param_SimpleSelectionMask_Handler")]
		public abstract bool Inventory6bTag (Com.Draderio.Lib.Dev.Rfid.Param.SimpleSelectionMask p0);

		[global::Android.Runtime.Register ("inventory6cTag", "()Z", "GetInventory6cTagHandler")]
		public abstract bool Inventory6cTag ();

		[global::Android.Runtime.Register ("inventory6cTag", "(Lcom/draderio/lib/dev/rfid/param/SimpleSelectionMask;)Z", "GetInventory6cTag_Lcom_draderio_lib_dev_rfid_param_SimpleSelectionMask_Handler")]
		public abstract bool Inventory6cTag (Com.Draderio.Lib.Dev.Rfid.Param.SimpleSelectionMask p0);

		[global::Android.Runtime.Register ("inventoryAnyTag", "()Z", "GetInventoryAnyTagHandler")]
		public abstract bool InventoryAnyTag ();

		[global::Android.Runtime.Register ("inventoryAnyTag", "(Lcom/draderio/lib/dev/rfid/param/SimpleSelectionMask;)Z", "GetInventoryAnyTag_Lcom_draderio_lib_dev_rfid_param_SimpleSelectionMask_Handler")]
		public abstract bool InventoryAnyTag (Com.Draderio.Lib.Dev.Rfid.Param.SimpleSelectionMask p0);

		/// <summary>
		/// The rail variants, here and ReadEpcRailTag, have only the parameterless form.
		/// </summary>
		[global::Android.Runtime.Register ("inventoryRailTag", "()Z", "GetInventoryRailTagHandler")]
		public abstract bool InventoryRailTag ();

		/// <summary>
		/// Takes a string p0 and, in the second overload, a SimpleSelectionMask as well; both forms
		/// return a Java boolean.
		/// </summary>
		[global::Android.Runtime.Register ("kill", "(Ljava/lang/String;)Z", "GetKill_Ljava_lang_String_Handler")]
		public abstract bool Kill (string p0);

		[global::Android.Runtime.Register ("kill", "(Ljava/lang/String;Lcom/draderio/lib/dev/rfid/param/SimpleSelectionMask;)Z", "GetKill_Ljava_lang_String_Lcom_draderio_lib_dev_rfid_param_SimpleSelectionMask_Handler")]
		public abstract bool Kill (string p0, Com.Draderio.Lib.Dev.Rfid.Param.SimpleSelectionMask p1);

		/// <summary>
		/// Four lock overloads cover every mix of an optional string and an optional
		/// SimpleSelectionMask after the LockParam: (LockParam), (LockParam, mask), (LockParam,
		/// string) and (LockParam, string, mask).
		/// </summary>
		[global::Android.Runtime.Register ("lock", "(Lcom/draderio/lib/dev/rfid/param/LockParam;)Z", "GetLock_Lcom_draderio_lib_dev_rfid_param_LockParam_Handler")]
		public abstract bool Lock (Com.Draderio.Lib.Dev.Rfid.Param.LockParam p0);

		[global::Android.Runtime.Register ("lock", "(Lcom/draderio/lib/dev/rfid/param/LockParam;Lcom/draderio/lib/dev/rfid/param/SimpleSelectionMask;)Z", "GetLock_Lcom_draderio_lib_dev_rfid_param_LockParam_Lcom_draderio_lib_dev_rfid_param_SimpleSelectionMask_Handler")]
		public abstract bool Lock (Com.Draderio.Lib.Dev.Rfid.Param.LockParam p0, Com.Draderio.Lib.Dev.Rfid.Param.SimpleSelectionMask p1);

		[global::Android.Runtime.Register ("lock", "(Lcom/draderio/lib/dev/rfid/param/LockParam;Ljava/lang/String;)Z", "GetLock_Lcom_draderio_lib_dev_rfid_param_LockParam_Ljava_lang_String_Handler")]
		public abstract bool Lock (Com.Draderio.Lib.Dev.Rfid.Param.LockParam p0, string p1);

		[global::Android.Runtime.Register ("lock", "(Lcom/draderio/lib/dev/rfid/param/LockParam;Ljava/lang/String;Lcom/draderio/lib/dev/rfid/param/SimpleSelectionMask;)Z", "GetLock_Lcom_draderio_lib_dev_rfid_param_LockParam_Ljava_lang_String_Lcom_draderio_lib_dev_rfid_param_SimpleSelectionMask_Handler")]
		public abstract bool Lock (Com.Draderio.Lib.Dev.Rfid.Param.LockParam p0, string p1, Com.Draderio.Lib.Dev.Rfid.Param.SimpleSelectionMask p2);

		[global::Android.Runtime.Register ("readAnyTagEx", "()Z", "GetReadAnyTagExHandler")]
		public abstract bool ReadAnyTagEx ();

		[global::Android.Runtime.Register ("readEpc6bTag", "()Z", "GetReadEpc6bTagHandler")]
		public abstract bool ReadEpc6bTag ();

		[global::Android.Runtime.Register ("readEpc6bTag", "(Lcom/draderio/lib/dev/rfid/param/SimpleSelectionMask;)Z", "GetReadEpc6bTag_Lcom_draderio_lib_dev_rfid_param_SimpleSelectionMask_Handler")]
		public abstract bool ReadEpc6bTag (Com.Draderio.Lib.Dev.Rfid.Param.SimpleSelectionMask p0);

		[global::Android.Runtime.Register ("readEpc6cTag", "()Z", "GetReadEpc6cTagHandler")]
		public abstract bool ReadEpc6cTag ();

		[global::Android.Runtime.Register ("readEpc6cTag", "(Lcom/draderio/lib/dev/rfid/param/SimpleSelectionMask;)Z", "GetReadEpc6cTag_Lcom_draderio_lib_dev_rfid_param_SimpleSelectionMask_Handler")]
		public abstract bool ReadEpc6cTag (Com.Draderio.Lib.Dev.Rfid.Param.SimpleSelectionMask p0);

		[global::Android.Runtime.Register ("readEpcAnyTag", "()Z", "GetReadEpcAnyTagHandler")]
		public abstract bool ReadEpcAnyTag ();

		[global::Android.Runtime.Register ("readEpcAnyTag", "(Lcom/draderio/lib/dev/rfid/param/SimpleSelectionMask;)Z", "GetReadEpcAnyTag_Lcom_draderio_lib_dev_rfid_param_SimpleSelectionMask_Handler")]
		public abstract bool ReadEpcAnyTag (Com.Draderio.Lib.Dev.Rfid.Param.SimpleSelectionMask p0);

		[global::Android.Runtime.Register ("readEpcRailTag", "()Z", "GetReadEpcRailTagHandler")]
		public abstract bool ReadEpcRailTag ();

		/// <summary>
		/// Two ints, signature (II)Z. The masked overload below takes a BaseSelectionMask, while
		/// every other masked overload in this class takes a SimpleSelectionMask, so a caller
		/// passes that type here.
		/// </summary>
		[global::Android.Runtime.Register ("readMemory6b", "(II)Z", "GetReadMemory6b_IIHandler")]
		public abstract bool ReadMemory6b (int p0, int p1);

		[global::Android.Runtime.Register ("readMemory6b", "(IILcom/draderio/lib/dev/rfid/param/BaseSelectionMask;)Z", "GetReadMemory6b_IILcom_draderio_lib_dev_rfid_param_BaseSelectionMask_Handler")]
		public abstract bool ReadMemory6b (int p0, int p1, Com.Draderio.Lib.Dev.Rfid.Param.BaseSelectionMask p2);

		/// <summary>
		/// ReadMemory6c has four overloads: a BankType and two ints, then optionally a string p3
		/// and optionally a SimpleSelectionMask. This is the bare form, a BankType object followed
		/// by II and returning Z.
		/// </summary>
		[global::Android.Runtime.Register ("readMemory6c", "(Lcom/draderio/lib/dev/rfid/type/BankType;II)Z", "GetReadMemory6c_Lcom_draderio_lib_dev_rfid_type_BankType_IIHandler")]
		public abstract bool ReadMemory6c (Com.Draderio.Lib.Dev.Rfid.Type.BankType p0, int p1, int p2);

		[global::Android.Runtime.Register ("readMemory6c", "(Lcom/draderio/lib/dev/rfid/type/BankType;IILcom/draderio/lib/dev/rfid/param/SimpleSelectionMask;)Z", "GetReadMemory6c_Lcom_draderio_lib_dev_rfid_type_BankType_IILcom_draderio_lib_dev_rfid_param_SimpleSelectionMask_Handler")]
		public abstract bool ReadMemory6c (Com.Draderio.Lib.Dev.Rfid.Type.BankType p0, int p1, int p2, Com.Draderio.Lib.Dev.Rfid.Param.SimpleSelectionMask p3);

		[global::Android.Runtime.Register ("readMemory6c", "(Lcom/draderio/lib/dev/rfid/type/BankType;IILjava/lang/String;)Z", "GetReadMemory6c_Lcom_draderio_lib_dev_rfid_type_BankType_IILjava_lang_String_Handler")]
		public abstract bool ReadMemory6c (Com.Draderio.Lib.Dev.Rfid.Type.BankType p0, int p1, int p2, string p3);

		[global::Android.Runtime.Register ("readMemory6c", "(Lcom/draderio/lib/dev/rfid/type/BankType;IILjava/lang/String;Lcom/draderio/lib/dev/rfid/param/SimpleSelectionMask;)Z", "GetReadMemory6c_Lcom_draderio_lib_dev_rfid_type_BankType_IILjava_lang_String_Lcom_draderio_lib_dev_rfid_param_SimpleSelectionMask_Handler")]
		public abstract bool ReadMemory6c (Com.Draderio.Lib.Dev.Rfid.Type.BankType p0, int p1, int p2, string p3, Com.Draderio.Lib.Dev.Rfid.Param.SimpleSelectionMask p4);

		[global::Android.Runtime.Register ("saveProperties", "()V", "GetSavePropertiesHandler")]
		public abstract void SaveProperties ();

		[global::Android.Runtime.Register ("setLbtChannel", "([Z)V", "GetSetLbtChannel_arrayZHandler")]
		public abstract void SetLbtChannel (bool[] p0);

		[global::Android.Runtime.Register ("stop", "()V", "GetStopHandler")]
		public abstract void Stop ();

		/// <summary>
		/// writeMemory takes a BankType, one int and a string, then optionally a second string and
		/// optionally a SimpleSelectionMask. That gives four overloads, which JNI separates by
		/// signature alone; they take one int where ReadMemory6c takes two.
		/// </summary>
		[global::Android.Runtime.Register ("writeMemory", "(Lcom/draderio/lib/dev/rfid/type/BankType;ILjava/lang/String;)Z", "GetWriteMemory_Lcom_draderio_lib_dev_rfid_type_BankType_ILjava_lang_String_Handler")]
		public abstract bool WriteMemory (Com.Draderio.Lib.Dev.Rfid.Type.BankType p0, int p1, string p2);

		[global::Android.Runtime.Register ("writeMemory", "(Lcom/draderio/lib/dev/rfid/type/BankType;ILjava/lang/String;Lcom/draderio/lib/dev/rfid/param/SimpleSelectionMask;)Z", "GetWriteMemory_Lcom_draderio_lib_dev_rfid_type_BankType_ILjava_lang_String_Lcom_draderio_lib_dev_rfid_param_SimpleSelectionMask_Handler")]
		public abstract bool WriteMemory (Com.Draderio.Lib.Dev.Rfid.Type.BankType p0, int p1, string p2, Com.Draderio.Lib.Dev.Rfid.Param.SimpleSelectionMask p3);

		[global::Android.Runtime.Register ("writeMemory", "(Lcom/draderio/lib/dev/rfid/type/BankType;ILjava/lang/String;Ljava/lang/String;)Z", "GetWriteMemory_Lcom_draderio_lib_dev_rfid_type_BankType_ILjava_lang_String_Ljava_lang_String_Handler")]
		public abstract bool WriteMemory (Com.Draderio.Lib.Dev.Rfid.Type.BankType p0, int p1, string p2, string p3);

		[global::Android.Runtime.Register ("writeMemory", "(Lcom/draderio/lib/dev/rfid/type/BankType;ILjava/lang/String;Ljava/lang/String;Lcom/draderio/lib/dev/rfid/param/SimpleSelectionMask;)Z", "GetWriteMemory_Lcom_draderio_lib_dev_rfid_type_BankType_ILjava_lang_String_Ljava_lang_String_Lcom_draderio_lib_dev_rfid_param_SimpleSelectionMask_Handler")]
		public abstract bool WriteMemory (Com.Draderio.Lib.Dev.Rfid.Type.BankType p0, int p1, string p2, string p3, Com.Draderio.Lib.Dev.Rfid.Param.SimpleSelectionMask p4);
	}
}
