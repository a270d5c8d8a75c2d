/*
 * Shows the items of the package whose id comes from the "PackageId" intent extra, and lets the
 * user add items to it by barcode or remove the checked ones. Barcodes arrive from the activity's
 * Scanned event, from the Done key of the text box and from the camera scanner. All three end in
 * AddToPackage, which looks the barcode up, links the matching item to the package and reloads the
 * list. A camera result is not applied at once; it is stored as a delayed action that the next
 * OnResume runs. Removal goes from the options menu through a confirmation dialog to deleting the
 * link records one by one.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ZXing.Mobile;
using Android.OS;
using Android.Views;
using Android.Widget;
using StockMobile.And.Adapters;
using StockMobile.And.Screens.Activites;
using StockMobile.And.Screens.Dialogs;
using StockMobile.And.Screens.Views;
using StockMobile.Core.BL;
using StockMobile.Core.DAL;
using StockMobile.Core.SAL;
using static StockMobile.Core.SAL.SL;

namespace StockMobile.And.Screens.Fragments
{
    public class PackagesInfoFragment : StockFragment
    {
        /// <summary>
        /// Work to run on the next OnResume. ScanBarcode sets it so a camera result is added once
        /// the fragment is back in front, and OnResume clears it after one run.
        /// </summary>
        Action delayedAction;

        /// <summary>
        /// Mirrors the adapter's rows by position. DeleteFromPackage relies on index i here
        /// matching the adapter's checked index, so LoadItems replaces this list and the adapter
        /// together.
        /// </summary>
        List<Item> items = new List<Item>();

        ListView lstItems;
        Package package;
        TextBox txtScannedBarcode;
        ImageView btnScanBarcode;

        /// <summary>
        /// Set when a row opens the detail screen. While it is non-null, DispatchTouchEvent
        /// forwards touches to it, and OnResume clears it.
        /// </summary>
        private ItemInfoFragment infoScreen;
        private int id;

        public override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            
            SetHasOptionsMenu(true);
        }

        public override void OnResume()
        {
            base.OnResume();

            if (delayedAction != null)
            {
                delayedAction();
                delayedAction = null;
            }

            infoScreen = null;
            // CreateLayout uses txtScannedBarcode, so OnCreateView must have run before this. The
            // list is rebuilt on every resume.
            CreateLayout();
        }

        public void CreateLayout()
        {
            // A missing extra gives 0. When no package is found, the barcode input row is hidden
            // and LoadItems changes nothing.
            id = Activity.Intent.GetIntExtra("PackageId", 0);
            package = DataManager.GetItem<Package>(id);

            if (package == null)
            {
                (txtScannedBarcode.Parent as RelativeLayout).Visibility = ViewStates.Gone;
            }
            else
            {
                (txtScannedBarcode.Parent as RelativeLayout).Visibility = ViewStates.Visible;
            }
            

            LoadItems();
        }


        /// <summary>
        /// Subscribes to the activity's Scanned event once the activity exists. Each code it
        /// reports goes straight to AddToPackage.
        /// </summary>
        public override void OnActivityCreated(Bundle savedInstanceState)
        {
            base.OnActivityCreated(savedInstanceState);
            ((StockActivity)this.Activity).Scanned += PackagesInfoFragment_Scanned;
        }

        void PackagesInfoFragment_Scanned(object sender, string code)
        {
            AddToPackage(code);
        }

        void DeleteFromPackage()
        {

            List<Item> checkedItems = new List<Item>();
            // Collects the items whose rows are checked, matching positions between items and the
            // adapter.
            for (int i = 0; i < items.Count; i++)
            {
                if ((lstItems.Adapter as MultipleListAdapter).IsChecked(i))
                {
                    checkedItems.Add(items[i]);
                }
            }

            if (checkedItems.Count == 0)
            {
                ShowAlert(Translation.UsuniecieSkladnikow, Translation.NieWybranoSkladnikow);
                return;
            }

            // Deletion runs only from the dialog's callback, so nothing is removed until the user
            // confirms.
            new InfoDialog(delegate {
                DeleteItemsById(checkedItems);
            }, Translation.UsuniecieSkladnikow, Translation.CzyUsunacSkladnikiZPaczki, null, "").Show(FragmentManager, "show");
        }

        void DeleteItemsById(List<Item> checkedItems)
        {
            LogEntry.LogMessage("Usunięcie składników z paczki");
            foreach (Item item in checkedItems)
            {
                // Finds the link record by package id and item id. Items with no link are skipped
                // silently.
                var parameters = new Dictionary<string, string>();
                parameters.Add("Package_id", package.Package_id.ToString());
                parameters.Add("Item_id", item.Item_id.ToString());
                var instance = DataManager.FirstOrDefault<PackageItem>(parameters, false);

                if (instance != null)
                {
                    DataManager.Delete<PackageItem>(instance.Package_item_id);
                }
            }

            // Saves the package after its links change, then shows a notice and reloads the list
            // from package.Items.
            DataManager.Update<Package>(package, true);
            new DownloadDialog(Translation.UsuniecieSkladnikow, Translation.WybraneSkladnikiZostalyUsuniete, true).Show(FragmentManager, "info");
            LoadItems();
        }

        void AddToPackage(string code)
        {
            if (this.package == null)
            {
                return;
            }

            var parameters = new Dictionary<string, string>();
            // The barcode is upper-cased before lookup, so text typed as "abc123" is searched as
            // "ABC123".
            parameters.Add("Barcode", code.ToUpper());

            ItemBarcode itemBarcode = DataManager.FirstOrDefault<ItemBarcode>(parameters, false);
            // Unknown barcodes, and barcodes with no linked item, are ignored without any message.
            if (itemBarcode != null && itemBarcode.Item != null)
            {
                var select = new Dictionary<string, string>();
                select.Add("Item_id", itemBarcode.Item.Item_id.ToString());
                select.Add("Package_id", package.Package_id.ToString());

                var obj = DataManager.FirstOrDefault<PackageItem>(select, false);
                // An item already in the package is not linked again, so scanning the same barcode
                // twice leaves one link.
                if (obj != null) return;

                // Saves the new link, then the package, and then the list is reloaded.
                DataManager.Update(new PackageItem { Package_id = package.Package_id, Item_id = itemBarcode.Item.Item_id }, true);
                DataManager.Update(package, true);

                // Reload list
                LoadItems();
            }
        }

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            View view = inflater.Inflate(Resource.Layout.FragmentPackageInfo, container, false);

            lstItems = view.FindViewById<ListView>(Resource.Id.lstItems);
            txtScannedBarcode = view.FindViewById<TextBox>(Resource.Id.txtScannedBarcode);
            txtScannedBarcode.EditorAction += txtScannedBarcode_EditorAction;
            btnScanBarcode = view.FindViewById<ImageView>(Resource.Id.btnScanBarcode);
            // Hides the camera button when the "camera" feature is unavailable. The click handler
            // is still attached, but a gone view can't be tapped.
            if( AccessService.IsAvailable("camera") == false) 
            {
                btnScanBarcode.Visibility = ViewStates.Gone;
            }
            btnScanBarcode.Click += btnScanBarcode_Click;
            return view;
        }

        void txtScannedBarcode_EditorAction(object sender, TextView.EditorActionEventArgs e)
        {
            // Only the Done action adds the code. The box is then emptied and the soft keyboard
            // hidden.
            if (e.ActionId == Android.Views.InputMethods.ImeAction.Done)
            {
                AddToPackage(txtScannedBarcode.Text);
                txtScannedBarcode.Text = "";

				var inputManager = (Android.Views.InputMethods.InputMethodManager)Activity.GetSystemService(Android.Content.Context.InputMethodService);
				inputManager.HideSoftInputFromWindow(txtScannedBarcode.ApplicationWindowToken, Android.Views.InputMethods.HideSoftInputFlags.NotAlways);
            }
        }

        void btnScanBarcode_Click(object sender, EventArgs e)
        {
            ScanBarcode();
        }

        void LoadItems()
        {
            if (lstItems != null && package != null)
            {
                // Each reload creates a new adapter, so the Clicked handler is attached again
                // here.
                items = package.Items;
                lstItems.Adapter = new MultipleListAdapter(Activity, items.ToList<object>());
                (lstItems.Adapter as MultipleListAdapter).Clicked += PackagesInfoFragment_Clicked;
            }
        }

        void PackagesInfoFragment_Clicked(object sender)
        {
            infoScreen = new ItemInfoFragment();
            // Passes the chosen item through the activity's intent extras "Type" and "Id",
            // overwriting earlier values. The transaction goes on the back stack, so Back returns
            // to this list.
            Activity.Intent.PutExtra("Type", "Item");
            Activity.Intent.PutExtra("Id", (sender as Item).Item_id);
            var transaction = FragmentManager.BeginTransaction();
            transaction.AddToBackStack(null);
            transaction.Replace(Resource.Id.mainFragment, infoScreen);
            transaction.Commit();
        }

        async void ScanBarcode()
        {
            var scanner = new ZXing.Mobile.MobileBarcodeScanner(Activity);
            // A cancelled scan gives null and changes nothing. A result is only stored, and it is
            // added in the next OnResume.
            var result = await scanner.Scan();
            if (result != null)
            {
                var code = result.Text;
                delayedAction = delegate
                {
                    AddToPackage(code);
                };
            }
        }

        public override bool OnOptionsItemSelected(IMenuItem item)
        {
            switch (item.ItemId)
            {
                case Resource.Id.mnDeleteSelectedItems:
                    DeleteFromPackage();
                    return true;

            }

            return base.OnOptionsItemSelected(item);
        }

        public override void OnCreateOptionsMenu(IMenu menu, MenuInflater inflater)
        {
            // The delete entry is added only when CreateSubmenu returns a menu.
            var submenu = CreateSubmenu(menu);
            if (submenu != null)
            {
                var deleteItem = submenu.Add(0, Resource.Id.mnDeleteSelectedItems, 0, Translation.UsunSkladniki);
                deleteItem.SetShowAsAction(ShowAsAction.IfRoom);
                deleteItem.SetIcon(Android.Resource.Drawable.IcMenuDelete);
            }

            base.OnCreateOptionsMenu(menu, inflater);
        }

        public override bool DispatchTouchEvent(MotionEvent ev)
        {
            // While a detail screen is open, every touch is forwarded to it. True is returned
            // either way, so the event always counts as handled.
            if (infoScreen != null) 
            {
                infoScreen.OnTouch(null, ev);
            }

            return true;
        }
    }
}
