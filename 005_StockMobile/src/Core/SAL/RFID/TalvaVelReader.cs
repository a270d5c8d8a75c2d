/*
 * Fills the KeyboardReader hooks for a Bluetooth reader. The first Open builds a connector, a
 * listener and a configurator, keeps them for later connects, then links to the chosen device and
 * sets inventory mode. Scanning only turns the device trigger on or off, so tags arrive while the
 * trigger is pressed. The listener passes each tag to Read and reports a dropped link through
 * Lost.
 */
using System.Linq;
using Android.App;
using StockMobile.Core.BL;
using Talvavel.Rfid.Device1800.Config;

namespace StockMobile.Core.SAL.RFID
{
    /// <summary>
    /// The TalvaVel 1800-series reader (the 1862) over Bluetooth through its SDK (binding 003): the
    /// connector links to the paired reader (Config.BluetoothMAC, else the first paired one), the
    /// configurator sets it up. The reader reads while its trigger is held and sends each tag to
    /// the listener.
    /// </summary>
    public class TalvaVelReader : KeyboardReader
    {
        private BluetoothSocketConnector connector;
        private Configurator configurator;
        private Listener listener;

        protected override bool Open()
        {
            // Built only once, so the same listener stays registered on the same connector across
            // reconnects.
            if (connector == null)
            {
                connector = new BluetoothSocketConnector(Application.Context);
                listener = new Listener(this);
                connector.AddListener(listener);
                configurator = new Configurator(connector);
            }
            string device = Config.BluetoothMAC.Value;
            if (string.IsNullOrEmpty(device))
                device = connector.PairedDevice?.FirstOrDefault();
            // With no known device or with Bluetooth off, Open fails before trying to connect, and
            // the base then reports Disconnected.
            if (device == null || !connector.IsBlueToothTurnOn)
                return false;
            connector.Device = device;
            if (!connector.Connect())
                return false;
            // Set again after every successful connect, before any scan can start.
            configurator.RFIDMode = RFIDMode.Inventory;
            return true;
        }

        protected override void Close()
        {
            connector.Disconnect();
        }

        protected override void Start()
        {
            configurator.EnableDeviceTrigger(true);
        }

        protected override void Stop()
        {
            configurator.EnableDeviceTrigger(false);
        }

        protected override void SetPower(int power)
        {
            configurator.RFIDPowerLevel = power;
        }

        protected override int? Power()
        {
            return configurator?.RFIDPowerLevel;
        }

        protected override int? Battery()
        {
            return configurator?.BatteryLifePercent?.Percentage;
        }

        protected override string Firmware()
        {
            return configurator?.Version;
        }

        private class Listener : Java.Lang.Object, IConfigEventListener
        {
            private readonly TalvaVelReader owner;

            public Listener(TalvaVelReader owner)
            {
                this.owner = owner;
            }

            public void OnConnected()
            {
            }

            public void OnDataTransmission(EPCData p0)
            {
                // Read trims and upper-cases the code, checks it, and drops a tag already reported
                // since the last connect or ClearBuffer.
                owner.Read(p0.TagData);
            }

            public void OnDeviceEvent(int p0)
            {
            }

            public void OnDisconnected()
            {
                // Lost returns at once when the status is already Disconnected, so a link drop
                // during Close raises no second Disconnected event.
                owner.Lost();
            }

            public void OnInventory(InventoryData p0, DeviceResponse p1)
            {
            }

            public void OnReadTag(byte[] p0, DeviceResponse p1)
            {
            }
        }
    }
}
