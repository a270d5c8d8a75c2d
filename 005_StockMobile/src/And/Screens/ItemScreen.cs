/*
 * Lists items, kits or elements from the local store, one page of 100 at a time, filtered by a
 * search object. The search dialog, a camera barcode scan or the clear action can replace that
 * search object. The search object and current page survive recreation through the saved bundle,
 * and carry over to a new instance through Session. Each new search recounts rows, rebuilds the
 * page count and reloads the list on a background task. A tapped row either opens a details
 * screen, refreshes the hosted info fragment, or is returned to the calling activity when a return
 * mode was requested. A row can also start RFID pairing: the first EPC received is confirmed in a
 * dialog and then saved as that item's tag.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using StockMobile.Core.BL;
using StockMobile.Core.BL.Models.Views;
using StockMobile.Core.DAL;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using StockMobile.And.Screens.Views;
using StockMobile.Core.BL.Models;
using StockMobile.Core.SAL;
using StockMobile.And.Adapters;
using ZXing.Mobile;
using StockMobile.And.Screens.Dialogs;
using static StockMobile.Core.SAL.SL;
using StockMobile.And.Screens.Fragments;
using System.Threading.Tasks;
using StockMobile.Core.BL.Interfaces;

namespace StockMobile.And.Screens
{
    [Activity(Label = "Przedmioty", Icon = "@drawable/ic_icon")]
    public class ItemScreen : StockActivity, SearchDialog.SearchDialogListener, PaginationView.PaginationListener, InfoDialog.InfoDialogListener, StockMobile.Core.BL.Interfaces.IRFID
    {
        /// <summary>
        /// Number of pages, at least 1 after each recount; LoadItems takes the page modulo this
        /// value, so it must not be 0.
        /// </summary>
        private int MaxPage = 1;
        /// <summary>
        /// Page size, used by both the page-count arithmetic and the FindBySearch offset and limit.
        /// </summary>
        const int Count = 100;
        ListView lstItems;
        PaginationView pagination;
        /// <summary>
        /// Rows currently shown, in adapter order, including the placeholder row in ObjectOrNull
        /// mode; SetTag indexes into it by list position.
        /// </summary>
        List<IBarcode> items = new List<IBarcode>();
        int CurrentPage;
        int CurrentPageOffset;
        SearchObject searchObject;
        TextView txtSearch;
        ItemInfoFragment itemInfoFragment;
        FrameLayout fragmentLayout;
        ReturnType ReturnItem;
        int SearchType;
        /// <summary>
        /// Position of the row being paired with an RFID tag, or -1 when no pairing is in progress;
        /// ReceiveEpc ignores tags while it is negative.
        /// </summary>
        int tagScanned = -1;
        
        /// <summary>
        /// How a tap is handled: None (0) opens details, while any value above 0 sends the chosen
        /// row back to the caller; ObjectOrNull also offers an empty first row.
        /// </summary>
        public enum ReturnType
        {
            None,
            Object,
            ObjectOrNull,
        }

        private enum ItemType
        {
            Element,
            Item,
            Kit
        }
        
        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            
            this.SetContentView(Resource.Layout.ItemScreen);
            this.SetTitle(Resource.String.Przedmioty);
            fragmentLayout = this.FindViewById<FrameLayout>(Resource.Id.fragmentInfoLayout);
            if (fragmentLayout != null)
            {
                itemInfoFragment = new ItemInfoFragment();
                var transaction = FragmentManager.BeginTransaction();
                transaction.Replace(Resource.Id.fragmentInfoLayout, itemInfoFragment);
                transaction.Commit();
            }

            lstItems = FindViewById<ListView>(Resource.Id.lstItems);
            pagination = FindViewById<PaginationView>(Resource.Id.pagination);
            txtSearch = FindViewById<TextView>(Resource.Id.txtSearch);
            // An absent extra gives 0, which is None.
            ReturnItem = (ReturnType)Intent.GetIntExtra("ReturnItem", 0);
            // The menu puts its options as strings.
            int.TryParse(Intent.GetStringExtra("SearchType"), out SearchType);

            // Restore order: the bundle from a recreated instance wins, then the copy OnPause left
            // in Session, otherwise a fresh default search.
            if (bundle != null)
            {
                searchObject = JSONParser.DeserializeObject<SearchObject>(bundle.GetString("searchObject"));
                CurrentPage = bundle.GetInt("CurrentPage", 0);
            }
            else if (Session.Load("ItemScreen_searchObject") != null)
            {
                searchObject = JSONParser.DeserializeObject<SearchObject>(Session.Load("ItemScreen_searchObject").ToString());
                CurrentPage = (int)Session.Load("ItemScreen_CurrentPage");
            }
            else
            {
                ClearSearch();
            }
            // SearchType is tested as a bit set. The type chosen from it overrides any restored
            // type, with Element checked before Kit and Item as the fallback, so a failed parse
            // (0) gives Item.
            if ((SearchType & (int)SearchDialog.SearchType.Element) > 0)
            {
                searchObject.Type = "Element";
            }
            else if ((SearchType & (int)SearchDialog.SearchType.Kit) > 0)
            {
                searchObject.Type = "Kit";
            }
            else
            {
                searchObject.Type = "Item";
            }
            
            txtSearch.Text = searchObject.ToString();

            // Only the row count is fetched here; the rows themselves are loaded in OnStart.
            switch (searchObject.Type)
            {
                case "Item":
                    MaxPage = DataManager.CountBySearch<Item>(searchObject);
                    break;
                case "Kit":
                    MaxPage = DataManager.CountBySearch<Kit>(searchObject);
                    break;
                case "Element":
                    MaxPage = DataManager.CountBySearch<Element>(searchObject);
                    break;
            }
            // Turns the row count into pages by ceiling division with a floor of 1: 250 rows gives
            // 2 + 1 = 3 pages, 200 gives 2, and 0 gives 1.
            MaxPage = Math.Max(1, (MaxPage / ItemScreen.Count) + ((MaxPage % ItemScreen.Count) == 0 ? 0 : 1));
            
            UpdatePage();
            pagination.SetCurrentPage(CurrentPage);

            lstItems.ItemClick += lstItems_ItemClick;
            Scanned += ItemScreen_Scanned;
        }

        protected override void OnStop()
        {
            
            base.OnStop();
        }

        protected override void OnStart()
        {
            base.OnStart();
            // Reloads the current page each time the activity becomes visible, showing the loading
            // dialog.
            LoadItems(true);
        }

        protected override void OnResume()
        {
            base.OnResume();

            // Handler registration and connection here are undone in OnPause, so RFID events
            // arrive only while the screen is in the foreground.
            if(AccessService.IsAvailable("RFID"))
            {
                RFIDService.AddHandler(this);
                ConnectToDevice();
            }
        }

        private void ConnectToDevice()
        {
            RFIDService.ConnectAsync(false);
        }

        public override bool DispatchTouchEvent(MotionEvent ev)
        {
            // Each touch is first passed to the info fragment's touch listener, with a null view,
            // before normal dispatch.
            if (itemInfoFragment != null)
                (itemInfoFragment as Android.Views.View.IOnTouchListener).OnTouch(null, ev);
            return base.DispatchTouchEvent(ev);
        }

        public void OnDownloadDialogPositiveClick(StockDialogFragment dialog, Action action, Action secondAction)
        {
            if(itemInfoFragment != null)
                itemInfoFragment.OnDownloadDialogPositiveClick(dialog, action, secondAction);
        }

        public void OnDialogPositiveClick(StockDialogFragment dialog, Action action)
        {
            // With a hosted fragment, the fragment handles the click entirely; otherwise the
            // action runs and the dialog is dismissed here.
            if (itemInfoFragment != null)
            {
                itemInfoFragment.OnDialogPositiveClick(dialog, action);
                return;
            }
            if (action != null)
                action();
            dialog.DismissAllowingStateLoss();
        }

        public void OnDialogNegativeClick(StockDialogFragment dialog)
        {
            if (itemInfoFragment != null)
            {
                itemInfoFragment.OnDialogNegativeClick(dialog);
                return;
            }
            dialog.DismissAllowingStateLoss();
        }

        void ItemScreen_Scanned(object sender, string code)
        {
            // The scanned barcode text becomes the barcode filter, and a new search starts from
            // page 0.
            searchObject.Barcode = code;
            SearchResults();
        }
        
        public override bool OnOptionsItemSelected(IMenuItem item)
        {
            switch (item.ItemId)
            {
                case Resource.Id.action_search:
                    OpenSearchDialog();
                    return true;
                case Resource.Id.action_clear_search:
                    ClearSearch();
                    SearchResults();
                    return true;
                case Resource.Id.action_scan:
                    ScanBarcode();
                    return true;
                case Resource.Id.action_add_item:
                    AddItem();
                    return true;
                case Resource.Id.action_add_element:
                    // Adding an element is handled here only without the info fragment; with it,
                    // the menu item falls through to the base handler.
                    if (itemInfoFragment == null)
                    {
                        AddElement();
                        return true;
                    }
                    return base.OnOptionsItemSelected(item);
                case Resource.Id.action_add_kit:
                    AddKit();
                    return true;
                default:
                    return base.OnOptionsItemSelected(item);
            }
        }

        public override bool OnCreateOptionsMenu(IMenu menu)
        {
            menu.Clear();
            MenuInflater.Inflate(Resource.Menu.search, menu);
            // Add element is always hidden here. In a return mode, the add item and add kit
            // actions are hidden as well, and scanning is hidden when no camera is available.
            menu.FindItem(Resource.Id.action_add_element).SetVisible(false);
            if ((int)ReturnItem > 0)
            {
                menu.FindItem(Resource.Id.action_add_item).SetVisible(false);
                menu.FindItem(Resource.Id.action_add_kit).SetVisible(false);
            }
            if (!AccessService.IsAvailable("camera"))
            {
                menu.FindItem(Resource.Id.action_scan).SetVisible(false);
            }
            
            return base.OnCreateOptionsMenu(menu);
        }

        protected override void OnSaveInstanceState(Bundle outState)
        {
            base.OnSaveInstanceState(outState);
            // The bundle copy covers recreation of this instance, while OnPause writes the same
            // values to Session for the next new instance.
            string json = JSONParser.Serialize(searchObject, true, true);
            outState.PutString("searchObject", json);
            outState.PutInt("CurrentPage", CurrentPage);
        }

        protected override void OnPause()
        {
            string json = JSONParser.Serialize(searchObject, true, true);
            Session.Save("ItemScreen_searchObject", json);
            Session.Save("ItemScreen_CurrentPage", CurrentPage);

            if (AccessService.IsAvailable("RFID"))
            {
                RFIDService.RemoveHandler(this);
                RFIDService.DisconnectAsync();
            }

            base.OnPause();
        }

        void lstItems_ItemClick(object sender, AdapterView.ItemClickEventArgs e)
        {
            // The row is taken from the adapter, so in ObjectOrNull mode position 0 is the
            // placeholder with Id 0.
            IBarcode item = (lstItems.Adapter as ItemAdapter).Get(e.Position);
            Intent intent;
            if (itemInfoFragment == null)
            {
                intent = new Intent(this, typeof(ItemInfoScreen));
            }
            else
            {
                // With the info fragment hosted, the activity's own Intent carries the selection
                // instead of a new one.
                intent = Intent;
            }
                        
            if (item is Kit)
            {
                // Type and Id go on both the activity's Intent, which SetResult returns in a
                // return mode, and the intent used to open details; when the fragment is hosted,
                // both are the same object.
                Intent.PutExtra("Type", "Kit");
                Intent.PutExtra("Id", (item as Kit).Kit_id);
                intent.PutExtra("Type", "Kit");
                intent.PutExtra("Id", (item as Kit).Kit_id);
            }

            if (item is Item)
            {
                Intent.PutExtra("Type", "Item");
                Intent.PutExtra("Id", (item as Item).Item_id);
                intent.PutExtra("Type", "Item");
                intent.PutExtra("Id", (item as Item).Item_id);
            }

            if (item is Element)
            {
                Intent.PutExtra("Type", "Element");
                Intent.PutExtra("Id", (item as Element).Element_id);
                intent.PutExtra("Type", "Element");
                intent.PutExtra("Id", (item as Element).Element_id);
            }

            // Any return mode ends the screen with the selection as the result, before details are
            // considered.
            if ((int)ReturnItem > 0)
            {
                SetResult(Result.Ok, Intent);
                Finish();
            }
            else if(itemInfoFragment == null)
            {
                this.StartActivity(intent);
            }
            else
            {
                // Fragment path: the fragment rebuilds its layout, the back stack is emptied, the
                // fragment is put back into its container, and the menu is rebuilt.
                itemInfoFragment.CreateLayout();
                FragmentManager.PopBackStack(null, PopBackStackFlags.Inclusive);
                var transaction = FragmentManager.BeginTransaction();
                transaction.Replace(Resource.Id.fragmentInfoLayout, itemInfoFragment);
                transaction.Commit();
                InvalidateOptionsMenu();
            }
        }


        public void OnSearchClick(StockDialogFragment dialog, SearchObject searchObject)
        {
            // The dialog's search object replaces the current one as is, and results restart at
            // page 0.
            dialog.Dismiss();
            this.searchObject = searchObject;
            SearchResults();
            
        }

        void ClearSearch()
        {
            // The default search sorts by name ascending; its type then follows the same
            // SearchType precedence as OnCreate.
            searchObject = new SearchObject { Type = "Item", Sort = 0, SortName = StockMobile.Core.SAL.SL.Translation.nazwaRosnaco };
            if ((SearchType & (int)SearchDialog.SearchType.Element) > 0)
            {
                searchObject.Type = "Element";
            }
            else if ((SearchType & (int)SearchDialog.SearchType.Kit) > 0)
            {
                searchObject.Type = "Kit";
            }
            else
            {
                searchObject.Type = "Item";
            }
        }

        /// <summary>
        /// Recounts rows for the current type, resets to page 0, rebuilds the page bar and reloads;
        /// the flag controls only whether the loading dialog is shown.
        /// </summary>
        void SearchResults(bool dialog = true)
        {
            txtSearch.Text = searchObject.ToString();
            
            switch (searchObject.Type)
            {
                case "Item":
                    MaxPage = DataManager.CountBySearch<Item>(searchObject);
                    break;
                case "Kit":
                    MaxPage = DataManager.CountBySearch<Kit>(searchObject);
                    break;
                case "Element":
                    MaxPage = DataManager.CountBySearch<Element>(searchObject);
                    break;
            }
            this.CurrentPageOffset = CurrentPage % 3;
            CurrentPage = 0;
            MaxPage = Math.Max(1, (MaxPage / ItemScreen.Count) + ((MaxPage % ItemScreen.Count) == 0 ? 0 : 1));
            UpdatePage();
            
            LoadItems(dialog);
        }

        void UpdatePage()
        {
            pagination.SetPages(MaxPage);
        }

        /// <summary>
        /// Loads the current page on a background task, then replaces the list adapter with the
        /// fetched rows and closes the loading dialog if one was shown.
        /// </summary>
        async void LoadItems(bool dialog = true)
        {
            DownloadDialog newFragment = null;
            if (dialog)
            {
                newFragment = new DownloadDialog(Translation.WczytywanieDanych, Translation.TrwaWczytywanieDanych);
                newFragment.Show(FragmentManager, "download");
            }
            // The offset is (CurrentPage % MaxPage) * 100, so page 4 with 3 pages reads rows 100
            // to 199; a type matching no case returns an empty list.
            items = await Task.Run(new Func<List<IBarcode>>(() =>
            {
                List<IBarcode> l = new List<IBarcode>();
                switch (searchObject.Type)
                {
                    case "Kit":
                        l = DataManager.FindBySearch<Kit>(searchObject, CurrentPage % MaxPage * ItemScreen.Count, ItemScreen.Count).ToList<IBarcode>();
                        break;
                    case "Item":
                        l = DataManager.FindBySearch<Item>(searchObject, CurrentPage % MaxPage * ItemScreen.Count, ItemScreen.Count).ToList<IBarcode>();
                        break;
                    case "Element":
                        l = DataManager.FindBySearch<Element>(searchObject, CurrentPage % MaxPage * ItemScreen.Count, ItemScreen.Count).ToList<IBarcode>();
                        break;
                }
                return l;
            }));
            // In ObjectOrNull mode, a placeholder of the search's type, with Id 0 and
            // Translation.brak as its number, is put first so the caller can pick no object.
            if (ReturnItem == ReturnType.ObjectOrNull)
            {
                IBarcode empty = null;
                switch (searchObject.Type)
                {
                    case "Kit":
                        empty = new Kit();
                        break;
                    case "Item":
                        empty = new Item();
                        break;
                    case "Element":
                        empty = new Element();
                        break;
                }
                empty.Item_number = StockMobile.Core.SAL.SL.Translation.brak;
                empty.Id = 0;
                items.Insert(0, empty);
               
            }
            // A new adapter is built on every load, so the pairing handler is attached to each new
            // adapter.
            lstItems.Adapter = new ItemAdapter(this, items);
            (lstItems.Adapter as ItemAdapter).RfidPairingStarted += new ItemAdapter.RfidPairingStartedHandler(ItemScreen_RfidPairingStarted);

            if (dialog)
            {
                newFragment.DismissAllowingStateLoss();
            }
        }

        void ItemScreen_RfidPairingStarted(int itemPosition)
        {
            // Pairing needs a connection. When disconnected, a reconnect attempt is shown instead
            // and the row's loader is hidden; otherwise scanning starts on a background task, with
            // the target row recorded in tagScanned after the power is set and before the buffer
            // is cleared.
            if(RFIDService.GetStatus() == StockMobile.Core.SAL.RFID.StatusState.StatusDisconnected)
            {
                ShowDialog();
                (lstItems.Adapter as ItemAdapter)?.HideLoader();
            }
            else
            {
                Task.Run(() =>
                {
                    RFIDService.SetScanningPower(0);
                    tagScanned = itemPosition;
                    RFIDService.ClearBuffer();
                    RFIDService.StartScanning();
                });
            }
        }

        /// <summary>
        /// Shows a progress dialog, waits 200 ms and requests a connection off the UI thread, then
        /// checks the status once: if still disconnected, the dialog shows a cancel button with an
        /// error; otherwise it is dismissed.
        /// </summary>
        private async void ShowDialog()
        {
            DownloadDialog newFragment = new DownloadDialog(
                Translation.UstawianieTaga,
                Translation.TrwaUstawianieTaga);
            newFragment.Show(FragmentManager, "download");

            await Task.Run(() =>
            {
                System.Threading.Thread.Sleep(200);
                ConnectToDevice();
            });

            if (StockMobile.Core.SAL.SL.RFIDService.GetStatus() == StockMobile.Core.SAL.RFID.StatusState.StatusDisconnected)
            {
                newFragment.ShowCancelButton(Translation.BrakPolaczeniaZUrzadzeniem);
            }
            else
            {
                newFragment.DismissAllowingStateLoss();
            }
        }

        void OpenSearchDialog()
        {
            // The current search and the SearchType bits are handed to the dialog, which reports
            // back through OnSearchClick.
            SearchDialog dialog = new SearchDialog(searchObject, SearchType);
            dialog.Show(FragmentManager, "search");
        }

        void AddItem()
        {
            // Adding requires an available item barcode; without one, an error dialog is shown and
            // nothing opens.
            if(!BarcodeService.CheckItemBarcode())
            {
                DownloadDialog dd = new DownloadDialog(StockMobile.Core.SAL.SL.Translation.BladDodaniaPrzedmiotu, StockMobile.Core.SAL.SL.Translation.BrakDostepnychKodowKreskowych, true);
                dd.Show(FragmentManager, "error");
                return;
            }
            Intent i = new Intent(this, typeof(ItemExtraScreen));
            i.PutExtra("type", "Item");
            // Request code 1 makes OnActivityResult reset the search to items.
            StartActivityForResult(i, 1);
        }

        void AddElement()
        {
            if (!BarcodeService.CheckItemBarcode())
            {
                DownloadDialog dd = new DownloadDialog(StockMobile.Core.SAL.SL.Translation.BladDodaniaPrzedmiotu, StockMobile.Core.SAL.SL.Translation.BrakDostepnychKodowKreskowych, true);
                dd.Show(FragmentManager, "error");
                return;
            }
            // Elements are picked by opening another copy of this screen in Object return mode;
            // request code 0 resets the search to elements afterwards.
            Intent i = new Intent(this, typeof(ItemScreen));
            i.PutExtra("ReturnItem", (int)ReturnType.Object);
            StartActivityForResult(i, 0);
        }

        void AddKit()
        {
            // Kits check kit barcodes instead; request code 2 resets the search to kits on return.
            if (!BarcodeService.CheckKitBarcode())
            {
                DownloadDialog dd = new DownloadDialog(StockMobile.Core.SAL.SL.Translation.BladDodaniaPrzedmiotu, StockMobile.Core.SAL.SL.Translation.BrakDostepnychKodowKreskowych, true);
                dd.Show(FragmentManager, "error");
                return;
            }
            Intent i = new Intent(this, typeof(ItemExtraScreen));
            i.PutExtra("type", "Kit");
            StartActivityForResult(i, 2);
        }

        async void ScanBarcode()
        {
            // Logout stays blocked while the camera scanner is open. Once it closes, the block is
            // released and the inactivity time is set to now in ticks.
            LoggedUser.LogoutBlocked = true;
            MobileBarcodeScanner scanner = new MobileBarcodeScanner(this);
            
            var result = await scanner.Scan();

            // Without a result, the search is left unchanged; a hit searches again on the UI
            // thread without the loading dialog.
            if (result is ZXing.Result)
            {
                searchObject.Barcode = result.Text;
                RunOnUiThread(() =>
                {
                    SearchResults(false);
                });
            }

            LoggedUser.LogoutBlocked = false;
            LoggedUser.LastInactive = DateTime.Now.Ticks;
        }

        public void OnPageChange(int page)
        {
            // A page change keeps the search and only loads the new page.
            CurrentPage = page;
            LoadItems(true);
        }

        protected override void OnActivityResult(int requestCode, [GeneratedEnum] Result resultCode, Intent data)
        {
            // Every returned request, whatever its result code, reloads the results from page 0;
            // the three known codes first reset the filters and set the matching type.
            base.OnActivityResult(requestCode, resultCode, data);
            if(requestCode == 2) // refreshes search with type = "Kit"
            {
                searchObject.Reset();
                searchObject.Type = "Kit";
            }
            if(requestCode == 1) // refreshes search with type = "Item"
            {
                searchObject.Reset();
                searchObject.Type = "Item";
            }
            if(requestCode == 0) // refreshes search with type = "Element"
            {
                searchObject.Reset();
                searchObject.Type = "Element";
            }
            SearchResults();
        }

        #region --- RFID ---
        public void Connected()
        {
        }

        public void Disconnected()
        {
        }

        public void ReceiveEpc(string epc)
        {
            if (tagScanned < 0 || (StockMobile.Core.SAL.SL.RFIDService.GetStatus() == StockMobile.Core.SAL.RFID.StatusState.StatusDisconnected)) return; //not in pairing mode or not connected

            // The target is copied and tagScanned cleared at once, so later EPCs from the same
            // scan are ignored until a row starts pairing again.
            int scanned = tagScanned;
            tagScanned = -1;
            string content = "";
            // The dialog text depends on whether the EPC already belongs to an item; confirming
            // calls SetTag in either case.
            ItemRFIDTag rfidTag = DataManager.FirstOrDefault<ItemRFIDTag>("Barcode = ?", epc);
            if (rfidTag == null || rfidTag.Item == null)
            {
                content = Translation.ZnalezionoNiesparowanyTag;
            }
            else
            {
                content = Translation.TenTagJestJuzSparowany + " " + rfidTag.Item.Name_long + ". " + Translation.CzyKontynuowac;
            }

            // After a 300 ms pause on a background task, the confirmation is shown on the UI
            // thread, then scanning is stopped, the buffer cleared and the row loader hidden.
            Task.Run(() =>
            {
                System.Threading.Thread.Sleep(300);
                RunOnUiThread(() =>
                {
                    try
                    {
                        InfoDialog dlg = new InfoDialog(() => { SetTag(scanned, epc); }, Translation.ZnalezionoTag, content, null, "");
                        dlg.Show(FragmentManager, "SetRFIDTag");
                        StockMobile.Core.SAL.SL.RFIDService.StopScanning();
                        StockMobile.Core.SAL.SL.RFIDService.ClearBuffer();
                        (lstItems.Adapter as ItemAdapter).HideLoader();
                    }catch { }
                });
            });
        }

        /// <summary>
        /// Saves the EPC as the tag of the item at the given list position. Positions past the list
        /// and rows that are not items are ignored. An existing tag record with that barcode is
        /// moved to the new item, after refreshing its previous owner's row if it is on this page;
        /// otherwise a new record gets the next negative id.
        /// </summary>
        void SetTag(int itemPosition, string tag)
        {
            ItemRFIDTag oldTag = DataManager.FirstOrDefault<ItemRFIDTag>("Barcode = ?", tag);
            if (itemPosition >= items.Count) return; //invalid selected item

            Item itemPaired = items[itemPosition] as Item;
            if (itemPaired == null) return; //not an item

            if (oldTag != null)
            {
                Item oldItemPaired = items.FirstOrDefault(i => i.Id == oldTag.Item_id && i is Item) as Item;
                if (oldItemPaired != null) oldItemPaired.Refresh();

                oldTag.Item_id = itemPaired.Item_id;
            }
            else
            {
                oldTag = new ItemRFIDTag()
                {
                    Item_rfid_tag_id = DataManager.GetNextNegativeId<ItemRFIDTag>(),
                    Barcode = tag,
                    Item_id = itemPaired.Item_id
                };
            }

            // The tag is written and the paired row refreshed before the list is redrawn.
            DataManager.Update(oldTag, true);

            itemPaired.Refresh();
            (lstItems.Adapter as BaseAdapter).NotifyDataSetChanged();
        }

        public void ReceiveBatteryState(int batteryState)
        {
        }

        public void ReceiveFirmware(string firmware)
        {
        }

        public void ReceiveScanPower(int scanPower)
        {
        }

        public void ReceiveVoltage(string voltage)
        {
        }

        public void ReceiveTemperature(string sensorTemp, string rfidTemp)
        {
        }

        public void ScanStateChange()
        {
        }
        
        #endregion

        public void ReceiveTagLocation(short distance)
        {
        }
    }
}
