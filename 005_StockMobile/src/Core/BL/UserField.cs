/*
 * Describes a user-defined field stored in SQLite and serialized with Newtonsoft.Json, with the
 * Active, Mobile_accessible and Required flags kept as integers rather than booleans. Its
 * UserFieldDictionary property fetches the field's top-level dictionary entries from the database
 * on every read.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using SQLite;
using SQLiteNetExtensions.Attributes;
using StockMobile.Core.BL.Interfaces;
using StockMobile.Core.DAL;

namespace StockMobile.Core.BL
{
    public class UserField : IEntity, IDeleteable
    {
        public UserField()
        {

        }

        [PrimaryKey]
        [TableColumn]
        [JsonProperty]
        public int User_field_id { get; set; }

        [TableColumn]
        [JsonProperty]
        public string Name { get; set; }

        [Indexed]
        [TableColumn]
        [JsonProperty]
        public string Type { get; set; }

        [TableColumn]
        [JsonProperty]
        public string Type_data { get; set; }

        [TableColumn]
        [JsonProperty]
        public string Item_types { get; set; }

        [TableColumn]
        [JsonProperty]
        public int Order_no { get; set; }

        [TableColumn]
        [JsonProperty]
        public string Help_text { get; set; }

        [TableColumn]
        [JsonProperty]
        public int Active { get; set; }

        [TableColumn]
        [JsonProperty]
        public int Mobile_accessible { get; set; }

        [TableColumn]
        [JsonProperty]
        public int Required { get; set; }

        [TableColumn]
        public bool Deleted { get; set; }

        /// <summary>
        /// Each read reruns the query for entries with this User_field_id and a parent id of 0,
        /// which are only the roots of the dictionary tree, and overwrites the backing field. A
        /// list assigned through the setter is therefore replaced at the next read.
        /// </summary>
        [OneToMany]
        public List<UserFieldDictionary> UserFieldDictionary
        { 
            get
            {
                _userFieldDictionary = DataManager.Find<UserFieldDictionary>("User_field_id = ? AND P_user_field_dictionary_id = ?", User_field_id, 0);
                return _userFieldDictionary;
            } 
            set
            {
                _userFieldDictionary = value;
            }
        }

        List<UserFieldDictionary> _userFieldDictionary { get; set; }

        public bool IsAvailable(Item item)
        {

            return true;
        }

        public bool IsAvailable(CheckItem item)
        {

            return true;
        }
    }
}
