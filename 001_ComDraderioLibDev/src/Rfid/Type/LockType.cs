/*
 * Wraps a Java enum of RFID lock kinds. Unlike the char-coded enums beside it, each constant
 * carries three 32-bit values, Action, Code and Mask, and each is read from the Java object on
 * every get. The four constants come from static field reads, and ValueOf(int) or ValueOf(string)
 * map a code or a name back to a constant through the Java class's static methods. All lookups go
 * through _members, and returned references are handed to GetObject or GetArray, which own them
 * from then on.
 */
using System;
using Android.Runtime;

namespace Com.Draderio.Lib.Dev.Rfid.Type
{
	/// <summary>
	/// <para> RFID 프로토콜의 Lock 종류를 정의합니다. </para>
	/// </summary>
	/// <java-name>
	/// com/draderio/lib/dev/rfid/type/LockType
	/// </java-name>
	[global::Android.Runtime.Register ("com/draderio/lib/dev/rfid/type/LockType", DoNotGenerateAcw=true)]
	public sealed class LockType : global::Java.Lang.Enum {
		/// <summary>
		/// The id names this class's type, so LockType.Lock and ReaderState.Lock read different
		/// Java fields and are never the same object.
		/// </summary>
		[global::Android.Runtime.Register ("Lock")]
		public static global::Com.Draderio.Lib.Dev.Rfid.Type.LockType Lock {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Draderio.Lib.Dev.Rfid.Type.LockType> (_members.StaticFields.GetObjectValue ("Lock.Lcom/draderio/lib/dev/rfid/type/LockType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Like the other constants, this does a JNI field read on each get rather than caching a
		/// managed instance here.
		/// </summary>
		[global::Android.Runtime.Register ("NoChange")]
		public static global::Com.Draderio.Lib.Dev.Rfid.Type.LockType NoChange {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Draderio.Lib.Dev.Rfid.Type.LockType> (_members.StaticFields.GetObjectValue ("NoChange.Lcom/draderio/lib/dev/rfid/type/LockType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("PermaLock")]
		public static global::Com.Draderio.Lib.Dev.Rfid.Type.LockType PermaLock {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Draderio.Lib.Dev.Rfid.Type.LockType> (_members.StaticFields.GetObjectValue ("PermaLock.Lcom/draderio/lib/dev/rfid/type/LockType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("Unlock")]
		public static global::Com.Draderio.Lib.Dev.Rfid.Type.LockType Unlock {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Draderio.Lib.Dev.Rfid.Type.LockType> (_members.StaticFields.GetObjectValue ("Unlock.Lcom/draderio/lib/dev/rfid/type/LockType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Handle of the Java class object, resolved once by _members from the class name below.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning _members here makes the Java.Lang.Object base use this class's lookup table
		/// for the instance calls below.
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
		/// Wrapping constructor. transfer states whether the new wrapper takes over and later
		/// releases javaReference.
		/// </summary>
		internal LockType(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// A wrong class name here would make every property and method of LockType fail to resolve
		/// at run time.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/draderio/lib/dev/rfid/type/LockType", typeof (LockType));

		/// <summary>
		/// <para> 속성을 반환합니다. </para>
		/// </summary>
		/// <returns>
		/// <para> 속성 </para>
		/// </returns>
		/// <java-name>
		/// getAction
		/// </java-name>
		public int Action {
			[global::Android.Runtime.Register ("getAction", "()I", "GetGetActionHandler")]
			get {
				const string __id = "getAction.()I";
				unsafe {
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				}
			}
		}

		/// <summary>
		/// <para> 코드를 반환합니다. </para>
		/// </summary>
		/// <returns>
		/// <para> 코드 </para>
		/// </returns>
		/// <java-name>
		/// getCode
		/// </java-name>
		public int Code {
			[global::Android.Runtime.Register ("getCode", "()I", "GetGetCodeHandler")]
			get {
				// Code is an int here, not a char as in BankType, which is why ValueOf below takes
				// an int.
				const string __id = "getCode.()I";
				unsafe {
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				}
			}
		}

		/// <summary>
		/// <para> 메모리 mask를 반환합니다. </para>
		/// </summary>
		/// <returns>
		/// <para> mask </para>
		/// </returns>
		/// <java-name>
		/// getMask
		/// </java-name>
		public int Mask {
			[global::Android.Runtime.Register ("getMask", "()I", "GetGetMaskHandler")]
			get {
				// Read from the Java object on each access; nothing is stored on the managed side.
				const string __id = "getMask.()I";
				unsafe {
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draderio.lib.dev.rfid.type']/class[@name='LockType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
		/// <java-name>
		/// valueOf
		/// </java-name>
		[global::Android.Runtime.Register ("valueOf", "(I)Lcom/draderio/lib/dev/rfid/type/LockType;", "")]
		public static unsafe global::Com.Draderio.Lib.Dev.Rfid.Type.LockType ValueOf (int code)
		{
			// The int is passed by value, so nothing needs releasing afterwards. What an unmatched
			// code returns is up to the Java valueOf(int).
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (code);
			return global::Java.Lang.Object.GetObject<global::Com.Draderio.Lib.Dev.Rfid.Type.LockType> (_members.StaticMethods.InvokeObjectMethod ("valueOf.(I)Lcom/draderio/lib/dev/rfid/type/LockType;", __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draderio.lib.dev.rfid.type']/class[@name='LockType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		/// <java-name>
		/// valueOf
		/// </java-name>
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/draderio/lib/dev/rfid/type/LockType;", "")]
		public static unsafe global::Com.Draderio.Lib.Dev.Rfid.Type.LockType ValueOf (string p0)
		{
			// The Java string made from p0 is a local reference. The finally deletes it whether
			// valueOf returns or throws.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/draderio/lib/dev/rfid/type/LockType;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Draderio.Lib.Dev.Rfid.Type.LockType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draderio.lib.dev.rfid.type']/class[@name='LockType']/method[@name='values' and count(parameter)=0]"
		/// <java-name>
		/// values
		/// </java-name>
		[global::Android.Runtime.Register ("values", "()[Lcom/draderio/lib/dev/rfid/type/LockType;", "")]
		public static unsafe global::Com.Draderio.Lib.Dev.Rfid.Type.LockType[] Values ()
		{
			// Each element of the managed LockType[] wraps one entry of the Java array. GetArray
			// releases the array reference because of TransferLocalRef.
			return (global::Com.Draderio.Lib.Dev.Rfid.Type.LockType[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/draderio/lib/dev/rfid/type/LockType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Draderio.Lib.Dev.Rfid.Type.LockType));
		}
	}
}
