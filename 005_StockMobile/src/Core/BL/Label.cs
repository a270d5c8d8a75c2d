/*
 * Defines the stored and serialisable shapes of a label, its parts, and a separate pool of barcode
 * values. Properties tagged TableColumn are columns and those tagged JsonProperty take part in
 * JSON; Deleted has no JsonProperty. A LabelPart points back to its Label through the indexed
 * Label_id foreign key. The navigation properties Parts and Label call DataManager.GetChild on
 * every read before returning their private backing field, so reading them goes through the data
 * layer, while assigning them only stores the value.
 */
using Newtonsoft.Json;
using SQLite;
using SQLiteNetExtensions.Attributes;
using StockMobile.Core.BL.Interfaces;
using StockMobile.Core.DAL;
using System;
using System.Collections.Generic;

namespace StockMobile.Core.BL
{
    public class Label : IEntity, IDeleteable
    {
        /// <summary>
        /// Converting a label to text gives its Name; a null Name gives null.
        /// </summary>
        public override string ToString()
        {
            return Name;
        }

        [JsonProperty]
        [TableColumn]
        [PrimaryKey]
        public int Label_id { get; set; }
        [JsonProperty]
        [TableColumn]
        public string Name { get; set; }
        [JsonProperty]
        [TableColumn]
        public float Height { get; set; }
        [JsonProperty]
        [TableColumn]
        public float Width { get; set; }
        [JsonProperty]
        [TableColumn]
        public int Type_id { get; set; }
        [TableColumn]
        public bool Deleted { get; set; }

        /// <summary>
        /// Every read first calls DataManager.GetChild(this) and then returns _parts as it stands,
        /// which can still be null.
        /// </summary>
        [OneToMany]
        public List<LabelPart> Parts
        {
            get
            {
                DataManager.GetChild(this);
                return _parts;
            }
            set
            {
                _parts = value;
            }
        }

        private List<LabelPart> _parts { get; set; }
    }

    /// <summary>
    /// BarcodePool rows get an auto-incremented Id; Value and Type are plain strings with no key
    /// linking them to Label.
    /// </summary>
    public class BarcodePool : IEntity
    {
        [JsonProperty]
        [TableColumn]
        [PrimaryKey]
        [AutoIncrement]
        public int Id { get; set; }
        [JsonProperty]
        [TableColumn]
        public string Value { get; set; }
        [JsonProperty]
        [TableColumn]
        public string Type { get; set; }
    }

    public class LabelPart : IEntity, IDeleteable
    {
        [JsonProperty]
        [PrimaryKey]
        [TableColumn]
        public int Label_part_id { get; set; }
        [JsonProperty]
        [Indexed]
        [ForeignKey(typeof(Label))]
        [TableColumn]
        public int Label_id { get; set; }
        [JsonProperty]
        [TableColumn]
        public int Type { get; set; }
        [JsonProperty]
        [TableColumn]
        public string Column { get; set; }
        [JsonProperty]
        [TableColumn]
        public string Value { get; set; }
        [JsonProperty]
        [TableColumn]
        public float Height { get; set; }
        [JsonProperty]
        [TableColumn]
        public float Width { get; set; }
        [JsonProperty]
        [TableColumn]
        public float X { get; set; }
        [JsonProperty]
        [TableColumn]
        public float Y { get; set; }
        [JsonProperty]
        [TableColumn]
        public int Border { get; set; }
        [JsonProperty]
        [TableColumn]
        public int Font_size { get; set; }
        [JsonProperty]
        [TableColumn]
        public string Align { get; set; }
        [TableColumn]
        public bool Deleted { get; set; }

        /// <summary>
        /// Works like Label.Parts: GetChild runs on each read, then _label is returned unchanged.
        /// </summary>
        [ManyToOne]
        public Label Label
        {
            get
            {
                DataManager.GetChild(this);
                return _label;
            }
            set
            {
                _label = value;
            }
        }

        private Label _label { get; set; }
    }
}
