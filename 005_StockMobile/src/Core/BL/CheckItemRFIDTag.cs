/*
 * Links an RFID tag barcode to an item within a check as a SQLite row with a JSON form, and
 * exposes the related check and item through getters that call DataManager.GetChild on each read.
 */
using Newtonsoft.Json;
using SQLite;
using SQLiteNetExtensions.Attributes;
using StockMobile.Core.BL.Interfaces;
using StockMobile.Core.DAL;

namespace StockMobile.Core.BL
{
    public class CheckItemRFIDTag : IEntity, ISendable, IDeleteable
    {
        [JsonProperty]
        public int Check_item_rfid_tag_id { get { return ID; } set { ID = value; } }

        /// <summary>
        /// ID has no AutoIncrement, so it keeps whatever value is assigned before the row is
        /// stored.
        /// </summary>
        [PrimaryKey, Column("ID")]
        public int ID { get; set; }

        [JsonProperty, ForeignKey(typeof(Checking)), Column("Check_id")]
        public int Check_id { get; set; }

        [JsonProperty, ForeignKey(typeof(Item)), Column("Item_id")]
        public int Item_id { get; set; }

        [JsonProperty, Column("Barcode")]
        public string Barcode { get; set; }

        [Column("Local_scanned")]
        public bool Local_scanned { get; set; }

        [Column("Local_scanned_ever")]
        public bool Local_scanned_ever { get; set; }

        [Column("Local_modified_by")]
        public string Local_modified_by { get; set; }

        [Column("Deleted")]
        public bool Deleted { get; set; }

        #region Entities

        /// <summary>
        /// Tylko check item wie na jakim inwentaryzacji jest nadrzędny element(Item)
        /// </summary>
        [ManyToOne]
        public Checking Checking
        {
            // As in CheckItem, calls DataManager.GetChild with this property name before returning
            // the backing field.
            get { DataManager.GetChild(this, "Checking"); return _checking; }
            set { _checking = value; }
        }
        Checking _checking { get; set; }

        /// <summary>
        /// Encja przedmiotu na dokumencie
        /// https://en.wikipedia.org/wiki/Object_composition
        /// </summary>
        [ManyToOne]
        public Item Item
        {
            get { DataManager.GetChild(this, "Item"); return _item; }
            set { _item = value; }
        }
        Item _item { get; set; }

        #endregion
    }
}
