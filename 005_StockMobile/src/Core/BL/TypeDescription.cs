/*
 * Stores a type entry with an auto-incremented Type_id, short and full names, and a local Deleted
 * flag without JsonProperty; converting it to text gives Name.
 */
using Newtonsoft.Json;
using SQLite;
using StockMobile.Core.BL.Interfaces;
using StockMobile.Core.DAL;

namespace StockMobile.Core.BL
{
    public class TypeDescription : IEntity, IDeleteable
    {
        [JsonProperty]
        [TableColumn]
        [PrimaryKey]
        [AutoIncrement]
        public int Type_id { get; set; }
        [JsonProperty]
        [TableColumn]
        public string Short_name { get; set; }
        [JsonProperty]
        [TableColumn]
        public string Name { get; set; }
        [TableColumn]
        public bool Deleted { get; set; }

        public override string ToString()
        {
            return Name;
        }
    }
}
