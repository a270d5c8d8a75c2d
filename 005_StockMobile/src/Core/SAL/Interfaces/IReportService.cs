/*
 * Prints a file by path and builds an inventory sheet string for one checking.
 */
namespace StockMobile.Core.SAL.Interfaces
{
    public interface IReportService
    {
        void Print(string filePath);
        string PrepareInverntorySheet(string template, int checkingId);
    }
}
