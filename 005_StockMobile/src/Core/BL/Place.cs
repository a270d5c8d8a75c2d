/*
 * Represents a place node in a self-referencing location tree linked through P_place_id, persisted
 * in SQLite and serialized with Newtonsoft.Json. It overrides the DictionaryTree accessors so that
 * place trees can be walked, levelled and marked active like groups and owners. Beyond sub-places,
 * it exposes the new items, items, check items, check kits and elements tied to it. Each
 * navigation getter calls DataManager.GetChild on this object before returning its backing field.
 * Unlike the other tree nodes, setting Parent also updates the foreign key.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Linq;
using SQLite;
using SQLiteNetExtensions.Attributes;
using StockMobile.Core.BL.Interfaces;
using StockMobile.Core.DAL;

namespace StockMobile.Core.BL
{
    using static StockMobile.Core.SAL.SL;
    public class Place : DictionaryTree, IEntity, IDeleteable
    {
        /// <summary>
        /// Starts as true; only SetActive changes it.
        /// </summary>
        private bool _active = true;

        public Place()
        {
        }

        [PrimaryKey]
        [TableColumn]
        [JsonProperty]
        public int Place_id { get; set; }

        [Indexed]
        [ForeignKey(typeof(Place))]
        [TableColumn]
        [JsonProperty]
        public int P_place_id { get; set; }

        /// <summary>
        /// Unique index, so two places cannot hold the same non-null barcode.
        /// </summary>
        [Indexed (Unique = true)]
        [TableColumn]
        [JsonProperty]
        public string Barcode { get; set; }

        [TableColumn]
        [JsonProperty]
        public string Name_short { get; set; }

        [TableColumn]
        [JsonProperty]
        public string Name_long { get; set; }

        [TableColumn]
        public bool Deleted { get; set; }

        public int ID { get { return Place_id; } }
        public int Level { get; set; }

        /// <summary>
        /// With P_place_id equal to 0 the place is a root: GetChild is skipped and the held _parent
        /// is returned.
        /// </summary>
        [ManyToOne]
        public Place Parent
        {
            get
            {
                if (P_place_id != 0)
                    DataManager.GetChild(this);
                return _parent;
            }
            set
            {
                _parent = value;
                // Keeps the foreign key in step with the object: assigning a parent with Place_id
                // 7 sets P_place_id to 7. The value must not be null, because its Place_id is
                // read.
                P_place_id = _parent.Place_id;
            }
        }

        Place _parent { get; set; }

        [OneToMany]
        public List<Place> Children
        {
            get
            {
                DataManager.GetChild(this);
                return _children;
            }
            set
            {
                _children = value;
            }
        }

        List<Place> _children { get; set; }

        [OneToMany]
        public List<NewItem> NewItems
        {
            get
            {
                DataManager.GetChild(this);
                return _newItems;
            }
            set
            {
                _newItems = value;
            }
        }

        List<NewItem> _newItems { get; set; }


        [OneToMany]
        public List<Item> Items
        {
            get
            {
                DataManager.GetChild(this);
                return _items;
            }
            set
            {
                _items = value;
            }
        }

        List<Item> _items { get; set; }

        [OneToMany]
        public List<CheckItem> CheckItems
        {
            get
            {
                DataManager.GetChild(this);
                return _checkItems;
            }
            set
            {
                _checkItems = value;
            }
        }

        List<CheckItem> _checkItems { get; set; }

        [OneToMany]
        public List<CheckKit> CheckKits
        {
            get
            {
                DataManager.GetChild(this);
                return _checkKits;
            }
            set
            {
                _checkKits = value;
            }
        }

        List<CheckKit> _checkKits { get; set; }

        [OneToMany]
        public List<Element> Elements
        {
            get
            {
                DataManager.GetChild(this);
                return _elements;
            }
            set
            {
                _elements = value;
            }
        }

        List<Element> _elements { get; set; }


        /// <summary>
        /// Uses Name_long rather than Name_short, indented by six spaces per Level; Level 3 gives
        /// eighteen spaces before the name. Places with an id of zero or less show
        /// Translation.brak.
        /// </summary>
        public override string ToString()
        {
			if (Place_id > 0)
			{
				string text = "";
				for (int i = 0; i < Level; i++)
					text += "      ";
				return text + Name_long;
			}
            return Translation.brak;
        }

        #region IDictionary
        public override int GetId()
        {
            return Place_id;
        }

        public override int GetLevel()
        {
            return Level;
        }

        public override void SetLevel(int level)
        {
            Level = level;
        }

        public override void SetActive(bool active)
        {
            _active = active;
        }

        public override bool GetActive()
        {
            return _active;
        }

        public override DictionaryTree GetParent()
        {
            return Parent;
        }

        /// <summary>
        /// Reads sub-places straight from the table by P_place_id, sorted by name_long in ascending
        /// order, so tree views list them alphabetically. Each call returns a new list.
        /// </summary>
        public override List<DictionaryTree> GetChildren()
        {
            return DataManager.Find<Place>("P_place_id = ? ORDER BY name_long ASC", this.ID).ToList<DictionaryTree>();
        }
        #endregion
    }
}
