/*
 * Shows a form for recording a stock item that was found during a check but is not in its list,
 * and saves it as a NewItem. OnCreate reads the check, commission, place, owner, item and barcode
 * values from the Intent and loads places, groups and owners into autocomplete lists. When a
 * CheckItem is given, its fields prefill the form. AccessService flags hide fields and the camera
 * button. The Save menu action validates the form, builds the NewItem, checks the add quota,
 * stores it through DataManager, logs it and closes the screen.
 */
namespace StockMobile.And.Screens
{
    #region using
    using System;
    using System.Linq;
    using Adapters;
    using Android.App;
    using Android.Content;
    using Android.OS;
    using Android.Views;
    using Android.Widget;
    using Core.DAL;
    using Core.BL;
    using Core.SAL;
    using static StockMobile.Core.SAL.SL;
    using Dialogs;
    using Views;
    using ZXing.Mobile;

    #endregion

    /// <summary>
    /// StateVisible opens the soft keyboard as soon as the screen appears.
    /// </summary>
    [Activity(Label = "Dodaj nadwyżkę", Icon = "@drawable/ic_icon", WindowSoftInputMode = SoftInput.StateVisible)]
    public class StockScanExtraScreen : StockActivity, DownloadDialog.DownloadDialogListener
    {
        /// <summary>
        /// Comes from the "Check_id" extra, which is 0 when absent; it is copied into
        /// NewItem.Check_id on save.
        /// </summary>
        private int checkId;
        private TextBox txtItemNumber;
        private TextBox txtNameShort;
        private TextBox txtNameLong;
        private TextBox txtSerialNo;
        private TextBox txtComment;
        private Autocomplete lstPlace;
        private Autocomplete lstGroup;
        private Autocomplete lstOwner;
        /// <summary>
        /// Each of these three arrays starts with a blank entry at index 0, so every autocomplete
        /// list offers an empty choice.
        /// </summary>
        private Place[] places;
        private Group[] groupes;
        private Owner[] owners;
		private TextBox txtSecondBarcode;
		private ImageView btnScanSecondBarcode;
        private TextBox txtQuantityScan;
        private ImageView btnClicker;
        private TextView txtNrInwError;
        private TextView txtNameShortError;
        private TextView txtNameLongError;
        /// <summary>
        /// Read from the "Commission_id" extra (0 when absent) and stored with the new item.
        /// </summary>
        private int commissionId;
        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);

            SetContentView(Resource.Layout.StockScanExtra);
            SetTitle(Resource.String.ExtraStockScan);

            checkId = Intent.GetIntExtra("Check_id", 0);
            this.commissionId = Intent.GetIntExtra("Commission_id", 0);

            var placeId = Intent.GetIntExtra("Place_id", 0);
            var ownerId = Intent.GetIntExtra("Owner_id", 0);
            var checkItemId = Intent.GetIntExtra("CheckItem_id", 0);
            // The item may be null, for example when no "CheckItem_id" was passed; the prefill
            // further down runs only when it is not null.
            var checkItem = Core.DAL.DataManager.GetItem<CheckItem>(checkItemId);

            var placesTmp = Core.DAL.DataManager.GetItems<Place>();
            // The blank entry is inserted before the array is built, so the real places start at
            // index 1.
            placesTmp.Insert(0, new Place());
            places = placesTmp.ToArray();

            var groupesTmp = Core.DAL.DataManager.GetItems<Group>();
            groupesTmp.Insert(0, new Group());
            groupes = groupesTmp.ToArray();

            var ownersTmp = Core.DAL.DataManager.GetItems<Owner>();
            ownersTmp.Insert(0, new Owner());
            owners = ownersTmp.ToArray();

            this.txtItemNumber = FindViewById<TextBox>(Resource.Id.txtItemNumber);
            this.txtItemNumber.FocusChange += new EventHandler<View.FocusChangeEventArgs>(txtItemNumber_FocusChange);
            this.txtNameShort = FindViewById<TextBox>(Resource.Id.txtNameShort);
            this.txtNameShort.FocusChange += new EventHandler<View.FocusChangeEventArgs>(txtNameShort_FocusChange);
            this.txtNameLong = FindViewById<TextBox>(Resource.Id.txtNameLong);
            this.txtNameLong.FocusChange += new EventHandler<View.FocusChangeEventArgs>(txtNameLong_FocusChange);
            this.txtSerialNo = FindViewById<TextBox>(Resource.Id.txtSerialNo);
            this.txtComment = FindViewById<TextBox>(Resource.Id.txtComment);

            this.txtQuantityScan = FindViewById<TextBox>(Resource.Id.txtQuantityScan);
            this.btnClicker = FindViewById<ImageView>(Resource.Id.btnClickerQuantity);
            this.btnClicker.Click += btnClicker_Click;
           
            // Quantity defaults to one; the clicker dialog and the save step both parse this text.
            this.txtQuantityScan.Text = "1";

            this.txtSecondBarcode = FindViewById<TextBox>(Resource.Id.txtSecondBarcode);
            // Prefills the second barcode with a value the caller may pass; Android returns null
            // when the extra is missing.
            txtSecondBarcode.Text = Intent.GetStringExtra("Default_barcode");
            btnScanSecondBarcode = FindViewById<ImageView>(Resource.Id.btnScanSecondBarcode);
            // The camera scan button is hidden when the "camera" feature is unavailable, which
            // leaves manual entry or the Scanned event.
            if (!AccessService.IsAvailable("camera"))
            {
                btnScanSecondBarcode.Visibility = Android.Views.ViewStates.Gone;
            }
            // The scan is awaited, so the result is written back through RunOnUiThread; a null
            // result leaves the field unchanged.
            btnScanSecondBarcode.Click+= async (sender, e) =>
            {
                var scanner = new MobileBarcodeScanner(this);
                var result = await scanner.Scan();
                if (result != null)
                {
                    RunOnUiThread(() =>
                    {
                        this.txtSecondBarcode.Text = result.Text;
                    });
                }
            };

			this.lstPlace = FindViewById<Autocomplete>(Resource.Id.lstPlaceScan);
            // Each list is filled only when its view exists in the layout.
            if (lstPlace != null)
            {
                lstPlace.SetItems(places.ToList());
                this.lstPlace.SelectedItem = DataManager.GetItem<Place>(placeId);
            }

            this.lstGroup = FindViewById<Autocomplete>(Resource.Id.lstarticleGroup);
            if (lstGroup != null)
            {
                lstGroup.SetItems(groupes.ToList());
            }

            this.lstOwner = FindViewById<Autocomplete>(Resource.Id.lstOwnerScan);
            if (lstOwner != null)
            {
                lstOwner.SetItems(owners.ToList());
                lstOwner.SelectedItem = DataManager.GetItem<Owner>(ownerId);
            }

            // This prefill runs after the Intent-based selections, so the item's owner and place
            // replace the ones set from Place_id and Owner_id.
            if (checkItem != null)
            {
                txtItemNumber.Text = checkItem.Item_number;
                txtNameShort.Text = checkItem.Name_short;
                txtNameLong.Text = checkItem.Name_long;
                txtSerialNo.Text = checkItem.Serial_no;
                txtComment.Text = checkItem.Comments;
                lstOwner.SelectedItem = checkItem.Owner;
                lstPlace.SelectedItem = checkItem.Place;
                lstGroup.SelectedItem = checkItem.Group;
            }

            // Without "base", the parent LinearLayout of the short name, serial number, place,
            // group and owner fields is hidden; Validate then skips the short-name check, because
            // the user cannot fill that field.
            if (!AccessService.IsAvailable("base")) {
                ((LinearLayout)this.txtNameShort.Parent).Visibility = Android.Views.ViewStates.Gone;
                ((LinearLayout)this.txtSerialNo.Parent).Visibility = Android.Views.ViewStates.Gone;
                ((LinearLayout)this.lstPlace.Parent).Visibility = Android.Views.ViewStates.Gone;
                ((LinearLayout)this.lstGroup.Parent).Visibility = Android.Views.ViewStates.Gone;
                ((LinearLayout)this.lstOwner.Parent).Visibility = Android.Views.ViewStates.Gone;
            }
            // The quantity field sits two levels down inside the layout that gets hidden, so its
            // grandparent is cast and collapsed together with the clicker button.
            if (!AccessService.IsAvailable("newItemsQuantity"))
            {
                ((LinearLayout)this.txtQuantityScan.Parent.Parent).Visibility = Android.Views.ViewStates.Gone;
                this.btnClicker.Visibility = ViewStates.Gone;
            }

            // Each code raised by the Scanned event overwrites the second barcode field.
            this.Scanned += this.StockScanExtraScreen_Scanned;
           
            this.txtNrInwError = FindViewById<TextView>(Resource.Id.txtNrInwError);
            this.txtNameShortError = FindViewById<TextView>(Resource.Id.txtNameShortError);
            this.txtNameLongError = FindViewById<TextView>(Resource.Id.txtNameLongError);

            // The error labels start hidden; Validate shows them, and a focus change on the
            // matching field hides them again.
            txtNrInwError.Visibility = Android.Views.ViewStates.Gone;
            txtNameShortError.Visibility = Android.Views.ViewStates.Gone;
            txtNameLongError.Visibility = Android.Views.ViewStates.Gone;

        }
       
        /// <summary>
        /// Runs on both gaining and losing focus, so touching the field clears its error.
        /// </summary>
        void txtNameLong_FocusChange(object sender, View.FocusChangeEventArgs e)
        {
            txtNameLongError.Visibility = Android.Views.ViewStates.Gone;
        }

        void txtItemNumber_FocusChange(object sender, View.FocusChangeEventArgs e)
        {
            txtNrInwError.Visibility = Android.Views.ViewStates.Gone;
        }

        void btnClicker_Click(object sender, EventArgs e)
        {
            // The dialog gets the current quantity cast to int (2.7 becomes 2), the id of the view
            // to update and a callback that does nothing.
            new ClickerDialog((int)TypeParser.QuantityParse(txtQuantityScan.Text), Resource.Id.txtQuantityScan, () => { return; }).Show(FragmentManager, "clicker");
        }

        void txtNameShort_FocusChange(object sender, View.FocusChangeEventArgs e)
        {
            this.txtNameShortError.Visibility = Android.Views.ViewStates.Gone;

            // When focus leaves the short name and the long name is empty, the short name is
            // copied into it, for example "Desk" into "Desk".
            if (!e.HasFocus && txtNameLong.Text == "")
                txtNameLong.Text = txtNameShort.Text;
        }
        void StockScanExtraScreen_Scanned(object sender, string code)
        {
            this.txtSecondBarcode.Text = code;
        }
        /// <summary>
        /// Save has the value 0, which is used as the menu item id and matched again in
        /// OnOptionsItemSelected.
        /// </summary>
        private enum ActionBarOptions
        {
            Save,
        }

        public override bool OnCreateOptionsMenu(IMenu menu)
        {
            // The item is added with group 0 and order 0.
            var itemSave = menu.Add(0, (int)ActionBarOptions.Save, 0, Translation.Zapisz);
            itemSave.SetShowAsAction(ShowAsAction.IfRoom);
            itemSave.SetIcon(Resource.Drawable.ic_menu_save);
            return true;

            }
        /// <summary>
        /// Every rule is checked without an early return, so both error labels can appear at once;
        /// the long name is always required.
        /// </summary>
        private bool Validate()
        {
            var result = true;
            if (txtNameShort.Text == "" && AccessService.IsAvailable("base"))
            {
                txtNameShortError.Visibility = Android.Views.ViewStates.Visible;
                result = false;
            }
            if (txtNameLong.Text == "")
            {
                txtNameLongError.Visibility = Android.Views.ViewStates.Visible;
                result = false;
            }
            return result;
        }
        public override bool OnOptionsItemSelected(IMenuItem item)
        {
            switch (item.ItemId)
            {

                case (int)ActionBarOptions.Save:
                    // When validation fails, the base handler gets the item, nothing is saved and
                    // the screen stays open with the errors shown.
                    if (!Validate())
                        return base.OnOptionsItemSelected(item);

                    var random = new Random();

                    var newItem = new NewItem { Check_id = this.checkId, Commission_id = this.commissionId, Scann_time = DateTime.Now };
                    // The hash is the MD5 of the current time text, a dash and a random number
                    // from 0 to 9999, for example the time string followed by "-4821".
                    newItem.New_hash = Core.SAL.MD5Encoder.Encode(DateTime.Now.ToString() + "-" + random.Next(10000).ToString());
                    newItem.Name_short = txtNameShort.Text;
                    newItem.Name_long = txtNameLong.Text;
                    newItem.Serial_no = txtSerialNo.Text;
                    newItem.Item_number = txtItemNumber.Text;
                    newItem.Prop_new_barcode = txtSecondBarcode.Text;
                    newItem.Local_scanned = true;
                    newItem.Comments = txtComment.Text;
                    // The quantity is kept as parsed, not cast to int the way the clicker dialog's
                    // value is.
                    newItem.Quantity_inw = TypeParser.QuantityParse(txtQuantityScan.Text);
                    // An empty selection leaves the matching id on the NewItem at its default.
                    if (lstPlace.SelectedItem != null)
                        newItem.Place_id = lstPlace.SelectedItem.GetId();
                    if (lstGroup.SelectedItem != null)
                        newItem.Group_id = lstGroup.SelectedItem.GetId();
                    if (lstOwner.SelectedItem != null)
                        newItem.Owner_id = lstOwner.SelectedItem.GetId();
                    // With "newItemsBarcode", the entered barcode is stored in upper case ("ab12"
                    // becomes "AB12"), and the short name is replaced by the long name.
                    if (AccessService.IsAvailable("newItemsBarcode"))
                    {
                        newItem.Barcode = newItem.Prop_new_barcode.ToUpper();
                        newItem.Name_short = newItem.Name_long;
                    }
                    // The quota is checked after the item is built but before storage, so a
                    // refusal shows the error dialog and saves nothing.
                    if (AccessService.CanAdd(1) < 1)
                    {
                        ShowErrorWindow();
                        return true;
                    }
                   
                    // Stores the item, logs its long name, then Finish closes the screen and
                    // returns to the caller.
                    Core.DAL.DataManager.Update(newItem, true);
                    Core.BL.LogEntry.LogMessage("Dodanie nadwyżki " + newItem.Name_long);
                    this.Finish();

                    return true;
            }
            return base.OnOptionsItemSelected(item);
        }
        void ShowErrorWindow()
        {
            // The third argument, true, is passed to the dialog together with the translated title
            // and message.
            new DownloadDialog(Translation.BladDodaniaNadwyzki, Translation.NieMoznaWczytacWiecejSkladnikow, true).Show(FragmentManager, "download");
        }

        /// <summary>
        /// DismissAllowingStateLoss lets the dialog close even after the activity state was saved;
        /// the optional action then runs on the UI thread and secondAction is not used.
        /// </summary>
        public void OnDownloadDialogPositiveClick(StockDialogFragment dialog, Action action, Action secondAction)
        {
            dialog.DismissAllowingStateLoss();
            if (action != null)
                this.RunOnUiThread(() => { action(); });
        }
    }
}
