/*
 * Holds the filters of a stock search over magazine items and renders them as a one-line summary
 * joined by ", ". Text filters count as unset while they equal "". Place, location and group
 * filters count as unset while their id is 0 or less; once set, the paired name field supplies the
 * text shown. ToString adds a label and value for each set filter in a fixed order and always ends
 * with the sort name.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Linq;

namespace StockMobile.Core.BL.Models.Views
{
    using static StockMobile.Core.SAL.SL;
    public class SearchCheckMagazineObject
    {
        [JsonProperty]
        public string Name { get; set; }
        [JsonProperty]
        public string Barcode { get; set; }
        [JsonProperty]
        public string Symbol { get; set; }

        [JsonProperty]
        public string ItemName { get; set; }
        [JsonProperty]
        public string ItemBarcode { get; set; }
        [JsonProperty]
        public string ItemNumber { get; set; }

        [JsonProperty]
        public int Place_id { get; set; }
        [JsonProperty]
        public string Place_name { get; set; }

        [JsonProperty]
        public int Magazine_location_id { get; set; }
        [JsonProperty]
        public string Magazine_location_name { get; set; }

        [JsonProperty]
        public int Magazine_group_id { get; set; }
        [JsonProperty]
        public string Magazine_group_name { get; set; }

        /// <summary>
        /// Not marked JsonProperty, unlike SortName; ToString shows only SortName.
        /// </summary>
        public int Sort { get; set; }
        [JsonProperty]
        public string SortName { get; set; }

        /// <summary>
        /// Empty strings rather than null keep the != "" tests in ToString meaningful: a null field
        /// would pass the test and add a label with no value.
        /// </summary>
        public SearchCheckMagazineObject()
        {
            Name = "";
            Barcode = "";
            Symbol = "";
            ItemName = "";
            ItemBarcode = "";
            ItemNumber = "";
        }

        public override string ToString()
        {
            var temp = new List<string>();

            if (Name != "")
            {
                temp.Add(Translation.nazwa + ": " + Name);
            }
            if (Barcode != "")
            {
                temp.Add(Translation.kod + ": " + Barcode);
            }
            if (Symbol != "")
            {
                temp.Add("symbol: " + Symbol);
            }
            if (Place_id > 0)
            {
                temp.Add("magazyn: " + Place_name);
            }
            if (Magazine_location_id > 0)
            {
                temp.Add("lokalizacja: " + Magazine_location_name);
            }
            if (Magazine_group_id > 0)
            {
                temp.Add("grupa: " + Magazine_group_name);
            }
            if (ItemName != "")
            {
                temp.Add("nazwa składnika: " + ItemName);
            }
            if (ItemBarcode != "")
            {
                temp.Add("kod składnika: " + ItemBarcode);
            }
            if (ItemNumber != "")
            {
                temp.Add("nr inw.: " + ItemNumber);
            }

            // Added even when no filter is set, so the result is never empty. Example: Name
            // "drill" plus Place_id 3 with Place_name "Main" gives the nazwa label with ": drill",
            // then "magazyn: Main", then the sort part.
            temp.Add(Translation.wg + " " + SortName);

            return string.Join(", ", temp);
        }
    }
}
