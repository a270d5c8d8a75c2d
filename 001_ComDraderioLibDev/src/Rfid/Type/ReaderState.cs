/*
 * Wraps a Java enum of reader operating states: inventory modes for different tag protocols and
 * single or multiple reads, memory read, write and lock, and stop. Each of its fourteen static
 * properties reads one Java static field per access, Code reads a constant's char code from the
 * Java object, and ValueOf(char) maps a code back to a state. ValueOf(string) and Values use the
 * Java enum's names and order. All calls go through _members, and the wrappers returned own their
 * JNI references.
 */
using System;
using Android.Runtime;

namespace Com.Draderio.Lib.Dev.Rfid.Type
{
	/// <summary>
	/// <para>리더기 상태를 정의합니다. </para>
	/// </summary>
	/// <java-name>
	/// com/draderio/lib/dev/rfid/type/ReaderState
	/// </java-name>
	[global::Android.Runtime.Register ("com/draderio/lib/dev/rfid/type/ReaderState", DoNotGenerateAcw=true)]
	public sealed class ReaderState : global::Java.Lang.Enum {
		/// <summary>
		/// Every state property follows this pattern: the id is the Java field name, a dot, then
		/// the JNI type, so a managed name differing from the Java one makes the read fail at run
		/// time.
		/// </summary>
		[global::Android.Runtime.Register ("Inventory6bMulti")]
		public static global::Com.Draderio.Lib.Dev.Rfid.Type.ReaderState Inventory6bMulti {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Draderio.Lib.Dev.Rfid.Type.ReaderState> (_members.StaticFields.GetObjectValue ("Inventory6bMulti.Lcom/draderio/lib/dev/rfid/type/ReaderState;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("Inventory6bSingle")]
		public static global::Com.Draderio.Lib.Dev.Rfid.Type.ReaderState Inventory6bSingle {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Draderio.Lib.Dev.Rfid.Type.ReaderState> (_members.StaticFields.GetObjectValue ("Inventory6bSingle.Lcom/draderio/lib/dev/rfid/type/ReaderState;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("Inventory6cMulti")]
		public static global::Com.Draderio.Lib.Dev.Rfid.Type.ReaderState Inventory6cMulti {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Draderio.Lib.Dev.Rfid.Type.ReaderState> (_members.StaticFields.GetObjectValue ("Inventory6cMulti.Lcom/draderio/lib/dev/rfid/type/ReaderState;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("Inventory6cSelect")]
		public static global::Com.Draderio.Lib.Dev.Rfid.Type.ReaderState Inventory6cSelect {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Draderio.Lib.Dev.Rfid.Type.ReaderState> (_members.StaticFields.GetObjectValue ("Inventory6cSelect.Lcom/draderio/lib/dev/rfid/type/ReaderState;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("Inventory6cSingle")]
		public static global::Com.Draderio.Lib.Dev.Rfid.Type.ReaderState Inventory6cSingle {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Draderio.Lib.Dev.Rfid.Type.ReaderState> (_members.StaticFields.GetObjectValue ("Inventory6cSingle.Lcom/draderio/lib/dev/rfid/type/ReaderState;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("InventoryAnyExSingle")]
		public static global::Com.Draderio.Lib.Dev.Rfid.Type.ReaderState InventoryAnyExSingle {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Draderio.Lib.Dev.Rfid.Type.ReaderState> (_members.StaticFields.GetObjectValue ("InventoryAnyExSingle.Lcom/draderio/lib/dev/rfid/type/ReaderState;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("InventoryAnyMulti")]
		public static global::Com.Draderio.Lib.Dev.Rfid.Type.ReaderState InventoryAnyMulti {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Draderio.Lib.Dev.Rfid.Type.ReaderState> (_members.StaticFields.GetObjectValue ("InventoryAnyMulti.Lcom/draderio/lib/dev/rfid/type/ReaderState;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("InventoryRailMulti")]
		public static global::Com.Draderio.Lib.Dev.Rfid.Type.ReaderState InventoryRailMulti {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Draderio.Lib.Dev.Rfid.Type.ReaderState> (_members.StaticFields.GetObjectValue ("InventoryRailMulti.Lcom/draderio/lib/dev/rfid/type/ReaderState;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This Lock reads a field of ReaderState, not of LockType; the two share a name but are
		/// separate Java objects of different types.
		/// </summary>
		[global::Android.Runtime.Register ("Lock")]
		public static global::Com.Draderio.Lib.Dev.Rfid.Type.ReaderState Lock {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Draderio.Lib.Dev.Rfid.Type.ReaderState> (_members.StaticFields.GetObjectValue ("Lock.Lcom/draderio/lib/dev/rfid/type/ReaderState;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("ReadMemory6b")]
		public static global::Com.Draderio.Lib.Dev.Rfid.Type.ReaderState ReadMemory6b {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Draderio.Lib.Dev.Rfid.Type.ReaderState> (_members.StaticFields.GetObjectValue ("ReadMemory6b.Lcom/draderio/lib/dev/rfid/type/ReaderState;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("ReadMemory6c")]
		public static global::Com.Draderio.Lib.Dev.Rfid.Type.ReaderState ReadMemory6c {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Draderio.Lib.Dev.Rfid.Type.ReaderState> (_members.StaticFields.GetObjectValue ("ReadMemory6c.Lcom/draderio/lib/dev/rfid/type/ReaderState;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("ReadMemoryRail")]
		public static global::Com.Draderio.Lib.Dev.Rfid.Type.ReaderState ReadMemoryRail {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Draderio.Lib.Dev.Rfid.Type.ReaderState> (_members.StaticFields.GetObjectValue ("ReadMemoryRail.Lcom/draderio/lib/dev/rfid/type/ReaderState;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Stop is read like the other states; nothing in this class checks which state transitions
		/// are allowed.
		/// </summary>
		[global::Android.Runtime.Register ("Stop")]
		public static global::Com.Draderio.Lib.Dev.Rfid.Type.ReaderState Stop {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Draderio.Lib.Dev.Rfid.Type.ReaderState> (_members.StaticFields.GetObjectValue ("Stop.Lcom/draderio/lib/dev/rfid/type/ReaderState;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("WriteMemory")]
		public static global::Com.Draderio.Lib.Dev.Rfid.Type.ReaderState WriteMemory {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Draderio.Lib.Dev.Rfid.Type.ReaderState> (_members.StaticFields.GetObjectValue ("WriteMemory.Lcom/draderio/lib/dev/rfid/type/ReaderState;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNI handle of the Java class, resolved from the name in _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the Java.Lang.Object base at this class's lookup table for instance calls such as
		/// Code.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wrapping constructor used when Java returns a ReaderState. It is internal, so managed
		/// code cannot invent states.
		/// </summary>
		internal ReaderState(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Lookup table shared by all fourteen state properties and the methods below. Its class
		/// name must match the Java enum.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/draderio/lib/dev/rfid/type/ReaderState", typeof (ReaderState));

		/// <summary>
		/// <para>코드를 반환합니다 </para>
		/// </summary>
		/// <returns>
		/// <para>코드 </para>
		/// </returns>
		/// <java-name>
		/// getCode
		/// </java-name>
		public char Code {
			[global::Android.Runtime.Register ("getCode", "()C", "GetGetCodeHandler")]
			get {
				// ()C means getCode takes no arguments and returns a Java char, which C# gets as a
				// char.
				const string __id = "getCode.()C";
				unsafe {
					var __rm = _members.InstanceMethods.InvokeAbstractCharMethod (__id, this, null);
					return __rm;
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draderio.lib.dev.rfid.type']/class[@name='ReaderState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='char']]"
		/// <java-name>
		/// valueOf
		/// </java-name>
		[global::Android.Runtime.Register ("valueOf", "(C)Lcom/draderio/lib/dev/rfid/type/ReaderState;", "")]
		public static unsafe global::Com.Draderio.Lib.Dev.Rfid.Type.ReaderState ValueOf (char code)
		{
			// A code is passed by value, so no reference needs releasing. Whether an unknown code
			// yields a state, null or an exception is up to the Java valueOf(char).
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (code);
			return global::Java.Lang.Object.GetObject<global::Com.Draderio.Lib.Dev.Rfid.Type.ReaderState> (_members.StaticMethods.InvokeObjectMethod ("valueOf.(C)Lcom/draderio/lib/dev/rfid/type/ReaderState;", __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draderio.lib.dev.rfid.type']/class[@name='ReaderState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		/// <java-name>
		/// valueOf
		/// </java-name>
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/draderio/lib/dev/rfid/type/ReaderState;", "")]
		public static unsafe global::Com.Draderio.Lib.Dev.Rfid.Type.ReaderState ValueOf (string p0)
		{
			// A new Java string is made from p0 for the call and deleted in the finally, even if
			// valueOf throws on a name it does not know.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/draderio/lib/dev/rfid/type/ReaderState;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Draderio.Lib.Dev.Rfid.Type.ReaderState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draderio.lib.dev.rfid.type']/class[@name='ReaderState']/method[@name='values' and count(parameter)=0]"
		/// <java-name>
		/// values
		/// </java-name>
		[global::Android.Runtime.Register ("values", "()[Lcom/draderio/lib/dev/rfid/type/ReaderState;", "")]
		public static unsafe global::Com.Draderio.Lib.Dev.Rfid.Type.ReaderState[] Values ()
		{
			// Builds a managed ReaderState[] from the Java array in the Java enum's order;
			// TransferLocalRef lets GetArray release the array reference.
			return (global::Com.Draderio.Lib.Dev.Rfid.Type.ReaderState[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/draderio/lib/dev/rfid/type/ReaderState;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Draderio.Lib.Dev.Rfid.Type.ReaderState));
		}
	}
}
