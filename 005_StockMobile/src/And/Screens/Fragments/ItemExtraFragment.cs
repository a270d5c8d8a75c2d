/*
 * Builds the form for adding or editing an item, a kit or an element, fills it from the stored
 * record and writes it back on save. OnCreateView reads the arguments, finds the views, loads the
 * choice lists, hides the rows the record type lacks and calls Fill. Fill loads the record by
 * editId and, for items, adds one input per active user field, keeping each field with its input
 * in userFields. Save runs Validate, checks the add limit and the barcode pool for new records,
 * writes the record through DataManager and finishes the host activity with Result.Ok.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.OS;
using Android.Views;
using Android.Widget;
using StockMobile.And.Adapters;
using StockMobile.And.Screens.Dialogs;
using StockMobile.And.Screens.Views;
using StockMobile.Core.BL;
using StockMobile.Core.DAL;
using StockMobile.Core.SAL;
using static StockMobile.Core.SAL.SL;

namespace StockMobile.And.Screens.Fragments
{
    /// <summary>
    /// Form of a new or edited item, kit or element (Arguments "type", "editId", "itemId" of the
    /// element's item). A new record takes its barcode from the pool and a negative id; every save
    /// marks the record for sending.
    /// </summary>
    public class ItemExtraFragment : Fragment
    {
        private string type;
        private int editId;
        private int itemId;
        private EditText txtName;
        private TextView txtNameError;
        private EditText txtItemNumber;
        private EditText txtSerialNo;
        private EditText txtValue;
        private EditText txtComment;
        private Spinner lstTypeDescription;
        private Autocomplete lstPlace;
        private Autocomplete lstGroup;
        private Autocomplete lstOwner;
        private CheckBox chkToRemove;
        private List<TypeDescription> typeDescriptions;
        /// <summary>
        /// Each user field paired with the input created for it, in display order; Validate and
        /// Save read the values back through UserFieldValue. Only the item path of Fill adds to it,
        /// so for kits and elements it stays empty and only the name is validated.
        /// </summary>
        private List<KeyValuePair<UserField, View>> userFields = new List<KeyValuePair<UserField, View>>();

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            View view = inflater.Inflate(Resource.Layout.FragmentItemExtra, container, false);
            type = Arguments.GetString("type");
            // GetInt gives 0 when the argument is absent, and 0 is what Save reads as a new
            // record.
            editId = Arguments.GetInt("editId");
            // Used only when a new element is saved, as the item the element belongs to.
            itemId = Arguments.GetInt("itemId");

            txtName = view.FindViewById<EditText>(Resource.Id.txtItemName);
            txtNameError = view.FindViewById<TextView>(Resource.Id.txtNameError);
            txtNameError.Text = Translation.PoleNieMozeBycPuste;
            // The name error shown by Validate hides again as soon as the name field gains or
            // loses focus.
            txtName.FocusChange += (s, e) => txtNameError.Visibility = ViewStates.Gone;
            txtItemNumber = view.FindViewById<EditText>(Resource.Id.txtItemItemNumber);
            txtSerialNo = view.FindViewById<EditText>(Resource.Id.txtSerialNo);
            txtValue = view.FindViewById<EditText>(Resource.Id.txtValue);
            txtComment = view.FindViewById<EditText>(Resource.Id.txtComment);
            lstTypeDescription = view.FindViewById<Spinner>(Resource.Id.lstTypeDescription);
            lstPlace = view.FindViewById<Autocomplete>(Resource.Id.lstPlace);
            lstGroup = view.FindViewById<Autocomplete>(Resource.Id.lstGroup);
            lstOwner = view.FindViewById<Autocomplete>(Resource.Id.lstOwner);
            chkToRemove = view.FindViewById<CheckBox>(Resource.Id.chkToRemove);
            chkToRemove.Text = Translation.DoUsuniecia;
            view.FindViewById<Button>(Resource.Id.btnSave).Click += (s, e) => Save();

            typeDescriptions = DataManager.GetItems<TypeDescription>();
            // Index 0 is a placeholder for no type description. A new record, or one whose type is
            // not found, selects it, and Save then stores the placeholder's Short_name.
            typeDescriptions.Insert(0, new TypeDescription() { Short_name = "", Name = Translation.brak });
            lstTypeDescription.Adapter = new ArrayAdapter<TypeDescription>(Activity, Android.Resource.Layout.SimpleSpinnerItem, typeDescriptions);
            // Each list gets the tree that starts at the rows whose parent id is 0, flattened into
            // a list and ordered by the column named in the query.
            lstPlace.SetItems(FlatTreeManager.CreateTreeFromDatabase<Place>("P_place_id = ? ORDER BY name_long", 0).ToList<DictionaryTree>());
            lstGroup.SetItems(FlatTreeManager.CreateTreeFromDatabase<Group>("P_group_id = ? ORDER BY name", 0).ToList<DictionaryTree>());
            lstOwner.SetItems(FlatTreeManager.CreateTreeFromDatabase<Owner>("P_owner_id = ? ORDER BY name", 0).ToList<DictionaryTree>());

            // Rows the record type does not have are hidden.
            bool isItem = type == "Item", isKit = type == "Kit";
            // The resulting rows: an item shows every row. An element hides serial number, type
            // description, group and owner. A kit also hides value, place and comment, which
            // leaves name, number and barcode. Only an element shows the removal checkbox.
            Hide(txtSerialNo, !isItem);
            Hide(lstTypeDescription, !isItem);
            Hide(lstGroup, !isItem);
            Hide(lstOwner, !isItem);
            Hide(txtValue, isKit);
            Hide(lstPlace, isKit);
            Hide(txtComment, isKit);
            chkToRemove.Visibility = type == "Element" ? ViewStates.Visible : ViewStates.Gone;

            Fill(view);
            return view;
        }

        /// <summary>
        /// Hides the field's parent, so the whole row with its label disappears, not just the
        /// input.
        /// </summary>
        static void Hide(View field, bool hide)
        {
            ((View)field.Parent).Visibility = hide ? ViewStates.Gone : ViewStates.Visible;
        }

        void Fill(View view)
        {
            var txtBarcode = view.FindViewById<TextView>(Resource.Id.txtItemBarcode);
            // A new record keeps this placeholder, because its barcode is taken from the pool only
            // on save.
            txtBarcode.Text = Translation.brak;
            Item item = null;
            switch (type)
            {
                case "Kit":
                    var kit = DataManager.GetItem<Kit>(editId);
                    if (kit != null)
                    {
                        txtName.Text = kit.Name;
                        txtItemNumber.Text = kit.Item_number;
                        txtBarcode.Text = kit.Barcode;
                    }
                    break;
                case "Element":
                    var element = DataManager.GetItem<Element>(editId);
                    if (element != null)
                    {
                        txtName.Text = element.Name;
                        txtItemNumber.Text = element.Element_number;
                        txtBarcode.Text = element.Barcode;
                        txtValue.Text = element.Value.ToString();
                        txtComment.Text = element.Description;
                        lstPlace.SelectedItem = element.Place;
                        chkToRemove.Checked = element.To_remove;
                    }
                    break;
                default:
                    // Any type other than Kit or Element is handled as an item, here and in Save.
                    item = DataManager.GetItem<Item>(editId);
                    if (item != null)
                    {
                        txtName.Text = item.Name_long;
                        txtItemNumber.Text = item.Item_number;
                        txtBarcode.Text = item.Barcode;
                        txtSerialNo.Text = item.Serial_no;
                        txtValue.Text = item.Value.ToString();
                        txtComment.Text = item.Description;
                        lstPlace.SelectedItem = item.Place;
                        lstGroup.SelectedItem = item.Group;
                        lstOwner.SelectedItem = item.Owner;
                        // FindIndex gives -1 when no entry matches, which Math.Max turns into the
                        // placeholder at 0.
                        lstTypeDescription.SetSelection(Math.Max(0, typeDescriptions.FindIndex(t => t.Short_name == item.Type_description)));
                    }
                    var layout = view.FindViewById<LinearLayout>(Resource.Id.userFieldLayout);
                    // Active fields in Order_no order. A new item (item null) gets every active
                    // field; an existing item gets only those that IsAvailable accepts for it.
                    foreach (var field in DataManager.Find<UserField>("Active = ? ORDER BY Order_no", 1).Where(f => item == null || f.IsAvailable(item)))
                        AddUserField(layout, field, item);
                    break;
            }
        }

        /// <summary>
        /// A dictionary field is a spinner of its entries, any other a text field.
        /// </summary>
        void AddUserField(LinearLayout layout, UserField field, Item item)
        {
            var label = new TextView(Activity);
            label.Text = field.Name;
            layout.AddView(label);
            string value = null;
            // The current value is read by reflection from the property named Uf_ plus the field
            // id; for example, id 7 reads Uf_7. When no such property exists, the null-conditional
            // leaves the value null.
            if (item != null)
                value = (string)item.GetType().GetProperty("Uf_" + field.User_field_id)?.GetValue(item);
            View input;
            if (field.Type == "select" || field.Type == "select_tree" || field.Type == "radio")
            {
                var spinner = new Spinner(Activity);
                var adapter = new UserFieldAdapter(Activity, Android.Resource.Layout.SimpleSpinnerItem, field);
                spinner.Adapter = adapter;
                // The spinner starts on the entry that adapter.Find picks for the stored value.
                spinner.SetSelection(adapter.Find(value));
                input = spinner;
            }
            else
            {
                var text = new EditText(Activity);
                text.Text = value;
                input = text;
            }
            layout.AddView(input);
            // Registering the pair here is what lets Validate and Save find this input.
            userFields.Add(new KeyValuePair<UserField, View>(field, input));
        }

        string UserFieldValue(View input)
        {
            if (input is Spinner)
            {
                var spinner = input as Spinner;
                // No selection gives an empty value.
                if (spinner.SelectedItemPosition < 0)
                    return "";
                int id = (spinner.Adapter as UserFieldAdapter).Get(spinner.SelectedItemPosition).User_field_dictionary_id;
                // A negative dictionary id counts as no value; otherwise the id is stored as text,
                // so 12 becomes "12".
                return id < 0 ? "" : id.ToString();
            }
            return (input as EditText).Text;
        }

        /// <summary>
        /// The name and every required user field must be filled; a user field of type bar_code
        /// may not hold a code that another item's such field holds.
        /// </summary>
        bool Validate()
        {
            // Every check runs even after a failure, so the user sees the name error and a toast
            // for each failing field at once.
            bool result = true;
            if (string.IsNullOrWhiteSpace(txtName.Text))
            {
                txtNameError.Visibility = ViewStates.Visible;
                result = false;
            }
            foreach (var field in userFields)
            {
                string value = UserFieldValue(field.Value);
                if (field.Key.Required == 1 && string.IsNullOrWhiteSpace(value))
                {
                    Toast.MakeText(Activity, field.Key.Name + ": " + Translation.PoleNieMozeBycPuste, ToastLength.Long).Show();
                    result = false;
                }
                if (field.Key.Type == "bar_code" && !string.IsNullOrEmpty(value))
                {
                    Item other = BarcodeService.FindItemByUFBarcode(value);
                    // Matching editId lets an edited item keep its own code. For a new item editId
                    // is 0, so any item found with the code blocks the save.
                    if (other != null && other.Item_id != editId)
                    {
                        Toast.MakeText(Activity, field.Key.Name + ": " + value + " - " + other.Name_long, ToastLength.Long).Show();
                        result = false;
                    }
                }
            }
            return result;
        }

        void Save()
        {
            if (!Validate())
                return;
            bool added = editId == 0;
            // CanAdd(1) below 1 stops a new record before anything is written.
            if (added && AccessService.CanAdd(1) < 1)
            {
                new DownloadDialog(Translation.BladDodaniaPrzedmiotu, Translation.NieMoznaWczytacWiecejSkladnikow, true).Show(FragmentManager, "error");
                return;
            }
            string barcode = null;
            if (added)
            {
                // The barcode is taken before any record is built, so an empty pool leaves the
                // database untouched. Kits draw from the kit pool; items and elements draw from
                // the item pool.
                barcode = type == "Kit" ? BarcodeService.GetKitBarcode() : BarcodeService.GetItemBarcode();
                if (barcode == null)
                {
                    new DownloadDialog(Translation.BladDodaniaPrzedmiotu, Translation.BrakDostepnychKodowKreskowych, true).Show(FragmentManager, "error");
                    return;
                }
            }
            switch (type)
            {
                case "Kit":
                    // A new record gets the next negative id from DataManager. An edit reloads the
                    // stored record and overwrites only the fields the form holds.
                    var kit = added ? new Kit { Kit_id = DataManager.GetNextNegativeId<Kit>(), Barcode = barcode } : DataManager.GetItem<Kit>(editId);
                    kit.Name = txtName.Text;
                    kit.Item_number = txtItemNumber.Text;
                    DataManager.Update(kit, true);
                    break;
                case "Element":
                    var element = added ? new Element { Element_id = DataManager.GetNextNegativeId<Element>(), Item_id = itemId, Barcode = barcode } : DataManager.GetItem<Element>(editId);
                    element.Name = txtName.Text;
                    element.Element_number = txtItemNumber.Text;
                    element.Value = TypeParser.QuantityParse(txtValue.Text);
                    element.Description = txtComment.Text;
                    // When no place is chosen, 0 is stored.
                    element.Place_id = lstPlace.SelectedItem == null ? 0 : lstPlace.SelectedItem.GetId();
                    element.To_remove = chkToRemove.Checked;
                    // Elements get both Changed and Changed_time here; items get only
                    // Changed_time.
                    element.Changed = true;
                    element.Changed_time = DateTime.Now;
                    DataManager.Update(element, true);
                    break;
                default:
                    // A new item starts with quantity 1 and no barcode of its own; its code is
                    // stored as an ItemBarcode row below.
                    var item = added ? new Item { Item_id = DataManager.GetNextNegativeId<Item>(), Quantity = 1 } : DataManager.GetItem<Item>(editId);
                    item.Name_long = txtName.Text;
                    // The short name is kept equal to the full name.
                    item.Name_short = txtName.Text;
                    item.Item_number = txtItemNumber.Text;
                    item.Serial_no = txtSerialNo.Text;
                    item.Value = TypeParser.QuantityParse(txtValue.Text);
                    item.Description = txtComment.Text;
                    // No spinner selection (-1) maps to the placeholder at 0.
                    item.Type_description = typeDescriptions[Math.Max(0, lstTypeDescription.SelectedItemPosition)].Short_name;
                    item.Place_id = lstPlace.SelectedItem == null ? 0 : lstPlace.SelectedItem.GetId();
                    item.Group_id = lstGroup.SelectedItem == null ? 0 : lstGroup.SelectedItem.GetId();
                    item.Owner_id = lstOwner.SelectedItem == null ? 0 : lstOwner.SelectedItem.GetId();
                    item.Changed_time = DateTime.Now;
                    foreach (var field in userFields)
                        item.SetUserFieldValue(field.Key, UserFieldValue(field.Value));
                    DataManager.Update(item, true);
                    if (added)
                        DataManager.Update(new ItemBarcode { Item_id = item.Item_id, Barcode = barcode, Active = 1, Local = true }, true);
                    break;
            }
            // The log line records whether this was an add or an edit, followed by the type and
            // the name.
            LogEntry.LogMessage((added ? "Dodanie " : "Edycja ") + type + " " + txtName.Text);
            // Result.Ok tells the activity that started this screen that a record was saved; the
            // screen then closes.
            Activity.SetResult(Result.Ok);
            Activity.Finish();
        }
    }
}
