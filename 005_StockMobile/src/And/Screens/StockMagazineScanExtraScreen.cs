/*
 * Lets the user record a surplus item found during a stock check. OnCreate reads the check,
 * commission, place and location ids from the intent and builds the group and unit spinners, each
 * with a blank first entry. It pre-fills the form from an existing check item when one was passed.
 * A barcode can come from the camera, from the Scanned event, or from the intent default. Saving
 * validates the form, checks the add limit, then stores a new CheckMagazineIndex and a
 * CheckMagazineData row linked by the index id, and closes the screen.
 */
using System;
using System.Linq;

using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using ZXing;
using ZXing.Mobile;

using StockMobile.Core.BL;
using StockMobile.Core.DAL;
using StockMobile.Core.SAL;
using static StockMobile.Core.SAL.SL;
using StockMobile.And.Screens.Views;
using StockMobile.And.Screens.Dialogs;

namespace StockMobile.And.Screens
{
    [Activity(Label = "Dodaj nadwyżkę", Icon = "@drawable/ic_icon")]
    public class StockMagazineScanExtraScreen : Adapters.StockActivity
    {
        /// <summary>
        /// These ids come from intent extras in OnCreate and are copied into the saved records.
        /// </summary>
        int checkId;
        int commissionId;
        int magazineId;
        int locationId;

        TextBox txtItemNumber;
        TextBox txtNameShort;
        TextBox txtDescription;
        TextBox txtComment;
        Spinner lstGroup;
        Spinner lstMetricUnit;
        TextBox txtSecondBarcode;
        ImageView btnScanSecondBarcode;
        TextBox txtQuantityScan;
        ImageView btnClicker;
        TextView txtNrInwError;
        TextView txtNameShortError;

        /// <summary>
        /// These arrays back the spinners, so a spinner position is also an index into them.
        /// </summary>
        MagazineGroup[] groupes;
        MetricUnit[] metricUnits;

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            SetContentView(Resource.Layout.StockMagazineScanExtraScreen);
            SetTitle(Resource.String.DodajNadwyzke);

            checkId = Intent.GetIntExtra("Check_id", 0);
            commissionId = Intent.GetIntExtra("Commission_id", 0);

            // A missing place id closes the screen. Finish does not return from OnCreate, so the
            // remaining setup still runs.
            if ((magazineId = Intent.GetIntExtra("Place_id", 0)) == 0)
                Finish();

            locationId = Intent.GetIntExtra("Location_id", 0);

            int checkMagazineIndexId = Intent.GetIntExtra("CheckItem_id", 0);

            // With no CheckItem_id the lookup uses id 0, and the form is pre-filled only if that
            // returns an item.
            CheckMagazineIndex checkMagazineIndex = DataManager.GetItem<CheckMagazineIndex>(checkMagazineIndexId);

            var groups = DataManager.GetItems<MagazineGroup>();
            // The blank entry at position 0 stands for "no selection". Every real group shifts
            // down by one, for example the first stored group sits at position 1.
            groups.Insert(0, new MagazineGroup());
            this.groupes = groups.ToArray();

            var metricUnits = DataManager.GetItems<MetricUnit>();
            metricUnits.Insert(0, new MetricUnit());
            this.metricUnits = metricUnits.ToArray();

            txtItemNumber = FindViewById<TextBox>(Resource.Id.txtScanItemNumber);
            txtItemNumber.FocusChange += txtItemNumber_FocusChange;
            txtNameShort = FindViewById<TextBox>(Resource.Id.txtScanNameShort);
            txtNameShort.FocusChange += txtNameShort_FocusChange;
            txtDescription = FindViewById<TextBox>(Resource.Id.txtScanDescription);
            txtComment = FindViewById<TextBox>(Resource.Id.txtComment);
            txtQuantityScan = FindViewById<TextBox>(Resource.Id.txtScanQuantityScan);
            btnClicker = FindViewById<ImageView>(Resource.Id.btnClicker);
            btnClicker.Click += btnClicker_Click;
            // The quantity starts at 1 for a single found item.
            txtQuantityScan.Text = "1";

            txtSecondBarcode = FindViewById<TextBox>(Resource.Id.txtScanSecondBarcode);
            txtSecondBarcode.Text = Intent.GetStringExtra("Default_barcode");
            btnScanSecondBarcode = FindViewById<ImageView>(Resource.Id.btnScanSecondBarcode);

            // The camera button is hidden when camera access is unavailable.
            if (! AccessService.IsAvailable("camera"))
                btnScanSecondBarcode.Visibility = ViewStates.Gone;

            btnScanSecondBarcode.Click += async (object sender, EventArgs e) =>
            {
                MobileBarcodeScanner barcodeScanner = new MobileBarcodeScanner(this);
                ZXing.Result result = await barcodeScanner.Scan();

                // A null scan result leaves the field as it was.
                if (result != null)
                {
                    // The text is set on the UI thread because the scan result is handled inside
                    // an async callback.
                    RunOnUiThread(() =>
                    {
                        txtSecondBarcode.Text = result.Text;  
                    });
                }              
            };

            lstGroup = FindViewById<Spinner>(Resource.Id.lstScanGroup);

            if (lstGroup != null)
            {
                ArrayAdapter arrayAdapter = new ArrayAdapter(this, Android.Resource.Layout.SimpleListItem1, groupes);
                lstGroup.Adapter = arrayAdapter;
            }

            lstMetricUnit = FindViewById<Spinner>(Resource.Id.lstScanMetricUnit);

            if (lstMetricUnit != null)
            {
                ArrayAdapter arrayAdapter = new ArrayAdapter(this, Android.Resource.Layout.SimpleListItem1, this.metricUnits);
                lstMetricUnit.Adapter = arrayAdapter;
            }


            if (checkMagazineIndex != null)
            {
                txtItemNumber.Text = checkMagazineIndex.Symbol;
                txtNameShort.Text = checkMagazineIndex.Name;
                txtDescription.Text = checkMagazineIndex.Description;
                txtComment.Text = checkMagazineIndex.Comments;

                // The group is matched by id. If nothing matches, the spinner keeps its default
                // position 0, the blank entry.
                for (int i = 0; i < groupes.Length; i++)
                {
                    if (groupes[i].Magazine_group_id == checkMagazineIndex.Magazine_group_id)
                    {
                        lstGroup.SetSelection(i);
                        break;
                    }
                }

                // The unit is matched by its Name against the item's stored unit text.
                for (int i = 0; i < this.metricUnits.Length; i++)
                {
                    if (metricUnits[i].Name == checkMagazineIndex.Unit)
                    {
                        lstMetricUnit.SetSelection(i);
                        break;
                    }
                }
            }

            // Without "base" access, the whole rows holding the short name and group are hidden.
            // Validate then skips the name requirement.
            if (!AccessService.IsAvailable("base"))
            {
                ((txtNameShort.Parent as LinearLayout)).Visibility = ViewStates.Gone;
                ((lstGroup.Parent as LinearLayout)).Visibility = ViewStates.Gone;
            }

            // Codes delivered through the Scanned event overwrite the second barcode field.
            Scanned += StockScanExtraScreen_Scanned;

            this.txtNrInwError = this.FindViewById<TextView>(Resource.Id.txtNrInwError);
            this.txtNameShortError = this.FindViewById<TextView>(Resource.Id.txtNameShortError);

            // The error labels start hidden. Validate shows them, and focusing their field hides
            // them again.
            this.txtNrInwError.Visibility = ViewStates.Gone;
            this.txtNameShortError.Visibility = ViewStates.Gone;
        }

        void txtItemNumber_FocusChange(object sender, View.FocusChangeEventArgs e)
        {
            this.txtNrInwError.Visibility = ViewStates.Gone;
        }

        void btnClicker_Click(object sender, EventArgs e)
        {
            // The dialog starts from the current quantity cast to int, so a parsed 2.5 starts at
            // 2. It is given the quantity field's id as its target.
            var clickerDialog = new ClickerDialog((int)TypeParser.QuantityParse(txtQuantityScan.Text), Resource.Id.txtScanQuantityScan, () => {});
            clickerDialog.Show(FragmentManager, "clicker");
        }

        void txtNameShort_FocusChange(object sender, View.FocusChangeEventArgs e)
        {
            this.txtNameShortError.Visibility = ViewStates.Gone;
        }
        void StockScanExtraScreen_Scanned(object sender, string code)
        {
            txtSecondBarcode.Text = code;
        }

        /// <summary>
        /// Save has the value 0, which is used as the menu item id and compared in
        /// OnOptionsItemSelected.
        /// </summary>
        enum ActionBarOptions
        {
            Save
        }

        public override bool OnCreateOptionsMenu(IMenu menu)
        {
            var item = menu.Add(0, (int)ActionBarOptions.Save, 0, SL.Translation.Zapisz);
            item.SetShowAsAction(ShowAsAction.Always);
            item.SetIcon(Resource.Drawable.ic_ok);

            return true;
        }

        /// <summary>
        /// Both checks always run, so both error labels can show at once.
        /// </summary>
        private bool Validate()
        {
            bool result = true;

            if (txtItemNumber.Text == "")
            {
                this.txtNrInwError.Visibility = ViewStates.Visible;
                result = false;
            }

            if (txtNameShort.Text == "" && AccessService.IsAvailable("base"))
            {
                this.txtNameShortError.Visibility = ViewStates.Visible;
                result = false;
            }

            return result;
        } 

        public override bool OnOptionsItemSelected(IMenuItem item)
        {
            if (item.ItemId == (int)ActionBarOptions.Save)
            {           
                // If validation fails, nothing is saved and the visible error labels explain why.
                if (!Validate())
                    return base.OnOptionsItemSelected(item);

                // Unit takes the selected MetricUnit's ToString. Position 0 yields the blank
                // entry's group id and unit text.
                CheckMagazineIndex checkMagazineIndex = new CheckMagazineIndex()
                {
                    Check_magazine_index_id = BarcodeService.CreateCheckMagazineIndexId(),
                    Check_id = checkId,
                    Name = txtNameShort.Text,
                    Description = txtDescription.Text,
                    Symbol = txtItemNumber.Text,
                    Barcode = txtSecondBarcode.Text,
                    Local_scanned = true,
                    Local_scanned_ever = true,
                    Unit = metricUnits[lstMetricUnit.SelectedItemPosition].ToString(),
                    Magazine_group_id = groupes[lstGroup.SelectedItemPosition].Magazine_group_id
                };

                // The add limit is checked before anything is stored. When it is refused, neither
                // record is written and the screen stays open with an error.
                if (AccessService.CanAdd(1) < 1)
                {
                    ShowErrorWindow();
                    return true;
                }

                // The index is stored before the data row, which points to it through
                // Check_magazine_index_id.
                DataManager.Update(checkMagazineIndex, true);

                // The row is marked as scanned locally, with the current local time, the logged-in
                // user and the parsed quantity.
                CheckMagazineData checkMagazineData = new CheckMagazineData()
                {
                    Check_id = checkId,
                    Checking_commission_id = commissionId,
                    Checked_date = DateTime.Now,
                    Local_scanned = true,
                    Local_scanned_ever = true,
                    Checking_comments = txtComment.Text,
                    Quantity_inw = TypeParser.QuantityParse(txtQuantityScan.Text),
                    Magazine_id = magazineId,
                    Check_magazine_index_id = checkMagazineIndex.Check_magazine_index_id,
                    Checked_user_id = LoggedUser.Id,
                    Magazine_location_id = locationId
                };

                DataManager.Update(checkMagazineData, true);

                LogEntry.LogMessage("Dodanie indeksu nadwyżki " + checkMagazineIndex.Name);
                // The screen closes only after both records are stored and the addition is logged.
                Finish();

                return true;
	        }

            // Menu items other than Save go to the base handler.
            return base.OnOptionsItemSelected(item);
        }

        private void ShowErrorWindow()
        {
            var errorDialog = new DownloadDialog(SL.Translation.BladDodaniaNadwyzki, SL.Translation.NieMoznaWczytacWiecejSkladnikow, true);
            errorDialog.Show(this.FragmentManager, "download");
        }
    }
}
