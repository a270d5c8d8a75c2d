/*
 * Wraps the Java selection-mask class that the masked ReadMemory6b overload of ATRfidReader takes.
 * It declares no members of its own, and its peer members resolve the class by the same JNI name
 * as the Register attribute.
 */
using System;
using Android.Runtime;

namespace Com.Draderio.Lib.Dev.Rfid.Param
{
	/// <java-name>
	/// com/draderio/lib/dev/rfid/param/BaseSelectionMask
	/// </java-name>
	[global::Android.Runtime.Register ("com/draderio/lib/dev/rfid/param/BaseSelectionMask", DoNotGenerateAcw=true)]
	public class BaseSelectionMask : global::Java.Lang.Object {
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/draderio/lib/dev/rfid/param/BaseSelectionMask", typeof (BaseSelectionMask));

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
		/// The runtime wraps an existing Java mask object through this handle constructor.
		/// </summary>
		protected BaseSelectionMask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
