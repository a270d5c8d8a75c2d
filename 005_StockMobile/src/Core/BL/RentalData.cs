/*
 * JSON payload that carries an error message and a map of integer pairs for items.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using SQLite;
using StockMobile.Core.BL.Interfaces;

namespace StockMobile.Core.BL
{
    public class RentalData
    {
        [JsonProperty]
        public string Error_message;

        [JsonProperty]
        public Dictionary<int, int> Items;
    }
}
