/*
 * Represents an owner node in a self-referencing tree, linked upward through P_owner_id and
 * persisted in SQLite with Newtonsoft.Json serialization. It takes part in DictionaryTree by
 * overriding the id, level, active-flag, parent and children accessors. The navigation getters
 * call DataManager.GetChild on this object before returning their backing fields. GetChildren runs
 * a direct query on P_owner_id. Owners can also be looked up by a barcode column with a unique
 * index.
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
    public class Owner : DictionaryTree, IEntity, IDeleteable
    {
        /// <summary>
        /// Starts as true, so an owner is active until SetActive(false) is called.
        /// </summary>
        private bool _active = true;
        public Owner()
        {
        }

        [PrimaryKey]
        [TableColumn]
        [JsonProperty]
        public int Owner_id { get; set; }

        [Indexed]
        [ForeignKey(typeof(Owner))]
        [TableColumn]
        [JsonProperty]
        public int P_owner_id { get; set; }

        [TableColumn]
        [JsonProperty]
        public string Name { get; set; }

        [TableColumn]
        public bool Deleted { get; set; }

        /// <summary>
        /// Unique index, so no two owner rows can store the same non-null barcode.
        /// </summary>
        [Indexed(Unique = true)]
        [TableColumn]
        [JsonProperty]
        public string Barcode { get; set; }

        public int ID { get { return Owner_id; } }
        public int Level { get; set; }

        /// <summary>
        /// When P_owner_id is 0 the owner is a root: GetChild is not called and the stored _parent,
        /// normally null, comes back.
        /// </summary>
        [ManyToOne]
        public Owner Parent
        {
            get
            {
                if (P_owner_id != 0)
                    DataManager.GetChild(this);
                return _parent;
            }
            set
            {
                _parent = value;
            }
        }

        Owner _parent { get; set; }

        [OneToMany]
        public List<Owner> Children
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

        List<Owner> _children { get; set; }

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


        /// <summary>
        /// Prefixes six spaces per Level, so Level 1 and Name "Main" give six spaces followed by
        /// "Main". Owners with an id of zero or less show Translation.brak.
        /// </summary>
        public override string ToString()
        {
			if (Owner_id > 0)
			{
				string text = "";
				for (int i = 0; i < Level; i++)
					text += "      ";
				return text + Name;
			}
            return Translation.brak;
        }

        #region IDictionary
        public override int GetId()
        {
            return Owner_id;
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
        /// Queries the table directly for owners whose P_owner_id matches this ID, ordered by name,
        /// and returns them as DictionaryTree nodes in a new list.
        /// </summary>
        public override List<DictionaryTree> GetChildren()
        {
            return DataManager.Find<Owner>("P_owner_id = ? ORDER BY name", this.ID).ToList<DictionaryTree>();
        }
        #endregion
    }
}
