using StockMobile.Core.BL;

namespace StockMobile.Core.SAL.Interfaces
{
    /// <summary>
    /// Creates, validates and resolves barcodes for items and kits.
    /// </summary>
    public interface IBarcodeService
    {
        string GetItemBarcode();
        string GetKitBarcode();
        /// <summary>
        /// Check methods report whether the generated barcode is usable.
        /// </summary>
        bool CheckItemBarcode();
        bool CheckKitBarcode();

        /// <summary>
        /// Next magazine index for index checking (from different barcode source).
        /// </summary>
        /// <returns>Next index that should be use for new checking/magazine id.</returns>
        int CreateCheckMagazineIndexId();

        /// <summary>
        /// Takes the UF barcode as read, without hex conversion.
        /// </summary>
        Item FindItemByUFBarcode(string barcode);

        /// <summary>
        /// Search for specified UF barcode in the specified check
        /// </summary>
        /// <param name="barcode">UF barcode (not converted from hex)</param>
        /// <param name="checkId">Check identifier</param>
        /// <returns>Founded CheckItem or NULL if not</returns>
        CheckItem FindCheckItemByUFBarcode(string barcode, int checkId);

        /// <summary>
        /// Convert EPC to the 2D barcode string representation (if possible)
        /// </summary>
        /// <param name="hex">Hex string representation of the EPC</param>
        /// <returns>2D barcode string representation</returns>
        string ConvertEpcToBarcode(string hex);
    }
}
