/*
 * Records a reference quantity and a counted quantity for one magazine index at one location of
 * one magazine within a checking, as an SQLite row with a four-column unique key. Checked is
 * derived from the two quantities on each read and never stored. SetScanned adds to the counted
 * quantity and saves, falling back to UnsetScanned when the total drops to zero or below. Relation
 * properties call DataManager.GetChild on each access before returning their backing field.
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
    public class CheckMagazineData : IEntity, ISendable, IDeleteable
    {
        [PrimaryKey, AutoIncrement, TableColumn, JsonProperty]
        public int ID { get; set; }

        /// <summary>
        /// Check_id, Magazine_id, Check_magazine_index_id and Magazine_location_id together must be
        /// unique, so each combination is counted in a single row.
        /// </summary>
        [Indexed(Unique = true, Name = "Check_item_pk", Order = 1), ForeignKey(typeof(Checking)), TableColumn, JsonProperty]
        public int Check_id { get; set; }

        [Indexed(Unique = true, Name = "Check_item_pk", Order = 2), ForeignKey(typeof(Magazine)), TableColumn, JsonProperty]
        public int Magazine_id { get; set; }

        [Indexed(Unique = true, Name = "Check_item_pk", Order = 3), ForeignKey(typeof(CheckMagazineIndex)), TableColumn, JsonProperty]
        public int Check_magazine_index_id { get; set; }

        [Indexed(Unique = true, Name = "Check_item_pk", Order = 4), ForeignKey(typeof(MagazineLocation)), TableColumn, JsonProperty]
        public int Magazine_location_id { get; set; }

        /// <summary>
        /// Quantity_ks is the reference that the counted Quantity_inw is compared against in
        /// Checked.
        /// </summary>
        [TableColumn, JsonProperty]
        public float Quantity_ks { get; set; }

        [TableColumn, JsonProperty]
        public float Quantity_inw { get; set; }

        [TableColumn, JsonProperty]
        public DateTime? Update_time { get; set; }

        [TableColumn, JsonProperty]
        public DateTime? Checked_date { get; set; }

        [TableColumn, JsonProperty]
        public string Checking_comments { get; set; }

        [ForeignKey(typeof(Commission)), TableColumn, JsonProperty]
        public int Checking_commission_id { get; set; }

        [ForeignKey(typeof(User)), TableColumn, JsonProperty]
        public int Checked_user_id { get; set; }

        [TableColumn]
        public bool Local_scanned { get; set; }
        [TableColumn]
        public bool Local_scanned_ever { get; set; }
        [TableColumn]
        public string Local_modified_by { get; set; }
        [TableColumn]
        public bool Deleted { get; set; }

        [ManyToOne]
        public Checking Checking
        {
            get
            {
                DataManager.GetChild<CheckMagazineData>(this, "Checking");
                return _checking;
            }

            set
            {
                _checking = value;
            }
        }

        private Checking _checking { get; set; }

        [ManyToOne]
        public Magazine Magazine
        {
            get
            {
                DataManager.GetChild<CheckMagazineData>(this, "Magazine");
                return _magazine;
            }

            set
            {
                _magazine = value;
            }
        }

        private Magazine _magazine { get; set; }

        [ManyToOne]
        public MagazineLocation MagazineLocation
        {
            get
            {
                DataManager.GetChild<CheckMagazineData>(this, "MagazineLocation");
                return _magazineLocation;
            }

            set
            {
                _magazineLocation = value;
            }
        }

        private MagazineLocation _magazineLocation { get; set; }

        [ManyToOne]
        public CheckMagazineIndex CheckMagazineIndex
        {
            get
            {
                DataManager.GetChild<CheckMagazineData>(this, "CheckMagazineIndex");

                return _checkMagazineIndex;
            }

            set
            {
                _checkMagazineIndex = value;
            }
        }

        private CheckMagazineIndex _checkMagazineIndex { get; set; }

        [ManyToOne]
        public Commission Commission
        {
            get
            {
                DataManager.GetChild<CheckMagazineData>(this, "Commission");
                return _commission;
            }

            set
            {
                _commission = value;
            }
        }

        private Commission _commission { get; set; }

        public int Checked
        {
            // Returns 0 when the count is short, 1 when exactly equal and 2 when over; e.g. with
            // Quantity_ks 5, counts of 3, 5 and 7 give 0, 1 and 2. The float values are compared
            // exactly.
            get
            {
                var q_inw = this.Quantity_inw;
                var q_ks = this.Quantity_ks;
                if (q_inw < q_ks)
                {
                    return 0;
                }
                else if (q_inw == q_ks)
                {
                    return 1;
                }
                else
                {
                    return 2;
                }
            }
        }

        /// <summary>
        /// first is ignored; amount may be negative to take items back, e.g. Quantity_inw 2 with
        /// amount -3 reaches -1 and is reset to 0.
        /// </summary>
        public void SetScanned(bool first, float amount = 1)
        {
            this.Quantity_inw = this.Quantity_inw + amount;
            if (this.Quantity_inw <= 0)
            {
                // UnsetScanned saves the zeroed row itself, so on this path the row is written
                // twice.
                UnsetScanned();
            }
            DataManager.Update(this);
        }

        public void UnsetScanned()
        {
            this.Quantity_inw = 0;
            DataManager.Update(this);
        }

        public CheckMagazineData Clone()
        {
            var result = new CheckMagazineData();
            Dictionary<string, object> propf = new Dictionary<string, object>();
            // Properties marked IgnoreClone are never read, so their getters and any database load
            // they trigger are skipped and the copy keeps defaults for them.
            foreach (PropertyInfo prop in this.GetType().GetProperties().Where(prop => !Attribute.IsDefined(prop, typeof(IgnoreClone))))
            {
                propf.Add(prop.Name, prop.GetValue(this, null));
            }

            // Read-only Checked is not copied; on the clone it recomputes from the copied
            // quantities.
            foreach (PropertyInfo prop in result.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance).Where(p => p.CanWrite))
            {
                if (propf.ContainsKey(prop.Name))
                {
                    prop.SetValue(result, propf[prop.Name]);
                }
            }
            return result;
        }
    }
}
