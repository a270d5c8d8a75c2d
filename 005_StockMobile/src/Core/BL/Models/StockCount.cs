/*
 * Holds a set of optional integer counts, each read from the JSON field with the same lowercase
 * name, and exposes each count as display text. A field that is missing or null leaves its
 * property null. The capitalized read-only properties turn null into "0" and any number into its
 * decimal text, so callers can bind them without null checks.
 */
using Newtonsoft.Json;

namespace StockMobile.Core.BL.Models
{
    public class StockCount
    {
        /// <summary>
        /// Nullable so that a count absent from the JSON stays distinguishable from zero until it
        /// reaches the string properties below.
        /// </summary>
        [JsonProperty]
        public int? item { get; set; }
        [JsonProperty]
        public int? item_barcode { get; set; }
        [JsonProperty]
        public int? element { get; set; }
        [JsonProperty]
        public int? kit { get; set; }
        [JsonProperty]
        public int? check_item { get; set; }
        [JsonProperty]
        public int? check_item_has_status { get; set; }
        [JsonProperty]
        public int? groups { get; set; }
        [JsonProperty]
        public int? owner { get; set; }
        [JsonProperty]
        public int? finance_place { get; set; }
        [JsonProperty]
        public int? place { get; set; }
        [JsonProperty]
        public int? seller { get; set; }
        [JsonProperty]
        public int? magazine_index_count { get; set; }
        [JsonProperty]
        public int? magazine_count { get; set; }
        [JsonProperty]
        public int? magazine_group_count { get; set; }
        [JsonProperty]
        public int? rentals { get; set; }
        [JsonProperty]
        public int? metric_units { get; set; }

        /// <summary>
        /// Example: item = 42 gives "42", and item = null gives "0", so here an absent count and a
        /// real zero look the same; check item.HasValue to tell them apart.
        /// </summary>
        public string Item { get { return item.HasValue ? item.Value.ToString() : "0"; } }
        public string Item_barcode { get { return item_barcode.HasValue ? item_barcode.Value.ToString() : "0"; } }
        public string Element { get { return element.HasValue ? element.Value.ToString() : "0"; } }
        public string Kit { get { return kit.HasValue ? kit.Value.ToString() : "0"; } }
        public string Check_item { get { return check_item.HasValue ? check_item.Value.ToString() : "0"; } }
        public string Check_item_has_status { get { return check_item_has_status.HasValue ? check_item_has_status.Value.ToString() : "0"; } }
        public string Groups { get { return groups.HasValue ? groups.Value.ToString() : "0"; } }
        public string Owner { get { return owner.HasValue ? owner.Value.ToString() : "0"; } }
        public string Finance_place { get { return finance_place.HasValue ? finance_place.Value.ToString() : "0"; } }
        public string Place { get { return place.HasValue ? place.Value.ToString() : "0"; } }
        public string Seller { get { return seller.HasValue ? seller.Value.ToString() : "0"; } }
        public string Magazine_index_count { get { return magazine_index_count.HasValue ? magazine_index_count.Value.ToString() : "0"; } }
        public string Magazine_count { get { return magazine_count.HasValue ? magazine_count.Value.ToString() : "0"; } }
        public string Magazine_group_count { get { return magazine_group_count.HasValue ? magazine_group_count.Value.ToString() : "0"; } }
        public string Rentals { get { return rentals.HasValue ? rentals.Value.ToString() : "0"; } }
        public string Metric_units { get { return metric_units.HasValue ? metric_units.Value.ToString() : "0"; } }
    }
}
