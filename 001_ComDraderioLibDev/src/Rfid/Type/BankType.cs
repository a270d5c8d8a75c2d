/*
 * Wraps a Java enum of RFID memory banks so managed code can use it. Each member is a thin JNI
 * call through the shared _members table: the four static properties read the Java enum's static
 * fields, Code calls the instance getter, and the ValueOf overloads and Values call static methods
 * on the Java class. The Java references that come back are wrapped by GetObject or GetArray,
 * which take over the local reference, so callers only see managed BankType objects and never raw
 * handles.
 */
using System;
using Android.Runtime;

namespace Com.Draderio.Lib.Dev.Rfid.Type
{
	/// <summary>
	/// <para>RFID 프로토콜의 Bank 종류를 정의합니다. </para>
	/// </summary>
	/// <java-name>
	/// com/draderio/lib/dev/rfid/type/BankType
	/// </java-name>
	[global::Android.Runtime.Register ("com/draderio/lib/dev/rfid/type/BankType", DoNotGenerateAcw=true)]
	public sealed class BankType : global::Java.Lang.Enum {
		/// <summary>
		/// Each constant property does a new JNI static field read on every get. The id string is
		/// the Java field name, a dot, then its JNI type, so Epc reads the Java field EPC; changing
		/// the part before the dot breaks the lookup at run time, not at build time.
		/// </summary>
		[global::Android.Runtime.Register ("EPC")]
		public static global::Com.Draderio.Lib.Dev.Rfid.Type.BankType Epc {
			get {
				// TransferLocalRef hands the local reference from the field read to the wrapper,
				// which releases it, so repeated gets do not pile up JNI local references.
				return global::Java.Lang.Object.GetObject<global::Com.Draderio.Lib.Dev.Rfid.Type.BankType> (_members.StaticFields.GetObjectValue ("EPC.Lcom/draderio/lib/dev/rfid/type/BankType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("Reserved")]
		public static global::Com.Draderio.Lib.Dev.Rfid.Type.BankType Reserved {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Draderio.Lib.Dev.Rfid.Type.BankType> (_members.StaticFields.GetObjectValue ("Reserved.Lcom/draderio/lib/dev/rfid/type/BankType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("TID")]
		public static global::Com.Draderio.Lib.Dev.Rfid.Type.BankType Tid {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Draderio.Lib.Dev.Rfid.Type.BankType> (_members.StaticFields.GetObjectValue ("TID.Lcom/draderio/lib/dev/rfid/type/BankType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("User")]
		public static global::Com.Draderio.Lib.Dev.Rfid.Type.BankType User {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Draderio.Lib.Dev.Rfid.Type.BankType> (_members.StaticFields.GetObjectValue ("User.Lcom/draderio/lib/dev/rfid/type/BankType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNI class handle of the Java enum, taken from the peer type that _members resolved from
		/// its class name.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this binding stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java reference is wrapped. It is internal, so managed callers
		/// cannot make new constants and only get instances that Java returns.
		/// </summary>
		internal BankType(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Lookup table shared by every field and method call in this class. The class name must
		/// match the Java enum exactly, or no member resolves.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/draderio/lib/dev/rfid/type/BankType", typeof (BankType));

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
				// The id joins the Java method name and its JNI signature; ()C means no arguments
				// and a Java char result, which arrives as a 16-bit C# char.
				const string __id = "getCode.()C";
				unsafe {
					var __rm = _members.InstanceMethods.InvokeAbstractCharMethod (__id, this, null);
					return __rm;
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draderio.lib.dev.rfid.type']/class[@name='BankType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='char']]"
		/// <java-name>
		/// valueOf
		/// </java-name>
		[global::Android.Runtime.Register ("valueOf", "(C)Lcom/draderio/lib/dev/rfid/type/BankType;", "")]
		public static unsafe global::Com.Draderio.Lib.Dev.Rfid.Type.BankType ValueOf (char code)
		{
			// The code goes by value in a one-slot stack buffer, so no JNI reference needs
			// releasing. Which constant comes back for a given code is decided by the Java
			// valueOf(char).
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (code);
			return global::Java.Lang.Object.GetObject<global::Com.Draderio.Lib.Dev.Rfid.Type.BankType> (_members.StaticMethods.InvokeObjectMethod ("valueOf.(C)Lcom/draderio/lib/dev/rfid/type/BankType;", __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draderio.lib.dev.rfid.type']/class[@name='BankType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		/// <java-name>
		/// valueOf
		/// </java-name>
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/draderio/lib/dev/rfid/type/BankType;", "")]
		public static unsafe global::Com.Draderio.Lib.Dev.Rfid.Type.BankType ValueOf (string p0)
		{
			// native_p0 is a JNI local reference to a new Java string. The finally deletes it even
			// when the Java call throws, for example on a name the Java enum does not declare.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/draderio/lib/dev/rfid/type/BankType;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Draderio.Lib.Dev.Rfid.Type.BankType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draderio.lib.dev.rfid.type']/class[@name='BankType']/method[@name='values' and count(parameter)=0]"
		/// <java-name>
		/// values
		/// </java-name>
		[global::Android.Runtime.Register ("values", "()[Lcom/draderio/lib/dev/rfid/type/BankType;", "")]
		public static unsafe global::Com.Draderio.Lib.Dev.Rfid.Type.BankType[] Values ()
		{
			// GetArray turns the returned Java array into a managed BankType[] and, under
			// TransferLocalRef, releases the array reference itself.
			return (global::Com.Draderio.Lib.Dev.Rfid.Type.BankType[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/draderio/lib/dev/rfid/type/BankType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Draderio.Lib.Dev.Rfid.Type.BankType));
		}
	}
}
