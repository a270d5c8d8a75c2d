/*
 * Two Android screens for working through rentals by scanning item barcodes. RentalReceptionScreen
 * loads one rental from the "Id" extra, or every rental with Status 2 when none is found, and
 * lists their position items in one section per rental. A scanned item is marked as checked, and
 * an item not on any rental can be added as an extra after a confirmation. RentalCompletionScreen
 * works on one rental and adds a new position item for a scanned item to the position whose
 * Group_id matches the item's group, up to that position's Quantity. Both screens take barcodes
 * from the Scanned event, the text box's Done action or the camera scanner, save each change
 * through DataManager.Update and then rebuild the list adapter.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Views.InputMethods;
using Android.Widget;
using Android.Util;
using StockMobile.Core.BL;
using static StockMobile.Core.SAL.SL;
using StockMobile.Core.DAL;
using StockMobile.Core.SAL;
using StockMobile.And.Adapters;
using ZXing;
using StockMobile.And.Screens.Dialogs;
using StockMobile.And.Screens.Views;

namespace StockMobile.And.Screens
{
    [Activity(Label = "Wypożyczenia", Icon = "@drawable/ic_icon")]
    public class RentalReceptionScreen : StockActivity, DownloadDialog.DownloadDialogListener, InfoDialog.InfoDialogListener, EditEmailDialog.EditEmailDialogListener, ListViewDialog.ListViewDialogListener
    {
        /// <summary>
        /// Holds the work for a camera scan result. OnResume runs it once and clears it, so the
        /// text box is filled and checked only after the screen is back in the foreground.
        /// </summary>
        Action delayedAction = null;
        ListView lstRentals;
        TextBox txtScannedBarcode;
        ImageView btnScanBarcode;
        Rental CurrentRental;
        List<Rental> CurrentRentals;
        /// <summary>
        /// Mirrors the rows of lstRentals: one null for each rental's section header, then that
        /// rental's items, so a clicked row position indexes straight into this list.
        /// </summary>
        List<RentalPositionItem> itemPositions = new List<RentalPositionItem>();
        /// <summary>
        /// Rental_position_item_id of the item checked most recently, passed to RentalItemAdapter;
        /// innerAdapter_Deleted resets it to 0.
        /// </summary>
        int focusedId;
        /// <summary>
        /// The extra item that AddExtra builds and SaveExtra attaches to a position. Being static,
        /// it is shared by every instance of this screen and keeps its value after SaveExtra.
        /// </summary>
        static RentalPositionItem CurrentExtra;

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            
            SetContentView(Resource.Layout.WarehouseRecepction);
            SetTitle(Resource.String.rentals);

            lstRentals = FindViewById<ListView>(Resource.Id.lstProducts);

            txtScannedBarcode = FindViewById<TextBox>(Resource.Id.zakres);
            txtScannedBarcode.EditorAction += new EventHandler<TextView.EditorActionEventArgs>(txtScannedBarcode_EditorAction);
            btnScanBarcode = FindViewById<ImageView>(Resource.Id.btnScanBarcode);
            
            if (!AccessService.IsAvailable("camera"))
                btnScanBarcode.Visibility = ViewStates.Gone;

            btnScanBarcode.Click += async delegate
            {
                var scanner = new ZXing.Mobile.MobileBarcodeScanner(this);

                var result = await scanner.Scan();

                if (result != null)
                    delayedAction = () =>
                    {
                        txtScannedBarcode.Text = result.Text;
                        CheckScannedBarcode();
                    };
            };

            // With no "Id" extra the default is 0. Whenever GetItem returns null, the screen falls
            // back to all rentals with Status 2.
            var Id = Intent.GetIntExtra("Id", 0);
            var rental = DataManager.GetItem<Rental>(Id);
            if (rental == null)
                CurrentRentals = DataManager.Find<Rental>("Status = ?", 2);
            else
                CurrentRentals = new List<Rental>() { rental };

            // Finish is requested, but the rest of OnCreate still runs and attaches its handlers.
            if (CurrentRentals.Count == 0)
                Finish();

            lstRentals.ItemClick += lstRentals_ItemClick;

            Scanned += StockScanScreen_Scanned;
        }

        void lstRentals_ItemClick(object sender, AdapterView.ItemClickEventArgs e)
        {
            // Header rows are null and unchecked items have Checked 0, so only checked items open
            // the details screen. Example: rentals with 2 and 3 items give headers at positions 0
            // and 3.
            if (itemPositions.Count > e.Position && itemPositions[e.Position] != null && itemPositions[e.Position].Checked != 0)
            {
                var intent = new Intent(this, typeof(RentalReceptionDetailsScreen));
                intent.PutExtra("Id", this.itemPositions[e.Position].Rental_position_item_id);
                StartActivity(intent);
            }
        }

        /// <summary>
        /// Builds a fresh adapter and rebuilds itemPositions in the same order. Example: rental A
        /// with items a1 and a2 and rental B with b1 give sections "1. A" and "2. B" and
        /// itemPositions [null, a1, a2, null, b1]. OnCreate never calls this directly; the first
        /// fill comes from OnResume.
        /// </summary>
        void UpdateList()
        {
            RentalCompletionAdapter adapter = new RentalCompletionAdapter(this);
            itemPositions.Clear();
            int counter = 1;
            foreach (var rental in CurrentRentals)
            {
                List<RentalPositionItem> items = new List<RentalPositionItem>();
                foreach (RentalPosition rentalPosition in rental.RentalPositions)
                    items.AddRange(rentalPosition.RentalPositionItems);

                var innerAdapter = new RentalItemAdapter(this, items, focusedId);
                innerAdapter.Deleted += innerAdapter_Deleted;
                adapter.AddSection(counter + ". " + rental.Number, innerAdapter);
                itemPositions.Add(null);
                itemPositions.AddRange(items);
                counter++;
            }
            lstRentals.Adapter = adapter;
        }

        /// <summary>
        /// Undoing a row depends on where it came from. A planned item goes back to unchecked,
        /// while an extra (Extra != 0) is deleted outright. The owning rental is then saved through
        /// the item loaded before the delete.
        /// </summary>
        void innerAdapter_Deleted(int rentalPositionItemId)
        {
            var rentalPositionItem = DataManager.GetItem<RentalPositionItem>(rentalPositionItemId);

            if (rentalPositionItem != null)
            {
                if (rentalPositionItem.Extra == 0)
                {
                    rentalPositionItem.Checked = 0;
                    DataManager.Update(rentalPositionItem, true);
                }
                else
                {
                    DataManager.Delete<RentalPositionItem>(rentalPositionItem.Rental_position_item_id);
                }
            }

            if (rentalPositionItem != null && rentalPositionItem.RentalPosition != null && rentalPositionItem.RentalPosition.Rental != null)
                DataManager.Update(rentalPositionItem.RentalPosition.Rental, true);

            this.focusedId = 0;
            UpdateList();
        }

        protected override void OnResume()
        {
            base.OnResume();

            // Runs a pending camera result only once, before the list is rebuilt, so the rebuild
            // already shows the new check.
            if (delayedAction != null)
            {
                delayedAction();
                delayedAction = null;
            }

            // Also refreshes the list after returning from RentalReceptionDetailsScreen.
            UpdateList();
        }

        void txtScannedBarcode_EditorAction(object sender, TextView.EditorActionEventArgs e)
        {
            // Only the Done action triggers a check; other editor actions are ignored.
            if (e.ActionId == ImeAction.Done)
            {
                CheckScannedBarcode();
                var inputManager = (InputMethodManager)GetSystemService(Context.InputMethodService);
                inputManager.HideSoftInputFromWindow(txtScannedBarcode.ApplicationWindowToken, HideSoftInputFlags.NotAlways);

            }
        }

        void StockScanScreen_Scanned(object sender, string code)
        {
            // Focus is cleared and then given back to the text box, so the next hardware scan
            // lands there again.
            CurrentFocus.ClearFocus();
            txtScannedBarcode.Text = code;
            CheckScannedBarcode();
            txtScannedBarcode.RequestFocus();
        }

        /// <summary>
        /// An empty text does nothing, and an unknown barcode shows a message. Otherwise the first
        /// position item in any loaded rental with the same Item_id decides the outcome: if it is
        /// already checked, a message is shown and nothing changes; if not, it is checked, saved
        /// together with its rental, and focused in the rebuilt list.
        /// </summary>
        private void CheckScannedBarcode(bool withSave = true)
        {
            var scannedBarcode = txtScannedBarcode.Text.ToUpper();
            if (scannedBarcode == "")
                return;

            Item scannedObject = CheckObject(scannedBarcode);
            if (scannedObject == null)
            {
                new DownloadDialog(Translation.OdbiorZapotrzebowan, Translation.NieMaOKodzie, true).Show(FragmentManager, "dialog");
                return;
            }

            foreach (var rental in CurrentRentals)
            {
                foreach (var rentalPosition in rental.RentalPositions)
                {
                    foreach (var rentalPositionItem in rentalPosition.RentalPositionItems)
                    {
                        if (rentalPositionItem.Item_id == scannedObject.Item_id)
                        {
                            if (rentalPositionItem.Checked > 0)
                            {
                                new DownloadDialog(Translation.OdbiorZapotrzebowan, Translation.TenSkladnikJestOdebrany, true).Show(FragmentManager, "dialog");
                                return;
                            }
                            focusedId = rentalPositionItem.Rental_position_item_id;
                            rentalPositionItem.Checked = 1;
                            DataManager.Update(rentalPositionItem, true);
                            DataManager.Update(rental, true);
                            UpdateList();
                            return;
                        }
                    }
                }
            }

            // No loaded rental contains the item, so the user is asked whether to add it as an
            // extra. Confirming runs AddExtra through OnDialogPositiveClick.
            new InfoDialog(delegate
            {
                AddExtra(scannedObject);
            }, Translation.OdbiorZapotrzebowan, Translation.SkadnikNieWZapotrzebowaniuCzyDodac).Show(FragmentManager, "dialog");

        }

        /// <summary>
        /// Extras are kept under the rental's position with Group_id 0. One is created when
        /// missing, with Quantity 1 and an id from GetNextNegativeId, and saved before the pending
        /// CurrentExtra is linked to it.
        /// </summary>
        public void SaveExtra(Rental rental)
        {

            var position = rental.RentalPositions.Where(rp => rp.Group_id == 0).FirstOrDefault();
            if (position == null)
            {
                position = new RentalPosition()
                {
                    Group_id = 0,
                    Quantity = 1,
                    Rental_id = rental.Rental_id,
                    Rental_position_id = DataManager.GetNextNegativeId<RentalPosition>()
                };

                DataManager.Update(position, true);
            }

            if (rental != null)
                DataManager.Update(rental, true);

            // Attaches the pending extra to the found or created position and saves it.
            if (CurrentExtra != null)
            {
                CurrentExtra.Rental_position_id = position.Rental_position_id;
                DataManager.Update(CurrentExtra, true);
            }
            UpdateList();
        }

        /// <summary>
        /// The new extra is saved as already checked. With a single rental it is saved at once.
        /// Otherwise a ListViewDialog lets the user pick a rental, and OnDialogPositiveChecked
        /// passes that choice to SaveExtra.
        /// </summary>
        private void AddExtra(int itemId, string name)
        {
            CurrentExtra = new RentalPositionItem()
            {
                Name = name,
                Extra = 1,
                Checked = 1,
                Item_id = itemId,
                Rental_position_item_id = DataManager.GetNextNegativeId<RentalPositionItem>()
            };

            if (CurrentRentals.Count == 1)
            {
                SaveExtra(CurrentRentals[0]);
            }
            else
            {
                new ListViewDialog(Translation.DodajNadwyzke, "", CurrentRentals.ToArray(), 0, typeof(Rental), false, false).Show(FragmentManager, "rental");
            }
        }

        private void AddExtra(Item item)
        {
            AddExtra(item.Item_id, item.Name_long);
        }

        /// <summary>
        /// Upper-cases the input before calling, and here compares it with UPPER(Barcode). It
        /// returns the Item of the first matching ItemBarcode, or null when no barcode matches.
        /// </summary>
        private Item CheckObject(string scannedBarcode)
        {
            Dictionary<string, string> param = new Dictionary<string, string>();
            param.Add("UPPER(Barcode)", scannedBarcode);
            var ib = DataManager.FirstOrDefault<ItemBarcode>(param, false);
            return ib == null ? null : ib.Item;
        }

        #region DownloadDialog

        public void OnDownloadDialogPositiveClick(StockDialogFragment dialog, Action action, Action secondAction)
        {

        }

        #endregion


        /// <summary>
        /// Runs the dialog's action, such as AddExtra from the confirmation dialog, on the UI
        /// thread, then closes the dialog.
        /// </summary>
        public void OnDialogPositiveClick(StockDialogFragment dialog, Action action)
        {
            RunOnUiThread(delegate
            {
                action();
                dialog.Dismiss();
            });
        }

        public void OnDialogNegativeClick(StockDialogFragment dialog)
        {
            RunOnUiThread(delegate
            {
                dialog.Dismiss();
            });
        }

        #region Menu

        public override bool OnCreateOptionsMenu(IMenu menu)
        {
            menu.Clear();
            MenuInflater.Inflate(Resource.Menu.RentalReception, menu);
            return base.OnCreateOptionsMenu(menu);
        }

        public override bool OnOptionsItemSelected(IMenuItem item)
        {
            switch (item.ItemId)
            {
                case Resource.Id.dodaj_nadwyzke:
                    {
                        // Adds an extra typed by name instead of scanned. The entered text comes
                        // back through OnDialogPositiveClick(string, string).
                        EditEmailDialog dialog = new EditEmailDialog(Translation.DodajNadwyzke, Translation.ProszeWpisacNazwNadwyzki, "", Android.Text.InputTypes.ClassText, "extra");
                        dialog.Show(FragmentManager, "edit");
                        return true;
                    }
            }

            return base.OnOptionsItemSelected(item);
        }

        #endregion

        /// <summary>
        /// An extra added by name has no scanned item, so its Item_id is 0.
        /// </summary>
        public void OnDialogPositiveClick(string text, string tag)
        {
            AddExtra(0, text);
        }

        /// <summary>
        /// Receives the rental chosen in the ListViewDialog shown by AddExtra. Anything that is not
        /// a Rental arrives as null.
        /// </summary>
        public void OnDialogPositiveChecked(object item)
        {
            RunOnUiThread(delegate
            {
                SaveExtra(item as Rental);
            });

        }
    }

    /// <summary>
    /// Fills the positions of one rental by scanning items. Each position stands for a group and a
    /// quantity, and each scan adds one item of that group, with its count shown in the section
    /// header.
    /// </summary>
    [Activity(Label = "Wypożyczenia", Icon = "@drawable/ic_icon")]
    public class RentalCompletionScreen : StockActivity, DownloadDialog.DownloadDialogListener
    {
        Action delayedAction = null;
        ListView lstRentals;
        TextBox txtScannedBarcode;
        ImageView btnScanBarcode;
        Rental CurrentRental;

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);

            SetContentView(Resource.Layout.WarehouseRecepction);
            SetTitle(Resource.String.rentals);

            lstRentals = FindViewById<ListView>(Resource.Id.lstProducts);

            txtScannedBarcode = FindViewById<TextBox>(Resource.Id.zakres);
            txtScannedBarcode.EditorAction += new EventHandler<TextView.EditorActionEventArgs>(txtScannedBarcode_EditorAction);
            btnScanBarcode = FindViewById<ImageView>(Resource.Id.btnScanBarcode);

            if (!AccessService.IsAvailable("camera"))
                btnScanBarcode.Visibility = ViewStates.Gone;

            btnScanBarcode.Click += async delegate
            {
                var scanner = new ZXing.Mobile.MobileBarcodeScanner(this);

                var result = await scanner.Scan();

                if (result != null)
                    delayedAction = () =>
                    {
                        txtScannedBarcode.Text = result.Text;
                        CheckScannedBarcode();
                    };
            };

            // This screen needs an existing rental; without one it finishes and skips the rest of
            // setup.
            var Id = Intent.GetIntExtra("Id", 0);
            CurrentRental = DataManager.GetItem<Rental>(Id);
            if (CurrentRental == null)
            {
                Finish();
                return;
            }

            UpdateList();

            Scanned += StockScanScreen_Scanned;

        }

        /// <summary>
        /// One section per position whose Group exists, with a header of items added, total
        /// quantity and group name. Example: 2 items on a position with Quantity 5 for group
        /// "Cables" gives "2/5 - Cables". Positions with no matching Group are not shown.
        /// </summary>
        void UpdateList()
        {
            RentalCompletionAdapter adapter = new RentalCompletionAdapter(this);
            foreach (var rentalPosition in CurrentRental.RentalPositions)
            {
                var group = DataManager.GetItem<Group>(rentalPosition.Group_id);
                if (group != null)
                {
                    var list = rentalPosition.RentalPositionItems;
                    var innerAdapter = new RentalItemAdapter(this, list, true);
                    innerAdapter.Deleted += innerAdapter_Deleted;
                    adapter.AddSection(list.Count.ToString() + "/" + rentalPosition.Quantity.ToString() + " - " + group.Name, innerAdapter);
                }
            }
            lstRentals.Adapter = adapter;
        }

        /// <summary>
        /// Here any removed item is deleted outright, since every item on this screen was added by
        /// a scan.
        /// </summary>
        void innerAdapter_Deleted(int rentalPositionItemId)
        {
            DataManager.Delete<RentalPositionItem>(rentalPositionItemId);

            if (CurrentRental != null)
                DataManager.Update(CurrentRental, true);

            UpdateList();
        }

        /// <summary>
        /// Unlike the reception screen, no list rebuild happens here; CheckScannedBarcode rebuilds
        /// it after each change.
        /// </summary>
        protected override void OnResume()
        {
            base.OnResume();

            if (delayedAction != null)
            {
                delayedAction();
                delayedAction = null;
            }
        }

        void txtScannedBarcode_EditorAction(object sender, TextView.EditorActionEventArgs e)
        {
            if (e.ActionId == ImeAction.Done)
            {
                CheckScannedBarcode();
                var inputManager = (InputMethodManager)GetSystemService(Context.InputMethodService);
                inputManager.HideSoftInputFromWindow(txtScannedBarcode.ApplicationWindowToken, HideSoftInputFlags.NotAlways);

            }
        }

        void StockScanScreen_Scanned(object sender, string code)
        {
            CurrentFocus.ClearFocus();
            txtScannedBarcode.Text = code;
            CheckScannedBarcode();
            txtScannedBarcode.RequestFocus();
        }

        /// <summary>
        /// Only the first position whose Group_id equals the item's group is used. The scan is
        /// rejected if that position already holds this Item_id, or if it is full (Quantity &lt;=
        /// items present; e.g. Quantity 3 with 3 items). Otherwise a new item is added and the
        /// rental is saved.
        /// </summary>
        private void CheckScannedBarcode(bool withSave = true)
        {
            var scannedBarcode = txtScannedBarcode.Text.ToUpper();
            if (scannedBarcode == "")
                return;

            Item scannedObject = CheckObject(scannedBarcode);
            if (scannedObject == null)
            {
                new DownloadDialog(Translation.KompletacjaZapotrzebowan, Translation.NieMaOKodzie, true).Show(FragmentManager, "dialog");
                return;
            }

            foreach (var rentalPosition in CurrentRental.RentalPositions)
            {
                if (rentalPosition.Group_id == scannedObject.Group_id)
                {
                    Dictionary<string, string> param = new Dictionary<string, string>();
                    param.Add("Rental_position_id", rentalPosition.Rental_position_id.ToString());
                    param.Add("Item_id", scannedObject.Item_id.ToString());
                    if (DataManager.FirstOrDefault<RentalPositionItem>(param, false) != null)
                    {
                        new DownloadDialog(Translation.KompletacjaZapotrzebowan, Translation.TenSkladnikJestDodany, true).Show(FragmentManager, "dialog");
                        return;
                    }
                    if (rentalPosition.Quantity <= rentalPosition.RentalPositionItems.Count)
                    {
                        new DownloadDialog(Translation.KompletacjaZapotrzebowan, Translation.ZGrupySaWszystkie, true).Show(FragmentManager, "dialog");
                        return;
                    }

                    // The new item gets its id from GetNextNegativeId and is linked to the matched
                    // position.
                    DataManager.Update(new RentalPositionItem()
                    {
                        Item_id = scannedObject.Item_id,
                        Name = scannedObject.Name_long,
                        Rental_position_item_id = DataManager.GetNextNegativeId<RentalPositionItem>(),
                        Rental_position_id = rentalPosition.Rental_position_id
                    }, true);
                    DataManager.Update(CurrentRental, true);
                    UpdateList();
                    return;
                }
            }

            // No position in this rental uses the scanned item's group.
            new DownloadDialog(Translation.KompletacjaZapotrzebowan, Translation.SkladnikMaGrupeWZapotrzebowaniu, true).Show(FragmentManager, "dialog");

        }

        
        /// <summary>
        /// The same barcode lookup as on the reception screen: upper-cased input against
        /// UPPER(Barcode), returning the Item or null.
        /// </summary>
        private Item CheckObject(string scannedBarcode)
        {
            Dictionary<string, string> param = new Dictionary<string, string>();
            param.Add("UPPER(Barcode)", scannedBarcode);
            var ib = DataManager.FirstOrDefault<ItemBarcode>(param, false);
            return ib == null ? null : ib.Item;
        }

        #region DownloadDialog

        public void OnDownloadDialogPositiveClick(StockDialogFragment dialog, Action action, Action secondAction)
        {

        }

        #endregion
    }
}
