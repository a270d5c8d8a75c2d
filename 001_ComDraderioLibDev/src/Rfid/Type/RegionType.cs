/*
 * Wraps a Java enum of frequency regions by country or area. The nine static properties each read
 * one Java static field per access, Code reads a constant's char code, and ValueOf(char) maps a
 * code back to a region. ValueOf(string) and Values use the Java enum's names and order. Every
 * call goes through the shared _members table, and returned references are owned by the GetObject
 * or GetArray wrapper.
 */
using System;
using Android.Runtime;

namespace Com.Draderio.Lib.Dev.Rfid.Type
{
	/// <summary>
	/// <para>국가별 주파수 타입을 정의합니다. </para>
	/// </summary>
	/// <java-name>
	/// com/draderio/lib/dev/rfid/type/RegionType
	/// </java-name>
	[global::Android.Runtime.Register ("com/draderio/lib/dev/rfid/type/RegionType", DoNotGenerateAcw=true)]
	public sealed class RegionType : global::Java.Lang.Enum {
		/// <summary>
		/// The id is the Java field name, a dot, then the JNI type of RegionType; the field name
		/// part must match the Java side character for character.
		/// </summary>
		[global::Android.Runtime.Register ("Asia")]
		public static global::Com.Draderio.Lib.Dev.Rfid.Type.RegionType Asia {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Draderio.Lib.Dev.Rfid.Type.RegionType> (_members.StaticFields.GetObjectValue ("Asia.Lcom/draderio/lib/dev/rfid/type/RegionType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("Brazil")]
		public static global::Com.Draderio.Lib.Dev.Rfid.Type.RegionType Brazil {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Draderio.Lib.Dev.Rfid.Type.RegionType> (_members.StaticFields.GetObjectValue ("Brazil.Lcom/draderio/lib/dev/rfid/type/RegionType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("China")]
		public static global::Com.Draderio.Lib.Dev.Rfid.Type.RegionType China {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Draderio.Lib.Dev.Rfid.Type.RegionType> (_members.StaticFields.GetObjectValue ("China.Lcom/draderio/lib/dev/rfid/type/RegionType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("Euro")]
		public static global::Com.Draderio.Lib.Dev.Rfid.Type.RegionType Euro {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Draderio.Lib.Dev.Rfid.Type.RegionType> (_members.StaticFields.GetObjectValue ("Euro.Lcom/draderio/lib/dev/rfid/type/RegionType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The id names RegionType, so this Japan differs from ModelType.Japan even though the
		/// field names match.
		/// </summary>
		[global::Android.Runtime.Register ("Japan")]
		public static global::Com.Draderio.Lib.Dev.Rfid.Type.RegionType Japan {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Draderio.Lib.Dev.Rfid.Type.RegionType> (_members.StaticFields.GetObjectValue ("Japan.Lcom/draderio/lib/dev/rfid/type/RegionType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("Korea")]
		public static global::Com.Draderio.Lib.Dev.Rfid.Type.RegionType Korea {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Draderio.Lib.Dev.Rfid.Type.RegionType> (_members.StaticFields.GetObjectValue ("Korea.Lcom/draderio/lib/dev/rfid/type/RegionType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The Java field name is Malaysiz, and the id must keep exactly that spelling or the field
		/// read fails at run time.
		/// </summary>
		[global::Android.Runtime.Register ("Malaysiz")]
		public static global::Com.Draderio.Lib.Dev.Rfid.Type.RegionType Malaysiz {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Draderio.Lib.Dev.Rfid.Type.RegionType> (_members.StaticFields.GetObjectValue ("Malaysiz.Lcom/draderio/lib/dev/rfid/type/RegionType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The same rule applies: the id must use Tiwan exactly as the Java field is named.
		/// </summary>
		[global::Android.Runtime.Register ("Tiwan")]
		public static global::Com.Draderio.Lib.Dev.Rfid.Type.RegionType Tiwan {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Draderio.Lib.Dev.Rfid.Type.RegionType> (_members.StaticFields.GetObjectValue ("Tiwan.Lcom/draderio/lib/dev/rfid/type/RegionType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The managed property is Usa but the Java field is USA; the Register attribute and the id
		/// carry the Java spelling, so only the C# name can be changed freely.
		/// </summary>
		[global::Android.Runtime.Register ("USA")]
		public static global::Com.Draderio.Lib.Dev.Rfid.Type.RegionType Usa {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Draderio.Lib.Dev.Rfid.Type.RegionType> (_members.StaticFields.GetObjectValue ("USA.Lcom/draderio/lib/dev/rfid/type/RegionType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNI handle of the Java enum class, resolved by _members.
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
		/// ThresholdClass and ThresholdType let the Java.Lang.Object base know which Java class and
		/// managed type this wrapper represents.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used only to wrap references that come from Java; managed code cannot create new
		/// regions.
		/// </summary>
		internal RegionType(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The lookup table every region property and method depends on. A wrong class name here
		/// breaks all of them.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/draderio/lib/dev/rfid/type/RegionType", typeof (RegionType));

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
				// getCode returns a Java char (signature ()C), read fresh from the Java constant
				// on each access.
				const string __id = "getCode.()C";
				unsafe {
					var __rm = _members.InstanceMethods.InvokeAbstractCharMethod (__id, this, null);
					return __rm;
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draderio.lib.dev.rfid.type']/class[@name='RegionType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='char']]"
		/// <java-name>
		/// valueOf
		/// </java-name>
		[global::Android.Runtime.Register ("valueOf", "(C)Lcom/draderio/lib/dev/rfid/type/RegionType;", "")]
		public static unsafe global::Com.Draderio.Lib.Dev.Rfid.Type.RegionType ValueOf (char code)
		{
			// The char goes in a one-slot stack buffer with no reference to free; the Java
			// valueOf(char) decides which region a code maps to.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (code);
			return global::Java.Lang.Object.GetObject<global::Com.Draderio.Lib.Dev.Rfid.Type.RegionType> (_members.StaticMethods.InvokeObjectMethod ("valueOf.(C)Lcom/draderio/lib/dev/rfid/type/RegionType;", __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draderio.lib.dev.rfid.type']/class[@name='RegionType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		/// <java-name>
		/// valueOf
		/// </java-name>
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/draderio/lib/dev/rfid/type/RegionType;", "")]
		public static unsafe global::Com.Draderio.Lib.Dev.Rfid.Type.RegionType ValueOf (string p0)
		{
			// The temporary Java string is a local reference released in the finally, whether or
			// not valueOf throws.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/draderio/lib/dev/rfid/type/RegionType;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Draderio.Lib.Dev.Rfid.Type.RegionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draderio.lib.dev.rfid.type']/class[@name='RegionType']/method[@name='values' and count(parameter)=0]"
		/// <java-name>
		/// values
		/// </java-name>
		[global::Android.Runtime.Register ("values", "()[Lcom/draderio/lib/dev/rfid/type/RegionType;", "")]
		public static unsafe global::Com.Draderio.Lib.Dev.Rfid.Type.RegionType[] Values ()
		{
			// Returns a managed RegionType[] converted from the Java array; GetArray releases the
			// array reference under TransferLocalRef.
			return (global::Com.Draderio.Lib.Dev.Rfid.Type.RegionType[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/draderio/lib/dev/rfid/type/RegionType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Draderio.Lib.Dev.Rfid.Type.RegionType));
		}
	}
}
