namespace StockMobile.Core.SAL.RFID
{
    /// <summary>
    /// State of the RFID reader (IRFIDService.GetStatus).
    /// </summary>
    public enum StatusState
    {
        StatusReady = 0,
        StatusDisconnected,
        StatusBussy
    }
}
