/*
 * Lets managed code use a Java object of type com/draderio/lib/dev/ATRfidReader through its
 * abstract members. Each property accessor and method puts its arguments into a small stack buffer
 * of JniArgumentValue. It then calls the Java method with the same name and JNI signature through
 * the shared _members table and converts the result back. Ints and booleans pass by value and Java
 * objects pass as their handles. Strings and arrays become temporary JNI local references that the
 * method frees in a finally block, and object results are handed to the wrapping call together
 * with ownership of their local reference. No state is kept here beyond the static _members and
 * the handle held by the base class.
 */
namespace Com.Draderio.Lib.Dev
{
	using System;
	using Android.Runtime;
	using Java.Interop;

	/// <summary>
	/// Ties this class to the Java type name. DoNotGenerateAcw=true tells the Android build not to
	/// emit a Java callable wrapper for it, so it only wraps Java instances that already exist and
	/// is never created from Java.
	/// </summary>
	[global::Android.Runtime.Register ("com/draderio/lib/dev/ATRfidReader", DoNotGenerateAcw=true)]
	internal class ATRfidReaderInvoker : ATRfidReader
	{
		/// <summary>
		/// Shared cache of JNI method IDs for the Java class, filled on first use. Entries are
		/// keyed by strings of the form "name.(signature)return". Every member below looks up its
		/// target here, so each key must match the Java method exactly; a mismatch shows up only at
		/// the first call, as a failed method lookup.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/draderio/lib/dev/ATRfidReader", typeof (ATRfidReaderInvoker));

		/// <summary>
		/// Used by the runtime to wrap an existing Java reference. transfer tells the base class
		/// whether to copy the handle, take it over or leave it alone. No more setup is needed
		/// because every member resolves through _members.
		/// </summary>
		public ATRfidReaderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Gives the base class this invoker's member table, so its own lookups go to the same Java
		/// class as the calls below.
		/// </summary>
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the managed type registered with _members, which is ATRfidReaderInvoker as
		/// passed to its constructor above.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Turns a managed wrapper into the raw handle passed across JNI. A null argument becomes
		/// IntPtr.Zero, which the Java method receives as null instead of failing here. The wrapper
		/// still owns the handle, so callers of this helper never delete it.
		/// </summary>
		static IntPtr HandleOf (global::Java.Lang.Object obj)
		{
			return obj == null ? IntPtr.Zero : obj.Handle;
		}

		/// <summary>
		/// Calls getFirmewareVersion and turns the returned local reference into a managed string.
		/// TransferLocalRef hands that reference to GetString, which releases it after copying, so
		/// nothing is left to free here.
		/// </summary>
		public override unsafe string FirmewareVersion {
			[global::Android.Runtime.Register ("getFirmewareVersion", "()Ljava/lang/String;", "GetGetFirmewareVersionHandler")]
			get { return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getFirmewareVersion.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
		}

		public override unsafe int IdleTime {
			[global::Android.Runtime.Register ("getIdleTime", "()I", "GetGetIdleTimeHandler")]
			get { return _members.InstanceMethods.InvokeAbstractInt32Method ("getIdleTime.()I", this, null); }

			[global::Android.Runtime.Register("setIdleTime", "(I)V", "GetSetIdleTime_IHandler")]
			set {
				// One slot is enough for the single int. The buffer lives on the stack only for
				// this call, so there is nothing to free. For example, setting 5 stores int 5 in
				// args[0] and Java receives setIdleTime(5).
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setIdleTime.(I)V", this, args);
			}
		}

		/// <summary>
		/// Same get/set pattern as IdleTime, applied to getInventoryCount and setInventoryCount;
		/// the value is passed through unchanged, with no range check on this side.
		/// </summary>
		public override unsafe int InventoryCount {
			[global::Android.Runtime.Register ("getInventoryCount", "()I", "GetGetInventoryCountHandler")]
			get { return _members.InstanceMethods.InvokeAbstractInt32Method ("getInventoryCount.()I", this, null); }

			[global::Android.Runtime.Register("setInventoryCount", "(I)V", "GetSetInventoryCount_IHandler")]
			set {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setInventoryCount.(I)V", this, args);
			}
		}

		/// <summary>
		/// Same get/set pattern, for getInventoryTime and setInventoryTime; any range rules belong
		/// to the Java method.
		/// </summary>
		public override unsafe int InventoryTime {
			[global::Android.Runtime.Register ("getInventoryTime", "()I", "GetGetInventoryTimeHandler")]
			get { return _members.InstanceMethods.InvokeAbstractInt32Method ("getInventoryTime.()I", this, null); }

			[global::Android.Runtime.Register("setInventoryTime", "(I)V", "GetSetInventoryTime_IHandler")]
			set {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setInventoryTime.(I)V", this, args);
			}
		}

		/// <summary>
		/// Read-only. GetObject&lt;ModelType&gt; wraps the returned reference and takes ownership
		/// of it through TransferLocalRef.
		/// </summary>
		public override unsafe Com.Draderio.Lib.Dev.Rfid.Type.ModelType ModelType {
			[global::Android.Runtime.Register ("getModelType", "()Lcom/draderio/lib/dev/rfid/type/ModelType;", "GetGetModelTypeHandler")]
			get { return global::Java.Lang.Object.GetObject<Com.Draderio.Lib.Dev.Rfid.Type.ModelType> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getModelType.()Lcom/draderio/lib/dev/rfid/type/ModelType;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Int get/set pair for getPower and setPower. Any limits are not checked here. PowerRange
		/// below is read separately and nothing in this class compares the two.
		/// </summary>
		public override unsafe int Power {
			[global::Android.Runtime.Register ("getPower", "()I", "GetGetPowerHandler")]
			get { return _members.InstanceMethods.InvokeAbstractInt32Method ("getPower.()I", this, null); }

			[global::Android.Runtime.Register("setPower", "(I)V", "GetSetPower_IHandler")]
			set {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setPower.(I)V", this, args);
			}
		}

		/// <summary>
		/// Read-only. Returns the Java RangeValue wrapped as a managed object, taking over its
		/// local reference.
		/// </summary>
		public override unsafe Com.Draderio.Lib.Dev.Rfid.Param.RangeValue PowerRange {
			[global::Android.Runtime.Register ("getPowerRange", "()Lcom/draderio/lib/dev/rfid/param/RangeValue;", "GetGetPowerRangeHandler")]
			get { return global::Java.Lang.Object.GetObject<Com.Draderio.Lib.Dev.Rfid.Param.RangeValue> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getPowerRange.()Lcom/draderio/lib/dev/rfid/param/RangeValue;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// The getter wraps the returned RegionType. The setter takes an object rather than an int,
		/// so it passes a handle, not a value.
		/// </summary>
		public override unsafe Com.Draderio.Lib.Dev.Rfid.Type.RegionType Region {
			[global::Android.Runtime.Register ("getRegion", "()Lcom/draderio/lib/dev/rfid/type/RegionType;", "GetGetRegionHandler")]
			get { return global::Java.Lang.Object.GetObject<Com.Draderio.Lib.Dev.Rfid.Type.RegionType> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getRegion.()Lcom/draderio/lib/dev/rfid/type/RegionType;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }

			[global::Android.Runtime.Register("setRegion", "(Lcom/draderio/lib/dev/rfid/type/RegionType;)V", "GetSetRegion_Lcom_draderio_lib_dev_rfid_type_RegionType_Handler")]
			set {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				// HandleOf turns a null region into a Java null. The wrapper keeps its own
				// reference, so, unlike the string arguments further down, nothing is deleted
				// after the call.
				args [0] = new JniArgumentValue (HandleOf (value));
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setRegion.(Lcom/draderio/lib/dev/rfid/type/RegionType;)V", this, args);
			}
		}

		/// <summary>
		/// Boolean get/set pair with signatures ()Z and (Z)V; the bool overload of JniArgumentValue
		/// stores the value as a JNI boolean.
		/// </summary>
		public override unsafe bool ReportRssi {
			[global::Android.Runtime.Register ("getReportRssi", "()Z", "GetGetReportRssiHandler")]
			get { return _members.InstanceMethods.InvokeAbstractBooleanMethod ("getReportRssi.()Z", this, null); }

			[global::Android.Runtime.Register("setReportRssi", "(Z)V", "GetSetReportRssi_ZHandler")]
			set {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setReportRssi.(Z)V", this, args);
			}
		}

		/// <summary>
		/// Read-only. Wraps the returned ReaderState with ownership of the local reference.
		/// </summary>
		public override unsafe Com.Draderio.Lib.Dev.Rfid.Type.ReaderState State {
			[global::Android.Runtime.Register ("getState", "()Lcom/draderio/lib/dev/rfid/type/ReaderState;", "GetGetStateHandler")]
			get { return global::Java.Lang.Object.GetObject<Com.Draderio.Lib.Dev.Rfid.Type.ReaderState> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getState.()Lcom/draderio/lib/dev/rfid/type/ReaderState;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Int get/set pair for getTimeout and setTimeout, following the same pattern as the other
		/// int properties.
		/// </summary>
		public override unsafe int Timeout {
			[global::Android.Runtime.Register ("getTimeout", "()I", "GetGetTimeoutHandler")]
			get { return _members.InstanceMethods.InvokeAbstractInt32Method ("getTimeout.()I", this, null); }

			[global::Android.Runtime.Register("setTimeout", "(I)V", "GetSetTimeout_IHandler")]
			set {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setTimeout.(I)V", this, args);
			}
		}

		/// <summary>
		/// Returns the boolean result of the Java connect call unchanged. A false result is passed
		/// on as is and not turned into an exception.
		/// </summary>
		[global::Android.Runtime.Register ("connect", "()Z", "GetConnectHandler")]
		public override unsafe bool Connect ()
		{
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("connect.()Z", this, null);
		}

		/// <summary>
		/// Void call with no arguments; only exceptions thrown on the Java side reach the caller.
		/// </summary>
		[global::Android.Runtime.Register ("defaultProperties", "()V", "GetDefaultPropertiesHandler")]
		public override unsafe void DefaultProperties ()
		{
			_members.InstanceMethods.InvokeAbstractVoidMethod ("defaultProperties.()V", this, null);
		}

		/// <summary>
		/// Void call with no arguments, forwarded as is.
		/// </summary>
		[global::Android.Runtime.Register ("disconnect", "()V", "GetDisconnectHandler")]
		public override unsafe void Disconnect ()
		{
			_members.InstanceMethods.InvokeAbstractVoidMethod ("disconnect.()V", this, null);
		}

		/// <summary>
		/// Signature (I)[Z: one int in, a Java boolean array out.
		/// </summary>
		[global::Android.Runtime.Register ("getLbtChannel", "(I)[Z", "GetGetLbtChannel_IHandler")]
		public override unsafe bool[] GetLbtChannel (int p0)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (p0);
			// GetArray copies the Java array into a new managed bool[] and, by TransferLocalRef,
			// releases the local reference. The cast is needed because GetArray returns Array.
			return (bool[]) global::Android.Runtime.JNIEnv.GetArray (_members.InstanceMethods.InvokeAbstractObjectMethod ("getLbtChannel.(I)[Z", this, args).Handle, JniHandleOwnership.TransferLocalRef, typeof (bool));
		}

		/// <summary>
		/// The overloads with and without a SimpleSelectionMask map to two Java methods that differ
		/// only by signature; the key string chooses which one is called.
		/// </summary>
		[global::Android.Runtime.Register ("inventory6bTag", "()Z", "GetInventory6bTagHandler")]
		public override unsafe bool Inventory6bTag ()
		{
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("inventory6bTag.()Z", this, null);
		}

		[global::Android.Runtime.Register ("inventory6bTag", "(Lcom/draderio/lib/dev/rfid/param/SimpleSelectionMask;)Z", "GetInventory6bTag_Lcom_draderio_lib_dev_rfid_param_SimpleSelectionMask_Handler")]
		public override unsafe bool Inventory6bTag (Com.Draderio.Lib.Dev.Rfid.Param.SimpleSelectionMask p0)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			// The mask goes in the single slot as a handle. A null mask is sent to the mask
			// overload as a Java null, not routed to the overload without a mask.
			args [0] = new JniArgumentValue (HandleOf (p0));
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("inventory6bTag.(Lcom/draderio/lib/dev/rfid/param/SimpleSelectionMask;)Z", this, args);
		}

		[global::Android.Runtime.Register ("inventory6cTag", "()Z", "GetInventory6cTagHandler")]
		public override unsafe bool Inventory6cTag ()
		{
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("inventory6cTag.()Z", this, null);
		}

		[global::Android.Runtime.Register ("inventory6cTag", "(Lcom/draderio/lib/dev/rfid/param/SimpleSelectionMask;)Z", "GetInventory6cTag_Lcom_draderio_lib_dev_rfid_param_SimpleSelectionMask_Handler")]
		public override unsafe bool Inventory6cTag (Com.Draderio.Lib.Dev.Rfid.Param.SimpleSelectionMask p0)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (HandleOf (p0));
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("inventory6cTag.(Lcom/draderio/lib/dev/rfid/param/SimpleSelectionMask;)Z", this, args);
		}

		/// <summary>
		/// Same pair of overloads as the two inventory methods above, for inventoryAnyTag.
		/// </summary>
		[global::Android.Runtime.Register ("inventoryAnyTag", "()Z", "GetInventoryAnyTagHandler")]
		public override unsafe bool InventoryAnyTag ()
		{
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("inventoryAnyTag.()Z", this, null);
		}

		[global::Android.Runtime.Register ("inventoryAnyTag", "(Lcom/draderio/lib/dev/rfid/param/SimpleSelectionMask;)Z", "GetInventoryAnyTag_Lcom_draderio_lib_dev_rfid_param_SimpleSelectionMask_Handler")]
		public override unsafe bool InventoryAnyTag (Com.Draderio.Lib.Dev.Rfid.Param.SimpleSelectionMask p0)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (HandleOf (p0));
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("inventoryAnyTag.(Lcom/draderio/lib/dev/rfid/param/SimpleSelectionMask;)Z", this, args);
		}

		/// <summary>
		/// No mask overload exists for this call in this class, so it always runs without a
		/// selection mask.
		/// </summary>
		[global::Android.Runtime.Register ("inventoryRailTag", "()Z", "GetInventoryRailTagHandler")]
		public override unsafe bool InventoryRailTag ()
		{
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("inventoryRailTag.()Z", this, null);
		}

		/// <summary>
		/// Takes a managed string, which cannot cross JNI directly and must first become a Java
		/// string.
		/// </summary>
		[global::Android.Runtime.Register ("kill", "(Ljava/lang/String;)Z", "GetKill_Ljava_lang_String_Handler")]
		public override unsafe bool Kill (string p0)
		{
			// NewString makes a Java string as a JNI local reference. No managed wrapper owns it,
			// so it must be deleted explicitly.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("kill.(Ljava/lang/String;)Z", this, args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	
		/// <summary>
		/// The string goes in slot 0 and the mask in slot 1, as in the signature. Only the string
		/// needs cleanup, because the mask's handle belongs to its wrapper.
		/// </summary>
		[global::Android.Runtime.Register ("kill", "(Ljava/lang/String;Lcom/draderio/lib/dev/rfid/param/SimpleSelectionMask;)Z", "GetKill_Ljava_lang_String_Lcom_draderio_lib_dev_rfid_param_SimpleSelectionMask_Handler")]
		public override unsafe bool Kill (string p0, Com.Draderio.Lib.Dev.Rfid.Param.SimpleSelectionMask p1)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (native_p0);
				args [1] = new JniArgumentValue (HandleOf (p1));
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("kill.(Ljava/lang/String;Lcom/draderio/lib/dev/rfid/param/SimpleSelectionMask;)Z", this, args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// The four Lock overloads cover LockParam alone, with a mask, with a string, and with
		/// both. In each one the slots follow the order of the Java signature.
		/// </summary>
		[global::Android.Runtime.Register ("lock", "(Lcom/draderio/lib/dev/rfid/param/LockParam;)Z", "GetLock_Lcom_draderio_lib_dev_rfid_param_LockParam_Handler")]
		public override unsafe bool Lock (Com.Draderio.Lib.Dev.Rfid.Param.LockParam p0)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (HandleOf (p0));
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("lock.(Lcom/draderio/lib/dev/rfid/param/LockParam;)Z", this, args);
		}

		/// <summary>
		/// Two object handles in slots 0 and 1; neither is freed afterwards because both wrappers
		/// still own them.
		/// </summary>
		[global::Android.Runtime.Register ("lock", "(Lcom/draderio/lib/dev/rfid/param/LockParam;Lcom/draderio/lib/dev/rfid/param/SimpleSelectionMask;)Z", "GetLock_Lcom_draderio_lib_dev_rfid_param_LockParam_Lcom_draderio_lib_dev_rfid_param_SimpleSelectionMask_Handler")]
		public override unsafe bool Lock (Com.Draderio.Lib.Dev.Rfid.Param.LockParam p0, Com.Draderio.Lib.Dev.Rfid.Param.SimpleSelectionMask p1)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [2];
			args [0] = new JniArgumentValue (HandleOf (p0));
			args [1] = new JniArgumentValue (HandleOf (p1));
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("lock.(Lcom/draderio/lib/dev/rfid/param/LockParam;Lcom/draderio/lib/dev/rfid/param/SimpleSelectionMask;)Z", this, args);
		}

		/// <summary>
		/// LockParam in slot 0 and the string in slot 1. Only the string's local reference is
		/// deleted in finally.
		/// </summary>
		[global::Android.Runtime.Register ("lock", "(Lcom/draderio/lib/dev/rfid/param/LockParam;Ljava/lang/String;)Z", "GetLock_Lcom_draderio_lib_dev_rfid_param_LockParam_Ljava_lang_String_Handler")]
		public override unsafe bool Lock (Com.Draderio.Lib.Dev.Rfid.Param.LockParam p0, string p1)
		{
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (HandleOf (p0));
				args [1] = new JniArgumentValue (native_p1);
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("lock.(Lcom/draderio/lib/dev/rfid/param/LockParam;Ljava/lang/String;)Z", this, args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Three slots: LockParam, then the string, then the mask, as in the signature. Only slot 1
		/// holds a reference this method created, so only that one is deleted.
		/// </summary>
		[global::Android.Runtime.Register ("lock", "(Lcom/draderio/lib/dev/rfid/param/LockParam;Ljava/lang/String;Lcom/draderio/lib/dev/rfid/param/SimpleSelectionMask;)Z", "GetLock_Lcom_draderio_lib_dev_rfid_param_LockParam_Ljava_lang_String_Lcom_draderio_lib_dev_rfid_param_SimpleSelectionMask_Handler")]
		public override unsafe bool Lock (Com.Draderio.Lib.Dev.Rfid.Param.LockParam p0, string p1, Com.Draderio.Lib.Dev.Rfid.Param.SimpleSelectionMask p2)
		{
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [3];
				args [0] = new JniArgumentValue (HandleOf (p0));
				args [1] = new JniArgumentValue (native_p1);
				args [2] = new JniArgumentValue (HandleOf (p2));
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("lock.(Lcom/draderio/lib/dev/rfid/param/LockParam;Ljava/lang/String;Lcom/draderio/lib/dev/rfid/param/SimpleSelectionMask;)Z", this, args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// No-argument boolean call, forwarded unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("readAnyTagEx", "()Z", "GetReadAnyTagExHandler")]
		public override unsafe bool ReadAnyTagEx ()
		{
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("readAnyTagEx.()Z", this, null);
		}

		/// <summary>
		/// This overload and the mask overload below follow the same pattern as the inventory pair.
		/// </summary>
		[global::Android.Runtime.Register ("readEpc6bTag", "()Z", "GetReadEpc6bTagHandler")]
		public override unsafe bool ReadEpc6bTag ()
		{
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("readEpc6bTag.()Z", this, null);
		}

		[global::Android.Runtime.Register ("readEpc6bTag", "(Lcom/draderio/lib/dev/rfid/param/SimpleSelectionMask;)Z", "GetReadEpc6bTag_Lcom_draderio_lib_dev_rfid_param_SimpleSelectionMask_Handler")]
		public override unsafe bool ReadEpc6bTag (Com.Draderio.Lib.Dev.Rfid.Param.SimpleSelectionMask p0)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (HandleOf (p0));
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("readEpc6bTag.(Lcom/draderio/lib/dev/rfid/param/SimpleSelectionMask;)Z", this, args);
		}

		[global::Android.Runtime.Register ("readEpc6cTag", "()Z", "GetReadEpc6cTagHandler")]
		public override unsafe bool ReadEpc6cTag ()
		{
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("readEpc6cTag.()Z", this, null);
		}

		[global::Android.Runtime.Register ("readEpc6cTag", "(Lcom/draderio/lib/dev/rfid/param/SimpleSelectionMask;)Z", "GetReadEpc6cTag_Lcom_draderio_lib_dev_rfid_param_SimpleSelectionMask_Handler")]
		public override unsafe bool ReadEpc6cTag (Com.Draderio.Lib.Dev.Rfid.Param.SimpleSelectionMask p0)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (HandleOf (p0));
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("readEpc6cTag.(Lcom/draderio/lib/dev/rfid/param/SimpleSelectionMask;)Z", this, args);
		}

		[global::Android.Runtime.Register ("readEpcAnyTag", "()Z", "GetReadEpcAnyTagHandler")]
		public override unsafe bool ReadEpcAnyTag ()
		{
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("readEpcAnyTag.()Z", this, null);
		}

		[global::Android.Runtime.Register ("readEpcAnyTag", "(Lcom/draderio/lib/dev/rfid/param/SimpleSelectionMask;)Z", "GetReadEpcAnyTag_Lcom_draderio_lib_dev_rfid_param_SimpleSelectionMask_Handler")]
		public override unsafe bool ReadEpcAnyTag (Com.Draderio.Lib.Dev.Rfid.Param.SimpleSelectionMask p0)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (HandleOf (p0));
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("readEpcAnyTag.(Lcom/draderio/lib/dev/rfid/param/SimpleSelectionMask;)Z", this, args);
		}

		[global::Android.Runtime.Register ("readEpcRailTag", "()Z", "GetReadEpcRailTagHandler")]
		public override unsafe bool ReadEpcRailTag ()
		{
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("readEpcRailTag.()Z", this, null);
		}

		/// <summary>
		/// Signature (II)Z: p0 and p1 are sent as two ints in that order, so swapping them changes
		/// which Java parameter each one fills.
		/// </summary>
		[global::Android.Runtime.Register ("readMemory6b", "(II)Z", "GetReadMemory6b_IIHandler")]
		public override unsafe bool ReadMemory6b (int p0, int p1)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [2];
			args [0] = new JniArgumentValue (p0);
			args [1] = new JniArgumentValue (p1);
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("readMemory6b.(II)Z", this, args);
		}

		/// <summary>
		/// This overload takes BaseSelectionMask, not the SimpleSelectionMask used by the other
		/// mask overloads here, so its key names that class.
		/// </summary>
		[global::Android.Runtime.Register ("readMemory6b", "(IILcom/draderio/lib/dev/rfid/param/BaseSelectionMask;)Z", "GetReadMemory6b_IILcom_draderio_lib_dev_rfid_param_BaseSelectionMask_Handler")]
		public override unsafe bool ReadMemory6b (int p0, int p1, Com.Draderio.Lib.Dev.Rfid.Param.BaseSelectionMask p2)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [3];
			args [0] = new JniArgumentValue (p0);
			args [1] = new JniArgumentValue (p1);
			args [2] = new JniArgumentValue (HandleOf (p2));
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("readMemory6b.(IILcom/draderio/lib/dev/rfid/param/BaseSelectionMask;)Z", this, args);
		}

		/// <summary>
		/// The signature "(Lcom/draderio/lib/dev/rfid/type/BankType;II)Z" reads as a BankType
		/// object, then two ints, returning a boolean. The args slots follow the same order: bank
		/// first, then p1 and p2.
		/// </summary>
		[global::Android.Runtime.Register ("readMemory6c", "(Lcom/draderio/lib/dev/rfid/type/BankType;II)Z", "GetReadMemory6c_Lcom_draderio_lib_dev_rfid_type_BankType_IIHandler")]
		public override unsafe bool ReadMemory6c (Com.Draderio.Lib.Dev.Rfid.Type.BankType p0, int p1, int p2)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [3];
			args [0] = new JniArgumentValue (HandleOf (p0));
			args [1] = new JniArgumentValue (p1);
			args [2] = new JniArgumentValue (p2);
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("readMemory6c.(Lcom/draderio/lib/dev/rfid/type/BankType;II)Z", this, args);
		}

		/// <summary>
		/// Four slots: the bank handle, the two ints, then the mask handle.
		/// </summary>
		[global::Android.Runtime.Register ("readMemory6c", "(Lcom/draderio/lib/dev/rfid/type/BankType;IILcom/draderio/lib/dev/rfid/param/SimpleSelectionMask;)Z", "GetReadMemory6c_Lcom_draderio_lib_dev_rfid_type_BankType_IILcom_draderio_lib_dev_rfid_param_SimpleSelectionMask_Handler")]
		public override unsafe bool ReadMemory6c (Com.Draderio.Lib.Dev.Rfid.Type.BankType p0, int p1, int p2, Com.Draderio.Lib.Dev.Rfid.Param.SimpleSelectionMask p3)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [4];
			args [0] = new JniArgumentValue (HandleOf (p0));
			args [1] = new JniArgumentValue (p1);
			args [2] = new JniArgumentValue (p2);
			args [3] = new JniArgumentValue (HandleOf (p3));
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("readMemory6c.(Lcom/draderio/lib/dev/rfid/type/BankType;IILcom/draderio/lib/dev/rfid/param/SimpleSelectionMask;)Z", this, args);
		}

		/// <summary>
		/// Like the three-argument form with a string added in slot 3. The string is created before
		/// the try and freed in finally.
		/// </summary>
		[global::Android.Runtime.Register ("readMemory6c", "(Lcom/draderio/lib/dev/rfid/type/BankType;IILjava/lang/String;)Z", "GetReadMemory6c_Lcom_draderio_lib_dev_rfid_type_BankType_IILjava_lang_String_Handler")]
		public override unsafe bool ReadMemory6c (Com.Draderio.Lib.Dev.Rfid.Type.BankType p0, int p1, int p2, string p3)
		{
			IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewString (p3);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [4];
				args [0] = new JniArgumentValue (HandleOf (p0));
				args [1] = new JniArgumentValue (p1);
				args [2] = new JniArgumentValue (p2);
				args [3] = new JniArgumentValue (native_p3);
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("readMemory6c.(Lcom/draderio/lib/dev/rfid/type/BankType;IILjava/lang/String;)Z", this, args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		/// <summary>
		/// Five slots. The string in slot 3 is the only reference created here, so it is the only
		/// one deleted.
		/// </summary>
		[global::Android.Runtime.Register ("readMemory6c", "(Lcom/draderio/lib/dev/rfid/type/BankType;IILjava/lang/String;Lcom/draderio/lib/dev/rfid/param/SimpleSelectionMask;)Z", "GetReadMemory6c_Lcom_draderio_lib_dev_rfid_type_BankType_IILjava_lang_String_Lcom_draderio_lib_dev_rfid_param_SimpleSelectionMask_Handler")]
		public override unsafe bool ReadMemory6c (Com.Draderio.Lib.Dev.Rfid.Type.BankType p0, int p1, int p2, string p3, Com.Draderio.Lib.Dev.Rfid.Param.SimpleSelectionMask p4)
		{
			IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewString (p3);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [5];
				args [0] = new JniArgumentValue (HandleOf (p0));
				args [1] = new JniArgumentValue (p1);
				args [2] = new JniArgumentValue (p2);
				args [3] = new JniArgumentValue (native_p3);
				args [4] = new JniArgumentValue (HandleOf (p4));
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("readMemory6c.(Lcom/draderio/lib/dev/rfid/type/BankType;IILjava/lang/String;Lcom/draderio/lib/dev/rfid/param/SimpleSelectionMask;)Z", this, args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		/// <summary>
		/// Void call with no arguments, forwarded unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("saveProperties", "()V", "GetSavePropertiesHandler")]
		public override unsafe void SaveProperties ()
		{
			_members.InstanceMethods.InvokeAbstractVoidMethod ("saveProperties.()V", this, null);
		}

		/// <summary>
		/// Sends a managed bool[] to Java as a boolean[]. Java works on a copy, so any changes it
		/// makes reach p0 only through the copy-back in finally.
		/// </summary>
		[global::Android.Runtime.Register ("setLbtChannel", "([Z)V", "GetSetLbtChannel_arrayZHandler")]
		public override unsafe void SetLbtChannel (bool[] p0)
		{
			// NewArray creates a Java array holding the values of p0 and returns it as a local
			// reference.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setLbtChannel.([Z)V", this, args);
			} finally {
				// The copy-back and delete run only when p0 is not null; a null array leads to
				// neither.
				if (p0 != null) {
					// Copies the Java array's contents back into p0 so that elements changed by
					// the Java method are visible to the caller, then releases the local
					// reference.
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Void call with no arguments, forwarded unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("stop", "()V", "GetStopHandler")]
		public override unsafe void Stop ()
		{
			_members.InstanceMethods.InvokeAbstractVoidMethod ("stop.()V", this, null);
		}

		/// <summary>
		/// Slots are bank, int, then string. Only the string is created here and freed afterwards.
		/// </summary>
		[global::Android.Runtime.Register ("writeMemory", "(Lcom/draderio/lib/dev/rfid/type/BankType;ILjava/lang/String;)Z", "GetWriteMemory_Lcom_draderio_lib_dev_rfid_type_BankType_ILjava_lang_String_Handler")]
		public override unsafe bool WriteMemory (Com.Draderio.Lib.Dev.Rfid.Type.BankType p0, int p1, string p2)
		{
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [3];
				args [0] = new JniArgumentValue (HandleOf (p0));
				args [1] = new JniArgumentValue (p1);
				args [2] = new JniArgumentValue (native_p2);
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("writeMemory.(Lcom/draderio/lib/dev/rfid/type/BankType;ILjava/lang/String;)Z", this, args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		[global::Android.Runtime.Register ("writeMemory", "(Lcom/draderio/lib/dev/rfid/type/BankType;ILjava/lang/String;Lcom/draderio/lib/dev/rfid/param/SimpleSelectionMask;)Z", "GetWriteMemory_Lcom_draderio_lib_dev_rfid_type_BankType_ILjava_lang_String_Lcom_draderio_lib_dev_rfid_param_SimpleSelectionMask_Handler")]
		public override unsafe bool WriteMemory (Com.Draderio.Lib.Dev.Rfid.Type.BankType p0, int p1, string p2, Com.Draderio.Lib.Dev.Rfid.Param.SimpleSelectionMask p3)
		{
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [4];
				args [0] = new JniArgumentValue (HandleOf (p0));
				args [1] = new JniArgumentValue (p1);
				args [2] = new JniArgumentValue (native_p2);
				args [3] = new JniArgumentValue (HandleOf (p3));
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("writeMemory.(Lcom/draderio/lib/dev/rfid/type/BankType;ILjava/lang/String;Lcom/draderio/lib/dev/rfid/param/SimpleSelectionMask;)Z", this, args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Two string arguments, each turned into its own Java string before the call.
		/// </summary>
		[global::Android.Runtime.Register ("writeMemory", "(Lcom/draderio/lib/dev/rfid/type/BankType;ILjava/lang/String;Ljava/lang/String;)Z", "GetWriteMemory_Lcom_draderio_lib_dev_rfid_type_BankType_ILjava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe bool WriteMemory (Com.Draderio.Lib.Dev.Rfid.Type.BankType p0, int p1, string p2, string p3)
		{
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			// This is a second, separate local reference. Both exist for the whole call because
			// Java reads them from slots 2 and 3.
			IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewString (p3);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [4];
				args [0] = new JniArgumentValue (HandleOf (p0));
				args [1] = new JniArgumentValue (p1);
				args [2] = new JniArgumentValue (native_p2);
				args [3] = new JniArgumentValue (native_p3);
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("writeMemory.(Lcom/draderio/lib/dev/rfid/type/BankType;ILjava/lang/String;Ljava/lang/String;)Z", this, args);
			} finally {
				// Both strings are freed in finally, one DeleteLocalRef for each reference created
				// above.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		/// <summary>
		/// Same as the four-argument form with the mask added in slot 4. Its handle is owned by the
		/// wrapper and is not deleted.
		/// </summary>
		[global::Android.Runtime.Register ("writeMemory", "(Lcom/draderio/lib/dev/rfid/type/BankType;ILjava/lang/String;Ljava/lang/String;Lcom/draderio/lib/dev/rfid/param/SimpleSelectionMask;)Z", "GetWriteMemory_Lcom_draderio_lib_dev_rfid_type_BankType_ILjava_lang_String_Ljava_lang_String_Lcom_draderio_lib_dev_rfid_param_SimpleSelectionMask_Handler")]
		public override unsafe bool WriteMemory (Com.Draderio.Lib.Dev.Rfid.Type.BankType p0, int p1, string p2, string p3, Com.Draderio.Lib.Dev.Rfid.Param.SimpleSelectionMask p4)
		{
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewString (p3);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [5];
				args [0] = new JniArgumentValue (HandleOf (p0));
				args [1] = new JniArgumentValue (p1);
				args [2] = new JniArgumentValue (native_p2);
				args [3] = new JniArgumentValue (native_p3);
				args [4] = new JniArgumentValue (HandleOf (p4));
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("writeMemory.(Lcom/draderio/lib/dev/rfid/type/BankType;ILjava/lang/String;Ljava/lang/String;Lcom/draderio/lib/dev/rfid/param/SimpleSelectionMask;)Z", this, args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
			}
		}
	}
}
