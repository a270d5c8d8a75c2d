/*
 * Models one stored item row that is also sent as JSON. Scalar properties are table columns. Each
 * relation property calls DataManager.GetChild with its own name and then returns a private
 * backing field. Several computed members query DataManager whenever they are read: Barcode,
 * Pendings, Signatures, EPC and Type_description_full. Two of them cache a result in a private
 * field, which is dropped by Refresh or by a key mismatch. ToCheckItem copies properties by name
 * into a CheckItem, the Uf_ accessors reach numbered columns by reflection, and UpdateReferences
 * moves each listed foreign key to a new id before changing Item_id itself.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using System.Reflection;
using StockMobile.Core.BL.Interfaces;
using SQLite;
using SQLiteNetExtensions.Attributes;
using StockMobile.Core.DAL;
using StockMobile.Core.SAL;

namespace StockMobile.Core.BL
{
    public class Item : IEntity, IBarcode, ISendable, IDeleteable
    {
        /// <summary>
        /// Cache for EPC, filled on first read and cleared only by Refresh.
        /// </summary>
        private Epc _epc;
        /// <summary>
        /// Cache for Type_description_full, trusted only while its Short_name still equals
        /// Type_description.
        /// </summary>
        TypeDescription _type_description_full;

        [PrimaryKey]
        [TableColumn]
        [JsonProperty]
        public int Item_id { get; set; }

        /// <summary>
        /// Alias of the primary key, so interface code that uses Id reads and writes the same
        /// Item_id column.
        /// </summary>
        public int Id { get => Item_id; set => Item_id = value; }

        /// <summary>
        /// Name has no storage of its own; setting it overwrites Name_long.
        /// </summary>
        public string Name { get => Name_long; set => Name_long = value; }

        [Indexed]
        [ForeignKey(typeof(Kit))]
        [TableColumn]
        [JsonProperty]
        public int Kit_id { get; set; }

        [Indexed]
        [TableColumn]
        [JsonProperty]
        public string Serial_no { get; set; }

        [TableColumn]
        [JsonProperty]
        public string Type_description { get; set; }

        [TableColumn]
        [JsonProperty]
        public string Name_short { get; set; }

        [TableColumn]
        [JsonProperty]
        public string Name_long { get; set; }

        [TableColumn]
        [JsonProperty]
        public string Item_number { get; set; }

        [TableColumn]
        public bool Local_scanned { get; set; }

        [TableColumn]
        public bool Local_scanned_ever { get; set; }

        [TableColumn]
        [JsonProperty]
        public string Local_modified_by { get; set; }

        [ForeignKey(typeof(Place))]
        [TableColumn]
        [JsonProperty]
        public int Place_id { get; set; }

        [ForeignKey(typeof(FinancePlace))]
        [TableColumn]
        [JsonProperty]
        public int Finance_place_id { get; set; }

        [TableColumn]
        public DateTime? Place_Modification_Date { get; set; }

        [ForeignKey(typeof(Group))]
        [TableColumn]
        [JsonProperty]
        public int Group_id { get; set; }

        [ForeignKey(typeof(Owner))]
        [TableColumn]
        [JsonProperty]
        public int Owner_id { get; set; }

        [TableColumn]
        public DateTime? Owner_Modification_Date { get; set; }

        [TableColumn]
        public int Operations { get; set; }

        [TableColumn]
        [JsonProperty]
        public string Item_user { get; set; }

        [TableColumn]
        [JsonProperty]
        public string Description { get; set; }

        [TableColumn]
        public bool Deleted { get; set; }

        /// <summary>
        /// The lookup is repeated when the cache is empty or stale. For example, if
        /// Type_description changes from "A" to "B", the cached "A" record no longer matches and
        /// the next read queries again.
        /// </summary>
        public TypeDescription Type_description_full
        {
            get
            {
                if(_type_description_full == null || _type_description_full.Short_name != Type_description)
                    _type_description_full = DataManager.FirstOrDefault<TypeDescription>(new Dictionary<string, string>(){
                            { "Short_name", Type_description }
                        }, false);

                // When no match exists, a placeholder with empty names is returned instead of
                // null. Its Short_name is "", so a non-empty Type_description with no match is
                // queried again on every read, while an empty one keeps the placeholder cached.
                if(_type_description_full == null)
                    _type_description_full = new TypeDescription()
                        {
                            Short_name = "",
                            Name = ""
                        };
                return _type_description_full;
            }
        }

        string _status;
        /// <summary>
        /// The getter substitutes a fixed default text for null or empty, but the setter stores the
        /// raw value. Assigning "" therefore reads back as the default, not as "".
        /// </summary>
        [TableColumn]
        [JsonProperty]
        public string Status { 
            get {
                return String.IsNullOrEmpty(_status) ? "W użytkowaniu" : _status; //Default status
            }
            set {
                _status = value;
            }
        }

        [TableColumn]
        [JsonProperty]
        public float Value { get; set; }

        float? _grossValue ;
        [TableColumn]
        [JsonProperty]
        public float? Gross_value {  get { return _grossValue ?? 0f; } set { _grossValue = value; } }

        float? _netValue;
        [TableColumn]
        [JsonProperty]
        public float? Net_value {  get { return _netValue ?? 0f; } set { _netValue = value; } }

        [TableColumn]
        [JsonProperty]
        public float Quantity { get; set; }

        [TableColumn]
        [JsonProperty]
        public DateTime? Changed_time { get; set; }

        [TableColumn]
        [JsonProperty]
        public string Old_serial_no { get; set; }

        [TableColumn]
        [JsonProperty]
        public string Comments { get; set; }

        [TableColumn]
        [JsonProperty]
        public string Old_comments { get; set; }

        [TableColumn]
        [JsonProperty]
        public bool Multiple_item { get; set; }

        [TableColumn]
        [JsonProperty]
        public int Is_master_item { get; set; }

        [ForeignKey(typeof(Item))]
        [TableColumn]
        [JsonProperty]
        public int Master_item_id { get; set; }

        [TableColumn]
        [JsonProperty]
        public string Uf_1 { get; set; }

        [TableColumn]
        [JsonProperty]
        public string Uf_2 { get; set; }

        [TableColumn]
        [JsonProperty]
        public string Uf_3 { get; set; }

        [TableColumn]
        [JsonProperty]
        public string Uf_4 { get; set; }

        [TableColumn]
        [JsonProperty]
        public string Uf_5 { get; set; }

        [TableColumn]
        [JsonProperty]
        public string Uf_6 { get; set; }

        [TableColumn]
        [JsonProperty]
        public string Uf_7 { get; set; }

        [TableColumn]
        [JsonProperty]
        public string Uf_8 { get; set; }

        [TableColumn]
        [JsonProperty]
        public string Uf_9 { get; set; }

        [TableColumn]
        [JsonProperty]
        public string Uf_10 { get; set; }

        [TableColumn]
        [JsonProperty]
        public string Uf_11 { get; set; }

        [TableColumn]
        [JsonProperty]
        public string Uf_12 { get; set; }

        [TableColumn]
        [JsonProperty]
        public string Uf_13 { get; set; }

        [TableColumn]
        [JsonProperty]
        public string Uf_14 { get; set; }

        [TableColumn]
        [JsonProperty]
        public string Uf_15 { get; set; }

        [TableColumn]
        [JsonProperty]
        public string Uf_16 { get; set; }

        [TableColumn]
        [JsonProperty]
        public string Uf_17 { get; set; }

        [TableColumn]
        [JsonProperty]
        public string Uf_18 { get; set; }

        [TableColumn]
        [JsonProperty]
        public string Uf_19 { get; set; }

        [TableColumn]
        [JsonProperty]
        public string Uf_20 { get; set; }

        [TableColumn]
        [JsonProperty]
        public int Warranty_active { get; set; }

        [TableColumn]
        [JsonProperty]
        public DateTime? Warranty_end_date { get; set; }

        [TableColumn]
        [JsonProperty]
        public string Warranty_doc_no { get; set; }

        [ForeignKey(typeof(Seller))]
        [TableColumn]
        [JsonProperty]
        public float? Warranty_provider_id { get; set; }

        [TableColumn]
        [JsonProperty]
        public string Buy_document { get; set; }

        [TableColumn]
        public int Pending_id { get; set; }

        [OneToMany]
        public List<ItemBarcode> ItemBarcode
        {
            // GetChild is called on each read, before the backing field is returned. Whatever
            // GetChild leaves in _itemBarcode is the result, and the setter only replaces the
            // field.
            get { DataManager.GetChild(this, "ItemBarcode"); return _itemBarcode; }
            set { _itemBarcode = value; }
        }
        List<ItemBarcode> _itemBarcode { get; set; }

        [OneToMany]
        public List<Element> Elements
        {
            get { DataManager.GetChild(this, "Elements"); return _elements; }
            set { _elements = value; }
        }
        List<Element> _elements {get;set;}

        [ManyToOne(ReadOnly=true)]
        public Kit Kit
        {
            get { DataManager.GetChild(this, "Kit"); return _kit; }
            set { _kit = value; }
        }
        Kit _kit { get; set; }


        [ManyToOne(ReadOnly=true)]
        public Place Place
        {
            get { DataManager.GetChild(this, "Place"); return _place; }
            set { _place = value; }
        }
        Place _place { get; set; }

        [ManyToOne(ReadOnly=true)]
        public FinancePlace FinancePlace
        {
            get { DataManager.GetChild(this, "FinancePlace"); return _financePlace; }
            set { _financePlace = value; }
        }
        FinancePlace _financePlace { get; set; }

        [ManyToOne(ReadOnly=true)]
        public Owner Owner
        {
            get { DataManager.GetChild(this, "Owner"); return _owner; }
            set { _owner = value; }
        }
        Owner _owner { get; set; }

        [ManyToOne(ReadOnly=true)]
        public Group Group
        {
            get { DataManager.GetChild(this, "Group"); return _group; }
            set { _group = value; }
        }
        Group _group { get; set; }

        [ManyToOne(ReadOnly=true)]
        public Item Master
        {
            // The relation is requested only when Master_item_id is non-zero. For an item with no
            // master, the getter returns whatever _master already holds.
            get { if (Master_item_id != 0) DataManager.GetChild(this, "Master"); return _master; }
            set { _master = value; }
        }
        Item _master { get; set; }

        [OneToMany(ReadOnly=true)]
        public List<Item> Slaves
        {
            get { DataManager.GetChild(this, "Slaves"); return _slaves; }
            set { _slaves = value; }
        }
        List<Item> _slaves { get; set; }

        [OneToMany]
        public List<ItemPhoto> Photos
        {
            get { DataManager.GetChild(this, "Photos"); return _photos; }
            set { _photos = value; }
        }
        List<ItemPhoto> _photos { get; set; }

        [ManyToOne(ReadOnly = true)]
        public Seller Warranty_provider
        {
            get { DataManager.GetChild(this, "Warranty_provider"); return _warranty_provider; }
            set { _warranty_provider = value; }
        }
        Seller _warranty_provider { get; set; }

        [OneToMany]
        public List<Insurance> Insurances
        {
            get { DataManager.GetChild(this, "Insurances"); return _insurances; }
            set { _insurances = value; }
        }
        List<Insurance> _insurances { get; set; }

        #region ISendable

        [JsonProperty]
        public string Barcode {
            set{
            }
            get {
                if( ItemBarcode != null )
                {
                    string barcodeTemp = "";
                    // The first barcode in list order with Active above zero wins. For entries (X,
                    // Active 0), (Y, 1), (Z, 2), the result is "Y". If no entry is active, the
                    // result is "".
                    foreach (ItemBarcode b in ItemBarcode)
                    {
                        if (b.Active > 0)
                        {
                            barcodeTemp = b.Barcode;
                            break;
                        }
                    }
                    return barcodeTemp;
                }
                else
                    return "";
            }
        } 

        [JsonProperty]
        public int New_place_id
        {
            // Repeats Place_id under a second JSON name; it has no setter and no column.
            get { return Place_id; }
        } 

        [JsonProperty]
        public int New_owner_id
        {
            get { return Owner_id; }
        } 
        [JsonProperty]
        public List<Pending> Pendings
        {
            // Only pending rows marked Local_scanned = 1 for this item are returned. The query
            // runs on every read, including during serialization.
            get { return DataManager.Find<Pending>("Item_id = ? AND Local_scanned = ?", Item_id, 1); }
        }
        [JsonProperty]
        public Dictionary<int, string> Signatures
        {
            get
            {
                // Selects the signature photos referenced by this item's locally scanned pending
                // rows, using the same filter as Pendings.
                var signatures = DataManager.Find<SignaturePhoto>("`ID` IN (SELECT Signature_id FROM Pending WHERE Item_id = ? AND Local_scanned = ?)", Item_id, 1);
                var signatureDictionary = new Dictionary<int, string>();
                foreach (var s in signatures)
                {
                    // One unreadable photo must not stop the rest. A failure is logged with the
                    // photo's local path, that entry is left out, and the other signatures are
                    // still returned.
                    try
                    {
                        signatureDictionary.Add(s.ID, s.GetEncodedPhoto());
                    }
                    catch (Exception)
                    {
                        LogEntry.LogError("Nie udało się odczytać podpisu: " + s.Local_path);
                    }
                }
                return signatureDictionary;
            }
        }


        #endregion

        /// ISendable
        public int Parent_id
        {
            // Exposes the master link for ISendable; 0 means the item has no master.
            get { return Master_item_id; }
        }

        public List<IBarcode> ChildrenBarcode {
            get {
                // Slaves come first and Elements follow, in the order each relation getter returns
                // them.
                return Slaves.Cast<IBarcode>().Concat(Elements.Cast<IBarcode>()).ToList();
            }
        }

        public int Level { get; set; }

        public string Place_long
        {
            get
            {
                // This reads the backing field directly, not the Place getter, so it does not call
                // GetChild. If Place has not been loaded yet, the fallback text
                // SL.Translation.brak is shown.
                return _place != null ? _place.PrintFullTree() : SL.Translation.brak;
            }
        }

        public CheckItem ToCheckItem(int checkId)
        {
            var result = new CheckItem();

            var data = new Dictionary<string, object>();
            // Reads every public property of Item. This runs each relation getter and the Pendings
            // and Signatures queries, so the copy is expensive and touches the database.
            foreach (var fromInfo in GetType().GetProperties())
                data.Add(fromInfo.Name, fromInfo.GetValue(this, null));

            var properties =
                result.GetType()
                      .GetProperties(BindingFlags.Instance | BindingFlags.Public)
                      .Where(p => p.CanWrite);

            // Only writable CheckItem properties whose names also exist on Item are filled. Each
            // value is passed as is, so a property with the same name but an incompatible type
            // makes SetValue throw.
            foreach(var toInfo in properties)
                if (data.ContainsKey(toInfo.Name))
                        toInfo.SetValue(result, data[toInfo.Name], null);

            // These are set after the copy on purpose, so any same-named values taken from the
            // item are overwritten.
            result.Extra = true;
            result.Check_id = checkId;

            return result;
        }

        public string GetUserFieldValue(UserField field)
        {
            var result = "";
            // The column is found by number. For example, User_field_id 3 maps to Uf_3, while 21
            // matches no property and yields "".
            var fieldInfo = GetType().GetProperty("Uf_" + field.User_field_id);
            if (fieldInfo == null)
                return result;
            var storedValue = (string)fieldInfo.GetValue(this);
            UserFieldDictionary ufd = null;
            // For the select-style types the stored text is a key into UserFieldDictionary. The
            // lookup is skipped for null or empty, which leaves ufd null.
            if (storedValue != null && storedValue != "")
            {
                ufd = DataManager.GetItem<UserFieldDictionary>(storedValue);
            }
            switch (field.Type)
            {
                case "str":
                    result = storedValue;
                    break;

                case "text":
                    result = storedValue;
                    break;

                case "bool":
                    result = storedValue;
                    break;

                case "select":
                    // A dangling or empty key yields "" instead of failing.
                    result = (ufd != null ? ufd.Name : "");
                    break;
                case "select_tree":
                    result = (ufd != null ? ufd.Name : "");
                    break;
                case "radio":
                    result = (ufd != null ? ufd.Name : "");
                    break;
                case "date":
                    result = storedValue;
                    break;
                case "bar_code":
                    result = storedValue;
                    break;
                case "number":
                    // Commas become dots, so "12,5" is returned as "12.5". A null stays null.
                    result = storedValue != null ? storedValue.Replace(',', '.') : null;
                    break;
                case "integer":
                    result = storedValue;
                    break;
            }
            // A field type missing from the switch returns "", even when a value is stored.
            return result;
        }

        public void SetUserFieldValue(UserField field, string value)
        {
            // Uses the same name lookup as GetUserFieldValue. An id with no matching property is
            // ignored silently, so nothing is written and no error is raised.
            var fieldInfo = GetType().GetProperty("Uf_" + field.User_field_id);
            if(fieldInfo==null)
                return;
                fieldInfo.SetValue(this, value);
        }

        public void UpdateReferences(int newId)
        {
            // Every call uses the current Item_id as the old value, so the in-memory id must stay
            // unchanged until all rows are rewritten.
            DataManager.UpdateReferences<Element>("Item_id", Item_id, newId);
            DataManager.UpdateReferences<ItemBarcode>("Item_id", Item_id, newId);
            DataManager.UpdateReferences<ItemPhoto>("Item_id", Item_id, newId);
            DataManager.UpdateReferences<ItemRFIDTag>("Item_id", Item_id, newId);
            DataManager.UpdateReferences<CheckItem>("Item_id", Item_id, newId);
            DataManager.UpdateReferences<CheckItemHasStatus>("Item_id", Item_id, newId);
            DataManager.UpdateReferences<CheckItemRFIDTag>("Item_id", Item_id, newId);
            DataManager.UpdateReferences<PackageItem>("Item_id", Item_id, newId);
            // Slaves are repointed before the item's own row. Once that row is renamed, it alone
            // carries newId.
            DataManager.UpdateReferences<Item>("Master_item_id", Item_id, newId);
            DataManager.UpdateReferences<Item>("Item_id", Item_id, newId);

            // Updated last. Setting it earlier would pass newId as both old and new value to the
            // calls above.
            Item_id = newId;
        }

        public Item Clone()
        {
            // Nothing is copied from this object. The item is looked up again by Item_id, so the
            // result reflects that lookup and not unsaved in-memory changes.
            return DataManager.GetItem<Item>(Item_id);
        }
        public void Refresh()
        {
            // Only the EPC cache needs clearing. Type_description_full checks its own key on every
            // read.
            _epc = null;
        }


        #region Good getters

        //Returns the most recently updated tag, or null if the item has no tags
        public Epc EPC
        {
            get
            {
                // The cache is filled only when a tag exists. An item without tags queries again
                // on every read, and after tags change, Refresh is needed for the new newest tag
                // to appear.
                if(_epc == null)
                {
                    var tag = DataManager.FirstOrDefault<ItemRFIDTag>("Item_id = ? ORDER BY Update_time DESC", Item_id);
                    if(tag != null)
                        _epc = new Epc(){ HexCode = tag.Barcode};
                }
                return _epc;
            }
        }
        #endregion
    }
}
