/*
 * Wraps a two-value Java enum that picks whether a mask acts on matching or on non-matching tags.
 * Match and NonMatch are read as static Java fields on each access. Code returns the Java char
 * code of a constant, and ValueOf(char) maps such a code back; ValueOf(string) and Values use the
 * enum's names and order. Every call goes through the shared _members table, and returned
 * references are owned by their GetObject or GetArray wrappers.
 */
using System;
using Android.Runtime;

namespace Com.Draderio.Lib.Dev.Rfid.Type
{
	/// <summary>
	/// <para>마스크 매치 리스트 타입을 정의합니다. </para>
	/// </summary>
	/// <java-name>
	/// com/draderio/lib/dev/rfid/type/MaskActionType
	/// </java-name>
	[global::Android.Runtime.Register ("com/draderio/lib/dev/rfid/type/MaskActionType", DoNotGenerateAcw=true)]
	public sealed class MaskActionType : global::Java.Lang.Enum {
		/// <summary>
		/// Java field Match, read through JNI on every get. The text before the dot in the id must
		/// match the Java field name exactly.
		/// </summary>
		[global::Android.Runtime.Register ("Match")]
		public static global::Com.Draderio.Lib.Dev.Rfid.Type.MaskActionType Match {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Draderio.Lib.Dev.Rfid.Type.MaskActionType> (_members.StaticFields.GetObjectValue ("Match.Lcom/draderio/lib/dev/rfid/type/MaskActionType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same pattern as Match, but reads the NonMatch field.
		/// </summary>
		[global::Android.Runtime.Register ("NonMatch")]
		public static global::Com.Draderio.Lib.Dev.Rfid.Type.MaskActionType NonMatch {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Draderio.Lib.Dev.Rfid.Type.MaskActionType> (_members.StaticFields.GetObjectValue ("NonMatch.Lcom/draderio/lib/dev/rfid/type/MaskActionType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNI handle of the Java enum class as resolved by _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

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
		/// Only reached when Java hands back a reference to wrap; managed code cannot create extra
		/// mask actions.
		/// </summary>
		internal MaskActionType(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Keyed by the Java class name; every static field and method lookup below depends on it.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/draderio/lib/dev/rfid/type/MaskActionType", typeof (MaskActionType));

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
				// getCode with signature ()C returns a Java char, so a constant's code is one
				// UTF-16 unit.
				const string __id = "getCode.()C";
				unsafe {
					var __rm = _members.InstanceMethods.InvokeAbstractCharMethod (__id, this, null);
					return __rm;
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draderio.lib.dev.rfid.type']/class[@name='MaskActionType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='char']]"
		/// <java-name>
		/// valueOf
		/// </java-name>
		[global::Android.Runtime.Register ("valueOf", "(C)Lcom/draderio/lib/dev/rfid/type/MaskActionType;", "")]
		public static unsafe global::Com.Draderio.Lib.Dev.Rfid.Type.MaskActionType ValueOf (char code)
		{
			// The char argument sits in a one-slot stack buffer that lives only for this call and
			// needs no cleanup.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (code);
			return global::Java.Lang.Object.GetObject<global::Com.Draderio.Lib.Dev.Rfid.Type.MaskActionType> (_members.StaticMethods.InvokeObjectMethod ("valueOf.(C)Lcom/draderio/lib/dev/rfid/type/MaskActionType;", __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draderio.lib.dev.rfid.type']/class[@name='MaskActionType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		/// <java-name>
		/// valueOf
		/// </java-name>
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/draderio/lib/dev/rfid/type/MaskActionType;", "")]
		public static unsafe global::Com.Draderio.Lib.Dev.Rfid.Type.MaskActionType ValueOf (string p0)
		{
			// The Java string is released in the finally even if valueOf throws on an unknown
			// name.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/draderio/lib/dev/rfid/type/MaskActionType;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Draderio.Lib.Dev.Rfid.Type.MaskActionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draderio.lib.dev.rfid.type']/class[@name='MaskActionType']/method[@name='values' and count(parameter)=0]"
		/// <java-name>
		/// values
		/// </java-name>
		[global::Android.Runtime.Register ("values", "()[Lcom/draderio/lib/dev/rfid/type/MaskActionType;", "")]
		public static unsafe global::Com.Draderio.Lib.Dev.Rfid.Type.MaskActionType[] Values ()
		{
			// Returns a managed MaskActionType[] built from the Java array; GetArray releases the
			// array reference because of TransferLocalRef.
			return (global::Com.Draderio.Lib.Dev.Rfid.Type.MaskActionType[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/draderio/lib/dev/rfid/type/MaskActionType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Draderio.Lib.Dev.Rfid.Type.MaskActionType));
		}
	}
}
