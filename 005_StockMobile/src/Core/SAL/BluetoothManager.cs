/*
 * Returns the hardware address of the first paired Bluetooth device whose name begins with the
 * given prefix. It returns null when there is no adapter or no paired device matches.
 */
using System;
using DAL=StockMobile.Core.DAL;
using SL=StockMobile.Core.SAL;
using StockMobile.Core.BL;
using StockMobile.Core.SAL.Interfaces;
using StockMobile.Core.BL.Interfaces;
using StockMobile.Core.SAL;

using Android.Bluetooth;

namespace StockMobile.Core.SAL
{
	public class BluetoothManager : IBluetoothService
	{
		public string GetMacAddress(string DeviceName)
		{
			BluetoothAdapter mBluetoothAdapter = BluetoothAdapter.DefaultAdapter;

			if (mBluetoothAdapter != null)
			{
				var boundDevices = mBluetoothAdapter.BondedDevices;

				foreach (var device in boundDevices)
				{
					if (device.Name != null && device.Name.StartsWith(DeviceName))
					{
						return device.Address;
					}
				}
			}

			return null;
		}
	}
}
