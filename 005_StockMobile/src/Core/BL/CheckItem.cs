/*
 * Represents one position of a stock check as a SQLite row and a JSON payload, keyed uniquely by
 * check, item and element, and tracks its scanning state. Related entities are exposed through
 * properties whose getters query DataManager on every read. Parent and Children link positions
 * into a tree through Parent_id and Item_id within the same check. SetScanned and UnsetScanned
 * change a position and its children, then CheckScannedStatus recomputes Checked from the children
 * and saves the row, and UpdateScannedStatus repeats that up the parent chain. Clone and ToNewItem
 * copy same-named public properties by reflection.
 */
using Newtonsoft.Json;
using SQLite;
using SQLiteNetExtensions.Attributes;
using StockMobile.Core.BL.Interfaces;
using StockMobile.Core.DAL;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace StockMobile.Core.BL
{
    using static StockMobile.Core.SAL.SL;
    public class CheckItem : IEntity, IScannable, ISendable, IDeleteable
    {
        #region Properties

        [PrimaryKey, AutoIncrement, Column("ID"), JsonProperty]
        public int ID { get; set; }

        /// <summary>
        /// Check_item_pk is a unique index over Check_id, Item_id and Element_id, so a check holds
        /// at most one position per item and element pair; Check_id also has its own index for
        /// lookups by check.
        /// </summary>
        [Indexed(Name = "Check_item_pk", Order = 1, Unique = true), Indexed(Name = "Check_item_check_id"), ForeignKey(typeof(Checking)), Column("Check_id"), JsonProperty]
        public int Check_id { get; set; }

        [Indexed(Name = "Check_item_pk", Order = 2, Unique = true), ForeignKey(typeof(Item)), Column("Item_id"), JsonProperty]
        public int Item_id { get; set; }

        [Indexed(Name = "Check_item_pk", Order = 3, Unique = true), ForeignKey(typeof(Element)), Column("Element_id"), JsonProperty]
        public int Element_id { get; set; }

        [JsonProperty, Column("New_hash")]
        public string New_hash { get { if (_new_hash == null) _new_hash = ""; return _new_hash; } set { _new_hash = value; } }
        string _new_hash;

        [JsonProperty, Column("Barcode")]
        public string Barcode { get; set; }

        [JsonProperty, Column("Prop_new_barcode")]
        public string Prop_new_barcode { get; set; }

        [JsonProperty, Column("Type_description")]
        public string Type_description { get; set; }

        [JsonProperty, Column("Extra")]
        public bool Extra { get; set; }

        [JsonProperty, Column("Checked")]
        public int Checked { get; set; }

        [JsonProperty, Column("Name_short")]
        public string Name_short { get; set; }

        [JsonProperty, Column("Name_long")]
        public string Name_long { get; set; }

        [JsonProperty, Column("Item_number")]
        public string Item_number { get; set; }

        [JsonProperty, ForeignKey(typeof(Place)), Column("Place_id")]
        public int Place_id { get; set; }

        [JsonProperty, ForeignKey(typeof(FinancePlace)), Column("Finance_place_id")]
        public int Finance_place_id { get; set; }

        [JsonProperty, ForeignKey(typeof(Owner)), Column("Owner_id")]
        public int Owner_id { get; set; }

        [JsonProperty, Column("Status")]
        public string Status { get; set; }

        [JsonProperty, Column("Value")]
        public float Value { get; set; }

        [JsonProperty, Column("Quantity_ks")]
        public float Quantity_ks { get; set; }

        [JsonProperty, Column("Quantity_inw")]
        public float Quantity_inw { get; set; }

        /// <summary>
        /// Reads the _place backing field directly instead of the Place property, so no lookup runs
        /// here; if the field has not been filled, this yields Translation.brak.
        /// </summary>
        public String Place_long
        {
            get
            {
                if (_place != null)
                {
                    return _place.PrintFullTree();
                }
                else
                {
                    return Translation.brak;
                }
            }
        }

        /// <summary>
        /// Serialized as a read-only mirror of Quantity_inw, the counted amount.
        /// </summary>
        [JsonProperty]
        public float Quantity
        {
            get
            {
                return this.Quantity_inw;
            }
        }

        [JsonProperty, ForeignKey(typeof(Kit)), Column("Kit_id")]
        public int Kit_id { get; set; }

        [JsonProperty, ForeignKey(typeof(Group)), Column("Group_id")]
        public int Group_id { get; set; }

        [JsonProperty, Column("Changed")]
        public bool Changed { get; set; }

        [JsonProperty, Column("Prop_new_owner_id")]
        public int? Prop_new_owner_id { get; set; }

        [JsonProperty, Column("Prop_new_place_id")]
        public int? Prop_new_place_id { get; set; }

        [JsonProperty, Column("Changed_time")]
        public DateTime? Changed_time { get; set; }

        [JsonProperty, ForeignKey(typeof(Place)), Column("Scann_place_id")]
        public int Scann_place_id { get; set; }

        [JsonProperty, ForeignKey(typeof(Owner)), Column("Scann_owner_id")]
        public int Scann_owner_id { get; set; }

        [JsonProperty, Column("Scann_time")]
        public DateTime? Scann_time { get; set; }

        [Column("Local_scanned")]
        public bool Local_scanned { get; set; }

        [Column("Local_scanned_ever")]
        public bool Local_scanned_ever { get; set; }

        [Column("Local_modified_by")]
        public string Local_modified_by { get; set; }

        [JsonProperty, ForeignKey(typeof(Commission)), Column("Commission_id")]
        public int Commission_id { get; set; }

        [JsonProperty, Column("Serial_no")]
        public string Serial_no { get; set; }

        /// <summary>
        /// Same null-to-empty rule as New_hash.
        /// </summary>
        [JsonProperty, Column("Comments")]
        public String Comments { get { if (_comments == null) _comments = ""; return _comments; } set { _comments = value; } }
        String _comments;

        [JsonProperty, Column("Multiple_item")]
        public bool Multiple_item { get; set; }

        [JsonProperty, Column("Is_master_item")]
        public int Is_master_item { get; set; }

        [JsonProperty, Column("Item_user")]
        public String Item_user { get; set; }

        [JsonProperty, Column("Description")]
        public String Description { get; set; }

        /// <summary>
        /// Holds the Item_id of the parent position, not its ID; see Parent and Children for how it
        /// is matched.
        /// </summary>
        [JsonProperty, ForeignKey(typeof(CheckItem)), Column("Parent_id")]
        public int Parent_id { get; set; }

        public string Name
        {
            get
            {
                return Name_long;
            }
            set
            {
                Name_long = value;
            }
        }

        public int Level { get; set; }

        /// <summary>
        /// Positions with Element_id at or below 0 report Translation.Skladnik, all others
        /// Translation.Element.
        /// </summary>
        public string Type
        {
            get
            {
                if (Element_id <= 0)
                {
                    return Translation.Skladnik;
                }
                return Translation.Element;
            }
        }

        [Column("Deleted")]
        public bool Deleted { get; set; }

        #region UserFields

        [Column("Uf_1"), JsonProperty]
        public string Uf_1 { get; set; }

        [Column("Uf_2"), JsonProperty]
        public string Uf_2 { get; set; }

        [Column("Uf_3"), JsonProperty]
        public string Uf_3 { get; set; }

        [Column("Uf_4"), JsonProperty]
        public string Uf_4 { get; set; }

        [Column("Uf_5"), JsonProperty]
        public string Uf_5 { get; set; }

        [Column("Uf_6"), JsonProperty]
        public string Uf_6 { get; set; }

        [Column("Uf_7"), JsonProperty]
        public string Uf_7 { get; set; }

        [Column("Uf_8"), JsonProperty]
        public string Uf_8 { get; set; }

        [Column("Uf_9"), JsonProperty]
        public string Uf_9 { get; set; }

        [Column("Uf_10"), JsonProperty]
        public string Uf_10 { get; set; }

        [Column("Uf_11"), JsonProperty]
        public string Uf_11 { get; set; }

        [Column("Uf_12"), JsonProperty]
        public string Uf_12 { get; set; }

        [Column("Uf_13"), JsonProperty]
        public string Uf_13 { get; set; }

        [Column("Uf_14"), JsonProperty]
        public string Uf_14 { get; set; }

        [Column("Uf_15"), JsonProperty]
        public string Uf_15 { get; set; }

        [Column("Uf_16"), JsonProperty]
        public string Uf_16 { get; set; }

        [Column("Uf_17"), JsonProperty]
        public string Uf_17 { get; set; }

        [Column("Uf_18"), JsonProperty]
        public string Uf_18 { get; set; }

        [Column("Uf_19"), JsonProperty]
        public string Uf_19 { get; set; }

        [Column("Uf_20"), JsonProperty]
        public string Uf_20 { get; set; }

        #endregion

        #region Entities
        /// <summary>
        /// Tylko check item wie na jakim magazynie jest nadrzędny element, np dokument?
        /// </summary>
        [ManyToOne]
        public Checking Checking
        {
            // Calls DataManager.GetChild with this property name before returning the backing
            // field, so each read goes through DataManager; the other ManyToOne getters follow
            // this pattern except ScannPlace, ScannOwner and Parent.
            get { DataManager.GetChild(this, "Checking"); return _checking; }
            set { _checking = value; }
        }
        Checking _checking { get; set; }

        /// <summary>
        /// Encja przedmiotu na dokumencie
        /// https://en.wikipedia.org/wiki/Object_composition
        /// </summary>
        [ManyToOne]
        public Item Item
        {
            get { DataManager.GetChild(this, "Item"); return _item; }
            set { _item = value; }
        }
        Item _item { get; set; }

        /// <summary>
        /// Encja elementu na dokumencie
        /// </summary>
        [ManyToOne]
        public Element Element
        {
            get { DataManager.GetChild(this, "Element"); return _element; }
            set { _element = value; }
        }
        Element _element { get; set; }

        /// <summary>
        /// Zgodna zasada dot: Item
        /// </summary>
        [ManyToOne]
        public Place Place
        {
            get { DataManager.GetChild(this, "Place"); return _place; }
            set { _place = value; }
        }
        Place _place { get; set; }

        [ManyToOne]
        public FinancePlace FinancePlace
        {
            get { DataManager.GetChild(this, "FinancePlace"); return _financePlace; }
            set { _financePlace = value; }
        }
        FinancePlace _financePlace { get; set; }

        [ManyToOne]
        public Owner Owner
        {
            get { DataManager.GetChild(this, "Owner"); return _owner; }
            set { _owner = value; }
        }
        Owner _owner { get; set; }

        [ManyToOne]
        public Kit Kit
        {
            get { DataManager.GetChild(this, "Kit"); return _kit; }
            set { _kit = value; }
        }
        Kit _kit { get; set; }

        [ManyToOne]
        public Group Group
        {
            get { DataManager.GetChild(this, "Group"); return _group; }
            set { _group = value; }
        }
        Group _group { get; set; }


        [ManyToOne]
        public Place ScannPlace
        {
            // Looks the place up by Scann_place_id on every read and overwrites the field, so a
            // value assigned through the setter is replaced on the next read.
            get { _scannPlace = DataManager.GetItem<Place>(Scann_place_id); return _scannPlace; }
            set { _scannPlace = value; }
        }
        Place _scannPlace { get; set; }

        [ManyToOne]
        public Owner ScannOwner
        {
            // Same per-read lookup as ScannPlace, keyed by Scann_owner_id.
            get { _scannOwner = DataManager.GetItem<Owner>(Scann_owner_id); return _scannOwner; }
            set { _scannOwner = value; }
        }
        Owner _scannOwner { get; set; }

        [ManyToOne]
        public Commission Commission
        {
            get { DataManager.GetChild(this, "Commission"); return _commission; }
            set { _commission = value; }
        }
        Commission _commission { get; set; }

        [ManyToOne]
        public CheckItem Parent
        {
            get
            {
                // A zero Parent_id marks a root position and clears any cached parent.
                if (Parent_id == 0)
                {
                    Parent = null;
                }
                else
                {
                    // The parent is the position in the same check whose Item_id equals Parent_id
                    // and whose Element_id is 0; e.g. Parent_id 42 in check 7 finds the row with
                    // Check_id 7, Item_id 42, Element_id 0. The query repeats on every read.
                    Dictionary<string, string> searchParams = new Dictionary<string, string>();
                    searchParams.Add("Item_id", Parent_id.ToString());
                    searchParams.Add("Element_id", "0");
                    searchParams.Add("Check_id", Check_id.ToString());
                    Parent = DataManager.FirstOrDefault<CheckItem>(searchParams);
                }
                return _parent; 
            }
            set { _parent = value; }
        }
        CheckItem _parent { get; set; }

        [OneToMany]
        public List<CheckItem> Children
        {
            get
            {
                // Only item-level positions (Element_id 0, nonzero Item_id) load children: rows in
                // the same check whose Parent_id equals this Item_id. For other positions the
                // getter returns the last assigned list, initially empty.
                if (Element_id == 0 && Item_id != 0)
                {
                    Children = DataManager.Find<CheckItem>("Parent_id = ? AND Check_id = ?", Item_id, Check_id);
                }
                return _children;
            }
            set { _children = value; }
        }
        List<CheckItem> _children = new List<CheckItem>();

        /// <summary>
        /// Statusy na tej pozycji w inwentaryzacji. 
        /// </summary>
        public List<CheckItemHasStatus> CheckItemStatuses
        {
            get
            {
                // Re-queried on each read using the check, item, element and New_hash of this
                // position.
                CheckItemStatuses = DataManager.GetStatuses(this.Check_id, this.Item_id, this.Element_id, this.New_hash);
                return _checkItemStatuses;
            }
            set { _checkItemStatuses = value; }
        }
        List<CheckItemHasStatus> _checkItemStatuses = new List<CheckItemHasStatus>();        

        #endregion Entities
        
        #endregion Properties

        #region methods   

        /// <summary>
        /// Tworzy indentyczny obiekt.
        /// </summary>
        /// <returns></returns>
        public IScannable Clone()
        {
            // Every public property getter runs here, so the entity properties query DataManager
            // during the copy, and the loaded objects and lists are shared with the clone rather
            // than duplicated.
            CheckItem clone = new CheckItem();
            var properties = new Dictionary<string, object>();
            foreach (var property in this.GetType().GetProperties())
            {
                properties.Add(property.Name, property.GetValue(this, null));
            }
            var newprops = clone.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance);
            // Read-only properties such as Place_long, Quantity and Type are skipped; Name and
            // Name_long carry the same value, so the order of writes does not matter.
            foreach (var property in newprops.Where(p => p.CanWrite))
            {
                if (properties.ContainsKey(property.Name))
                {
                    property.SetValue(clone, properties[property.Name]);
                }
            }
            return clone;
        }

        /// <summary>
        /// Zaznaczenie przedmiotu jako zeskanowany, ustawienie checked na odpowiedni poziom.
        /// </summary>
        public void SetScanned(bool hasBeenScanned, float amount = 0)
        {
            // Children are marked with hasBeenScanned false: a child normally gets Checked 1,
            // passes the same rule to its own children and is saved, but does not walk back up to
            // this position.
            foreach (var e in this.Children)
            {
                e.SetScanned(false);
            }
            // A direct scan sets 3, which CheckScannedStatus saves without recomputing from
            // children; an indirect one sets 1, which the children's state may still replace.
            if (hasBeenScanned)
            {
                Checked = 3;
            }
            else
            {
                Checked = 1;
            }

            /// Ilość przedmiotu jest zmienna po skanowaniu
            if(Multiple_item)
            {
                // amount is added to the running count and compared with the expected Quantity_ks;
                // e.g. with Quantity_ks 5, a count of 3 gives partialy_checked, 5 keeps the value
                // set above, and 6 also sets Extra. Extra is reset first so a count falling back
                // to 5 clears it.
                Quantity_inw = Quantity_inw + amount;
                Extra = false;
                if (Quantity_inw < Quantity_ks)
                {
                    Checked = (int)ECheckStatus.partialy_checked;
                }
                if (Quantity_inw > Quantity_ks)
                {
                    Extra = true;
                }
                // A count at or below zero undoes the scan entirely; UnsetScanned resets
                // Quantity_inw to 0, saves the position and updates the parents.
                if (Quantity_inw <= 0)
                {
                    UnsetScanned(true);
                    return;
                }
            }
            else
            {
                // Without Multiple_item the counted amount is taken from the expected amount and
                // amount is ignored.
                Quantity_inw = Quantity_ks;
            }
            // Quantity_inw is never left at 0 after a scan that is kept; with an expected quantity of 0
            // and a non-multiple item it becomes 1.
            if (Quantity_inw == 0)
            {
                Quantity_inw = 1;
            }
            // Saves this position first, then, only for a direct scan, refreshes each ancestor so
            // its Checked reflects the new state.
            CheckScannedStatus();
            if (hasBeenScanned && this.Parent != null)
            {
                this.Parent.UpdateScannedStatus();
            }
        }

        /// <summary>
        /// Weryfikuje ustawienie (checked) danej pozycji w inwentaryzacji.
        /// </summary>
        void CheckScannedStatus()
        {
            // A position with Checked 3 is saved as it is; its children do not override it.
            if (Checked == 3)
            {
                DataManager.Update(this, true);
                return;
            }

            bool allchecked = true;

            var subs = Children;
            // One child with Checked 0 or partialy_checked is enough to make this position
            // partial; children with 1 or 3 count as done.
            foreach (CheckItem checkItem in subs)
            {
                if (checkItem.Checked == 0 || checkItem.Checked == (int)ECheckStatus.partialy_checked)
                {
                    allchecked = false;
                    break;
                }
            }

            // Without children, Checked stays as the caller set it. E.g. after UnsetScanned, a
            // position whose children were reset to 0 becomes partialy_checked, one whose children
            // all kept 3 becomes 1, and only a childless one stays at 0.
            if (subs.Count > 0)
            {
                if (allchecked)
                {
                    Checked = 1;
                }
                else
                {
                    Checked = (int)ECheckStatus.partialy_checked;
                }
            }
            DataManager.Update(this, true);
        }

        /// <summary>
        /// Aktualizacja stanu zeskanowania candidata i przechodzenie w górę po parent_id. 
        /// </summary>
        public void UpdateScannedStatus()
        {
            // Recomputes and saves this position, then recurses to the parent, so a change ripples
            // to the root; the chain ends at a position whose Parent is null.
            CheckScannedStatus();
            if (this.Parent != null)
            {
                this.Parent.UpdateScannedStatus();
            }
        }

        /// <summary>
        /// Wycofanie statusu zeskansowany tej pozycji.
        /// </summary>
        /// <param name="hasBeenUnscanned"></param>
        public void UnsetScanned(bool hasBeenUnscanned)
        {
            // When reached through a parent (hasBeenUnscanned false), a position scanned directly
            // keeps its state and its children are left untouched.
            if (!hasBeenUnscanned && Checked == 3)
                return;

            // Children are reset before this position so CheckScannedStatus below sees their new
            // Checked values.
            foreach (var e in this.Children)
            {
                e.UnsetScanned(false);
            }
            Extra = false;
            Quantity_inw = 0;
            Scann_place_id = 0;
            Scann_time = null;
            Checked = 0;

            CheckScannedStatus();
            // Only the position that started the unscan refreshes its ancestors; the recursive
            // calls on children leave that to it.
            if (hasBeenUnscanned && this.Parent != null)
            {
                this.Parent.UpdateScannedStatus();
            }
        }


        /// <summary>
        /// Pobiera wartość danego pola użytkownika based on field type
        /// </summary>
        /// <param name="field"></param>
        /// <returns></returns>
        public string GetUserFieldValue(UserField field)
        {
            string value = "";
            // The value is read from the property named Uf_ plus the field id, e.g. id 7 reads
            // Uf_7; an id without a matching property returns the empty string.
            PropertyInfo property = this.GetType().GetProperty("Uf_" + field.User_field_id.ToString());
            if (property == null) return value;
            string value_index = (string)property.GetValue(this);

            UserFieldDictionary dict = null;
            // A non-empty stored value is used as a key into UserFieldDictionary whatever the
            // field type; only the select, select_tree and radio cases use the result.
            if (value_index != null && value_index != "") dict = DataManager.GetItem<UserFieldDictionary>(value_index);


            // Select-like types return the dictionary entry's Name, or empty if no entry is found;
            // the other listed types return the stored value as it is, which can be null; an
            // unlisted type returns the empty string.
            switch (field.Type)
            {
                case ("str"):
                    value = value_index;
                    break;
                case ("text"):
                    value = value_index;
                    break;
                case ("bool"):
                    value = value_index;
                    break;
                case ("select"):
                    value = dict != null ? dict.Name : "";
                    break;
                case ("select_tree"):
                    value = dict != null ? dict.Name : "";
                    break;
                case ("radio"):
                    value = dict != null ? dict.Name : "";
                    break;
                case ("date"):
                    value = value_index;
                    break;
                case ("bar_code"):
                    value = value_index;
                    break;
                case ("number"):
                    value = value_index;
                    break;
                case ("integer"):
                    value = value_index;
                    break;

            }
            return value;
        }


        /// <summary>
        /// Tworzy na podstawie elementu typu CheckItem odpowiadający mu element typu Item
        /// </summary>
        public NewItem ToNewItem()
        {
            // Copies each writable NewItem property whose name matches one here, with the same
            // getter side effects as Clone, then marks the result Extra whatever this position's
            // value was.
            NewItem clone = new NewItem();
            var properties = new Dictionary<string, object>();
            foreach (var property in this.GetType().GetProperties())
            {
                properties.Add(property.Name, property.GetValue(this, null));
            }
            var newprops = clone.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance);
            foreach (var property in newprops.Where(p => p.CanWrite))
            {
                if (properties.ContainsKey(property.Name))
                {
                    property.SetValue(clone, properties[property.Name]);
                }
            }
            clone.Extra = true;
            return clone;
        }

        #endregion methods
    }
}
