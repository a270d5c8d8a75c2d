/*
 * Holds a commission's chairman and members as an SQLite row, and links it through
 * DataManager.GetChild calls on each read to its checking and to the new items, check kits and
 * check items that reference it. GetFields and Create work as a pair: a form fills the ViewField
 * values under the "Chairman" and "Members" keys, and Create turns them into a Commission with an
 * id from GetNextNegativeId.
 */
using System.Collections.Generic;
using SQLite;
using Newtonsoft.Json;
using SQLiteNetExtensions.Attributes;
using StockMobile.Core.BL.Interfaces;
using StockMobile.Core.DAL;

namespace StockMobile.Core.BL
{
    using static StockMobile.Core.SAL.SL;
    public class Commission : IEntity, IDeleteable
    {
        [PrimaryKey, TableColumn, JsonProperty]
        public int Commission_id { get; set; }
        [TableColumn, JsonProperty]
        public int Local { get; set; }
        [TableColumn, JsonProperty]
        public string Chairman { get; set; }
        [TableColumn, JsonProperty]
        public string Members { get; set; }
        [TableColumn]
        public bool Deleted { get; set; } = false;
        [OneToOne]
        public Checking Checking
        {
            get
            {
                DataManager.GetChild<Commission>(this, "Checking");

                return _checking;
            }

            set
            {
                _checking = value;
            }
        }

        private Checking _checking { get; set; }

        [OneToMany]
        public List<NewItem> NewItems
        {
            get
            {
                DataManager.GetChild<Commission>(this, "NewItems");

                return _newItems;
            }

            set
            {
                _newItems = value;
            }
        }

        private List<NewItem> _newItems { get; set; }

        [OneToMany]
        public List<CheckKit> CheckKits
        {
            get
            {
                DataManager.GetChild<Commission>(this, "CheckKits");

                return _checkKits;
            }

            set
            {
                _checkKits = value;
            }
        }

        private List<CheckKit> _checkKits { get; set; }

        [OneToMany]
        public List<CheckItem> CheckItems
        {
            get
            {
                DataManager.GetChild<Commission>(this, "CheckItems");

                return _checkItems;
            }

            set
            {
                _checkItems = value;
            }
        }

        private List<CheckItem> _checkItems { get; set; }

        /// <summary>
        /// These keys are the ones Create looks up, so renaming one means changing both methods.
        /// </summary>
        public static Dictionary<string, ViewField> GetFields()
        {
            var Fields = new Dictionary<string, ViewField>();
            Fields.Add("Chairman", new ViewField() { Name = Translation.Przewodniczacy });
            Fields.Add("Members", new ViewField() { Name = Translation.Czlonkowie });
            return Fields;
        }

        /// <summary>
        /// Throws KeyNotFoundException if either key is missing and InvalidCastException if a value
        /// is not a string; a null value is accepted. The object is only built here, not stored.
        /// </summary>
        public static Commission Create(Dictionary<string, ViewField> Fields)
        {
            Commission commission = new Commission()
            {
                Commission_id = DataManager.GetNextNegativeId<Commission>(),
                Chairman = (string)Fields["Chairman"].Value,
                Members = (string)Fields["Members"].Value,
            };

            return commission;
        }

        public override string ToString()
        {
            // Id 0 prints Translation.brak; any other id, including negative ones from Create,
            // prints "Chairman: Members".
            if (this.Commission_id != 0)
            {
                return this.Chairman + ": " + this.Members;
            }

            return Translation.brak;
        }
    }
}
