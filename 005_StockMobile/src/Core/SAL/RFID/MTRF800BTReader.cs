/*
 * Fills the KeyboardReader hooks for a Bluetooth reader. Open finds the device address and
 * connects. Start begins an inventory and launches a background loop that polls the collected tags
 * and passes each one to Read as hex. Stop ends the inventory, and the loop then quits by itself
 * once the status leaves StatusBussy.
 */
using System;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Android.App;
using Android.Bluetooth;
using Android.OS;
using Com.Renriro.RFIDReaderLibrary;
using StockMobile.Core.BL;

namespace StockMobile.Core.SAL.RFID
{
    /// <summary>
    /// The MTRF800BT reader over Bluetooth through the reader library (binding 004): linked to
    /// Config.BluetoothMAC, else the first paired device named MTRF; while scanning, the tags of
    /// the inventory are fetched every 100 ms.
    /// </summary>
    public class MTRF800BTReader : KeyboardReader
    {
        /// <summary>
        /// Created on the first Open and reused on later connects.
        /// </summary>
        private BTReader reader;

        protected override bool Open()
        {
            string mac = Config.BluetoothMAC.Value;
            if (string.IsNullOrEmpty(mac))
                mac = SL.BluetoothService.GetMacAddress("MTRF");
            if (mac == null)
                return false;
            reader = reader ?? new BTReader(Application.Context, new Handler());
            reader.Connect(null, BluetoothAdapter.DefaultAdapter.GetRemoteDevice(mac));
            // IsConnected returns a Java Boolean, so a null answer counts as not connected.
            var connected = reader.IsConnected();
            return connected != null && connected.BooleanValue();
        }

        protected override void Close()
        {
            reader.Disconnect();
        }

        protected override void Start()
        {
            reader.BeginInventory();
            Task.Run(() =>
            {
                // The base sets StatusBussy before Start and changes the status only after Stop,
                // so the loop can poll once more after EndInventory before it ends.
                while (GetStatus() == StatusState.StatusBussy)
                {
                    foreach (var tag in reader.Inventory() ?? new Java.Lang.Byte[0][])
                        Read(string.Concat(tag.Select(b => ((byte)b.ByteValue()).ToString("X2"))));
                    Thread.Sleep(100);
                }
            });
        }

        protected override void Stop()
        {
            reader.EndInventory();
        }

        protected override void SetPower(int power)
        {
            reader.changePowerValue(power);
        }

        protected override int? Power()
        {
            return reader?.Power;
        }

        protected override string Firmware()
        {
            return reader?.FWVersion;
        }

        protected override string Voltage()
        {
            return reader?.BatteryVoltage().ToString();
        }
    }
}
