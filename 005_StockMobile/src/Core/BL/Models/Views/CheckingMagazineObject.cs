/*
 * Carries one scan result as an integer id plus text fields, marked both for JSON and as table
 * columns, with no primary key attribute.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using SQLite;
using StockMobile.Core.BL.Interfaces;
using System;

namespace StockMobile.Core.BL.Models.Views
{
    public class CheckingMagazineObject
    {
        [JsonProperty][TableColumn]
        public int ID { get; set; }
        [JsonProperty][TableColumn]
        public string Scann_place_name { get; set; }//miejsce skanowania
        /// <summary>
        /// Kept as the text received; nothing here parses it as a date.
        /// </summary>
        [JsonProperty][TableColumn]
        public string Scann_time { get; set; }//data skanowania
        [JsonProperty][TableColumn]
        public string IndexName { get; set; }//nazwa
        [JsonProperty][TableColumn]
        public string Symbol { get; set; }//symbol
        [JsonProperty][TableColumn]
        public string Barcode { get; set; }//kod kreskowy
        [JsonProperty][TableColumn]
        public string Type { get; set; }//rodzaju
    }
}
