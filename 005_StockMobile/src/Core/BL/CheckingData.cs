/*
 * Body of the checking data upload. Because every member is Required.Always, Json.NET rejects a
 * missing or null member, so lists must be empty rather than null.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace StockMobile.Core.BL
{
    /// <summary>
    /// Request body of checking__set_checking_data.
    /// </summary>
    public class CheckingData
    {
        [JsonProperty(Required = Required.Always)]
        public bool Android;
        [JsonProperty(Required = Required.Always)]
        public string Token;
        [JsonProperty(Required = Required.Always)]
        public int Check_id;
        [JsonProperty(Required = Required.Always)]
        public List<CheckItem> Items;
        [JsonProperty(Required = Required.Always)]
        public List<NewItem> NewItems;
        [JsonProperty(Required = Required.Always)]
        public List<Item> ChangedItems;
    }
}
