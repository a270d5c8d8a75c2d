/*
 * Holds a stocktake header as a SQLite row and JSON object, along with its commission and its item
 * lists. Related objects are read through getters that call DataManager.GetChild on each access.
 * The *Local properties run a fresh query on every read for rows flagged Local_scanned=1 with this
 * Check_id.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using SQLite;
using SQLiteNetExtensions.Attributes;
using StockMobile.Core.BL.Interfaces;
using StockMobile.Core.DAL;

namespace StockMobile.Core.BL
{
    /// <summary>
    /// A stocktake (inwentaryzacja): Checking_variant 1 = fixed assets, 2 = warehouse.
    /// </summary>
    public class Checking : IEntity
    {
        /// <summary>
        /// The order gives 0, 1 and 2, the values StockScanScreen sends as the "Inspection" extra.
        /// </summary>
        public enum Inspection
        {
            Found,
            Deficits,
            Surplus
        }

        [PrimaryKey, TableColumn, JsonProperty]
        public int Check_id { get; set; }
        [TableColumn, JsonProperty]
        public string Description { get; set; }
        [TableColumn, JsonProperty]
        public string Datetime_begin { get; set; }
        [TableColumn, JsonProperty]
        public int Checking_variant { get; set; }
        /// <summary>
        /// "Dropbox", "Google Drive" or "LocalStorage"; empty for the server.
        /// </summary>
        [TableColumn, JsonProperty]
        public string SourceType { get; set; }
        /// <summary>
        /// The key that StockScanScreen sets on a commission change and copies onto each scanned
        /// row.
        /// </summary>
        [ForeignKey(typeof(Commission)), TableColumn, JsonProperty]
        public int Commission_id { get; set; }
        /// <summary>
        /// The data permission rule (finance_place) filters the server's checkings by it.
        /// </summary>
        [JsonProperty]
        public int Finance_place_id { get; set; }

        [OneToOne]
        public Commission Commission
        {
            // Every read calls DataManager.GetChild with the property name before returning the
            // backing field, so each access reaches the data layer.
            get { DataManager.GetChild(this, "Commission"); return _commission; }
            set { _commission = value; }
        }
        Commission _commission { get; set; }

        [OneToMany]
        public List<CheckItem> CheckItems
        {
            get { DataManager.GetChild(this, "CheckItems"); return _checkItems; }
            set { _checkItems = value; }
        }
        List<CheckItem> _checkItems { get; set; }

        [OneToMany]
        public List<NewItem> NewItems
        {
            get { DataManager.GetChild(this, "NewItems"); return _newItems; }
            set { _newItems = value; }
        }
        List<NewItem> _newItems { get; set; }

        /// <summary>
        /// Rows of this checking scanned locally and not yet sent.
        /// </summary>
        public List<CheckItem> CheckItemsLocal
        {
            // Each read runs a new query and returns a new list; edits to that list are not
            // written back.
            get { return DataManager.Find<CheckItem>("Check_id=? AND Local_scanned=1", Check_id); }
        }

        public List<NewItem> NewItemsLocal
        {
            get { return DataManager.Find<NewItem>("Check_id=? AND Local_scanned=1", Check_id); }
        }

        public List<CheckMagazineIndex> CheckMagazineIndexesLocal
        {
            get { return DataManager.Find<CheckMagazineIndex>("Check_id=? AND Local_scanned=1", Check_id); }
        }

        public List<CheckMagazineData> CheckMagazineIndexesDataLocal
        {
            get { return DataManager.Find<CheckMagazineData>("Check_id=? AND Local_scanned=1", Check_id); }
        }

        public override string ToString()
        {
            // May be null when the row has no description.
            return Description;
        }
    }
}
