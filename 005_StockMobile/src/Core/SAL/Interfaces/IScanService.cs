/*
 * Operations on a scanned CheckItem: reassigning its owner, place or item user, plus checks
 * recognising a scanner by name and validating an Epc.
 */
using StockMobile.Core.BL;

namespace StockMobile.Core.SAL.Interfaces
{
    public interface IScanService
    {
        void ChangeOwner(CheckItem checkItem, Owner newOwner);
        void ChangePlace(CheckItem checkItem, Place newPlace);
        void ChangeItemUser(CheckItem checkItem, DictionaryTree newItemUser);
        bool IsScanner(string name);
        bool CheckEpc(Epc epc);
    }
}
