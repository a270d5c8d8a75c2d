/*
 * Lists rentals of one RentalType, passed as a numeric string extra, page by page at 100 per page,
 * filtered by a SearchRentalObject. The search and page are restored from the instance bundle,
 * otherwise from the Session entries written in OnPause, otherwise from a default number search.
 * OnStart either asks the user to download missing dictionaries or items, or loads the current
 * page. A search dialog result, a barcode scan or any activity result recounts pages and reloads
 * from page 0. Tapping a row opens the completion or reception screen for that rental.
 */
using System;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;

using StockMobile.And.Adapters;

using StockMobile.And.Screens.Views;
using StockMobile.Core.SAL;
using StockMobile.Core.BL;

using ZXing.Mobile;
using Android.Views.InputMethods;
using StockMobile.And.Screens.Fragments;
using StockMobile.Core.DAL;
using StockMobile.And.Screens.Dialogs;
using StockMobile.Core.BL.Models.Views;

namespace StockMobile.And.Screens
{
    [Activity(Label = "Wypożyczenia", Icon = "@drawable/ic_icon")]
    public class RentalScreen : Adapters.StockActivity, SearchRentalDialog.SearchRentalDialogListener, PaginationView.PaginationListener, InfoDialog.InfoDialogListener, DownloadDialog.DownloadDialogListener
    {
        /// <summary>
        /// Starts as Reception but is always replaced in OnCreate by the value from the intent.
        /// </summary>
        private RentalType RentalType = RentalType.Reception;
        /// <summary>
        /// Rows per page, used both for the page count and as the query's take size.
        /// </summary>
        private const int Count = 100;

        /// <summary>
        /// Total pages, kept at least 1.
        /// </summary>
        private int MaxPage = 1;

        private ListView lstItems;

        private PaginationView pagination;

        /// <summary>
        /// Zero-based page index used to compute the query offset.
        /// </summary>
        private int CurrentPage = 0;
        private int CurrentPageOffset = 0;

        private SearchRentalObject searchObject;

        private TextView txtSearch;

        private ItemInfoFragment itemInfoFragment;
        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);

            SetContentView(Resource.Layout.rentalLayout);
            SetTitle(Resource.String.rentalTitle);

            lstItems = FindViewById<ListView>(Resource.Id.lstRental);
            pagination = FindViewById<PaginationView>(Resource.Id.pagination);
            txtSearch = FindViewById<TextView>(Resource.Id.txtSearch);

            if (bundle != null)
            {
                // The instance bundle takes priority over Session, so a recreated activity keeps
                // its own state.
                searchObject = JSONParser.DeserializeObject<SearchRentalObject>(bundle.GetString("searchObject"));

                CurrentPage = bundle.GetInt("CurrentPage", 0);
            }
            else if(Session.Load("RentalScreen_searchObject") != null)
            {
                searchObject = JSONParser.DeserializeObject<SearchRentalObject>(Session.Load("RentalScreen_searchObject").ToString());
                // Session holds the page as a boxed int, saved in OnPause together with the
                // search.
                CurrentPage = (int)Session.Load("RentalScreen_CurrentPage");
            }
            else
            {
                searchObject = new SearchRentalObject()
                {
                    Number = "",
                    Sort = 0,
                    SortName = SL.Translation.numerRosnaco
                };
            }

            txtSearch.Text = searchObject.ToString();

            // The type comes from a string extra; a missing extra makes int.Parse throw.
            this.RentalType = (RentalType)int.Parse(Intent.GetStringExtra("RentalType"));

            MaxPage = DataManager.CountRentalBySearch(searchObject, RentalType);

            // Ceiling division: 250 matches give 250/100 = 2 plus 1 for the remainder, so 3 pages.
            // 0 matches give 0 pages, which is raised to 1.
            MaxPage = Math.Max(1, (MaxPage / Count + ((MaxPage % Count == 0) ? 0 : 1)));

            UpdatePage();

            pagination.SetCurrentPage(CurrentPage);

            lstItems.ItemClick += lstItems_ItemClick;
            this.Scanned += ItemScreen_Scanned;
        }

        protected override void OnStart()
        {
            base.OnStart();

            // Dictionaries are checked before items, and each missing case shows an InfoDialog
            // whose action opens GetDataScreen. The list loads only when nothing is missing, and
            // because OnStart runs each time the screen becomes visible, it reloads on every
            // return.
            if (DataManager.CheckNeedDownloadDictionaries())
            {
                var message = SL.Translation.BrakujeWymaganychSlownikow;

                new Dialogs.InfoDialog(() =>
                {
                    StartActivity(typeof(GetDataScreen));
                },
                SL.Translation.BrakSlownikow,
                    message)
                    .Show(FragmentManager, "data");
            }
            else if (DataManager.CheckNeedDownloadItems())
            {
                var message = SL.Translation.BrakujeWymaganychSkladnikow;

                new Dialogs.InfoDialog(() =>
                {
                    StartActivity(typeof(GetDataScreen));
                },
                SL.Translation.BrakSkladnikow,
                    message)
                    .Show(FragmentManager, "data");
            }
            else
            {
                LoadItems(true);
            }
        }

        public override bool DispatchTouchEvent(MotionEvent ev)
        {
            return base.DispatchTouchEvent(ev);
        }

        public void OnDownloadDialogPositiveClick(StockDialogFragment dialog, Action action, Action secondAction = null)
        {
            
        }

        /// <summary>
        /// The dialog's action runs before the dialog is dismissed, both on the UI thread.
        /// </summary>
        public void OnDialogPositiveClick(StockDialogFragment dialog, Action action)
        {
            RunOnUiThread(() => { action(); dialog.Dismiss(); });
        }

        public void OnDialogNegativeClick(StockDialogFragment dialog)
        {
            RunOnUiThread(() => { dialog.Dismiss(); });
        }

        /// <summary>
        /// A scanned code replaces only the number filter, keeping the sort, and reruns the search
        /// from page 0 with a progress dialog.
        /// </summary>
        private void ItemScreen_Scanned(object sender, string code)
        {
            this.searchObject.Number = code;

            SearchResults(true);
        }

        public override bool OnOptionsItemSelected(IMenuItem item)
        {
            switch (item.ItemId)
            {
                case Resource.Id.menu_search:
                    OpenSearchDialog();
                    return true;
                case Resource.Id.menu_scan:
                    ScanBarcode();
                    return true;
                default:
                    return base.OnOptionsItemSelected(item);
            }
        }

        public override bool OnCreateOptionsMenu(IMenu menu)
        {
            // The menu is cleared before inflating so repeated calls don't add items twice. The
            // scan item is hidden when "camera" access is unavailable.
            menu.Clear();
            MenuInflater.Inflate(Resource.Menu.RentalScreenMenu, menu);

            if (!SL.AccessService.IsAvailable("camera"))
            {
                menu.FindItem(Resource.Id.menu_scan).SetVisible(false);
            }

            return base.OnCreateOptionsMenu(menu);
        }

        protected override void OnSaveInstanceState(Bundle outState)
        {
            base.OnSaveInstanceState(outState);

            // Search and page go into the bundle here and into Session in OnPause, so OnCreate can
            // restore them either after recreation or on a fresh launch.
            var jsonSearch = JSONParser.Serialize(searchObject, true, true);

            outState.PutString("searchObject", jsonSearch);
            outState.PutInt("CurrentPage", CurrentPage);
        }

        protected override void OnPause()
        {
            var jsonSearch = JSONParser.Serialize(searchObject, true, true);

            Session.Save("RentalScreen_searchObject", jsonSearch);
            Session.Save("RentalScreen_CurrentPage", CurrentPage);

            base.OnPause();
        }

        private void lstItems_ItemClick(object sender, AdapterView.ItemClickEventArgs e)
        {
            var adapter = (lstItems.Adapter as RentalAdapter);

            Rental item = adapter.Get(e.Position);

            Intent intent;
            if (itemInfoFragment == null)
            {
                // Completion rentals open RentalCompletionScreen and every other type opens
                // RentalReceptionScreen, with the rental id passed as "Id". For Reception, tapping
                // the prepended first row passes Id 0.
                if (RentalType == RentalType.Completion)
                    intent = new Intent(this, typeof(RentalCompletionScreen));
                else
                    intent = new Intent(this, typeof(RentalReceptionScreen));
            }
            else
            {
                intent = Intent;
            }

            intent.PutExtra("Id", item.Rental_id);

            if(itemInfoFragment == null)
                this.StartActivity(intent);
            else
            {
                itemInfoFragment.CreateLayout();
                InvalidateOptionsMenu();
            }
        }

            /// <summary>
            /// Called by the search dialog with the edited search, which replaces the current one;
            /// results restart at page 0.
            /// </summary>
            public void OnSearchClick(StockDialogFragment dialog, SearchRentalObject searchObject)
            {
                dialog.Dismiss();

                this.searchObject = searchObject;

                SearchResults(true);
            }

        /// <summary>
        /// Recounts matching rentals, resets CurrentPage to 0, updates the pager, then loads. The
        /// flag only controls whether a progress dialog is shown.
        /// </summary>
        private void SearchResults(bool dialog = true)
        {
            txtSearch.Text = searchObject.ToString();

            MaxPage = DataManager.CountRentalBySearch(searchObject, RentalType);

            CurrentPageOffset = CurrentPage % 3;

            CurrentPage = 0;

            MaxPage = Math.Max(1, (MaxPage / Count + ((MaxPage % Count == 0) ? 0 : 1)));

            UpdatePage();

            LoadItems(dialog);
        }

        private void UpdatePage()
        {
            pagination.SetPages(MaxPage);
        }

        private async void LoadItems(bool dialog = true)
        {
            DownloadDialog newFragment = null; 
            if (dialog)
            {
                newFragment = new DownloadDialog(SL.Translation.WczytywanieDanych, SL.Translation.TrwaWczytywanieDanych);

                newFragment.Show(FragmentManager, "download");
            }

            // The query runs off the UI thread and skips (CurrentPage % MaxPage) * Count rows.
            // Page 2 of 3 skips 200 rows, and a page equal to MaxPage wraps around, so page 3 of 3
            // loads page 0.
            var rentals = await Task.Run(() => DataManager.FindRentalBySearch(searchObject, RentalType, (CurrentPage % MaxPage) * Count, Count));

            if (RentalType == RentalType.Reception)
            {
                // Reception lists get an extra first row with Rental_id 0 labelled with the
                // Wszystkie translation. It is not counted in MaxPage, so a reception page shows
                // up to 101 rows.
                rentals.Insert(0, new Rental()
                {
                    Rental_id = 0,
                    Number = SL.Translation.Wszystkie
                });
            }

            lstItems.Adapter = new RentalAdapter(this, rentals);

            if (dialog)
            {
                // DismissAllowingStateLoss lets the dialog close even if the activity state was
                // saved while loading.
                newFragment.DismissAllowingStateLoss();
            }
        }

        private void OpenSearchDialog()
        {
            Dialogs.SearchRentalDialog newFragment = new Dialogs.SearchRentalDialog(searchObject);

            newFragment.Show(FragmentManager, "search");
        }

        private async void ScanBarcode()
        {
            // Automatic logout is blocked while the ZXing scanner is open. Afterwards the block is
            // lifted and the inactivity timestamp is reset to now, so scanning time is not counted
            // as idle. A cancelled scan returns null and leaves the search unchanged.
            LoggedUser.LogoutBlocked = true;

            MobileBarcodeScanner scanner = new MobileBarcodeScanner(this);

            var result = await scanner.Scan();

            if (result != null)
            {
                searchObject.Number = result.Text;

                RunOnUiThread(() => SearchResults(false));
            }

            LoggedUser.LogoutBlocked = false;
            LoggedUser.LastInactive = DateTime.Now.Ticks;
        }

        /// <summary>
        /// Pager callback: keeps the current search and loads the requested page.
        /// </summary>
        public void OnPageChange(int page)
        {
            CurrentPage = page;

            LoadItems(true);
        }

        protected override void OnActivityResult(int requestCode, Result resultCode, Intent data)
        {
            base.OnActivityResult(requestCode, resultCode, data);

            // Any returning result, whatever its request or result code, reruns the search from
            // page 0.
            SearchResults(true);
        }
    }
}
