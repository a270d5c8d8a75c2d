/*
 * Stores one position of a rental, tied to a Rental through the indexed Rental_id foreign key and
 * owning RentalPositionItem rows. Both relation properties call DataManager.GetChild on every read
 * and only store the value on write.
 */
using Newtonsoft.Json;
using SQLite;
using SQLiteNetExtensions.Attributes;
using StockMobile.Core.BL.Interfaces;
using StockMobile.Core.DAL;
using System.Collections.Generic;

namespace StockMobile.Core.BL
{
    public class RentalPosition : IEntity, ISendable
    {
        public RentalPosition()
        {
        }

        /// <summary>
        /// The primary key has no AutoIncrement, so its value must be set by whoever creates the
        /// row.
        /// </summary>
        [JsonProperty]
        [TableColumn]
        [PrimaryKey]
        public int Rental_position_id { get; set; }
        [JsonProperty]
        [TableColumn]
        public string Field_name { get; set; }
        [JsonProperty]
        [TableColumn]
        public int Group_id { get; set; }
        [JsonProperty]
        [TableColumn]
        public int Quantity { get; set; }
        [JsonProperty]
        [TableColumn]
        [Indexed]
        [ForeignKey(typeof(Rental))]
        public int Rental_id { get; set; }
        /// <summary>
        /// The Local_* columns have no JsonProperty, unlike the fields above.
        /// </summary>
        [TableColumn]
        public bool Local_scanned { get; set; }
        [TableColumn]
        public bool Local_scanned_ever { get; set; }
        [TableColumn]
        public string Local_modified_by { get; set; }

        /// <summary>
        /// Returns _rentalPositionItems after GetChild, and it can still be null.
        /// </summary>
        [OneToMany]
        public List<RentalPositionItem> RentalPositionItems
        {
            get
            {
                DataManager.GetChild(this);
                return _rentalPositionItems;
            }
            set
            {
                _rentalPositionItems = value;
            }
        }

        private List<RentalPositionItem> _rentalPositionItems { get; set; }

        [ManyToOne]
        public Rental Rental
        {
            get
            {
                DataManager.GetChild(this);
                return _rental;
            }
            set
            {
                _rental = value;
            }
        }

        private Rental _rental { get; set; }
    }
}
