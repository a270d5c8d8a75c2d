/*
 * Holds the filters of a stock item search and renders them as a one-line summary joined by ", ".
 * Text filters are unset while they equal "", and Comments while it is null or empty. Id filters
 * and the two gross value bounds are unset while they are 0 or less; for each set id filter the
 * paired name field supplies the text shown. The type filter starts as an entry with an empty
 * Short_name, which ToString skips. The summary always ends with the sort name.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.Linq;

namespace StockMobile.Core.BL.Models.Views
{
    using static StockMobile.Core.SAL.SL;
    public class SearchCheckObject
    {
        // nazwa skladnika
        [JsonProperty]
        public string Name { get; set; }
        // barcode skladnika
        [JsonProperty]
        public string Barcode { get; set; }
        // nr serii skladnika
        [JsonProperty]
        public string Serial_no { get; set; }
        [JsonProperty]
        public string Item_number { get; set; }

        // typ składnika głównego
        [JsonProperty]
        public TypeDescription Type_description { get; set; }

        // miejsce skanowania
        [JsonProperty]
        public int Place_id { get; set; }
        [JsonProperty]
        public string Place_name { get; set; }

        // miejsce uzytkowania
        [JsonProperty]
        public int RealPlace_id { get; set; }
        [JsonProperty]
        public string RealPlace_name { get; set; }

        // miejsce ewidencji
        [JsonProperty]
        public int Finance_place_id { get; set; }
        [JsonProperty]
        public string Finance_place_name { get; set; }

        // osoba odpowiedzialna
        [JsonProperty]
        public int Owner_id { get; set; }
        [JsonProperty]
        public string Owner_name { get; set; }

        // grupy
        [JsonProperty]
        public int Group_id { get; set; }
        [JsonProperty]
        public string Group_name { get; set; }

        // wartość poczatkowa
        [JsonProperty]
        public float GrossValueMin { get; set; }
        // wartość końcowa
        [JsonProperty]
        public float GrossValueMax { get; set; }

        /// <summary>
        /// Not marked JsonProperty; only SortName reaches ToString.
        /// </summary>
        public int Sort { get; set; }
        [JsonProperty]
        public string SortName { get; set; }

        [JsonProperty]
        public string Comments { get; set; }

        /// <summary>
        /// If either user id is above 0, ToString adds a single entry that shows ItemUser_name,
        /// whichever id is set.
        /// </summary>
        [JsonProperty]
        public int Internal_Item_user_id { get; set; }

        [JsonProperty]
        public int External_Item_user_id { get; set; }

        [JsonProperty]
        public string ItemUser_name { get; set; }

        public SearchCheckObject()
        {
            Name = "";
            Barcode = "";
            Item_number = "";
            Serial_no = "";
            // Type_description must stay non-null, since ToString reads its Short_name without a
            // check; this default has an empty Short_name, so it is not listed.
            Type_description = new TypeDescription {Short_name = "", Name = Translation.wszystkie};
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
            if (Serial_no != "")
            {
                temp.Add(Translation.sn + ": " + Serial_no);
            }
            if (Item_number != "")
            {
                temp.Add(Translation.nrInw + ": " + Item_number);
            }
            // Tests Short_name but shows Name, so a type counts as selected only when its
            // Short_name is non-empty.
            if (Type_description.Short_name != "")
            {
                temp.Add(Translation.typ + ": " + Type_description.Name);
            }
            if (Finance_place_id > 0)
            {
                temp.Add(Translation.ewidencjaL + ": " + Finance_place_name);
            }
            if (Place_id > 0)
            {
                temp.Add(Translation.miejsceSkanowania + ": " + Place_name);
            }
            if (RealPlace_id > 0)
            {
                temp.Add(Translation.miejsceUzytkowania + ": " + RealPlace_name);
            }
            if (Owner_id > 0)
            {
                temp.Add(Translation.osobaOdpowiedzialna + ": " + Owner_name);
            }
            if (Group_id > 0)
            {
                temp.Add(Translation.grupa + ": " + Group_name);
            }
            if (Internal_Item_user_id > 0 || External_Item_user_id > 0)
            {
                temp.Add(Translation.osoba + ": " + ItemUser_name);
            }
            // A bound is shown only when above 0, so a bound of 0 reads as no bound. Example:
            // GrossValueMin 100 and GrossValueMax 250.5 add the brutto label with " >= 100" and
            // with " <= 250.5"; the float is formatted with the current culture, so the decimal
            // separator may be a comma.
            if (GrossValueMin > 0)
            {
                temp.Add(Translation.brutto + " >= " + GrossValueMin);
            }
            if (GrossValueMax > 0)
            {
                temp.Add(Translation.brutto + " <= " + GrossValueMax);
            }
            // The constructor does not set Comments, so it starts null; IsNullOrEmpty covers that
            // case, where the plain != "" tests above would not.
            if (!String.IsNullOrEmpty(Comments))
            {
                temp.Add("uwagi: " + Comments);
            }
            
            // Always added last, so the summary is never empty even when no filter is set.
            temp.Add(Translation.wg + " " + SortName);

            return String.Join(", ", temp);
        }
    }
}
