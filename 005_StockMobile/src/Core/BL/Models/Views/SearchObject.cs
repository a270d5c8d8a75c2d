/*
 * Holds the criteria for a stock search as Newtonsoft.Json-serializable properties, and turns them
 * into a readable summary of the active filters. The constructor calls Reset, which puts the text
 * filters into an "unset" state of empty strings. ToString reads that state: an empty string, or a
 * number of 0 or below, means no filter. Most fragments appear only when Type is "Item".
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace StockMobile.Core.BL.Models.Views
{
    using static StockMobile.Core.SAL.SL;
    public class SearchObject
    {

        [JsonProperty]
        public String Type { get; set; }


        [JsonProperty]
        public String Name { get; set; }

        [JsonProperty]
        public String Barcode { get; set; }

        [JsonProperty]
        public String Item_number { get; set; }

        [JsonProperty]
        public Epc Epc { get; set; }

        [JsonProperty]
        public TypeDescription Type_description { get; set; }

        [JsonProperty]
        public String Serial_no { get; set; }

        /// <summary>
        /// Id filters use 0 as "none". ToString shows the matching name only when the id is above
        /// 0, so a negative id is also treated as unset.
        /// </summary>
        [JsonProperty]
        public int Place_id { get; set; }

        [JsonProperty]
        public String Place_name { get; set; }

        [JsonProperty]
        public int Group_id { get; set; }

        [JsonProperty]
        public String Group_name { get; set; }

        [JsonProperty]
        public int Finance_place_id { get; set; }

        [JsonProperty]
        public String Finance_place_name { get; set; }

        [JsonProperty]
        public int Owner_id { get; set; }

        [JsonProperty]
        public String Owner_name { get; set; }


        [JsonProperty]
        public String Status { get; set; }

        [JsonProperty]
        public String StatusHiddenName { get; set; }

        [JsonProperty]
        public int StatusHidden { get; set; }

        /// <summary>
        /// Range bounds are independent. A bound of 0 or below is left out of the summary, so
        /// ValueMin 0 with ValueMax 50 shows only the upper bound.
        /// </summary>
        [JsonProperty]
        public float ValueMin { get; set; }

        [JsonProperty]
        public float ValueMax { get; set; }

        [JsonProperty]
        public float GrossValueMin { get; set; }

        [JsonProperty]
        public float GrossValueMax { get; set; }

        [JsonProperty]
        public float NetValueMin { get; set; }

        [JsonProperty]
        public float NetValueMax { get; set; }

        [JsonProperty]
        public float QuantityMin { get; set; }

        [JsonProperty]
        public float QuantityMax { get; set; }

        /// <summary>
        /// Both user ids share the single display name ItemUser_name. If either id is above 0, that
        /// name is listed once.
        /// </summary>
        [JsonProperty]
        public int Internal_Item_user_id { get; set; }

        [JsonProperty]
        public int External_Item_user_id { get; set; }

        [JsonProperty]
        public String ItemUser_name { get; set; }

        [JsonProperty]
        public bool WithoutRfid { get; set; }



        [JsonProperty]
        public int Sort { get; set; }

        [JsonProperty]
        public String SortName { get; set; }


        /// <summary>
        /// Calling Reset here makes the string filters start as "" rather than null, which is what
        /// the != "" checks in ToString compare against.
        /// </summary>
        public SearchObject()
        {
            Reset();
        }
        /// <summary>
        /// Clears only the text filters, Epc, the hidden status, the type description and
        /// WithoutRfid. Type, the ids and their names, the ranges and the sort settings keep their
        /// values, so after a reset a Place_id of 5 still appears in the summary.
        /// </summary>
        public void Reset()
        {
            Name = "";
            Barcode = "";
            Item_number = "";
            Epc = null;
            Serial_no = "";
            Status = "";
            StatusHidden = 0;
            StatusHiddenName = "";
            // An empty Short_name means no type filter, because ToString tests Short_name and only
            // displays Name.
            Type_description = new TypeDescription() { Short_name = "", Name = Translation.wszystkie};

            WithoutRfid = false;

        }
        /// <summary>
        /// Builds the summary as a list of fragments, each a label and a value, in a fixed order,
        /// then joins them with ", ".
        /// </summary>
        public override string ToString()
        {
            List<string> filters = new List<string>();

            // Only the three listed Type values add a kind fragment. Any other value adds none,
            // and it also skips every later check that requires "Item" or "Element".
            switch (Type)
            {
                case "Kit":
                    filters.Add(Translation.Rodzaj + ": " + Translation.zestaw);
                    break;
                case "Item":
                    filters.Add(Translation.Rodzaj + ": " + Translation.skladnik);
                    break;
                case "Element":
                    filters.Add(Translation.Rodzaj + ": " + Translation.element);
                    break;
            }


            if (Name != "")
            {
                filters.Add(Translation.nazwa + ": " + Name);
            }

            if (Barcode != "")
            {
                filters.Add(Translation.kod + ": " + Barcode);
            }

            if (Item_number != "")
            {
                filters.Add(Translation.nrInw + ": " + Item_number);
            }

            // Epc is shown by its Code, and only for items. For other types a set Epc is ignored
            // here.
            if (Type == "Item" && Epc != null)
            {
                filters.Add("epc: " + Epc.Code);
            }
            if (Type == "Item" && WithoutRfid == true)
            {
                filters.Add("bez tagu RFID");
            }


            if (Type == "Item" && Type_description.Short_name != "")
            {
                filters.Add(Translation.typ + ": " + Type_description.Name);
            }

            if (Type == "Item" && Serial_no != "")
            {
                filters.Add(Translation.sn + ": " + Serial_no);
            }

            if (Type == "Item" && Finance_place_id > 0)
            {
                filters.Add(Translation.ewidencjaL + ": " + Finance_place_name);
            }
            // Unlike the neighbouring checks, this one excludes only "Kit", so the place is listed
            // for items, elements and any other type.
            if ( Type != "Kit" && Place_id > 0)
            {
                filters.Add(Translation.miejsce + ": " + Place_name);
            }

            if (Type == "Item" && Group_id > 0)
            {
                filters.Add(Translation.grupa + ": " + Group_name);
            }

            if (Type == "Item" && Owner_id > 0)
            {
                filters.Add(Translation.osoba + ": " + Owner_name);
            }

            if (Type == "Item" && (Internal_Item_user_id>0 || External_Item_user_id>0) )
            {
                filters.Add(Translation.osoba + ": " + ItemUser_name);
            }

            if (Type == "Item" && Status != "")
            {
                filters.Add(Translation.status + ": " + Status);
            }
            if (Type == "Item" && StatusHiddenName != "")
            {
                // The hidden-status name is lowercased for display. The StatusHidden number itself
                // is never shown.
                filters.Add(Translation.zdjeteEwidencji + ": " + StatusHiddenName.ToLower() );
            }

            // For items, each gross, net, estimated value and quantity bound adds a ">=" or "<="
            // fragment with the float value appended. For example, GrossValueMin 100 alone yields
            // only the lower-bound fragment.
            if (Type == "Item" && GrossValueMin > 0)
            {
                filters.Add( Translation.brutto+ " >= " + GrossValueMin );
            }
            if (Type == "Item" && GrossValueMax > 0)
            {
                filters.Add(Translation.brutto + " <= " + GrossValueMax);
            }
            if (Type == "Item" && NetValueMin > 0)
            {
                filters.Add(Translation.netto + " >= " + NetValueMin);
            }
            if (Type == "Item" && NetValueMax > 0)
            {
                filters.Add(Translation.netto + " <= " + NetValueMax);
            }
            if (Type == "Item" && ValueMin > 0)
            {
                filters.Add(Translation.wartoscSzacunkowa + " >= " + ValueMin);
            }
            if (Type == "Item" && ValueMax > 0)
            {
                filters.Add(Translation.wartoscSzacunkowa + " <= " + ValueMax);
            }

            // Elements reuse ValueMin and ValueMax but with a different label from the one used
            // for items.
            if (Type == "Element" && ValueMin > 0)
            {
                filters.Add(Translation.wartosc + " >= " + ValueMin);
            }
            if (Type == "Element" && ValueMax > 0)
            {
                filters.Add(Translation.wartosc + " <= " + ValueMax);
            }

            
            if (Type == "Item" && QuantityMin > 0)
            {
                filters.Add(Translation.ilosc + " >= " + QuantityMin);
            }
            if (Type == "Item" && QuantityMax > 0)
            {
                filters.Add(Translation.ilosc + " <= " + QuantityMax);
            }            

            // The sort fragment is added unconditionally, even when SortName is empty, so the
            // joined result always contains at least this part.
            filters.Add(Translation.wg + " " + SortName);

            return String.Join(", ", filters);
        }
    }
}
