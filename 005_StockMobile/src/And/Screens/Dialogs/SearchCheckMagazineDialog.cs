/*
 * Builds a search filter dialog for a magazine check screen: text fields, plus spinners for place,
 * location within the place, product group and sort order. The place, location and group lists
 * each get an empty model object at index 0, which Clear selects. Choosing a place reloads the
 * location spinner from the database. Search packs every field into a SearchCheckMagazineObject
 * and passes it to the hosting activity, which must implement the listener interface because
 * OnAttach casts it. Clear resets the fields and at once triggers a search.
 */
using Android.App;
using Android.OS;
using Android.Views;
using Android.Widget;
using StockMobile.Core.BL;
using StockMobile.Core.BL.Models.Views;
using StockMobile.Core.DAL;
using static StockMobile.Core.SAL.SL;
using System.Collections.Generic;
using System.Linq;

namespace StockMobile.And.Screens.Dialogs
{
    public class SearchCheckMagazineDialog : StockDialogFragment
    {
        public interface SearchCheckMagazineDialogListener
        {
            void OnSearchClick(StockDialogFragment dialog, SearchCheckMagazineObject searchObject);
        }
        SearchCheckMagazineDialogListener mListener;

        /// <summary>
        /// Each list backs the spinner of the same kind, so a spinner position is used directly as
        /// an index into its list.
        /// </summary>
        List<Magazine> places;
        List<MagazineGroup> magazineGroups;
        List<MagazineLocation> magazineLocations;

        EditText txtName;
        EditText txtItemName;
        EditText txtBarcode;
        EditText txtItemBarcode;
        EditText txtItemNumber;
        EditText txtItemItemNumber;


        Spinner lstPlaces;
        Spinner lstMagazineLocations;
        Spinner lstMagazineGroups;
        Spinner lstSort;

        Button btnSearch;
        Button btnClear;

        StockMagazineInspectScreen.Inspection type;

        SearchCheckMagazineObject search;

        /// <summary>
        /// Sort labels; the chosen position is stored as Sort and its label as SortName, so the
        /// order of entries matters.
        /// </summary>
        string[] orders = new string[]{
            Translation.nazwaRosnaco,
            Translation.nazwaMalejaco,

            Translation.symbolRosnaco,
            Translation.symbolMalejaco,
        };

        /// <summary>
        /// When true, two scan time labels are appended to orders, at positions 4 and 5.
        /// </summary>
        bool hasScanTimeSort = true;

        public SearchCheckMagazineDialog(SearchCheckMagazineObject search, StockMagazineInspectScreen.Inspection type, bool hasScanTimeSort = true)
        {
            this.search = search;
            this.type = type;
            this.hasScanTimeSort = hasScanTimeSort;
        }

        public override Dialog OnCreateDialog(Bundle savedInstanceState)
        {
            base.OnCreateDialog(savedInstanceState);
            AlertDialog.Builder builder = new AlertDialog.Builder(this.Activity);

            View view = this.Activity.LayoutInflater.Inflate(Resource.Layout.DialogSearchCheckMagazine, null);

            builder.SetView(view);

            //Pobierz miejsca.
            List<Magazine> places = DataManager.GetItems<Magazine>();
            // The empty Magazine at position 0 gives the spinner a first entry that carries no
            // chosen place.
            places.Insert(0, new Magazine());
            this.places = places;

            lstPlaces = view.FindViewById<Spinner>(Resource.Id.lstPlaces);
            ArrayAdapter placesAdapter = new ArrayAdapter(this.Activity, Android.Resource.Layout.SimpleSpinnerItem, this.places.ToArray());
            lstPlaces.Adapter = placesAdapter;
            lstPlaces.ItemSelected += lstPlaces_ItemSelected;


            //Pobierz lokalizacje w miejscu.
            magazineLocations = new List<MagazineLocation>();

            lstMagazineLocations = view.FindViewById<Spinner>(Resource.Id.lstMagazineLocations);
            // Called directly, so that the location spinner gets an adapter for the currently
            // selected place before any saved search is restored.
            lstPlaces_ItemSelected(null, null);


            //Pobierz grupy produktow.
            List<MagazineGroup> magazineGroups = DataManager.GetItems<MagazineGroup>();
            magazineGroups.Insert(0, new MagazineGroup());
            this.magazineGroups = magazineGroups;

            lstMagazineGroups = view.FindViewById<Spinner>(Resource.Id.lstMagazineGroups);
            ArrayAdapter magazineGroupsAdapter = new ArrayAdapter(this.Activity, Android.Resource.Layout.SimpleSpinnerItem, this.magazineGroups.ToArray());
            lstMagazineGroups.Adapter = magazineGroupsAdapter;


            //Przygotuj sortowanie.
            lstSort = view.FindViewById<Spinner>(Resource.Id.lstSort);

            // The field itself is replaced, so btnSearch_Click reads SortName from the same array
            // that the spinner shows.
            if (hasScanTimeSort)
            {
                List<string> ordersList = orders.ToList();
                ordersList.AddRange(new List<string>()
                {
                    Translation.czasSkanowaniaRosnaco, 
                    Translation.czasSkanowaniaMalejaco
                });

                orders = ordersList.ToArray();
            }

            ArrayAdapter<string> sortAdapter = new ArrayAdapter<string>(this.Activity, Android.Resource.Layout.SimpleSpinnerItem, orders);
            sortAdapter.SetDropDownViewResource(Android.Resource.Layout.SimpleSpinnerDropDownItem);
            lstSort.Adapter = sortAdapter;

            txtName = view.FindViewById<EditText>(Resource.Id.txtName);
            txtItemName = view.FindViewById<EditText>(Resource.Id.txtItemName);

            txtBarcode = view.FindViewById<EditText>(Resource.Id.txtBarcode);
            txtItemBarcode = view.FindViewById<EditText>(Resource.Id.txtItemBarcode);

            txtItemNumber = view.FindViewById<EditText>(Resource.Id.txtItemNumber);
            txtItemItemNumber = view.FindViewById<EditText>(Resource.Id.txtItemItemNumber);

            btnSearch = view.FindViewById<Button>(Resource.Id.btnSearch);
            btnSearch.Click += btnSearch_Click;

            btnClear = view.FindViewById<Button>(Resource.Id.btnClear);
            btnClear.Click += btnClear_Click;




            //Ustaw uprzednio wybrane opcje.
            if (search != null)
            {
                txtName.Text = search.Name;
                txtBarcode.Text = search.Barcode;

                txtItemNumber.Text = search.Symbol;
                txtItemName.Text = search.ItemName;
                txtItemBarcode.Text = search.ItemBarcode;
                txtItemItemNumber.Text = search.ItemNumber;

                // Selecting the saved place and reloading its locations right away lets the
                // location loop below search that place's list, without waiting for the spinner's
                // own selection event.
                for (int i = 0; i < places.Count; i++)
                {
                    if (places[i].Magazine_id == search.Place_id)
                    {
                        lstPlaces.SetSelection(i);
                        lstPlaces_ItemSelected(null, null);
                    }
                }

                for (int i = 0; i < magazineLocations.Count; i++)
                {
                    if (magazineLocations[i].Magazine_location_id == search.Magazine_location_id)
                    {
                        lstMagazineLocations.SetSelection(i);
                    }
                }

                for (int i = 0; i < magazineGroups.Count; i++)
                {
                    if (magazineGroups[i].Magazine_group_id == search.Magazine_group_id)
                    {
                        lstMagazineGroups.SetSelection(i);
                    }
                }

                // Sort is a position in orders; for example, 1 selects the second label.
                lstSort.SetSelection(search.Sort);
            }

            AlertDialog dialog = builder.Create();
            return dialog;
        }

        /// <summary>
        /// Starts at -1, so the first call to lstPlaces_ItemSelected normally loads locations.
        /// </summary>
        int lastSelectedMagazineId = -1;

        /// <summary>
        /// Reloads locations only when the selected place id differs from the last one loaded, so
        /// repeated events for the same place keep the current list and its selection. The query
        /// orders locations by name, then an empty location is put at position 0.
        /// </summary>
        void lstPlaces_ItemSelected(object sender, AdapterView.ItemSelectedEventArgs e)
        {
            if (places[lstPlaces.SelectedItemPosition] != null)
                if (lastSelectedMagazineId != places[lstPlaces.SelectedItemPosition].Magazine_id)
                {
                    magazineLocations = DataManager.Find<MagazineLocation>("Magazine_id = ? ORDER BY name", places[lstPlaces.SelectedItemPosition].Magazine_id);
                    magazineLocations.Insert(0, new MagazineLocation());
                    ArrayAdapter magazineLocationAdapter = new ArrayAdapter(this.Activity, Android.Resource.Layout.SimpleSpinnerItem, magazineLocations.ToArray());
                    lstMagazineLocations.Adapter = magazineLocationAdapter;

                    lastSelectedMagazineId = places[lstPlaces.SelectedItemPosition].Magazine_id;
                }

        }

        /// <summary>
        /// Empties every text field and selects position 0 in each spinner, which is the empty
        /// entry or the first sort label. PerformClick then runs btnSearch_Click, so the listener
        /// gets the cleared filter straight away.
        /// </summary>
        void btnClear_Click(object sender, System.EventArgs e)
        {
            txtName.Text = "";
            txtBarcode.Text = "";
            txtItemNumber.Text = "";
            txtItemName.Text = "";
            txtItemBarcode.Text = "";
            txtItemItemNumber.Text = "";
            lstPlaces.SetSelection(0);
            lstMagazineLocations.SetSelection(0);
            lstMagazineGroups.SetSelection(0);
            lstSort.SetSelection(0);
            btnSearch.PerformClick();
        }

        /// <summary>
        /// Every spinner position indexes its backing list; for example, place position 2 reads
        /// places[2], and sort position 3 gives Sort 3 and SortName orders[3]. An empty entry at
        /// position 0 contributes its default id and name.
        /// </summary>
        void btnSearch_Click(object sender, System.EventArgs e)
        {
            SearchCheckMagazineObject searchObj = new SearchCheckMagazineObject()
            {
                Name = txtName.Text,
                Barcode = txtBarcode.Text,
                Symbol = txtItemNumber.Text,

                ItemName = txtItemName.Text,
                ItemBarcode = txtItemBarcode.Text,
                ItemNumber = txtItemItemNumber.Text,

                Place_id = places[lstPlaces.SelectedItemPosition].Magazine_id,
                Place_name = places[lstPlaces.SelectedItemPosition].Name,
                Magazine_location_id = magazineLocations[lstMagazineLocations.SelectedItemPosition].Magazine_location_id,
                Magazine_location_name = magazineLocations[lstMagazineLocations.SelectedItemPosition].Name,
                Magazine_group_id = magazineGroups[lstMagazineGroups.SelectedItemPosition].Magazine_group_id,
                Magazine_group_name = magazineGroups[lstMagazineGroups.SelectedItemPosition].Name,
                Sort = lstSort.SelectedItemPosition,
                SortName = orders[lstSort.SelectedItemPosition],
            };
            // mListener was set in OnAttach; this dialog does not dismiss itself after a search.
            mListener.OnSearchClick(this, searchObj);
        }

        public override void OnAttach(Activity activity)
        {
            base.OnAttach(activity);
            // Throws InvalidCastException if the activity does not implement
            // SearchCheckMagazineDialogListener.
            mListener = (SearchCheckMagazineDialogListener)activity;
        }

        public override void OnDismiss(Android.Content.IDialogInterface dialog)
        {
            base.OnDismiss(dialog);
        }
    }
}
