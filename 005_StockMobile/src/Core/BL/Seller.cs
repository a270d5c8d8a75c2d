/*
 * Represents a seller record that also serves as a node in a DictionaryTree. The node is always
 * flat: level 0, no parent and no children, and its only tree state is an in-memory active flag.
 * The string constants list single-letter values used with Type.
 */
using Newtonsoft.Json;
using SQLite;
using SQLiteNetExtensions.Attributes;
using StockMobile.Core.BL.Interfaces;
using StockMobile.Core.DAL;
using System.Collections.Generic;

namespace StockMobile.Core.BL
{
    using static StockMobile.Core.SAL.SL;
    public class Seller : DictionaryTree, IEntity, IDeleteable
    {
        public const string SupplierType = "D";
        public const string WarrantyType = "G";
        public const string ReceiverType = "O";
        public const string ServiceType = "S";
        public const string ItemUserType = "U";

        public int ID
        {
            get
            {
                return Seller_id;
            }
        }

        /// <summary>
        /// A Seller_id of 0 or below shows Translation.brak instead of Name, so an unset seller
        /// displays as the placeholder.
        /// </summary>
        public override string ToString()
        {
            if(Seller_id > 0)
            {
                return Name;
            }

            return Translation.brak;
        }

        public override int GetId()
        {
            return Seller_id;
        }

        /// <summary>
        /// The active flag starts true and is not a column, so every new instance begins active.
        /// </summary>
        private bool _active = true;

        public override int GetLevel()
        {
            return 0;
        }

        /// <summary>
        /// The level is ignored, and GetLevel stays 0.
        /// </summary>
        public override void SetLevel(int level)
        {
        }

        public override void SetActive(bool active)
        {
            _active = active;
        }

        public override bool GetActive()
        {
            return _active;
        }

        public override DictionaryTree GetParent()
        {
            return null;
        }

        /// <summary>
        /// Returns a new empty list on each call, so adding to it never changes the seller.
        /// </summary>
        public override List<DictionaryTree> GetChildren()
        {
            return new List<DictionaryTree>();
        }

        [JsonProperty]
        [TableColumn]
        [PrimaryKey]
        public int Seller_id { get; set; }
        [JsonProperty]
        [TableColumn]
        public string Name { get; set; }
        [JsonProperty]
        [TableColumn]
        public bool Hidden { get; set; }
        [JsonProperty]
        [TableColumn]
        public string Type { get; set; }
        [TableColumn]
        public bool Deleted { get; set; }
    }
}
