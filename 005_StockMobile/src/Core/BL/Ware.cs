/*
 * Stores a named entry in a table row whose Ware_id key is set by the caller, not
 * auto-incremented.
 */
using Newtonsoft.Json;
using SQLite;
using StockMobile.Core.BL.Interfaces;

namespace StockMobile.Core.BL
{
    public class Ware : IEntity
    {
        [JsonProperty]
        [PrimaryKey, TableColumn]
        public int Ware_id { get; set; }
        [JsonProperty]
        [TableColumn]
        public string Name { get; set; }
    }
}
