/*
 * Builds a search form for stock records as a dialog fragment and hands the filled-in criteria to
 * the hosting activity. OnCreateDialog loads places, groups, finance places, owners, sellers and
 * type descriptions from the local database into pickers, and prefills them from a passed
 * SearchObject if there is one. The searchType bitmask decides which type labels the type spinner
 * offers. GetTypePosition and GetTypeRealPosition translate between spinner positions and the
 * fixed ids 0, 1 and 2, which lstTypes_ItemSelected and btnSearch_Click use. For RFID input, the
 * scan button sets searchingEpc and starts the reader, and the nested SearchRfidHandler,
 * registered in OnStart and removed in OnPause, writes the first EPC read into the EPC field.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;
using StockMobile.Core.BL.Models;
using StockMobile.Core.BL;
using StockMobile.Core.SAL;
using StockMobile.Core.DAL;
using StockMobile.And.Screens.Views;
using StockMobile.Core.BL.Models.Views;
using static StockMobile.Core.SAL.SL;
using StockMobile.Core.SAL.RFID;
using StockMobile.Core.BL.Interfaces;

namespace StockMobile.And.Screens.Dialogs
{
    public class SearchDialog : StockDialogFragment
    {
        /// <summary>
        /// Bit flags combined with OR; a searchType of 0 is widened to all three, so 0x2 | 0x1 |
        /// 0x4 = 7.
        /// </summary>
        public enum SearchType { Item = 0x2, Element = 0x1, Kit = 0x4 }
        /// <summary>
        /// Set in OnAttach by casting the host activity, so the host must implement
        /// SearchDialogListener or the cast throws.
        /// </summary>
        private SearchDialogListener mListener;
        /// <summary>
        /// Each of these lists gets a new, default-valued entry inserted at index 0 in
        /// OnCreateDialog before it is bound to its picker.
        /// </summary>
        private List<Place> places;
        private List<Group> groupes;
        private List<Owner> owners;
        private List<FinancePlace> financePlaces;
        private List<DictionaryTree> itemUsers;
        private List<TypeDescription> typeDescriptions;
        /// <summary>
        /// Spinner positions of lstStatuses index straight into this array, both when prefilling
        /// and when building the SearchObject.
        /// </summary>
        private string[] statuses;
        private Spinner lstTypes;
        private EditText txtName;
        private EditText txtBarcode;
        private EditText txtItemNumber;
        private EditText txtEpc;
        private EditText txtSerialNo;
        private Autocomplete lstPlaces;
        private Autocomplete lstGroupes;
        private Autocomplete lstOwners;
        private Autocomplete lstFinancePlaces;
        private Autocomplete lstUsers;
        private Spinner lstStatuses;
        private Spinner lstHidden;
        private Spinner lstTypeDescriptions;
        private EditText txtValueMin;
        private EditText txtValueMax;
        private EditText txtGrossValueMin;
        private EditText txtGrossValueMax;
        private EditText txtNetValueMin;
        private EditText txtNetValueMax;
        private EditText txtQuantityMin;
        private EditText txtQuantityMax;
        private Spinner lstSort;
        private Button btnSearch;
        private Button btnClear;
        private LinearLayout grossValuePanel;
        private LinearLayout netValuePanel;
        private ImageView btnScanEpc;
        private CheckBox chkWithoutRfid;
        /// <summary>
        /// Criteria used to prefill the form; stays null when the parameterless constructor is
        /// used.
        /// </summary>
        private SearchObject search;
        /// <summary>
        /// Bitmask of SearchType values; written to the saved-state bundle so a recreated dialog
        /// offers the same type labels.
        /// </summary>
        private int searchType;
        private IRFID rfidHandler;
        /// <summary>
        /// True from a scan button click until ReceiveEpc accepts a tag; the dialog's key handler
        /// and the RFID handler both check it.
        /// </summary>
        private bool searchingEpc = false;
        /// <summary>
        /// Labels shown in lstTypes, always in the order Item, Element, Kit but only for the
        /// allowed types, so a spinner position need not equal the type id.
        /// </summary>
        private List<String> types = new List<String>();
        /// <summary>
        /// lstHidden's position is stored as StatusHidden and this entry as StatusHiddenName; index
        /// 0 is the empty choice.
        /// </summary>
        private string[] hiddenStatus = { "", Translation.Tak, Translation.Nie, Translation.WycofaneZUzytkowania, Translation.Wszystkie };
        /// <summary>
        /// lstSort's position is stored as Sort and the matching label as SortName, so the order of
        /// this array fixes the meaning of each Sort value.
        /// </summary>
        private string[] orders = { Translation.nazwaRosnaco, Translation.nazwaMalejaco, Translation.kodRosnaco, Translation.kodMalejaco, Translation.nrInwRosnaco, Translation.nrInwMalejaco };

        /// <summary>
        /// Used when the framework recreates the fragment; search stays null and searchType comes
        /// from the saved bundle or falls back to all types.
        /// </summary>
        public SearchDialog()
        {
            this.rfidHandler = new SearchRfidHandler(this);
        }

        public SearchDialog(SearchObject search, int searchType)
        {
            this.search = search;
            this.searchType = searchType;
            this.rfidHandler = new SearchRfidHandler(this);
        }

        /// <summary>
        /// Builds the whole view on each call: loads the picker data, builds the types list from
        /// searchType, binds adapters, shows or hides the RFID row, wires the buttons, prefills
        /// from search, and installs the key handler.
        /// </summary>
        public override Dialog OnCreateDialog(Bundle savedInstanceState)
        {
            base.OnCreateDialog(savedInstanceState);
            AlertDialog.Builder builder = new AlertDialog.Builder(Activity);
            View v = Activity.LayoutInflater.Inflate(Resource.Layout.searchdialog, null);

            builder.SetView(v);

            // The filter text and its argument 0 are passed to FlatTreeManager, ordered by long
            // name; the same pattern is used for groups and owners.
            List<Place> tmpPlaces = FlatTreeManager.CreateTreeFromDatabase<Place>("P_place_id = ? ORDER BY name_long", 0);
            tmpPlaces.Insert(0, new Place());
            places = tmpPlaces;
            
            List<Group> tmpGroups = FlatTreeManager.CreateTreeFromDatabase<Group>("P_group_id = ? ORDER BY name", 0);
            tmpGroups.Insert(0, new Group());
            groupes = tmpGroups;

            // Finance places are loaded with no filter.
            List<FinancePlace> tmpFinancePlaces = FlatTreeManager.CreateTreeFromDatabase<FinancePlace>(null);
            tmpFinancePlaces.Insert(0, new FinancePlace());
            financePlaces = tmpFinancePlaces;

            List<Owner> tmpOwners = FlatTreeManager.CreateTreeFromDatabase<Owner>("P_owner_id = ? ORDER BY name", 0);
            tmpOwners.Insert(0, new Owner());
            owners = tmpOwners;

            // Mixes owners (including the blank one at index 0) with sellers, so restore and
            // search tell them apart with "is Owner" and "is Seller", since an Owner and a Seller
            // may share an id.
            itemUsers = new List<DictionaryTree>();
            itemUsers.AddRange(owners);
            itemUsers.AddRange(FlatTreeManager.CreateTreeFromDatabase<Seller>("Hidden = ? AND `Type` = ? ORDER BY name", 0, "U"));

            List<TypeDescription> tmpTypeD = DataManager.GetItems<TypeDescription>();
            // The placeholder has an empty Short_name and the label Translation.wszystkie, and
            // sits at position 0, which btnClear_Click selects.
            tmpTypeD.Insert(0, new TypeDescription() { Short_name = "", Name = Translation.wszystkie });
            typeDescriptions = tmpTypeD;

            // A value saved by OnSaveInstanceState overrides the one given to the constructor;
            // with no saved key, the current value is kept.
            if (savedInstanceState != null)
                searchType = savedInstanceState.GetInt("searchType", searchType);

            if (searchType == 0)
                searchType = (int)(SearchType.Element | SearchType.Item | SearchType.Kit);

            // The Element and Kit labels are offered only when the "kits" feature is available.
            // For example, searchType 5 (Item | Kit) with kits gives types [Skladnik, Zestaw], so
            // spinner position 1 means type id 2.
            if ((searchType & (int)SearchType.Item) > 0)
                types.Add(Translation.Skladnik);

            if (AccessService.IsAvailable("kits"))
            {
                if ((searchType & (int)SearchType.Element) > 0)
                    types.Add(Translation.Element);

                if ((searchType & (int)SearchType.Kit) > 0)
                    types.Add(Translation.Zestaw);
            }

            lstTypes = v.FindViewById<Spinner>(Resource.Id.searchTypes);
            ArrayAdapter<String> typAdapter = new ArrayAdapter<String>(Activity,
                global::Android.Resource.Layout.SimpleSpinnerItem, types.ToArray());
            typAdapter.SetDropDownViewResource(Android.Resource.Layout.SimpleSpinnerDropDownItem);
            lstTypes.Adapter = typAdapter;

            // lstTypes_ItemSelected reads the new position and shows or hides form rows for that
            // type.
            lstTypes.ItemSelected += new EventHandler<AdapterView.ItemSelectedEventArgs>(lstTypes_ItemSelected);

            lstPlaces = v.FindViewById<Autocomplete>(Resource.Id.search_place);
            // ToList<DictionaryTree> builds a new list typed by the base class, which the
            // Autocomplete control takes.
            lstPlaces.SetItems(places.ToList<DictionaryTree>());
            
            lstFinancePlaces = v.FindViewById<Autocomplete>(Resource.Id.search_finance_place);
            lstFinancePlaces.SetItems(financePlaces.ToList<DictionaryTree>());

            lstGroupes = v.FindViewById<Autocomplete>(Resource.Id.search_group);
            lstGroupes.SetItems(groupes.ToList<DictionaryTree>());

            lstOwners = v.FindViewById<Autocomplete>(Resource.Id.search_owner);
            lstOwners.SetItems(owners.ToList<DictionaryTree>());

            lstUsers = v.FindViewById<Autocomplete>(Resource.Id.search_user);
            lstUsers.SetItems(itemUsers.ToList());

            lstTypeDescriptions = v.FindViewById<Spinner>(Resource.Id.searchTypeDescription);
            ArrayAdapter<TypeDescription> typeD = new ArrayAdapter<TypeDescription>(Activity,
                global::Android.Resource.Layout.SimpleSpinnerItem, typeDescriptions);
            typeD.SetDropDownViewResource(Android.Resource.Layout.SimpleSpinnerDropDownItem);
            lstTypeDescriptions.Adapter = typeD;

            // Takes the status labels from Status.GetStatuses.
            statuses = Status.GetStatuses().ToArray();
            lstStatuses = v.FindViewById<Spinner>(Resource.Id.searchStatus);
            ArrayAdapter<String> typAdapterStatus = new ArrayAdapter<String>(Activity,
                global::Android.Resource.Layout.SimpleSpinnerItem, statuses);
            typAdapterStatus.SetDropDownViewResource(Android.Resource.Layout.SimpleSpinnerDropDownItem);
            lstStatuses.Adapter = typAdapterStatus;

            lstHidden = v.FindViewById<Spinner>(Resource.Id.searchHidden);
            ArrayAdapter<String> typHidden = new ArrayAdapter<String>(Activity,
                global::Android.Resource.Layout.SimpleSpinnerItem, hiddenStatus);
            typHidden.SetDropDownViewResource(Android.Resource.Layout.SimpleSpinnerDropDownItem);
            lstHidden.Adapter = typHidden;

            //sort
            lstSort = v.FindViewById<Spinner>(Resource.Id.searchSortOrder);
            ArrayAdapter<String> sortT = new ArrayAdapter<String>(Activity,
                global::Android.Resource.Layout.SimpleSpinnerItem, orders);
            sortT.SetDropDownViewResource(Android.Resource.Layout.SimpleSpinnerDropDownItem);
            lstSort.Adapter = sortT;

            txtName = v.FindViewById<EditText>(Resource.Id.searchName);
            txtBarcode = v.FindViewById<EditText>(Resource.Id.searchBarcode);
            txtItemNumber = v.FindViewById<EditText>(Resource.Id.searchItemNumber);
            txtEpc = v.FindViewById<EditText>(Resource.Id.searchEpc);
            btnScanEpc = v.FindViewById<ImageView>(Resource.Id.btn_scan_epc);
            chkWithoutRfid = v.FindViewById<CheckBox>(Resource.Id.chk_searchWithoutEpc);
            txtSerialNo = v.FindViewById<EditText>(Resource.Id.search_serial_no);
            txtValueMin = v.FindViewById<EditText>(Resource.Id.searchValueMin);
            txtValueMax = v.FindViewById<EditText>(Resource.Id.searchValueMax);
            txtGrossValueMin = v.FindViewById<EditText>(Resource.Id.searchGrossValueMin);
            txtGrossValueMax = v.FindViewById<EditText>(Resource.Id.searchGrossValueMax);
            txtNetValueMin = v.FindViewById<EditText>(Resource.Id.searchNetValueMin);
            txtNetValueMax = v.FindViewById<EditText>(Resource.Id.searchNetValueMax);
            txtQuantityMin = v.FindViewById<EditText>(Resource.Id.searchQuantityMin);
            txtQuantityMax = v.FindViewById<EditText>(Resource.Id.searchQuantityMax);

            // The EPC row, found two parents above the text box, and the without-RFID box are
            // shown only when the "RFID" feature is available and the config value is exactly
            // "true".
            if (AccessService.IsAvailable("RFID") && Config.RFID.Value == "true")
            {
                (txtEpc.Parent.Parent as LinearLayout).Visibility = ViewStates.Visible;
                chkWithoutRfid.Visibility = ViewStates.Visible;
            }
            else
            {
                (txtEpc.Parent.Parent as LinearLayout).Visibility = ViewStates.Gone;
                chkWithoutRfid.Visibility = ViewStates.Gone;
            }

            grossValuePanel = v.FindViewById<LinearLayout>(Resource.Id.grossValuePanel);
            netValuePanel = v.FindViewById<LinearLayout>(Resource.Id.netValuePanel);

            btnSearch = v.FindViewById<Button>(Resource.Id.btnSearch);
            btnSearch.Click += new EventHandler(btnSearch_Click);

            btnClear = v.FindViewById<Button>(Resource.Id.btnClear);
            btnClear.Click += new EventHandler(btnClear_Click);

            btnScanEpc.Click += BtnScanEpc_Click;

            // Sets the scan button's visibility from the reader's current state; ScanStateChange
            // calls it again later.
            UpdateRfidStatus();

            if (search != null)
            {
                // The type string is mapped to a fixed id (Item 0, Element 1, Kit 2) and then to
                // its position in the types list, so the correct label is selected whatever subset
                // is offered.
                switch (search.Type)
                {
                    case "Kit":
                        lstTypes.SetSelection(GetTypeRealPosition(2));
                        break;

                    case "Item":
                        lstTypes.SetSelection(GetTypeRealPosition(0));
                        break;

                    case "Element":
                        lstTypes.SetSelection(GetTypeRealPosition(1));
                        break;
                }
                txtName.Text = search.Name;
                txtBarcode.Text = search.Barcode;
                txtItemNumber.Text = search.Item_number;
                txtEpc.Text = search.Epc?.Code;
                chkWithoutRfid.Checked = search.WithoutRfid;
                txtSerialNo.Text = search.Serial_no;
                // Min fields show any value of 0 or more, while Max fields show only values above
                // 0; ValueMin 0 and ValueMax 0 give "0" and an empty box.
                txtValueMin.Text = search.ValueMin >= 0 ? search.ValueMin.ToString() : "";
                txtValueMax.Text = search.ValueMax > 0 ? search.ValueMax.ToString() : "";
                txtGrossValueMin.Text = search.GrossValueMin >= 0 ? search.GrossValueMin.ToString() : "";
                txtGrossValueMax.Text = search.GrossValueMax > 0 ? search.GrossValueMax.ToString() : "";
                txtNetValueMin.Text = search.NetValueMin >= 0 ? search.NetValueMin.ToString() : "";
                txtNetValueMax.Text = search.NetValueMax > 0 ? search.NetValueMax.ToString() : "";
                txtQuantityMin.Text = search.QuantityMin >= 0 ? search.QuantityMin.ToString() : "";
                txtQuantityMax.Text = search.QuantityMax > 0 ? search.QuantityMax.ToString() : "";

                // These loops do not break, so if several entries match, the last one stays
                // selected.
                for (int i = 0; i < places.Count; i++)
                    if (places[i].Place_id == search.Place_id)
                        lstPlaces.SelectedItem = places[i];

                for (int i = 0; i < groupes.Count; i++)
                    if (groupes[i].Group_id == search.Group_id)
                        lstGroupes.SelectedItem = groupes[i];

                for (int i = 0; i < financePlaces.Count; i++)
                    if (financePlaces[i].Finance_place_id == search.Finance_place_id)
                        lstFinancePlaces.SelectedItem = financePlaces[i];

                for (int i = 0; i < owners.Count; i++)
                    if (owners[i].Owner_id == search.Owner_id)
                        lstOwners.SelectedItem = owners[i];

                for (int i = 0; i < statuses.Length; i++)
                    if (statuses[i] == search.Status)
                        lstStatuses.SetSelection(i);

                // search.Type_description is dereferenced here, so a prefill object must carry
                // one.
                for (int i = 0; i < typeDescriptions.Count; i++)
                    if (typeDescriptions[i].Short_name == search.Type_description.Short_name)
                        lstTypeDescriptions.SetSelection(i);

                // Applied only when the stored position falls inside lstHidden's five entries.
                if (search.StatusHidden < lstHidden.Count)
                    lstHidden.SetSelection(search.StatusHidden);

                // An Owner entry is matched against the internal user id and a Seller entry
                // against the external one.
                for (int i = 0; i < itemUsers.Count; i++)
                {
                    if (itemUsers[i].GetId() == search.Internal_Item_user_id && itemUsers[i] is Owner)
                        lstUsers.SelectedItem = itemUsers[i];

                    if (itemUsers[i].GetId() == search.External_Item_user_id && itemUsers[i] is Seller)
                        lstUsers.SelectedItem = itemUsers[i];
                }

                // Sort is a position in the orders array, so it is used directly as the spinner
                // position.
                lstSort.SetSelection(search.Sort);
            }

            // While the EPC scan runs, what a reader in keyboard mode types goes to the activity,
            // where the reader listens, as the app's TextBox hands it on.
            var dialog = builder.Create();
            // Because of short-circuit evaluation, the key event is passed to the activity only
            // while a scan runs and the device name is recognised as a scanner; otherwise the
            // dialog handles the key as usual.
            dialog.KeyPress += (sender, e) => e.Handled = searchingEpc && SL.ScanService.IsScanner(e.Event.Device?.Name) && Activity.DispatchKeyEvent(e.Event);
            return dialog;
        }

        /// <summary>
        /// Sets searchingEpc before starting the reader so the first tag reported is accepted; the
        /// buffer is cleared first so earlier reads are not delivered.
        /// </summary>
        private void BtnScanEpc_Click(object sender, EventArgs e)
        {
            searchingEpc = true;
            RFIDService.SetScanningPower(0);
            RFIDService.ClearBuffer();
            RFIDService.StartScanning();
        }

        /// <summary>
        /// The scan button shows only while the reader is ready or busy; disconnected and any other
        /// state hide it.
        /// </summary>
        protected void UpdateRfidStatus()
        {
            switch (RFIDService.GetStatus())
            {
                case StatusState.StatusDisconnected:
                    btnScanEpc.Visibility = ViewStates.Gone;
                    break;

                case StatusState.StatusReady:
                    btnScanEpc.Visibility = ViewStates.Visible;
                    break;

                case StatusState.StatusBussy:
                    btnScanEpc.Visibility = ViewStates.Visible;
                    break;

                default:
                    btnScanEpc.Visibility = ViewStates.Gone;
                    break;
            }
        }
        /// <summary>
        /// Resets every filter, setting min fields to "0" and max fields to empty, then runs a
        /// search at once, so clearing also sends the reset criteria to the listener.
        /// </summary>
        private void btnClear_Click(object sender, EventArgs e)
        {
            lstTypes.SetSelection(0);
            txtName.Text = "";
            txtBarcode.Text = "";
            txtItemNumber.Text = "";
            txtEpc.Text = "";
            chkWithoutRfid.Checked = false;
            txtSerialNo.Text = "";
            txtValueMin.Text = "0";
            txtValueMax.Text = "";
            txtGrossValueMin.Text = "0";
            txtGrossValueMax.Text = "";
            txtNetValueMin.Text = "0";
            txtNetValueMax.Text = "";
            txtQuantityMin.Text = "0";
            txtQuantityMax.Text = "";
            lstTypeDescriptions.SetSelection(0);
            lstPlaces.SelectedItem = null;
            lstGroupes.SelectedItem = null;
            lstFinancePlaces.SelectedItem = null;
            lstOwners.SelectedItem = null;
            lstUsers.SelectedItem = null;
            lstStatuses.SetSelection(0);
            lstHidden.SetSelection(0);
            lstSort.SetSelection(0);
            btnSearch.PerformClick();
        }

        /// <summary>
        /// Turns the form into a SearchObject. Spinner positions index into the types,
        /// typeDescriptions, statuses, hiddenStatus and orders arrays, and each number box is
        /// parsed with TypeParser.QuantityParse.
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            SearchObject searchObject = new SearchObject
            {
                Type = (GetTypePosition(lstTypes.SelectedItemPosition) == 2) ? "Kit" : (GetTypePosition(lstTypes.SelectedItemPosition) == 0 ? "Item" : "Element"),
                Name = txtName.Text,
                Barcode = txtBarcode.Text,
                Item_number = txtItemNumber.Text,
                Epc = string.IsNullOrEmpty(txtEpc.Text) ? null : new Epc { Code = txtEpc.Text },
                WithoutRfid = chkWithoutRfid.Checked,
                Serial_no = txtSerialNo.Text,
                Type_description = typeDescriptions[lstTypeDescriptions.SelectedItemPosition],
                Status = statuses[lstStatuses.SelectedItemPosition],
                StatusHidden = lstHidden.SelectedItemPosition,
                StatusHiddenName = hiddenStatus[lstHidden.SelectedItemPosition],
                ValueMin = TypeParser.QuantityParse(txtValueMin.Text),
                ValueMax = TypeParser.QuantityParse(txtValueMax.Text),
                GrossValueMin = TypeParser.QuantityParse(txtGrossValueMin.Text),
                GrossValueMax = TypeParser.QuantityParse(txtGrossValueMax.Text),
                NetValueMin = TypeParser.QuantityParse(txtNetValueMin.Text),
                NetValueMax = TypeParser.QuantityParse(txtNetValueMax.Text),
                QuantityMin = TypeParser.QuantityParse(txtQuantityMin.Text),
                QuantityMax = TypeParser.QuantityParse(txtQuantityMax.Text),
                Sort = lstSort.SelectedItemPosition,
                SortName = orders[lstSort.SelectedItemPosition]
            };

            // An empty picker gives id 0 and an empty name; otherwise the id comes from GetId and
            // the display name from ToString. The same pattern is used for groups, finance places
            // and owners.
            if (lstPlaces.SelectedItem == null)
            {
                searchObject.Place_id = 0;
                searchObject.Place_name = "";
            }
            else
            {
                searchObject.Place_id = lstPlaces.SelectedItem.GetId();
                searchObject.Place_name = lstPlaces.SelectedItem.ToString();
            }

            if (lstGroupes.SelectedItem == null)
            {
                searchObject.Group_id = 0;
                searchObject.Group_name = "";
            }
            else
            {
                searchObject.Group_id = lstGroupes.SelectedItem.GetId();
                searchObject.Group_name = lstGroupes.SelectedItem.ToString();
            }

            if (lstFinancePlaces.SelectedItem == null)
            {
                searchObject.Finance_place_id = 0;
                searchObject.Finance_place_name = "";
            }
            else
            {
                searchObject.Finance_place_id = lstFinancePlaces.SelectedItem.GetId();
                searchObject.Finance_place_name = lstFinancePlaces.SelectedItem.ToString();
            }

            if (lstOwners.SelectedItem == null)
            {
                searchObject.Owner_id = 0;
                searchObject.Owner_name = "";
            }
            else
            {
                searchObject.Owner_id = lstOwners.SelectedItem.GetId();
                searchObject.Owner_name = lstOwners.SelectedItem.ToString();
            }

            if (lstUsers.SelectedItem == null)
            {
                searchObject.Internal_Item_user_id = 0;
                searchObject.External_Item_user_id = 0;
                searchObject.ItemUser_name = "";
            }
            else
            {
                // An Owner fills only the internal user id and a Seller only the external one; the
                // other id is set to 0 so only one of them filters.
                if (lstUsers.SelectedItem is Owner)
                {
                    searchObject.Internal_Item_user_id = lstUsers.SelectedItem.GetId();
                    searchObject.External_Item_user_id = 0;
                }
                else if (lstUsers.SelectedItem is Seller)
                {
                    searchObject.Internal_Item_user_id = 0;
                    searchObject.External_Item_user_id = lstUsers.SelectedItem.GetId();
                }
                searchObject.ItemUser_name = lstUsers.SelectedItem.ToString();
            }

            // Without the "amortization" feature, gross and net ranges are reset to 0 whatever the
            // boxes hold.
            if (!AccessService.IsAvailable("amortization"))
            {
                searchObject.GrossValueMax = 0;
                searchObject.GrossValueMin = 0;
                searchObject.NetValueMax = 0;
                searchObject.NetValueMin = 0;
            }

            // Relies on OnAttach having set mListener.
            mListener.OnSearchClick(this, searchObject);
        }

        /// <summary>
        /// Shows or hides form rows for the selected type id. Kit hides every row touched here.
        /// Item shows all of them, with gross and net depending on "amortization" and EPC on the
        /// RFID check. Element shows only the value range and place.
        /// </summary>
        void lstTypes_ItemSelected(object sender, AdapterView.ItemSelectedEventArgs e)
        {
            int typeId = GetTypePosition(lstTypes.SelectedItemPosition);

            switch (typeId)
            {
                case 2: // zestawy
                    ((LinearLayout)txtSerialNo.Parent).Visibility = ViewStates.Gone;
                    ((LinearLayout)txtValueMin.Parent.Parent).Visibility = ViewStates.Gone;
                    ((LinearLayout)txtGrossValueMin.Parent.Parent).Visibility = ViewStates.Gone;
                    ((LinearLayout)txtNetValueMin.Parent.Parent).Visibility = ViewStates.Gone;
                    ((LinearLayout)txtQuantityMin.Parent.Parent).Visibility = ViewStates.Gone;
                    ((LinearLayout)lstPlaces.Parent).Visibility = ViewStates.Gone;
                    ((LinearLayout)lstGroupes.Parent).Visibility = ViewStates.Gone;
                    ((LinearLayout)lstFinancePlaces.Parent).Visibility = ViewStates.Gone;
                    ((LinearLayout)lstOwners.Parent).Visibility = ViewStates.Gone;
                    ((LinearLayout)lstStatuses.Parent).Visibility = ViewStates.Gone;
                    ((LinearLayout)lstHidden.Parent).Visibility = ViewStates.Gone;
                    ((LinearLayout)lstTypeDescriptions.Parent).Visibility = ViewStates.Gone;
                    ((LinearLayout)lstUsers.Parent).Visibility = ViewStates.Gone;
                    ((LinearLayout)txtEpc.Parent.Parent).Visibility = ViewStates.Gone;
                    chkWithoutRfid.Visibility = ViewStates.Gone;

                    break;
                // Repeats the RFID check from OnCreateDialog, since the Kit and Element cases hide
                // the EPC row.
                case 0:	// skladniki
                    ((LinearLayout)txtSerialNo.Parent).Visibility = ViewStates.Visible;
                    ((LinearLayout)txtValueMin.Parent.Parent).Visibility = ViewStates.Visible;

                    if (AccessService.IsAvailable("amortization"))
                    {
                        ((LinearLayout)txtGrossValueMin.Parent.Parent).Visibility = ViewStates.Visible;
                        ((LinearLayout)txtNetValueMin.Parent.Parent).Visibility = ViewStates.Visible;
                    }
                    else
                    {
                        ((LinearLayout)txtGrossValueMin.Parent.Parent).Visibility = ViewStates.Gone;
                        ((LinearLayout)txtNetValueMin.Parent.Parent).Visibility = ViewStates.Gone;
                    }

                    ((LinearLayout)txtQuantityMin.Parent.Parent).Visibility = ViewStates.Visible;
                    ((LinearLayout)lstPlaces.Parent).Visibility = ViewStates.Visible;
                    ((LinearLayout)lstGroupes.Parent).Visibility = ViewStates.Visible;
                    ((LinearLayout)lstOwners.Parent).Visibility = ViewStates.Visible;
                    ((LinearLayout)lstFinancePlaces.Parent).Visibility = ViewStates.Visible;
                    ((LinearLayout)lstStatuses.Parent).Visibility = ViewStates.Visible;
                    ((LinearLayout)lstHidden.Parent).Visibility = ViewStates.Visible;
                    ((LinearLayout)lstTypeDescriptions.Parent).Visibility = ViewStates.Visible;
                    ((LinearLayout)lstUsers.Parent).Visibility = ViewStates.Visible;

                    if (AccessService.IsAvailable("RFID") && Config.RFID.Value == "true")
                    {
                        (txtEpc.Parent.Parent as LinearLayout).Visibility = ViewStates.Visible;
                        chkWithoutRfid.Visibility = ViewStates.Visible;
                    }
                    else
                    {
                        (txtEpc.Parent.Parent as LinearLayout).Visibility = ViewStates.Gone;
                        chkWithoutRfid.Visibility = ViewStates.Gone;
                    }

                    break;
                case 1: // elementy
                    ((LinearLayout)txtSerialNo.Parent).Visibility = ViewStates.Gone;
                    ((LinearLayout)txtValueMin.Parent.Parent).Visibility = ViewStates.Visible;
                    ((LinearLayout)txtGrossValueMin.Parent.Parent).Visibility = ViewStates.Gone;
                    ((LinearLayout)txtNetValueMin.Parent.Parent).Visibility = ViewStates.Gone;
                    ((LinearLayout)txtQuantityMin.Parent.Parent).Visibility = ViewStates.Gone;
                    ((LinearLayout)lstPlaces.Parent).Visibility = ViewStates.Visible;
                    ((LinearLayout)lstGroupes.Parent).Visibility = ViewStates.Gone;
                    ((LinearLayout)lstFinancePlaces.Parent).Visibility = ViewStates.Gone;
                    ((LinearLayout)lstOwners.Parent).Visibility = ViewStates.Gone;
                    ((LinearLayout)lstStatuses.Parent).Visibility = ViewStates.Gone;
                    ((LinearLayout)lstHidden.Parent).Visibility = ViewStates.Gone;
                    ((LinearLayout)lstTypeDescriptions.Parent).Visibility = ViewStates.Gone;
                    ((LinearLayout)lstUsers.Parent).Visibility = ViewStates.Gone;
                    ((LinearLayout)txtEpc.Parent.Parent).Visibility = ViewStates.Gone;
                    chkWithoutRfid.Visibility = ViewStates.Gone;

                    break;
            }
        }

        public override void OnAttach(Activity activity)
        {
            base.OnAttach(activity);
            // The dialog works only inside an activity that implements SearchDialogListener.
            mListener = (SearchDialogListener)activity;
        }

        public override void OnDismiss(IDialogInterface dialog)
        {
            base.OnDismiss(dialog);
        }

        public override void OnSaveInstanceState(Bundle outState)
        {
            base.OnSaveInstanceState(outState);
            // Only searchType is saved; the prefill object is not kept in the bundle.
            outState.PutInt("searchType", searchType);
        }
        
        /// <summary>
        /// Maps a spinner position to the fixed type id by comparing labels, and any label other
        /// than Element or Zestaw gives 0. With types [Skladnik, Zestaw], position 1 returns 2.
        /// </summary>
        public int GetTypePosition(int typeRealId)
        {
            var element = types[typeRealId];
            int type = 0;
            if (element == Translation.Element)
                type = 1;
            if (element == Translation.Zestaw)
                type = 2;
            return type;
        }

        /// <summary>
        /// The reverse of GetTypePosition: any id other than 1 or 2 gives the Skladnik label. It
        /// returns -1 when the label is not in types, for example id 1 when the "kits" feature is
        /// not available.
        /// </summary>
        public int GetTypeRealPosition(int typeId)
        {
            string translation = Translation.Skladnik;
            if (typeId == 1)
                translation = Translation.Element;
            if (typeId == 2)
                translation = Translation.Zestaw;
            return types.IndexOf(translation);
        }

        public override void OnStart()
        {
            base.OnStart();

            // Registers the handler and starts connecting each time the dialog starts, but only
            // when the "RFID" feature is available.
            if (AccessService.IsAvailable("RFID"))
            {
                RFIDService.AddHandler(rfidHandler);
                RFIDService.ConnectAsync(false);
            }
        }

        public override void OnPause()
        {
            base.OnPause();

            // Uses the same feature check as OnStart, so the handler is removed and the reader
            // disconnected only when they were set up.
            if (AccessService.IsAvailable("RFID"))
            {
                if (rfidHandler != null)
                {
                    RFIDService.RemoveHandler(rfidHandler);
                }
                RFIDService.DisconnectAsync();
            }
        }

        /// <summary>
        /// Contract the host activity must implement; it receives the dialog itself and the built
        /// criteria on each search, including one started by Clear.
        /// </summary>
        public interface SearchDialogListener
        {
            void OnSearchClick(StockDialogFragment dialog, SearchObject searchObject);
        }

        /// <summary>
        /// Handles reader callbacks for the dialog; only ReceiveEpc and ScanStateChange do
        /// anything, and the other callbacks are left empty.
        /// </summary>
        protected class SearchRfidHandler : IRFID
        {
            private SearchDialog dialog;
            /// <summary>
            /// Serialises ReceiveEpc so that when tags arrive in quick succession only one is
            /// accepted: later callers find searchingEpc already false.
            /// </summary>
            private object locker = new object();

            public SearchRfidHandler(SearchDialog dialog)
            {
                this.dialog = dialog;
            }

            public void Connected()
            {
            }

            public void Disconnected()
            {
            }

            public void ReceiveBatteryState(int batteryState)
            {
            }

            public void ReceiveEpc(string epc)
            {
                lock (locker)
                {
                    if (!dialog.searchingEpc)
                        return;

                    // The raw value is set as HexCode and read back as Code, and the text box is
                    // written on the UI thread. If the dialog is no longer attached, the text is
                    // not set but scanning still stops.
                    dialog.Activity?.RunOnUiThread(() => { dialog.txtEpc.Text = new Epc() { HexCode = epc }.Code; });
                    RFIDService.StopScanning();
                    RFIDService.ClearBuffer();
                    dialog.searchingEpc = false;
                }
            }

            public void ReceiveFirmware(string firmware)
            {
            }

            public void ReceiveScanPower(int scanPower)
            {
            }

            public void ReceiveTagLocation(short distance)
            {
            }

            public void ReceiveTemperature(string sensorTemp, string rfidTemp)
            {
            }

            public void ReceiveVoltage(string voltage)
            {
            }

            public void ScanStateChange()
            {
                    // Runs on the UI thread because UpdateRfidStatus changes the scan button's
                    // visibility.
                    dialog.Activity?.RunOnUiThread(() => { dialog.UpdateRfidStatus(); });
            }
        }
    }
}
