/*
 * Adds a settable Deleted flag to the IEntity contract.
 */
using StockMobile.Core.BL;

namespace StockMobile.Core.BL.Interfaces
{
    public interface IDeleteable : IEntity
    {
        bool Deleted { get; set; }
    }
}
