/*
 * Wraps a two-value Java enum of reader model types, Japan and Normal. It has no Code getter and
 * no char-based ValueOf, so the only ways to get a constant are the static properties, lookup by
 * name, or Values. Every lookup goes through _members, and GetObject or GetArray take over the
 * returned references.
 */
using System;
using Android.Runtime;

namespace Com.Draderio.Lib.Dev.Rfid.Type
{
	/// <summary>
	/// <para>리더기 모델 타입을 정의합니다. </para>
	/// </summary>
	/// <java-name>
	/// com/draderio/lib/dev/rfid/type/ModelType
	/// </java-name>
	[global::Android.Runtime.Register ("com/draderio/lib/dev/rfid/type/ModelType", DoNotGenerateAcw=true)]
	public sealed class ModelType : global::Java.Lang.Enum {
		/// <summary>
		/// The id names ModelType, so ModelType.Japan and RegionType.Japan read separate Java
		/// fields and are different objects.
		/// </summary>
		[global::Android.Runtime.Register ("Japan")]
		public static global::Com.Draderio.Lib.Dev.Rfid.Type.ModelType Japan {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Draderio.Lib.Dev.Rfid.Type.ModelType> (_members.StaticFields.GetObjectValue ("Japan.Lcom/draderio/lib/dev/rfid/type/ModelType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Fresh JNI field read on every get; no managed caching here.
		/// </summary>
		[global::Android.Runtime.Register ("Normal")]
		public static global::Com.Draderio.Lib.Dev.Rfid.Type.ModelType Normal {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Draderio.Lib.Dev.Rfid.Type.ModelType> (_members.StaticFields.GetObjectValue ("Normal.Lcom/draderio/lib/dev/rfid/type/ModelType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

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
		/// Used only to wrap references coming from Java, so managed code cannot add model types.
		/// </summary>
		internal ModelType(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The class name must match the Java enum for any member to resolve.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/draderio/lib/dev/rfid/type/ModelType", typeof (ModelType));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draderio.lib.dev.rfid.type']/class[@name='ModelType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		/// <java-name>
		/// valueOf
		/// </java-name>
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/draderio/lib/dev/rfid/type/ModelType;", "")]
		public static unsafe global::Com.Draderio.Lib.Dev.Rfid.Type.ModelType ValueOf (string p0)
		{
			// Name lookup is the only valueOf this type offers; the finally frees the temporary
			// Java string even on failure.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/draderio/lib/dev/rfid/type/ModelType;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Draderio.Lib.Dev.Rfid.Type.ModelType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draderio.lib.dev.rfid.type']/class[@name='ModelType']/method[@name='values' and count(parameter)=0]"
		/// <java-name>
		/// values
		/// </java-name>
		[global::Android.Runtime.Register ("values", "()[Lcom/draderio/lib/dev/rfid/type/ModelType;", "")]
		public static unsafe global::Com.Draderio.Lib.Dev.Rfid.Type.ModelType[] Values ()
		{
			// Converts the Java array to a managed ModelType[]; GetArray releases the array
			// reference.
			return (global::Com.Draderio.Lib.Dev.Rfid.Type.ModelType[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/draderio/lib/dev/rfid/type/ModelType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Draderio.Lib.Dev.Rfid.Type.ModelType));
		}
	}
}
