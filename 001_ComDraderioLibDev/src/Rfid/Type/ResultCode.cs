/*
 * Wraps a Java enum class as a sealed Java.Lang.Enum. The constructor is internal, so code outside
 * this assembly cannot create a wrapper; values are existing Java enum constants that the runtime
 * wraps, and the shared peer members find the class by the JNI name in the Register attribute.
 */
using System;
using Android.Runtime;

namespace Com.Draderio.Lib.Dev.Rfid.Type
{
	/// <java-name>
	/// com/draderio/lib/dev/rfid/type/ResultCode
	/// </java-name>
	[global::Android.Runtime.Register ("com/draderio/lib/dev/rfid/type/ResultCode", DoNotGenerateAcw=true)]
	public sealed class ResultCode : global::Java.Lang.Enum {
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/draderio/lib/dev/rfid/type/ResultCode", typeof (ResultCode));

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

		internal ResultCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
