/*
 * Models a stock index record that can be queued for sending and marked deleted, and turns it into
 * a CheckMagazineIndex for a stock check. Clone and ToCheckMagazineIndex both read every public
 * property of the index by reflection and write each value into the same-named writable property
 * of a new CheckMagazineIndex. ToCheckMagazineIndex also gives the copy a fresh id from
 * BarcodeService and a check id. Relation properties reach the data layer through
 * DataManager.GetChild on each read, and the photo property also creates and saves a photo record
 * when none is found.
 */
using Newtonsoft.Json;
using SQLite;
using SQLiteNetExtensions.Attributes;
using StockMobile.Core.BL.Interfaces;
using StockMobile.Core.DAL;
using static StockMobile.Core.SAL.SL;
using System;
using System.Collections.Generic;
using System.Linq;

namespace StockMobile.Core.BL
{
    public class MagazineIndex : IEntity, ISendable, IDeleteable
    {
        /// <summary>
        /// ID is an alias that reads and writes Magazine_index_id, the primary key.
        /// </summary>
        public int ID
        {
            get
            {
                return Magazine_index_id;
            }
            set
            {
                Magazine_index_id = value;
            }
        }

        /// <summary>
        /// Quantity is a column without JsonProperty.
        /// </summary>
        [TableColumn]
        public float Quantity { get; set; }

        /// <summary>
        /// True when this index itself is locally scanned or at least one of its MagazineAmounts
        /// is. For example, an unscanned index whose amounts have flags false and true gives true.
        /// Reading it loads MagazineAmounts through its getter.
        /// </summary>
        public bool NeedSend
        {
            get
            {
                return (Local_scanned || MagazineAmounts.Count(m => m.Local_scanned) > 0);
            }
        }

        /// <summary>
        /// Copies by property name. Values are assigned as they are, so reference values such as
        /// lists end up shared by both objects, and properties with no writable counterpart of the
        /// same name are dropped. Reading every property also runs the relation getters, including
        /// MagazineIndexPhoto, which can create and save a photo record.
        /// </summary>
        public CheckMagazineIndex Clone()
        {
            var index = new CheckMagazineIndex();

            Dictionary<string, object> oldValues = new Dictionary<string, object>();

            foreach (var property in this.GetType().GetProperties())
            {
                oldValues.Add(property.Name, property.GetValue(this, null));
            }

            var props = index.GetType().GetProperties(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public).Where(p => p.CanWrite);

            foreach (var prop in props)
            {
                if (oldValues.ContainsKey(prop.Name))
                {
                    prop.SetValue(index, oldValues[prop.Name]);
                }
            }

            return index;
        }

        /// <summary>
        /// Does the same property copy as Clone, then overwrites Check_magazine_index_id with a
        /// newly created id and sets Check_id. Whatever those two properties received from the copy
        /// is replaced, so the result belongs to the given check.
        /// </summary>
        public CheckMagazineIndex ToCheckMagazineIndex(int checkId)
        {
            var index = new CheckMagazineIndex();

            Dictionary<string, object> oldValues = new Dictionary<string, object>();

            foreach (var property in this.GetType().GetProperties())
            {
                oldValues.Add(property.Name, property.GetValue(this, null));
            }

            var props = index.GetType().GetProperties(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public).Where(p => p.CanWrite);

            foreach (var prop in props)
            {
                if (oldValues.ContainsKey(prop.Name))
                {
                    prop.SetValue(index, oldValues[prop.Name]);
                }
            }

            index.Check_magazine_index_id = BarcodeService.CreateCheckMagazineIndexId();
            index.Check_id = checkId;

            return index;
        }

        [JsonProperty]
        [TableColumn]
        [PrimaryKey]
        public int Magazine_index_id { get; set; }
        [JsonProperty]
        [TableColumn]
        public string Symbol { get; set; }
        [JsonProperty]
        [TableColumn]
        public string Name { get; set; }
        [JsonProperty]
        [TableColumn]
        public string Description { get; set; }
        [JsonProperty]
        [TableColumn]
        [ForeignKey(typeof(MetricUnit))]
        public int Metric_unit_id { get; set; }
        [JsonProperty]
        [TableColumn]
        public string Barcode { get; set; }
        /// <summary>
        /// Local_scanned is serialised and feeds NeedSend; Local_scanned_ever and Local_modified_by
        /// below are columns without JsonProperty.
        /// </summary>
        [JsonProperty]
        [TableColumn]
        public bool Local_scanned { get; set; }
        [TableColumn]
        public bool Local_scanned_ever { get; set; }
        [TableColumn]
        public string Local_modified_by { get; set; }
        [JsonProperty]
        [TableColumn]
        [ForeignKey(typeof(MagazineGroup))]
        public int Magazine_group_id { get; set; }
        /// <summary>
        /// JsonIgnore keeps Deleted out of JSON explicitly.
        /// </summary>
        [JsonIgnore]
        [TableColumn]
        public bool Deleted { get; set; }
        [JsonProperty]
        [TableColumn]
        public string Photo_file_name { get; set; }
        [JsonProperty]
        [TableColumn]
        [ForeignKey(typeof(MagazineIndexPhoto))]
        public int Magazine_index_photo_id { get; set; }

        /// <summary>
        /// MagazineGroup, MetricUnit and MagazineAmounts all call GetChild on each read and only
        /// store on write.
        /// </summary>
        [ManyToOne]
        public MagazineGroup MagazineGroup
        {
            get
            {
                DataManager.GetChild(this);
                return _magazineGroup;
            }
            set
            {
                _magazineGroup = value;
            }
        }

        private MagazineGroup _magazineGroup { get; set; }

        [ManyToOne]
        public MetricUnit MetricUnit
        {
            get
            {
                DataManager.GetChild(this);
                return _metricUnit;
            }
            set
            {
                _metricUnit = value;
            }
        }

        private MetricUnit _metricUnit { get; set; }

        [OneToMany]
        public List<MagazineAmount> MagazineAmounts
        {
            get
            {
                DataManager.GetChild(this);
                return _magazineAmounts;
            }
            set
            {
                _magazineAmounts = value;
            }
        }

        private List<MagazineAmount> _magazineAmounts { get; set; }

        /// <summary>
        /// When a read still finds no photo after GetChild, one is built. With no Photo_file_name,
        /// Local_path is Symbol plus .jpg under DataManager.PhotoFilePath, so Symbol "A12" gives
        /// A12.jpg there. Otherwise Server_path takes Photo_file_name.
        /// </summary>
        [OneToOne]
        public MagazineIndexPhoto MagazineIndexPhoto
        {
            get
            {
                DataManager.GetChild(this);

                if (_magazineIndexPhoto == null)
                {
                    if (string.IsNullOrEmpty(Photo_file_name))
                    {
                        _magazineIndexPhoto = new MagazineIndexPhoto()
                        {
                            Local_path = System.IO.Path.Combine(DataManager.PhotoFilePath, Symbol + ".jpg")
                        };
                    }
                    else
                    {
                        _magazineIndexPhoto = new MagazineIndexPhoto()
                        {
                            Server_path = Photo_file_name
                        };
                    }

                    // The photo goes to Update before its ID is copied into
                    // Magazine_index_photo_id, and this index is updated only after that. The
                    // saved link therefore carries the ID the photo holds after its own update.
                    DataManager.Update(_magazineIndexPhoto, false);

                    Magazine_index_photo_id = _magazineIndexPhoto.ID;
                    DataManager.Update(this, false);
                }

                return _magazineIndexPhoto;
            }
            set
            {
                _magazineIndexPhoto = value;
            }
        }

        private MagazineIndexPhoto _magazineIndexPhoto { get; set; }
    }
}
