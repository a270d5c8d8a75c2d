// Stand-in of the Android host (Mono.Android): java.lang.Object. There is no Java side here, so no
// handle has a managed peer.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
	public partial class Object : IJavaObject, IDisposable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));

		public Object ()
		{
		}

		/// <summary>
		/// The transfer mode is ignored, unlike Mono.Android, which acts on it.
		/// </summary>
		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			Handle = handle;
		}

		public IntPtr Handle { get; protected set; }

		public virtual JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected virtual IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected virtual Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			Handle = value;
		}

		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			return null;
		}

		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			return GetObject<T> (handle, transfer);
		}

		public static implicit operator Object (int value) => new Integer (value);
		public static explicit operator int (Object value) => ((Integer)value).IntValue ();

		/// <summary>
		/// Nothing is released and Handle stays set, unlike Mono.Android, which frees the Java
		/// reference.
		/// </summary>
		public void Dispose ()
		{
			Dispose (true);
		}

		protected virtual void Dispose (bool disposing)
		{
		}
	}
}
