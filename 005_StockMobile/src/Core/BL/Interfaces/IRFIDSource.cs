namespace StockMobile.Core.BL.Interfaces
{
    /// <summary>
    /// Receives the code read by a reader that raises RfidScanned.
    /// </summary>
    public delegate void RfidScanHandler(string code);

    /// <summary>
    /// Interface implemented by all readers that support scanning
    /// </summary>
    public interface IRFIDSource
    {
        /// <summary>
        /// Raised once for each code the reader scans.
        /// </summary>
        event RfidScanHandler RfidScanned;
    }
}
