/*
 * Looks up a MAC address string from a Bluetooth device name.
 */
namespace StockMobile.Core.SAL.Interfaces
{
    public interface IBluetoothService
    {
        string GetMacAddress(string DeviceName);
    }
}
