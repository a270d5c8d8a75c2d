/*
 * Models one entry in a user field's dictionary, stored in SQLite and serialized with
 * Newtonsoft.Json. An entry belongs to a UserField through User_field_id and can nest under
 * another entry through P_user_field_dictionary_id, forming a tree. The UserField, Parent and
 * Children getters each call DataManager.GetChild on this object before returning their backing
 * fields. ToString renders the entry indented by Level.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using SQLite;
using SQLiteNetExtensions.Attributes;
using StockMobile.Core.BL.Interfaces;
using StockMobile.Core.DAL;

namespace StockMobile.Core.BL
{
    public class UserFieldDictionary : IEntity, IDeleteable
    {
        public UserFieldDictionary()
        {
        }

        [PrimaryKey]
        [TableColumn]
        [JsonProperty]
        public int User_field_dictionary_id { get; set; }

        /// <summary>
        /// Zero marks a top-level entry; the query in UserField.UserFieldDictionary selects entries
        /// where this column is 0.
        /// </summary>
        [ForeignKey(typeof(UserFieldDictionary))]
        [TableColumn]
        [JsonProperty]
        public int P_user_field_dictionary_id { get; set; }

        [ForeignKey(typeof(UserField))]
        [TableColumn]
        [JsonProperty]
        public int User_field_id { get; set; }

        [TableColumn]
        [JsonProperty]
        public string Name { get; set; }

        [TableColumn]
        public bool Deleted { get; set; }

        [ManyToOne]
        public UserField UserField
        {
            get
            {
                DataManager.GetChild(this);
                return _userField;
            }
            set
            {
                _userField = value;
            }

        }

        UserField _userField { get; set; }

        [ManyToOne]
        public UserFieldDictionary Parent
        {
            get
            {
                DataManager.GetChild(this);
                return _parent;
            }
            set
            {
                _parent = value;
            }
        }

        UserFieldDictionary _parent { get; set; }

        [OneToMany]
        public List<UserFieldDictionary> Children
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

        List<UserFieldDictionary> _children { get; set; }

        /// <summary>
        /// Has no TableColumn or JsonProperty attribute; it is set from outside and drives the
        /// indentation in ToString.
        /// </summary>
        public int Level { get; set; }

        /// <summary>
        /// Adds six spaces per Level, with no id check, so Level 1 and Name "Red" give six spaces
        /// followed by "Red", and Level 0 returns Name alone.
        /// </summary>
        public override string ToString()
        {
            string text = "";
            for (int i = 0; i < Level; i++)
                text += "      ";
            return text + Name;
        }
    }
}
