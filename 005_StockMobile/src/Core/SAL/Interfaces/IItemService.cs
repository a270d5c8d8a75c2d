/*
 * Compares old and new Item versions for signature requirements and creates pendings bound to a
 * signature id.
 */
using StockMobile.Core.BL;

namespace StockMobile.Core.SAL.Interfaces
{
    public interface IItemService
    {
        void CreatePendings(Item oldItem, Item newItem, int signatureId);
        bool CheckIfSignatureIsRequired(Item oldItem, Item newItem);
    }
}
