/*
 * Tree entry contract with a read-only ID and a settable Level.
 */
namespace StockMobile.Core.BL.Interfaces
{
    public interface IDictionaryTree
    {
        int ID { get; }
        int Level { get; set; }
    }
}
