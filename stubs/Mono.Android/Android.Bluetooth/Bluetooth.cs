// Stand-in of the Android host (Mono.Android): the Bluetooth types. The paired devices are named by
// STOCKMOBILE_BLUETOOTH ("Name=AA:BB:CC:DD:EE:FF;Name2=..."); an RFCOMM socket of a paired device
// writes what the app sends to <storage>/Bluetooth/<address, '-' for ':'>.txt and reads nothing.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Android.Runtime;

namespace Android.Bluetooth
{
	public sealed partial class BluetoothAdapter : Java.Lang.Object
	{
		public BluetoothAdapter (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public static BluetoothAdapter DefaultAdapter { get; } = new BluetoothAdapter (IntPtr.Zero, JniHandleOwnership.DoNotTransfer);

		public ICollection<BluetoothDevice> BondedDevices =>
			(System.Environment.GetEnvironmentVariable ("STOCKMOBILE_BLUETOOTH") ?? "")
				.Split (';', StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries)
				.Select (d => d.Split ('=', 2))
				.Where (p => p.Length == 2)
				.Select (p => new BluetoothDevice (p[0].Trim (), p[1].Trim ().ToUpperInvariant ()))
				.ToList ();

		/// <summary>
		/// A device of any address; only a paired one can be connected.
		/// </summary>
		public BluetoothDevice GetRemoteDevice (string address)
		{
			// Any case and form is accepted here; on Android, an address that is not upper-case,
			// colon-separated hex throws IllegalArgumentException.
			address = address.ToUpperInvariant ();
			return BondedDevices.FirstOrDefault (d => d.Address == address) ?? new BluetoothDevice (null, address);
		}
	}

	public sealed partial class BluetoothDevice : Java.Lang.Object
	{
		public BluetoothDevice (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		internal BluetoothDevice (string name, string address) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			Name = name;
			Address = address;
		}

		public string Name { get; }
		public string Address { get; }

		/// <summary>
		/// The UUID is ignored in this stub; Android uses it to find the service on the remote
		/// device.
		/// </summary>
		public BluetoothSocket CreateRfcommSocketToServiceRecord (Java.Util.UUID uuid) => new BluetoothSocket (this);
	}

	public sealed partial class BluetoothSocket : Java.Lang.Object
	{
		readonly BluetoothDevice device;
		Stream output;

		public BluetoothSocket (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		internal BluetoothSocket (BluetoothDevice device) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			this.device = device;
		}

		public static string FileOf (string address) => Path.Combine (Android.OS.Environment.ExternalStorageDirectory.AbsolutePath, "Bluetooth", address.Replace (':', '-') + ".txt");

		public bool IsConnected => output != null;

		public void Connect ()
		{
			if (!BluetoothAdapter.DefaultAdapter.BondedDevices.Any (d => d.Address == device.Address))
				throw new Java.IO.IOException ("read failed, socket might closed or timeout");
			string path = FileOf (device.Address);
			Directory.CreateDirectory (Path.GetDirectoryName (path));
			output = new FileStream (path, FileMode.Append, FileAccess.Write, FileShare.ReadWrite);
		}

		public Stream InputStream => IsConnected ? Stream.Null : throw new Java.IO.IOException ("socket not connected");
		public Stream OutputStream => output ?? throw new Java.IO.IOException ("socket not connected");

		public void Close ()
		{
			output?.Dispose ();
			output = null;
		}
	}
}
