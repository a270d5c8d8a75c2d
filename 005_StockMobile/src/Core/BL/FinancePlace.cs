/*
 * Stores a finance place as an SQLite row and presents it to DictionaryTree code as one flat node.
 * Its level is always 0, it has no parent and an empty child list, and SetLevel has no effect.
 * Only the active flag changes, held in memory and starting as true.
 */
using System.Collections.Generic;
using SQLite;
using SQLiteNetExtensions.Attributes;
using Newtonsoft.Json;
using StockMobile.Core.BL.Interfaces;
using StockMobile.Core.DAL;
using StockMobile.Core.SAL;

namespace StockMobile.Core.BL
{
    using static StockMobile.Core.SAL.SL;
    public class FinancePlace : DictionaryTree, IEntity, IDeleteable
    {
        [PrimaryKey, TableColumn, JsonProperty]
        public int Finance_place_id { get; set; }
        [TableColumn, JsonProperty]
        public string Name { get; set; }
        [TableColumn]
        public bool Deleted { get; set; } = false;

        private bool _active = true;

        public int ID
        {
            get
            {
                return Finance_place_id;
            }
        }

        public override string ToString()
        {
            // Only positive ids print the name; 0 or negative ids print Translation.brak.
            if (this.Finance_place_id > 0)
            {
                return this.Name;
            }
            return Translation.brak;
        }

        public override int GetId()
        {
            return this.Finance_place_id;
        }

        public override int GetLevel()
        {
            return 0;
        }

        public override void SetLevel(int level)
        {
            
        }

        public override void SetActive(bool active)
        {
            this._active = active;
        }

        public override bool GetActive()
        {
            return this._active;
        }

        public override DictionaryTree GetParent()
        {
            return null;
        }

        public override List<DictionaryTree> GetChildren()
        {
            return new List<DictionaryTree>();
        }
    }
}
