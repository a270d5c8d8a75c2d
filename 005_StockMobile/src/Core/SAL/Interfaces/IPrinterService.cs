/*
 * Prints an object with a barcode string using a Label.
 */
using StockMobile.Core.BL;

namespace StockMobile.Core.SAL.Interfaces
{
    public interface IPrinterService
    {
        void Print(Label label, object item, string barcode);
    }
}
