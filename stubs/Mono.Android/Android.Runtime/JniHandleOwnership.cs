// Stand-in of the Android host (Mono.Android): JNI handle ownership and the Java object interface.
using System;

namespace Android.Runtime
{
	public enum JniHandleOwnership
	{
		DoNotTransfer = 0,
		TransferLocalRef = 1,
		TransferGlobalRef = 2,
		DoNotRegister = 16,
	}

	public partial interface IJavaObject : IDisposable
	{
		IntPtr Handle { get; }
	}
}
