/*
 * Holds a rental-object search filter (a number plus a sort value and its display name),
 * serialized with Json.NET, and turns it into a short localized summary.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;

namespace StockMobile.Core.BL.Models.Views
{
    using static StockMobile.Core.SAL.SL;
    public class SearchRentalObject
    {
        [JsonProperty] public String Number { get; set; }
        [JsonProperty] public Int32 Sort { get; set; }
        [JsonProperty] public String SortName { get; set; }

        /// <summary>
        /// Reset runs here so Number starts as an empty string rather than null.
        /// </summary>
        public SearchRentalObject() { Reset(); }

        public void Reset()
        {
            this.Number = "";
        }
        
        public override String ToString()
        {
            var parts = new List<String>();
            // An empty Number means there is no number filter, so that part is skipped. For
            // example, Number "12" gives the numerI text, then "12", a comma, and the sort part.
            if (this.Number != "")
            {
                parts.Add(Translation.numerI + " " + this.Number);
            }
            // The sort part is always added, even when SortName is empty.
            parts.Add(Translation.wg + " " + this.SortName);
            return String.Join(", ", parts);
        }
    }

}
