/*
 * Wraps the Java class passed as the first argument to every ATRfidReader.Lock overload. It
 * declares no members of its own, and a wrapper is made around an existing Java object through the
 * protected handle constructor.
 */
using System;
using Android.Runtime;

namespace Com.Draderio.Lib.Dev.Rfid.Param
{
	/// <java-name>
	/// com/draderio/lib/dev/rfid/param/LockParam
	/// </java-name>
	[global::Android.Runtime.Register ("com/draderio/lib/dev/rfid/param/LockParam", DoNotGenerateAcw=true)]
	public class LockParam : global::Java.Lang.Object {
		/// <summary>
		/// Shared by all instances; the name must match the Register attribute.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/draderio/lib/dev/rfid/param/LockParam", typeof (LockParam));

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

		protected LockParam (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
