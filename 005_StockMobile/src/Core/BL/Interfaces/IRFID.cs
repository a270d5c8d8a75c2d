/*
 * Declares callbacks for an object that receives RFID reader events; IRFIDService.AddHandler
 * registers an implementation and RemoveHandler detaches it.
 */
namespace StockMobile.Core.BL.Interfaces
{
    // interface for activities that need to receive EPC's
    public interface IRFID
    {
        void Connected();
        void Disconnected();
        void ReceiveEpc(string epc);
        void ReceiveBatteryState(int batteryState);
        void ReceiveFirmware(string firmware);
        void ReceiveScanPower(int scanPower);
        void ReceiveVoltage(string voltage);
        /// <summary>
        /// Sensor and RFID module temperatures arrive as two separate strings.
        /// </summary>
        void ReceiveTemperature(string sensorTemp, string rfidTemp);
        void ScanStateChange();
        void ReceiveTagLocation(short distance);
    }
}
