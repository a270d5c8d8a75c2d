/*
 * Stores one item line under a RentalPosition, linked by the indexed Rental_position_id foreign
 * key. The RentalPosition navigation property calls DataManager.GetChild on each read before
 * returning its backing field.
 */
using Newtonsoft.Json;
using SQLite;
using SQLiteNetExtensions.Attributes;
using StockMobile.Core.BL.Interfaces;
using StockMobile.Core.DAL;

namespace StockMobile.Core.BL
{
    public class RentalPositionItem : IEntity, ISendable
    {
        public RentalPositionItem()
        {
        }

        /// <summary>
        /// The primary key has no AutoIncrement, so the id is supplied by the caller.
        /// </summary>
        [JsonProperty]
        [TableColumn]
        [PrimaryKey]
        public int Rental_position_item_id { get; set; }
        [JsonProperty]
        [TableColumn]
        public int Item_id { get; set; }
        [JsonProperty]
        [TableColumn]
        public string Comments { get; set; }
        /// <summary>
        /// Is_failer, Extra and Checked are int columns rather than bool, so each keeps whatever
        /// integer is written to it.
        /// </summary>
        [JsonProperty]
        [TableColumn]
        public int Is_failer { get; set; }
        [JsonProperty]
        [TableColumn]
        public string Name { get; set; }
        [JsonProperty]
        [TableColumn]
        public int Extra { get; set; }
        [JsonProperty]
        [TableColumn]
        public int Checked { get; set; }
        [JsonProperty]
        [TableColumn]
        [Indexed]
        [ForeignKey(typeof(RentalPosition))]
        public int Rental_position_id { get; set; }
        /// <summary>
        /// The Local_* columns carry no JsonProperty.
        /// </summary>
        [TableColumn]
        public bool Local_scanned { get; set; }
        [TableColumn]
        public bool Local_scanned_ever { get; set; }
        [TableColumn]
        public string Local_modified_by { get; set; }

        [ManyToOne]
        public RentalPosition RentalPosition
        {
            get
            {
                DataManager.GetChild(this);
                return _rentalPosition;
            }
            set
            {
                _rentalPosition = value;
            }
        }

        private RentalPosition _rentalPosition { get; set; }
    }
}
