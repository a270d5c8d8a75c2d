/*
 * Represents a group node in a self-referencing tree, linked to its parent through P_group_id,
 * stored in SQLite and serialized with Newtonsoft.Json. It plugs into DictionaryTree by overriding
 * the id, level, active-flag, parent and children accessors. The navigation properties call
 * DataManager.GetChild on this object before returning their backing fields. GetChildren, by
 * contrast, queries the Group table directly. Level and the active flag are set from outside
 * through SetLevel and SetActive.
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
    public class Group : DictionaryTree, IEntity, IDeleteable
    {
        /// <summary>
        /// Starts as true, so a new group counts as active until SetActive(false) is called.
        /// </summary>
        private bool _active = true;
        public Group()
        {
        }

        [PrimaryKey]
        [TableColumn]
        [JsonProperty]
        public int Group_id { get; set; }

        [TableColumn]
        [JsonProperty]
        public string Name { get; set; }

        [TableColumn]
        [JsonProperty]
        public string Name_short { get; set; }

        [ForeignKey(typeof(Group))]
        [TableColumn]
        [JsonProperty]
        public int P_group_id { get; set; }
        public int ID { get { return Group_id; } }

        public int Level { get; set; }

        [TableColumn]
        public bool Deleted { get; set; }

        /// <summary>
        /// A P_group_id of 0 marks a top-level group: GetChild is skipped and _parent is returned
        /// as it is, which is null unless the setter has run.
        /// </summary>
        [ManyToOne]
        public Group Parent
        {
            get
            {
                if (P_group_id != 0)
                    DataManager.GetChild(this);
                return _parent;
            }
            set
            {
                _parent = value;
            }
        }

        Group _parent { get; set; }

        [OneToMany]
        public List<Group> Children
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

        List<Group> _children { get; set; }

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
        /// Indents six spaces per Level to show depth in a flat list; with Level 2 and Name "Tools"
        /// the result is twelve spaces followed by "Tools". A Group_id of zero or below yields
        /// Translation.brak instead.
        /// </summary>
        public override string ToString()
        {
            if (Group_id > 0)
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
            return Group_id;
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
        /// Runs its own query for rows whose P_group_id equals this ID, sorted by name, instead of
        /// reading the Children property. ToList builds a new list on each call.
        /// </summary>
        public override List<DictionaryTree> GetChildren()
        {
            return DataManager.Find<Group>("P_group_id = ? ORDER BY name", this.ID).ToList<DictionaryTree>();
        }
        #endregion


    }
}
