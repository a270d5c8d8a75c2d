// Stand-in of the Android host (Mono.Android): the Bluetooth types.
using System;
using Android.Runtime;

namespace Android.Bluetooth
{
	public sealed partial class BluetoothAdapter : Java.Lang.Object
	{
		public BluetoothAdapter (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}

	public sealed partial class BluetoothDevice : Java.Lang.Object
	{
		public BluetoothDevice (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}

	public sealed partial class BluetoothSocket : Java.Lang.Object
	{
		public BluetoothSocket (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
