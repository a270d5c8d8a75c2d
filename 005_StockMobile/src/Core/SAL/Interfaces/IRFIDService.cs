using StockMobile.Core.BL.Interfaces;

namespace StockMobile.Core.SAL.Interfaces
{
    /// <summary>
    /// Supported RFID reader models.
    /// </summary>
    public enum RfidReaderType
    {
        Neo,
        MTRF800BT,
        Chainway,   // Chainway
        TalvaVel1862, // TalvaVel
        ZebraRFD8500, // Zebra
        AT911,
    }

    public interface IRFIDService
    {
        /// <summary>
        /// Async connect to RFID reader (used async task to show progress to user)
        /// </summary>
        void ConnectAsync(bool isScanning);
        /// <summary>
        /// Disconnect from current RFID reader (if connected)
        /// </summary>
        void DisconnectAsync();
        void StartScanning();
        void StopScanning();
        void ClearBuffer();
        /// <summary>
        /// Get methods answer through the matching Receive callbacks on IRFID handlers, not by
        /// return value.
        /// </summary>
        void GetBatteryState();
        void GetFirmware();
        void GetVoltage();
        void GetTemperature();
        void GetScanPower();
        void SetScanningPower(int power);
        void SetNewEpc(string _oldEpc, string _newEpc);
        /// <summary>
        /// Overload for tags that need an access password to rewrite the EPC.
        /// </summary>
        void SetNewEpc(string _oldEpc, string _newEpc, string _password);
        RFID.StatusState GetStatus();
        void SetSource(IRFIDSource source);
        /// <summary>
        /// Distance arrives through IRFID.ReceiveTagLocation until StopLocatingTag is called.
        /// </summary>
        void GetTagLocation(string epc);
        void StopLocatingTag();

        /// <summary>
        /// Add handler for receiving EPC
        /// </summary>
        /// <param name="handler">IRFID interface</param>
        void AddHandler(IRFID handler);
        /// <summary>
        /// Remove EPC handler from the list
        /// </summary>
        /// <param name="handler">IRFID interface</param>
        void RemoveHandler(IRFID handler);
    }
}
