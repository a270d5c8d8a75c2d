/*
 * Describes a stock operation and derives display text from its Type code and its two endpoint
 * ids. Op_from and Op_to hold ids whose table depends on Type. RecipentName and MagazineName each
 * switch on the code and look the id up through DataManager.GetItem on every read. Both fall back
 * to Translation.brak when the code is unmatched or the lookup returns null. TypeFull maps the
 * same codes to translated operation names.
 */
using Newtonsoft.Json;
using SQLite;
using StockMobile.Core.BL.Interfaces;
using StockMobile.Core.DAL;
using System;
using System.Collections.Generic;

namespace StockMobile.Core.BL
{
    using static StockMobile.Core.SAL.SL;
    public class MagazineOperation : IEntity
    {
        /// <summary>
        /// Resolves the counterparty by code: pz reads a Seller by Op_from, pw an Owner by Op_from,
        /// wz a Seller by Op_to, ww an Owner by Op_to, and mm a Magazine by Op_from. Matching is
        /// case-sensitive, so "PZ" ends at brak.
        /// </summary>
        public string RecipentName
        {
            get
            {
                Seller seller = null;
                Magazine magazine = null;
                Owner owner = null;
                switch (Type)
                {
                    case "pz":
                        seller = DataManager.GetItem<Seller>(Op_from);
                        if (seller != null)
                        {
                            return seller.Name;
                        }
                        break;
                    case "pw":
                        owner = DataManager.GetItem<Owner>(Op_from);
                        if (owner != null)
                        {
                            return owner.Name;
                        }
                        break;
                    case "wz":
                        seller = DataManager.GetItem<Seller>(Op_to);
                        if (seller != null)
                        {
                            return seller.Name;
                        }
                        break;
                    case "ww":
                        owner = DataManager.GetItem<Owner>(Op_to);
                        if (owner != null)
                        {
                            return owner.Name;
                        }
                        break;
                    case "mm":
                        magazine = DataManager.GetItem<Magazine>(Op_from);
                        if (magazine != null)
                        {
                            return magazine.Name;
                        }
                        break;
                }
                return Translation.brak;
            }
        }

        /// <summary>
        /// Resolves the magazine side: pz, pw and mm use Op_to, while wz and ww use Op_from. For
        /// Type "wz" with Op_from 3 and Op_to 7, this reads Magazine 3 while RecipentName reads
        /// Seller 7. For "mm" the two properties split the ids the other way round.
        /// </summary>
        public string MagazineName
        {
            get
            {
                Magazine magazine = null;
                switch (Type)
                {
                    case "pz":
                        magazine = DataManager.GetItem<Magazine>(Op_to);
                        if (magazine != null)
                        {
                            return magazine.Name;
                        }
                        break;
                    case "pw":
                        magazine = DataManager.GetItem<Magazine>(Op_to);
                        if (magazine != null)
                        {
                            return magazine.Name;
                        }
                        break;
                    case "wz":
                        magazine = DataManager.GetItem<Magazine>(Op_from);
                        if (magazine != null)
                        {
                            return magazine.Name;
                        }
                        break;
                    case "ww":
                        magazine = DataManager.GetItem<Magazine>(Op_from);
                        if (magazine != null)
                        {
                            return magazine.Name;
                        }
                        break;
                    case "mm":
                        magazine = DataManager.GetItem<Magazine>(Op_to);
                        if (magazine != null)
                        {
                            return magazine.Name;
                        }
                        break;
                }
                return Translation.brak;
            }
        }

        /// <summary>
        /// Any code other than the five listed, including null, yields
        /// Translation.OperacjaNieznana.
        /// </summary>
        public string TypeFull
        {
            get
            {
                switch (Type)
                {
                    case "pz": return Translation.PrzyjecieZewnetrzne;
                    case "pw": return Translation.PrzyjecieWewnetrzne;
                    case "wz": return Translation.WydanieZewnetrzne;
                    case "ww": return Translation.WydanieWewnetrzne;
                    case "mm": return Translation.PrzesuniecieMagazynowe;
                    default: return Translation.OperacjaNieznana;
                }
            }
        }

        [JsonProperty]
        [TableColumn]
        [PrimaryKey]
        public int Magazine_operation_id { get; set; }
        [JsonProperty]
        [TableColumn]
        public DateTime Date { get; set; }
        [JsonProperty]
        [TableColumn]
        public int Op_from { get; set; }
        [JsonProperty]
        [TableColumn]
        public int Op_to { get; set; }
        [JsonProperty]
        [TableColumn]
        public string Type { get; set; }
        /// <summary>
        /// The positions carry JsonProperty but, unlike the fields above, no TableColumn.
        /// </summary>
        [JsonProperty]
        public List<MagazineOperationPosition> MagazineOperationPositions { get; set; }

        private List<MagazineOperationPosition> _magazineOperationPositions { get; set; }
    }
}
