/*
 * Two log kinds: Error has the value 0 and Message has the value 1.
 */
namespace StockMobile.Core.BL
{
    public enum LogType
    {
        Error,
        Message
    }
}
