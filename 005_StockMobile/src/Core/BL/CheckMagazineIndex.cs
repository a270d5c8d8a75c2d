/*
 * Represents one magazine index within a checking, whose counts sit in its CheckMagazineData rows
 * and are rolled up here. Quantities, Checked, Extra, comments, commission names and the latest
 * check date are all computed from that child list on each read. The list getter calls
 * DataManager.GetChild on every access, so a property that reads it twice triggers two loads. The
 * primary key is supplied from outside rather than generated, and ID is an alias for it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using SQLite;
using SQLiteNetExtensions.Attributes;
using Newtonsoft.Json;
using StockMobile.Core.DAL;
using StockMobile.Core.BL.Interfaces;
using System.Dynamic;
using StockMobile.Core.SAL;
using System.Reflection;

namespace StockMobile.Core.BL
{
    using static StockMobile.Core.SAL.SL;
    public class CheckMagazineIndex : IEntity, ISendable, IDeleteable
    {
        /// <summary>
        /// No AutoIncrement: the id must be set before the row is inserted, either directly or
        /// through ID.
        /// </summary>
        [PrimaryKey, TableColumn, JsonProperty]
        public int Check_magazine_index_id { get; set; }

        [Indexed(Unique = true, Name = "Check_item_pk", Order = 1), ForeignKey(typeof(Checking)), TableColumn, JsonProperty]
        public int Check_id { get; set; }

        [Indexed(Unique = true, Name = "Check_item_pk", Order = 2), ForeignKey(typeof(MagazineIndex)), TableColumn, JsonProperty]
        public int Magazine_index_id { get; set; }

        [TableColumn, JsonProperty]
        public string Symbol { get; set; }

        [TableColumn, JsonProperty]
        public string Name { get; set; }

        [TableColumn, JsonProperty]
        public string Description { get; set; }

        [TableColumn, JsonProperty]
        public string Unit { get; set; }

        [TableColumn, JsonProperty]
        public string Barcode { get; set; }

        [ForeignKey(typeof(MagazineGroup)), TableColumn, JsonProperty]
        public int Magazine_group_id { get; set; }

        [TableColumn]
        public bool Local_scanned { get; set; }

        [TableColumn]
        public bool Local_scanned_ever { get; set; }

        [TableColumn]
        public string Local_modified_by { get; set; }

        [TableColumn]
        public bool Deleted { get; set; }

        public int ID
        {
            get
            {
                return Check_magazine_index_id;
            }
            set
            {
                Check_magazine_index_id = value;
            }
        }

        public string MagazineNames
        {
            get
            {
                // DataManager builds the location text; a null or empty result shows
                // Translation.brak instead.
                string str = DataManager.GetMagazineScannedLocations(Check_magazine_index_id);

                if (string.IsNullOrEmpty(str))
                {
                    return Translation.brak;
                }
                return str;
            }
        }

        public string CommisionNames
        {
            get
            {
                var list = new List<string>();
                // Rows without a commission are skipped; e.g. rows with commissions A and B give
                // "A; B", and no commissions give Translation.brak.
                foreach (var item in this.CheckMagazineData)
                {
                    if (item.Commission != null)
                    {
                        list.Add(item.Commission.ToString());
                    }
                }
                if (list.Count == 0)
                {
                    return Translation.brak;
                }
                else
                {
                    return string.Join("; ", list.ToArray());
                }
            }
        }

        public string Comments
        {
            get
            {
                var list = new List<string>();
                // Only non-empty comments are joined; unlike the other texts, having none yields
                // an empty string rather than Translation.brak.
                foreach (var item in this.CheckMagazineData)
                {
                    if (!string.IsNullOrEmpty(item.Checking_comments))
                    {
                        list.Add(item.Checking_comments);
                    }
                }
                if (list.Count() == 0)
                {
                    return "";
                }
                else
                {
                    return string.Join("; ", list.ToArray());
                }
            }
        }

        public float Quantity_inw
        {
            get
            {
                // Sums over all data rows; an empty list sums to 0.
                return this.CheckMagazineData.Sum(s => s.Quantity_inw);
            }
        }

        public float Quantity_ks
        {
            get
            {
                return this.CheckMagazineData.Sum(s => s.Quantity_ks);
            }
        }

        public int Checked
        {
            get
            {
				// Only two states here: a total count at or above the total reference counts as
				// checked. E.g. rows with references 4 and 6 and counts 3 and 8 give 11 against
				// 10, so Checked is 1 although the first row is short, and Extra is true.
				float q_inw = this.Quantity_inw;
				float q_ks = this.Quantity_ks;

                if (q_inw < q_ks)
                {
                    return 0;
                }
                else
                {
                    return 1;
                }
            }
        }

        public bool Extra {
            get {
				// True only when the total count exceeds the reference; equal totals give false.
				float q_inw = this.Quantity_inw;
				float q_ks = this.Quantity_ks;
				return (q_ks < q_inw);
            }
        }

        public DateTime? LastUpdate
        {
            get
            {
                // Keeps the latest non-null Checked_date; rows without a date are ignored, and
                // null is returned when no row has one.
                DateTime? lastUpdate = null;
                foreach (var item in this.CheckMagazineData)
                {
                    if (item.Checked_date.HasValue)
                    {
                        if (lastUpdate.HasValue)
                        {
                            if (item.Checked_date.Value <= lastUpdate.Value)
                            {
                                continue;
                            }
                        }
                        lastUpdate = item.Checked_date.Value;
                    }
                }

                return lastUpdate;
            }
        }

        [ManyToOne]
        public Checking Checking
        {
            get
            {
                DataManager.GetChild<CheckMagazineIndex>(this, "Checking");
                return _checking;
            }

            set
            {
                _checking = value;
            }
        }

        private Checking _checking { get; set; }


        [ManyToOne]
        public MagazineIndex MagazineIndex
        {
            get
            {
                DataManager.GetChild<CheckMagazineIndex>(this, "MagazineIndex");

                return _magazineIndex;
            }

            set
            {
                _magazineIndex = value;
            }
        }

        private MagazineIndex _magazineIndex { get; set; }

        [ManyToOne]
        public MagazineGroup MagazineGroup
        {
            get
            {
                DataManager.GetChild<CheckMagazineIndex>(this, "MagazineGroup");
                return _magazineGroup;
            }

            set
            {
                _magazineGroup = value;
            }
        }

        private MagazineGroup _magazineGroup { get; set; }

        [OneToMany]
        public List<CheckMagazineData> CheckMagazineData
        {
            get
            {
                DataManager.GetChild<CheckMagazineIndex>(this, "CheckMagazineData");

                return _checkMagazineData;
            }

            set
            {
                _checkMagazineData = value;
            }
        }

		private List<CheckMagazineData> _checkMagazineData { get; set; }

        public CheckMagazineIndex Clone()
        {
            var result = new CheckMagazineIndex();
            Dictionary<string, object> propf = new Dictionary<string, object>();
            // Reads every public property, so computed totals and relations load from the database
            // during cloning. Only writable ones, such as ids, strings and relation lists, are
            // then set on the copy, and the lists are shared with the source.
            foreach (PropertyInfo prop in this.GetType().GetProperties())
            {
                propf.Add(prop.Name, prop.GetValue(this, null));
            }

            foreach (PropertyInfo prop in result.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance).Where(p => p.CanWrite))
            {
                if (propf.ContainsKey(prop.Name))
                {
                    prop.SetValue(result, propf[prop.Name]);
                }
            }
            return result;
        }

        public void SetAmount(int magazineId, float amount)
        {
        }
    }
}
