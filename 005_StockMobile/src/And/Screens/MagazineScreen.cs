/*
 * Lists warehouse indexes page by page for the current search, lets the user tick indexes and
 * start a receipt or a shift for them, and opens index details. Search criteria and the page are
 * restored from the saved bundle, otherwise from the session, otherwise from defaults. OnPause
 * writes them and the tick dictionary to the session, where MagazineReceiveScreen reads the ticks.
 * A new search, from the dialog or from a scanned barcode, counts the pages again, clears the
 * ticks and reloads from page 0, while paging reloads only the list.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Views;
using Android.Widget;
using StockMobile.And.Adapters;
using StockMobile.And.Screens.Dialogs;
using StockMobile.And.Screens.Fragments;
using StockMobile.And.Screens.Views;
using StockMobile.Core.BL;
using StockMobile.Core.BL.Models.Views;
using StockMobile.Core.DAL;
using StockMobile.Core.SAL;
using static StockMobile.Core.SAL.SL;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace StockMobile.And.Screens {
    [Activity(Label = "Magazyn", Icon = "@drawable/ic_icon")]
    public class MagazineScreen : StockActivity, SearchCheckMagazineDialog.SearchCheckMagazineDialogListener, PaginationView.PaginationListener {

        private const int Count = 10;

        private ListView lstItems;
        private PaginationView pagination;

        /// <summary>
        /// Zero-based page being shown; LoadItems takes it modulo MaxPage.
        /// </summary>
        private int CurrentPage = 0;
        private int MaxPage = 1; //aby nie bylo blędu dzielenia przez 0
        private int CurrentPageOffset = 0;

        private SearchCheckMagazineObject searchObject;
        private TextView txtSearch;

        /// <summary>
        /// Maps index id to tick state; every new list adapter is handed this same dictionary, and
        /// it is saved to the session on pause.
        /// </summary>
        private Dictionary<int, bool> selected;

        /// <summary>
        /// Kept from OnCreateOptionsMenu; SearchResults uses it, so a search must not run before
        /// the menu has been created.
        /// </summary>
        private IMenu menu;

        /// <summary>
        /// Null when the current layout has no details fragment, which makes ShowDetails start a
        /// separate screen.
        /// </summary>
        private MagazineInfoFragment magazineInfoFragment;

        protected override void OnCreate(Bundle bundle) {
            base.OnCreate(bundle);

            SetContentView(Resource.Layout.ActivityMagazineIndexes);

            SetTitle(StockMobile.And.Resource.String.Magazyn);

            magazineInfoFragment = (MagazineInfoFragment)FragmentManager.FindFragmentById(Resource.Id.magazineInfoFragment);

            lstItems = FindViewById<ListView>(Resource.Id.lstItems);
            pagination = FindViewById<PaginationView>(Resource.Id.pagination);
            txtSearch = FindViewById<TextView>(Resource.Id.txtSearch);

            //przywracanie obiektu
            if(bundle != null) {
                // A recreated activity restores from its bundle first; the session copy is used
                // only when there is no bundle.
                searchObject = JSONParser.DeserializeObject<SearchCheckMagazineObject>(bundle.GetString("searchObject"));
                CurrentPage = bundle.GetInt("CurrentPage", 0);
            } else if(Session.Load("MagazineScreen_searchObject") != null) {
                searchObject = JSONParser.DeserializeObject<SearchCheckMagazineObject>(Session.Load("MagazineScreen_searchObject").ToString());
                CurrentPage = (int)Session.Load("MagazineScreen_CurrentPage");
            } else {
                // Default search: sort 0, labelled as name ascending.
                searchObject = new SearchCheckMagazineObject() {
                    Sort = 0,
                    SortName = SL.Translation.nazwaRosnaco
                };
            }
            //wuswietlenie przywroconego obiektu
            txtSearch.Text = searchObject.ToString();

            //select
            selected = (Dictionary<int, bool>)Session.Load("MagazineScreen_selected");
            // The session holds no dictionary on the first visit, so an empty one is created.
            if(selected == null) {
                selected = new Dictionary<int, bool>();
            }

            //policzenie stron
            MaxPage = DataManager.CountMagazineBySearch<MagazineIndex>(searchObject);
            // Ceiling division with a floor of one page: 23 matches give 2 + 1 = 3 pages, 20 give
            // 2, and 0 give 1. Keeping at least one page keeps the modulo in LoadItems valid.
            MaxPage = Math.Max(1, (MaxPage / Count) + (MaxPage % Count == 0 ? 0 : 1));

            //uaktualnienie paginacji
            UpdatePage();
            //ustawiem poprzednio wybrana strone
            pagination.SetCurrentPage(CurrentPage);


            lstItems.ItemClick += lstItems_ItemClick;

            // A Scanned event runs a new search by the scanned code.
            Scanned += ItemScreen_Scanned;
        }

        /// <summary>
        /// Wybór indeksu z listy
        /// </summary>
        private void lstItems_ItemClick(object sender, AdapterView.ItemClickEventArgs e) {
            MagazineIndex item = ((MagazineIndexAdapter)lstItems.Adapter).Get(e.Position);

            ShowDetails(item);
        }

        /// <summary>
        /// Pokaż szczegóły indeksu
        /// </summary>
        /// <param name="index">Obiekt indeksu</param>
        protected void ShowDetails(MagazineIndex index) {
            Intent intentDetails;

            // A null fragment means a single-pane layout, so a new screen is started; otherwise
            // the activity's own intent is reused.
            if(magazineInfoFragment == null) {
                //jeżeli widok fragmentu jest niedostępny
                intentDetails = new Intent(this, typeof(MagazineInfoScreen));
            } else {
                //widok fragmentu jest dostepny
                intentDetails = Intent;
            }

            // The id is also written to this activity's own intent, which in the two-pane case is
            // intentDetails itself.
            Intent.PutExtra("Id", index.Magazine_index_id);
            intentDetails.PutExtra("Id", index.Magazine_index_id);

            if(magazineInfoFragment == null) {
                this.StartActivity(intentDetails);
            } else {
                // The fragment is rebuilt in place, and InvalidateOptionsMenu makes
                // OnCreateOptionsMenu run again.
                magazineInfoFragment.CreateLayout();
                InvalidateOptionsMenu();
            }
        }

        protected override void OnStart() {
            base.OnStart();

            // Runs on every start, so coming back from details, receipt or shift shows fresh data
            // for the current page.
            LoadItems();
        }

        /// <summary>
        /// Zeskanowano kod
        /// </summary>
        /// <param name="code">Kod kreskowy</param>
        private void ItemScreen_Scanned(object sender, string code) {
            // A scan keeps the other criteria and replaces only the barcode.
            searchObject.Barcode = code;

            //wyszukaj wyniki
            SearchResults();
        }

        public override bool OnOptionsItemSelected(IMenuItem item) {
            switch(item.ItemId) {
                case Resource.Id.menu_open_search: {
                        OpenSearchDialog();

                        return true;
                    }
                case Resource.Id.menu_scan: {
                        ScanBarcode();

                        return true;
                    }
                case Resource.Id.menu_receive: {
                        Receive();

                        return true;
                    }
                case Resource.Id.menu_shift: {
                        Shift();

                        return true;
                    }
                default:
                    return base.OnOptionsItemSelected(item);
            }
        }

        public override bool OnCreateOptionsMenu(IMenu menu) {
            // Cleared first, so a rebuild after InvalidateOptionsMenu does not add the items
            // twice.
            menu.Clear();

            this.MenuInflater.Inflate(Resource.Menu.MagazineMenu, menu);
            this.menu = menu;

            // A receipt needs a chosen warehouse, and a shift also needs a location, matching the
            // extras that Receive and Shift pass on.
            menu.FindItem(Resource.Id.menu_receive).SetEnabled(searchObject.Place_id > 0);
            menu.FindItem(Resource.Id.menu_shift).SetEnabled(searchObject.Place_id > 0 && searchObject.Magazine_location_id > 0);

            //mozliowsc skanowania

            if(!SL.AccessService.IsAvailable("camera")) {
                // Scanning is hidden when the access service reports no camera.
                menu.FindItem(Resource.Id.menu_scan).SetVisible(false);
            }
            
            return base.OnCreateOptionsMenu(menu);
        }

        protected override void OnSaveInstanceState(Bundle outState) {
            base.OnSaveInstanceState(outState);

            //bundle
            string json = JSONParser.Serialize(searchObject, true, true);
            // OnCreate reads these back under the same keys when the activity is recreated.
            outState.PutString("searchObject", json);
            outState.PutInt("CurrentPage", CurrentPage);
        }

        /// <summary>
        /// Zapisanie stanu
        /// </summary>
        protected override void OnPause() {
            //json
            string json = JSONParser.Serialize(searchObject, true, true);
            Session.Save("MagazineScreen_searchObject", json);
            Session.Save("MagazineScreen_CurrentPage", CurrentPage);
            // The tick dictionary itself is stored, and MagazineReceiveScreen reads it in OnCreate
            // to know which indexes to show.
            Session.Save("MagazineScreen_selected", selected);

            base.OnPause();
        }

        /// <summary>
        /// Kliknięcie w przycisk przeszukaj
        /// </summary>
        public void OnSearchClick(StockDialogFragment dialog, SearchCheckMagazineObject searchObject) {
            dialog.Dismiss();

            //zapamietanie obiektu wyszukiwania
            this.searchObject = searchObject;

            //aktualizacja wyników
            SearchResults();
        }

        /// <summary>
        /// Wyszukaj wyniki
        /// </summary>
        /// <param name="dialog">Czy pokazywać dialog wczytywania</param>
        private void SearchResults(bool dialog = true) {
            //oznaczenie wyszukiwania
            txtSearch.Text = searchObject.ToString();

            //policzenie stron
            MaxPage = DataManager.CountMagazineBySearch<MagazineIndex>(searchObject);
            // The old page modulo 3 is kept in CurrentPageOffset before the reset; a new search
            // always starts at page 0.
            CurrentPageOffset = CurrentPage % 3;
            CurrentPage = 0;

            MaxPage = Math.Max(1, (MaxPage / Count) + (MaxPage % Count == 0 ? 0 : 1));

            //czyszczenie wyboru
            selected.Clear();

            //aktywacja przycisków menu
            menu.FindItem(Resource.Id.menu_receive).SetEnabled(searchObject.Place_id > 0);
            // Shift stays disabled until the search has both a warehouse and a location. The ticks
            // were cleared just above because the result set changes.
            menu.FindItem(Resource.Id.menu_shift).SetEnabled(searchObject.Place_id > 0 && searchObject.Magazine_location_id > 0);

            //uaktualnienie paginacji
            UpdatePage();

            //wczytanie danych
            LoadItems(dialog, true);
        }

        /// <summary>
        /// Aktualizacja przycisków paginacji
        /// </summary>
        private void UpdatePage() {
            // This activity is the pagination listener; its OnPageChange reloads the chosen page.
            pagination.SetPages(MaxPage);
        }

        /// <summary>
        /// Uzupelnienie listy
        /// </summary>
        private async void LoadItems(bool dialog = true, bool redirect = false) {

            DownloadDialog newFragment = null;
            if(dialog) {
                newFragment = new DownloadDialog(Translation.WczytywanieDanych, Translation.TrwaWczytywanieDanych);
                newFragment.Show(FragmentManager, "download");
            }

            List<MagazineIndex> list = await Task.Run(() => {
                // Runs off the UI thread. Offset example: page 2 with 3 pages gives (2 % 3) * 10 =
                // 20, so up to 10 rows are read starting at row 20.
                return DataManager.FindMagazineBySearch<MagazineIndex>(searchObject, (CurrentPage % MaxPage) * Count, Count).ToList();
            });

            // A single result with ID 0 is treated as no match and cleared.
            if(list.Count == 1 && list[0].ID == 0) {
                //brak indektsów, usuń
                list.Clear();
            }

            // A new adapter is made on each load and is handed the same tick dictionary every
            // time.
            lstItems.Adapter = new MagazineIndexAdapter(this, list, this, selected);

            if(dialog) {
                // DismissAllowingStateLoss also works when the activity state was already saved,
                // which can happen while the load is awaited.
                newFragment.DismissAllowingStateLoss();
            }

            // After a search that returns exactly one index, such as a barcode match, its details
            // open directly; paging passes no redirect.
            if(redirect && lstItems.Adapter.Count == 1) {
                ShowDetails((lstItems.Adapter as MagazineIndexAdapter).Get(0));
            }
        }

        /// <summary>
        /// Wyswietlenie dialogu parametrów wyszukiwania
        /// </summary>
        private void OpenSearchDialog() {
            new SearchCheckMagazineDialog(searchObject, StockMagazineInspectScreen.Inspection.Found, false).Show(FragmentManager, "search");
        }

        /// <summary>
        /// Przyjecie indeksow
        /// </summary>
        private void Receive() {
            //edycja operacje
            if(selected.Count(s => s.Value == true) == 0) {
                // At least one entry must be true. Unticked indexes stay in the dictionary as
                // false, so the dictionary's size alone is not enough.
                Toast.MakeText(this, Translation.BrakWybranychIndeksow, ToastLength.Long).Show();
                return;
            }

            Intent intentReceive = new Intent(this, typeof(MagazineReceiveScreen));
            // The warehouse id from the search goes to the receipt screen, which reads it as
            // Magazine_id.
            intentReceive.PutExtra("Magazine_id", searchObject.Place_id);
            this.StartActivity(intentReceive);
        }

        /// <summary>
        /// Przesuniecie indeksow miedzy magazynami
        /// </summary>
        private void Shift() {
            //edycja operacje
            if(selected.Count(s => s.Value == true) == 0) {
                Toast.MakeText(this, Translation.BrakWybranychIndeksow, ToastLength.Long).Show();
                return;
            }

            Intent intentShift = new Intent(this, typeof(MagazineShiftScreen));
            // A shift passes on both the warehouse and the location of the search.
            intentShift.PutExtra("Magazine_id", searchObject.Place_id);
            intentShift.PutExtra("Magazine_location_id", searchObject.Magazine_location_id);
            this.StartActivity(intentShift);
        }

        /// <summary>
        /// Skanowanie kodu
        /// </summary>
        private async void ScanBarcode() {
            // Logout is blocked while the scanner is open, and LastInactive is set to now once it
            // closes.
            LoggedUser.LogoutBlocked = true;

            var barcodeReader = new ZXing.Mobile.MobileBarcodeScanner(this);
            var barcodeResult = await barcodeReader.Scan();

            if(barcodeResult != null) {
                //zeskanowano indeks
                searchObject.Barcode = barcodeResult.Text;

                RunOnUiThread(() => {
                    // A search started by a scan skips the loading dialog.
                    SearchResults(false);
                });
            }

            LoggedUser.LogoutBlocked = false;
            LoggedUser.LastInactive = DateTime.Now.Ticks;
        }

        public void OnPageChange(int page) {
            // Paging keeps the search and the ticks and only reloads the list.
            CurrentPage = page;

            LoadItems();
        }

        public void SetChecked(int id, bool isChecked) {
            // Entries are updated rather than removed, so unticking leaves a false value.
            if(selected.ContainsKey(id)) {
                selected[id] = isChecked;
            } else {
                selected.Add(id, isChecked);
            }
        }
    }
}
