/*
 * Contract with one method taking a host and an ssl flag.
 */
namespace StockMobile.Core.BL.Interfaces
{
    public interface IConnectionView
    {
        void CheckConnection(string host, bool ssl);
    }
}
