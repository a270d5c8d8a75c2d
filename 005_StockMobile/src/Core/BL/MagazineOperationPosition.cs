/*
 * Holds one line of a stock operation. It links a MagazineOperation, a MagazineIndex and two
 * MagazineLocation rows, and carries float Amount and Remain values; Id is auto-incremented.
 */
using Newtonsoft.Json;
using SQLite;
using SQLiteNetExtensions.Attributes;
using StockMobile.Core.BL.Interfaces;

namespace StockMobile.Core.BL
{
    public class MagazineOperationPosition : IEntity
    {
        [JsonProperty]
        [TableColumn]
        [PrimaryKey]
        [AutoIncrement]
        public int Id { get; set; }
        [JsonProperty]
        [TableColumn]
        [ForeignKey(typeof(MagazineOperation))]
        public int Magazine_operation_id { get; set; }
        [JsonProperty]
        [TableColumn]
        [ForeignKey(typeof(MagazineIndex))]
        public int Magazine_index_id { get; set; }
        [JsonProperty]
        [TableColumn]
        [ForeignKey(typeof(MagazineLocation))]
        public int Magazine_location_id { get; set; }
        /// <summary>
        /// Both Magazine_location_id and Dst_magazine_location_id are foreign keys to
        /// MagazineLocation, so a line can name two locations.
        /// </summary>
        [JsonProperty]
        [TableColumn]
        [ForeignKey(typeof(MagazineLocation))]
        public int Dst_magazine_location_id { get; set; }
        [JsonProperty]
        [TableColumn]
        public float Amount { get; set; }
        [JsonProperty]
        [TableColumn]
        public float Remain { get; set; }
    }
}
