/*
 * Bundles a checking's id, its CheckMagazineIndex records and an Android flag; Json.NET rejects
 * the payload if any of them is missing.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace StockMobile.Core.BL
{
    public class CheckingMagazineIndexData
    {
        [JsonProperty(Required = Required.Always)]
        public bool Android;
        [JsonProperty(Required = Required.Always)]
        public List<CheckMagazineIndex> Indexes;
        [JsonProperty(Required = Required.Always)]
        public int Check_id;
    }
}
