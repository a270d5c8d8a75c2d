/*
 * Models an element row that belongs to an Item through Item_id and sits at a Place through
 * Place_id, stored in SQLite and serialized with Newtonsoft.Json. Id, Item_number and Parent_id
 * are aliases over Element_id, Element_number and Item_id, so reading or writing them touches
 * those columns. ToCheckItem copies matching property values into a new CheckItem by reflection.
 * UpdateReferences moves the stored references from the current id to a new one before the element
 * takes that id.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Linq;
using SQLite;
using SQLiteNetExtensions.Attributes;
using StockMobile.Core.BL.Interfaces;
using StockMobile.Core.DAL;
using System.Reflection;

namespace StockMobile.Core.BL
{
    public class Element : IEntity, IBarcode, ISendable, IDeleteable
    {
        public int Id
        {
            get { return Element_id; }
            set { Element_id = value; }
        }

        public string Item_number
        { 
            get { return Element_number; }
            set { Element_number = value; }
        }

        public int Parent_id
        {
            get { return Item_id; }
        }

        /// <summary>
        /// Builds a new, empty list on every read, so an element reports no barcode children and
        /// changes a caller makes to the list are not kept.
        /// </summary>
        public List<IBarcode> ChildrenBarcode
        { 
            get
            {
                return new List<IBarcode>();
            }
        }

        /// <summary>
        /// Carries no TableColumn or JsonProperty attribute, unlike the columns declared below.
        /// </summary>
        public int Level { get; set; }



        /// <summary>
        /// Copies by name. Each public property value of this element is read into a dictionary,
        /// then written into each writable public instance property of the new CheckItem that has
        /// the same name; for example, Barcode and Name carry over if CheckItem declares them.
        /// Reading Item and Place here goes through their getters, so it calls
        /// DataManager.GetChild. If a same-named property has a different type, SetValue throws.
        /// </summary>
        public CheckItem ToCheckItem(int checkId)
        {
            CheckItem newCheckItem = new CheckItem();
            Dictionary<string, object> dic = new Dictionary<string, object>();
            foreach (PropertyInfo propInfo in this.GetType().GetProperties())
                dic.Add(propInfo.Name, propInfo.GetValue(this, null));

            foreach (PropertyInfo propInfo in newCheckItem.GetType().GetProperties(BindingFlags.Instance | BindingFlags.Public).Where(p => p.CanWrite))
                if (dic.ContainsKey(propInfo.Name))
                    propInfo.SetValue(newCheckItem, dic[propInfo.Name]);
            // Set after the copy, so these two values win over anything copied under the same
            // names.
            newCheckItem.Extra = true;
            newCheckItem.Check_id = checkId;
            return newCheckItem;
        }

        /// <summary>
        /// Each call passes the column name, the current Element_id as the old value, and newId.
        /// The id is reassigned only after all three calls, because they read this.Element_id as
        /// the old value.
        /// </summary>
        public void UpdateReferences(int newId)
        {
            DataManager.UpdateReferences<CheckItem>("Element_id", this.Element_id, newId);
            DataManager.UpdateReferences<CheckItemHasStatus>("Element_id", this.Element_id, newId);
            DataManager.UpdateReferences<Element>("Element_id", this.Element_id, newId);
            Element_id = newId;
        }

        [PrimaryKey]
        [TableColumn]
        [JsonProperty]
        public int Element_id { get; set; }

        [Indexed]
        [ForeignKey(typeof(Item))]
        [TableColumn]
        [JsonProperty]
        public int Item_id { get; set; }

        [TableColumn]
        [JsonProperty]
        public bool To_remove { get; set; }

        [TableColumn]
        [JsonProperty]
        public string Name { get; set; }

        [TableColumn]
        [JsonProperty]
        public float Value { get; set; }

        [Indexed]
        [TableColumn]
        [JsonProperty]
        public string Barcode { get; set; }

        [ForeignKey(typeof(Place))]
        [TableColumn]
        [JsonProperty]
        public int Place_id { get; set; }

        [TableColumn]
        [JsonProperty]
        public string Element_number { get; set; }

        [TableColumn]
        [JsonProperty]
        public string Description { get; set; }

        [TableColumn]
        [JsonProperty]
        public bool Changed { get; set; }

        [TableColumn]
        [JsonProperty]
        public DateTime? Changed_time { get; set; }

        [TableColumn]
        [JsonProperty]
        public bool Incomplete { get; set; }

        [TableColumn]
        [JsonProperty]
        public bool Broken_label { get; set; }

        /// <summary>
        /// This column and the next three have no JsonProperty attribute, unlike the columns above.
        /// </summary>
        [TableColumn]
        public bool Local_scanned { get; set; }

        [TableColumn]
        public bool Local_scanned_ever { get; set; }

        [TableColumn]
        public string Local_modified_by { get; set; }

        [TableColumn]
        public bool Deleted { get; set; }

        /// <summary>
        /// Each read calls DataManager.GetChild(this) before returning _item; the setter only
        /// stores the value.
        /// </summary>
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

        Item _item { get; set; }


        [ManyToOne]
        public Place Place        
        { 
            get
            {
                DataManager.GetChild(this);
                return _place;
            }
            set
            {
                _place = value;
            }
        }

        Place _place { get; set; }

    }
}
