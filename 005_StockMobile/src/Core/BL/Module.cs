/*
 * Stores a named module with an on/off flag in a table row; SQLite assigns the id on insert.
 */
using Newtonsoft.Json;
using SQLite;
using StockMobile.Core.BL.Interfaces;

namespace StockMobile.Core.BL
{
    public class Module : IEntity
    {
        [JsonProperty]
        [PrimaryKey, AutoIncrement, TableColumn]
        public int id { get; set; }
        [JsonProperty]
        [TableColumn]
        public string Name { get; set; }
        [JsonProperty]
        [TableColumn]
        public bool Active { get; set; }
    }
}
