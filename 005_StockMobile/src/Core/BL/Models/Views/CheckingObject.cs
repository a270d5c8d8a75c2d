/*
 * Holds one scanned item's record, with every property carrying both a table-column attribute and
 * a Newtonsoft JsonProperty attribute, so the same shape can be stored as a row and serialized to
 * JSON.
 */
using Newtonsoft.Json;
using SQLite;
using System;

namespace StockMobile.Core.BL.Models.Views
{
    public class CheckingObject
    {
        [TableColumn]
        [JsonProperty]
        public int ID { get; set; }

        [TableColumn]
        [JsonProperty]
        public string Scann_place_name { get; set; }

        [TableColumn]
        [JsonProperty]
        public string Real_place_name { get; set; }

        /// <summary>
        /// Kept as a string, so no time format is parsed or enforced here.
        /// </summary>
        [TableColumn]
        [JsonProperty]
        public string Scann_time { get; set; }

        /// <summary>
        /// An int, unlike the bool Extra, so any integer is accepted.
        /// </summary>
        [TableColumn]
        [JsonProperty]
        public int Checked { get; set; }

        [TableColumn]
        [JsonProperty]
        public bool Extra { get; set; }

        [TableColumn]
        [JsonProperty]
        public string Name { get; set; }

        [TableColumn]
        [JsonProperty]
        public string Item_number { get; set; }

        [TableColumn]
        [JsonProperty]
        public string Barcode { get; set; }

        [TableColumn]
        [JsonProperty]
        public string Type { get; set; }
    }
}
