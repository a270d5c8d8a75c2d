/*
 * Models a named package owned by a user and the join rows that put items into it. PackageItem
 * links one Item to one Package through indexed foreign keys. Package reaches those rows through
 * PackageItems and flattens them into Items. Navigation getters call DataManager.GetChild on every
 * read, while Remove and UpdateReferences act on stored rows through DataManager by id.
 */
using Newtonsoft.Json;
using SQLite;
using SQLiteNetExtensions.Attributes;
using StockMobile.Core.BL.Interfaces;
using StockMobile.Core.DAL;
using System.Collections.Generic;

namespace StockMobile.Core.BL
{
    /// <summary>
    /// A join row with an auto-incremented Package_item_id; its Local_* columns have no
    /// JsonProperty.
    /// </summary>
    public class PackageItem : IEntity, ISendable
    {
        [JsonProperty]
        [TableColumn]
        [PrimaryKey]
        [AutoIncrement]
        public int Package_item_id { get; set; }
        [JsonProperty]
        [TableColumn]
        [Indexed]
        [ForeignKey(typeof(Item))]
        public int Item_id { get; set; }
        [JsonProperty]
        [TableColumn]
        [Indexed]
        [ForeignKey(typeof(Package))]
        public int Package_id { get; set; }
        [TableColumn]
        public bool Local_scanned { get; set; }
        [TableColumn]
        public bool Local_scanned_ever { get; set; }
        [TableColumn]
        public string Local_modified_by { get; set; }

        [ManyToOne]
        public Item Item
        {
            get
            {
                DataManager.GetChild(this);
                return _item;
            }
            set
            {
                _item = value;
            }
        }

        private Item _item { get; set; }

        [ManyToOne]
        public Package Package
        {
            get
            {
                DataManager.GetChild(this);
                return _package;
            }
            set
            {
                _package = value;
            }
        }

        private Package _package { get; set; }
    }

    public class Package : IEntity, ISendable
    {
        public override string ToString()
        {
            return Name;
        }

        /// <summary>
        /// Deletes each item row of this package by Package_item_id before deleting the package
        /// itself, so no PackageItem is left pointing at a removed id. The rows come from the
        /// PackageItems getter.
        /// </summary>
        public void Remove()
        {
            foreach (var pi in PackageItems)
            {
                DataManager.Delete<PackageItem>(pi.Package_item_id);
            }

            DataManager.Delete<Package>(Package_id);
        }

        /// <summary>
        /// Rewrites every stored PackageItem and Package row whose Package_id equals the current
        /// value to newId, and only then changes the property. The order matters because the old
        /// value is what both calls search for. For example, going from 5 to 120 moves all items of
        /// package 5 to 120.
        /// </summary>
        public void UpdateReferences(int newId)
        {
            DataManager.UpdateReferences<PackageItem>("Package_id", Package_id, newId);
            DataManager.UpdateReferences<Package>("Package_id", Package_id, newId);
            Package_id = newId;
        }

        [JsonProperty]
        [TableColumn]
        [PrimaryKey]
        [AutoIncrement]
        public int Package_id { get; set; }
        [JsonProperty]
        [TableColumn]
        public string Name { get; set; }
        [JsonProperty]
        [TableColumn]
        [Indexed]
        [ForeignKey(typeof(User))]
        public int User_id { get; set; }
        [TableColumn]
        public bool Local_scanned { get; set; }
        [TableColumn]
        public bool Local_scanned_ever { get; set; }
        [TableColumn]
        public string Local_modified_by { get; set; }
        /// <summary>
        /// To_remove, like the other local columns here, has no JsonProperty.
        /// </summary>
        [TableColumn]
        public bool To_remove { get; set; }

        [ManyToOne]
        public User User
        {
            get
            {
                DataManager.GetChild(this);
                return _user;
            }
            set
            {
                _user = value;
            }
        }

        private User _user { get; set; }

        [OneToMany]
        public List<PackageItem> PackageItems
        {
            get
            {
                DataManager.GetChild(this);
                return _packageItems;
            }
            set
            {
                _packageItems = value;
            }
        }

        private List<PackageItem> _packageItems { get; set; }

        /// <summary>
        /// Builds a new list on each read from PackageItems. A null list gives an empty result;
        /// otherwise there is one entry per row from its Item getter, added without a null check.
        /// Unlike PackageItems, this property carries JsonProperty.
        /// </summary>
        [JsonProperty]
        public List<Item> Items
        {
            get
            {
                var packageItems = PackageItems;

                List<Item> result = new List<Item>();

                if (packageItems == null)
                    return result;

                foreach (var pi in packageItems)
                {
                    result.Add(pi.Item);
                }

                return result;
            }
        }
    }
}
