/*
 * Each property is a plain static slot with no fallback. Reading one that was never assigned gives
 * null, and assigning it again replaces the service for every caller.
 */
using StockMobile.Core.SAL.Interfaces;

namespace StockMobile.Core.SAL
{
    /// <summary>
    /// Service locator: the program fills it at its start.
    /// </summary>
    public static partial class SL
    {
        public static ITranslation Translation { get; set; }
        public static IAccessService AccessService { get; set; }
        public static IConnectionService ConnectionService { get; set; }
        public static IArchiveService ArchiveService { get; set; }
        public static IRFIDService RFIDService { get; set; }
        public static IMenuService MenuService { get; set; }
        public static IBluetoothService BluetoothService { get; set; }
        public static IBarcodeService BarcodeService { get; set; }
        public static IPrinterService PrinterService { get; set; }
        public static IReportService ReportService { get; set; }
        /// <summary>
        /// KeyboardReader.Read calls CheckEpc on this service, so it must be set before any reader
        /// reports a tag.
        /// </summary>
        public static IScanService ScanService { get; set; }
        public static IDataPermissionService DataPermissionService { get; set; }
        public static IImageService ImageService { get; set; }
    }
}
