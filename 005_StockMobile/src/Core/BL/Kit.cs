/*
 * Models a stored kit that groups items and can be sent as JSON. Its Items relation is read
 * through DataManager.GetChild. ToCheckKit copies same-named properties into a CheckKit by
 * reflection, then sets Extra and Check_id. UpdateReferences repoints item, check-kit and
 * check-item rows before renaming the kit itself.
 */
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Newtonsoft.Json;
using StockMobile.Core.BL.Interfaces;
using StockMobile.Core.DAL;
using SQLite;
using StockMobile.Core.SAL;
using SQLiteNetExtensions.Attributes;

namespace StockMobile.Core.BL
{
    public class Kit : IEntity, IBarcode, ISendable, IDeleteable
    {
        [PrimaryKey]
        [TableColumn]
        [JsonProperty]
        public int Kit_id { get; set; }

        /// <summary>
        /// Alias of Kit_id, so interface code using Id hits the primary key.
        /// </summary>
        public int Id {
            get { return Kit_id; }
            set { Kit_id = value; } 
        }

        [Indexed]
        [TableColumn]
        [JsonProperty]
        public string Barcode { get; set; }

        [TableColumn]
        [JsonProperty]
        public string Name { get; set; }

        [TableColumn]
        public bool Local_scanned { get; set; }

        [OneToMany]
        public List<Item> Items
        {
            get { DataManager.GetChild(this, "Items"); return _items; }
            set { _items = value; }
        }
        List<Item> _items { get; set; }

        #region ISendable

        [TableColumn]
        [JsonProperty]
        public string Item_number { get; set; }

        [TableColumn]
        public bool Local_scanned_ever { get; set; } 

        [TableColumn]
        public string Local_modified_by { get; set; }

        [TableColumn]
        public bool Deleted { get; set; }

        public List<IBarcode> ChildrenBarcode
        {
            get
            {
                // Items come back in relation order. The list is a copy, so changes to it do not
                // alter Items.
                return Items.ToList<IBarcode>();
            }
        }

        public int Level { get; set; }
        #endregion

        public CheckKit ToCheckKit(int checkId)
        {
            var result = new CheckKit();

            var data = new Dictionary<string, object>();
            // Reading all properties runs the Items getter too, so the copy reaches DataManager.
            foreach (var fromInfo in GetType().GetProperties())
                data.Add(fromInfo.Name, fromInfo.GetValue(this, null));

            var properties =
                result.GetType()
                      .GetProperties(BindingFlags.Instance | BindingFlags.Public)
                      .Where(p => p.CanWrite);

            // Only writable CheckKit properties with a matching name are set, and a type mismatch
            // makes SetValue throw.
            foreach (var toInfo in properties)
                if (data.ContainsKey(toInfo.Name))
                    toInfo.SetValue(result, data[toInfo.Name], null);

            result.Extra = true;
            result.Check_id = checkId;

            return result;
        }

        public override string ToString()
        {
            // A kit with Kit_id 0 or below shows the fallback text instead of its name.
            return Kit_id > 0 ? Name : SL.Translation.brak;
        }

        public void UpdateReferences(int newId)
        {
            // All calls use the current Kit_id as the old value. The kit's own row is renamed
            // last, and the field changes only after every table is updated.
            DataManager.UpdateReferences<Item>("Kit_id", Kit_id, newId);
            DataManager.UpdateReferences<CheckKit>("Kit_id", Kit_id, newId);
            DataManager.UpdateReferences<CheckItem>("Kit_id", Kit_id, newId);
            DataManager.UpdateReferences<Kit>("Kit_id", Kit_id, newId);
            
            Kit_id = newId;
        }
    }
}
