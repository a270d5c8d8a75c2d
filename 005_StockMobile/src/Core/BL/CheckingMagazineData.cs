/*
 * Body of the warehouse index upload. Every member is required by Json.NET, so Indexes must not be
 * null.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace StockMobile.Core.BL
{
    /// <summary>
    /// Request body of checking__set_magazine_checking_data.
    /// </summary>
    public class CheckingMagazineData
    {
        [JsonProperty(Required = Required.Always)]
        public bool Android;
        [JsonProperty(Required = Required.Always)]
        public List<CheckMagazineData> Indexes;
        [JsonProperty(Required = Required.Always)]
        public int Check_id;
    }
}
