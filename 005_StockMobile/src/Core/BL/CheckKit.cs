/*
 * Stores one kit's result within a checking as an SQLite row, and keeps its Checked status in line
 * with the CheckItem rows that share its Check_id and Kit_id. SetScanned and UnsetScanned first
 * push a change down to every child item and set the kit's own status. They then hand over to
 * UpdateScannedStatus, which derives the final value from the children and saves the row. Relation
 * properties call DataManager on every read, so each access may reach the database, and Clone
 * reads them all.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using SQLite;
using StockMobile.Core.DAL;
using StockMobile.Core.BL.Interfaces;
using System.Reflection;
using Newtonsoft.Json;
using System.Dynamic;
using SQLiteNetExtensions.Attributes;

namespace StockMobile.Core.BL
{
    using static StockMobile.Core.SAL.SL;
    public class CheckKit : IEntity, IScannable, ISendable, IDeleteable
    {
        [PrimaryKey, AutoIncrement, TableColumn, JsonProperty]
        public int ID { get; set; }

        public int Scann_owner_id { get; set; }
        public Place ScannPlace {
            get { return this.Place; }
            set { this.Place = value; }
        }
        /// <summary>
        /// Kits carry no owner: the getter always returns null and any assigned value is discarded.
        /// </summary>
        public Owner ScannOwner { get { return null; } set { } }

        public int Level { get; set; } = 0;

        public string Type
        {
            get
            {
                return Translation.Zestaw;
            }
        }

        /// <summary>
        /// Kit_id and Check_id together form a unique index, so a kit can appear only once in a
        /// given checking.
        /// </summary>
        [Indexed(Unique = true, Name = "Check_kit_kit_pk", Order = 1), ForeignKey(typeof(Kit)), TableColumn, JsonProperty]
        public int Kit_id { get; set; }
        [Indexed(Unique = true, Name = "Check_kit_kit_pk", Order = 2), ForeignKey(typeof(Checking)), TableColumn, JsonProperty]
        public int Check_id { get; set; }

        [TableColumn, JsonProperty]
        public string Barcode { get; set; }
        [TableColumn, JsonProperty]
        public bool Extra { get; set; }




        [TableColumn, JsonProperty]
        public int Checked { get; set; }
        [TableColumn, JsonProperty]
        public string Name { get; set; }
        [TableColumn, JsonProperty]
        public string Item_number { get; set; }
        [ForeignKey(typeof(Place)), TableColumn, JsonProperty]
        public int Scann_place_id { get; set; }
        [TableColumn, JsonProperty]//nullable
        public DateTime? Scann_time { get; set; }
        [TableColumn, JsonProperty]
        public string Comments { get; set; }
        [TableColumn]
        public bool Local_scanned { get; set; }
        [TableColumn]
        public bool Local_scanned_ever { get; set; }
        [TableColumn]
        public string Local_modified_by { get; set; }
        [ForeignKey(typeof(Commission)), TableColumn, JsonProperty]
        public int Commission_id { get; set; }
        [TableColumn]
        public bool Deleted { get; set; }



        [ManyToOne]
        public Checking Checking
        {
            // Calls DataManager.GetChild for this relation before every read, then returns the
            // backing field, so the result is whatever that call leaves in it.
            get
            {
                DataManager.GetChild<CheckKit>(this, "Checking");
                return _checking;
            }

            set
            {
                _checking = value;
            }
        }

        private Checking _checking { get; set; }


        [ManyToOne]
        public Place Place
        {
            get
            {
                DataManager.GetChild<CheckKit>(this, "Place");

                return _place;
            }

            set
            {
                _place = value;
            }
        }

        private Place _place { get; set; }
        [ManyToOne]
        public Commission Commission
        {
            get
            {
                DataManager.GetChild<CheckKit>(this, "Commission");

                return _commission;
            }

            set
            {
                _commission = value;
            }
        }

        private Commission _commission { get; set; }

        [OneToMany]
        public List<CheckItem> Children
		{
			// Runs a fresh query on every read and stores the result through the setter before
			// returning it, so callers that loop over Children should read it once.
			get
			{
				Children = DataManager.Find<CheckItem>("Check_id = ? AND Kit_id = ?", this.Check_id, this.Kit_id);

				return _children;
			}

			set
			{
	            _children = value;
			}
		}

		private List<CheckItem> _children = new List<CheckItem>();

	    /// <summary>
	    /// Copies by reflection: every public property is read, including relation getters and
	    /// Children, which query the database. Each writable property of the new kit then gets the
	    /// same value, so lists and related entities are shared with the source, and read-only Type
	    /// is skipped.
	    /// </summary>
	    public IScannable Clone()
        {
            var result = new CheckKit();
            Dictionary<string, object> propf = new Dictionary<string, object>();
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

        public void SetScanned(bool hasBeenScanned, float amount = 0)
        {
            foreach (var item in Children)
            {
                item.SetScanned(false);
            }

            // Checked 3 marks the kit itself as scanned; 1 is a provisional value that
            // UpdateScannedStatus may replace from the children.
            if (hasBeenScanned)
            {
                this.Checked = 3;
            }
            else
            {
                this.Checked = 1;
            }
            UpdateScannedStatus();
        }

        public void UpdateScannedStatus()
        {
			// A kit marked 3 keeps that status whatever its children say and is saved at once.
			if (this.Checked == 3) {
				DataManager.Update(this);
				return;
			}
            bool allScanned = true;
            var items = Children;
            foreach (var item in items)
            {
                // The first child at 0 or partially checked stops the loop; e.g. children with
                // Checked 1, 0, 1 leave the kit partially checked.
                if (item.Checked == 0 || item.Checked == (int)ECheckStatus.partialy_checked)
                {
                    allScanned = false;
                    break;
                }
            }
            // With no children the status set by the caller is kept and only saved.
            if (items.Count() > 0)
            {
                if (allScanned)
                {
                    this.Checked = 1;
                }
                else
                {
                    this.Checked = (int)ECheckStatus.partialy_checked;
                }
            }

            DataManager.Update(this);
        }

        public void UnsetScanned(bool hasBeenUnscanned)
        {
            // A plain unscan (false) leaves a kit marked 3 untouched; only passing true clears it
            // and its children.
            if (!hasBeenUnscanned && this.Checked == 3)
            {
                return;
            }
            foreach (var item in Children)
            {
                item.UnsetScanned(false);
            }

            // When children exist, UpdateScannedStatus replaces this 0 with 1 or partially
            // checked, based on the children's statuses after they were unscanned.
            this.Checked = 0;

            UpdateScannedStatus();
        }
    }
}
