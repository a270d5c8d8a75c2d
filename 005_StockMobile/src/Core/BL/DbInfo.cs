/*
 * Stores a database version number as a float in a table row whose key is assigned by
 * auto-increment.
 */
using Newtonsoft.Json;
using SQLite;
using StockMobile.Core.BL.Interfaces;
using System;

namespace StockMobile.Core.BL
{
    public class DbInfo : IEntity
    {
        [JsonProperty]
        [PrimaryKey, AutoIncrement, TableColumn]
        public int Dbinfo_id { get; set; }
        [JsonProperty]
        [TableColumn]
        public float Version { get; set; }
    }
}
