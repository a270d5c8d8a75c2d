using System;
using StockMobile.Core.BL;
using StockMobile.Core.DAL;
using StockMobile.Core.SAL.Interfaces;

namespace StockMobile.Core.SAL
{
    /// <summary>
    /// Rules of the scan: which input devices are barcode scanners, which RFID tags belong to the
    /// client, and the changes of place, owner and user proposed during a stocktaking.
    /// </summary>
    public class ScanService : IScanService
    {
        public void ChangeOwner(CheckItem checkItem, Owner newOwner)
        {
            checkItem.Prop_new_owner_id = newOwner.GetId();
            Changed(checkItem);
        }

        public void ChangePlace(CheckItem checkItem, Place newPlace)
        {
            checkItem.Prop_new_place_id = newPlace.GetId();
            Changed(checkItem);
        }

        public void ChangeItemUser(CheckItem checkItem, DictionaryTree newItemUser)
        {
            checkItem.Item_user = (newItemUser is Seller ? "seller_" : "owner_") + newItemUser.GetId();
            Changed(checkItem);
        }

        private static void Changed(CheckItem checkItem)
        {
            checkItem.Changed = true;
            checkItem.Changed_time = DateTime.Now;
            DataManager.Update(checkItem);
        }

        /// <summary>
        /// A scanner in keyboard mode names itself as one, e.g. "Barcode Scanner".
        /// </summary>
        public bool IsScanner(string name)
        {
            return name != null && name.IndexOf("scanner", StringComparison.OrdinalIgnoreCase) >= 0;
        }

        /// <summary>
        /// With a client code set, only the client's tags count: their code reads
        /// "SM#" followed by the client code.
        /// </summary>
        public bool CheckEpc(Epc epc)
        {
            return string.IsNullOrEmpty(Config.ClientCode.Value) || epc.Code.StartsWith("SM#" + Config.ClientCode.Value);
        }
    }
}
