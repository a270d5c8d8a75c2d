/*
 * Moves chosen stock indexes from the magazine and location given in the launching intent to a
 * magazine and location the user picks, then sends the move as one operation. OnCreate reads the
 * source ids from intent extras and fills the recipient spinner with every magazine. It then
 * builds one amount field per index flagged true in the session dictionary saved under
 * "MagazineScreen_selected". Choosing a recipient reloads the location spinner for that magazine.
 * Saving builds an operation of type "mm" with one position per index whose amount is above zero,
 * plus paired source and destination amount records, which SendOperation writes locally only when
 * sending succeeds.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using StockMobile.And.Adapters;
using StockMobile.And.Screens.Dialogs;
using StockMobile.And.Screens.Views;
using StockMobile.Core.BL;
using StockMobile.Core.DAL;
using StockMobile.Core.SAL;

namespace StockMobile.And.Screens
{
    [Activity(Label = "Operacja", Icon = "@drawable/ic_icon")]
    public class MagazineShiftScreen : Adapters.StockActivity
    {
        Spinner lstRecipent;
        Spinner lstMagazineLocation;
        LinearLayout indexPanel;
        Button btnSave;

        /// <summary>
        /// Magazine_id of the recipient whose locations are currently loaded. It is -1 before any
        /// recipient has been handled, and it stops the location list from reloading when the same
        /// magazine is reported again.
        /// </summary>
        int lastMagazineId = -1;

        List<Magazine> magazines;
        List<MagazineLocation> magazineLocations;

        /// <summary>
        /// Source magazine and location of the move, read from the intent extras. Each is 0 when
        /// its extra is absent.
        /// </summary>
        int magazineId;
        int magazineLocationId;

        ArrayAdapter magazineAdapter;

        ArrayAdapter magazineLocationAdapter;

        List<MagazineIndex> indexes;

        /// <summary>
        /// Filled by FillIndexPanel with one field per entry of indexes. btnSave_Click looks up
        /// every index here, so both must hold the same ids.
        /// </summary>
        Dictionary<int, EditText> indexAmountBinding; //Key - ID magazine_index

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);

            SetContentView(Resource.Layout.magazineShift);
            SetTitle(Resource.String.magazineTransfer);

            magazineId = Intent.GetIntExtra("Magazine_id", 0);
            magazineLocationId = Intent.GetIntExtra("Magazine_location_id", 0);

            magazines = DataManager.GetItems<Magazine>();

            magazineAdapter = new ArrayAdapter(this, Android.Resource.Layout.SimpleListItem1, magazines.ToArray());

            lstMagazineLocation = FindViewById<Spinner>(Resource.Id.lstMagazineLocation);

            lstRecipent = FindViewById<Spinner>(Resource.Id.lstRecipent);
            lstRecipent.Adapter = magazineAdapter;
            lstRecipent.ItemSelected += lstRecipent_ItemSelected;

            indexPanel = FindViewById<LinearLayout>(Resource.Id.indexPanel);

            btnSave = FindViewById<Button>(Resource.Id.btnSave);
            btnSave.Click += btnSave_Click;
            
            // The session dictionary maps index ids to a selected flag. Only entries with a true
            // flag whose MagazineIndex still loads from DataManager become rows, so unselected or
            // missing ids are skipped.
            var indexesSelected = (Session.Load("MagazineScreen_selected") as Dictionary<int, bool>);

            indexes = new List<MagazineIndex>();

            foreach(var kvp in indexesSelected)
            {
                MagazineIndex index = null;

                if(kvp.Value)
                {
                    index = DataManager.GetItem<MagazineIndex>(kvp.Key);

                    if (index != null)
                    {
                        indexes.Add(index);
                    }
                }
            }

            // Runs after indexes is complete, because the panel gets exactly one row per entry.
            FillIndexPanel();
        }

        /// <summary>
        /// The location list is rebuilt only when the selected magazine's id differs from
        /// lastMagazineId, so picking the same recipient again keeps the current location choice.
        /// </summary>
        private void lstRecipent_ItemSelected(object sender, AdapterView.ItemSelectedEventArgs e)
        {
            if (magazines[lstRecipent.SelectedItemPosition] != null &&
                lastMagazineId != magazines[lstRecipent.SelectedItemPosition].Magazine_id)
            {
                magazineLocations = DataManager.Find<MagazineLocation>("Magazine_id = ? ORDER BY name", magazines[lstRecipent.SelectedItemPosition].Magazine_id);
                // An empty MagazineLocation is put ahead of the name-sorted rows, so spinner
                // position 0 is a blank choice and position n maps to the (n-1)th database row.
                magazineLocations.Insert(0, new MagazineLocation());

                var magazineLocationAdapter = new ArrayAdapter(this, Android.Resource.Layout.SimpleSpinnerItem, magazineLocations.ToArray());

                lstMagazineLocation.Adapter = magazineLocationAdapter;

                lastMagazineId = magazines[lstRecipent.SelectedItemPosition].Magazine_id;
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Stays 0 unless the selected spinner position falls inside magazineLocations.
            int dstMagazineLocationId = 0;

            if(magazineLocations.Count > lstMagazineLocation.SelectedItemPosition)
            {
                dstMagazineLocationId = magazineLocations[lstMagazineLocation.SelectedItemPosition].Magazine_location_id;
            }

            var operation = new MagazineOperation();
            operation.Date = DateTime.Now;
            operation.Type = "mm";
            operation.Op_to = magazines[lstRecipent.SelectedItemPosition].Magazine_id;
            operation.Op_from = magazineId;
            // The operation gets a negative id from DataManager.GetNextNegativeId before saving,
            // and every position built below references that id.
            operation.Magazine_operation_id = DataManager.GetNextNegativeId<MagazineOperation>();

            // Stored before the positions are built; SendOperation later deletes this record and
            // its positions by the same id.
            DataManager.Update(operation, true);

            var positions = new List<MagazineOperationPosition>();
            var magazineAmounts = new List<MagazineAmount>();

            MagazineOperationPosition position = null;
            float amount = 0;

            foreach (var index in indexes)
            {
                // Parsed with TypeParser.QuantityParse from the index's field. A zero or negative
                // amount skips the index entirely, so it gets no position and no balance change.
                amount = TypeParser.QuantityParse(indexAmountBinding[index.ID].Text);

                if (amount > 0)
                {
                    // Finds the index's balance record for the source magazine and location. If
                    // none exists, a zero record is created, so moving 5 out of a missing record
                    // leaves it at -5.
                    var magazineAmountSrc = index.MagazineAmounts.Where(m => m.Magazine_id == magazineId && m.Magazine_location_id == magazineLocationId)
                                                                .FirstOrDefault();
                    if(magazineAmountSrc == null)
                    {
                        magazineAmountSrc = new MagazineAmount() {Amount = 0, Magazine_id = magazineId, Magazine_location_id = magazineLocationId , Magazine_index_id = index.ID};
                    }

                    // The destination balance is matched on the recipient magazine and the chosen
                    // location; it is created at zero the same way when absent.
                    var magazineAmountDst = index.MagazineAmounts.Where(m => m.Magazine_id == operation.Op_to && m.Magazine_location_id == dstMagazineLocationId)
                                                                 .FirstOrDefault();
                    if (magazineAmountDst == null)
                    {
                        magazineAmountDst = new MagazineAmount() {Amount = 0, Magazine_id = operation.Op_to, Magazine_location_id = dstMagazineLocationId, Magazine_index_id = index.ID};
                    }

                    // Each position records both the source location from the intent and the
                    // destination location chosen in the spinner.
                    position = new MagazineOperationPosition()
                    {
                        Magazine_index_id = index.ID,
                        Magazine_operation_id = operation.Magazine_operation_id,
                        Amount = amount,
                        Magazine_location_id = magazineLocationId,
                        Dst_magazine_location_id = dstMagazineLocationId
                    };

                    positions.Add(position);

                    // With a source of 10, a destination of 2 and an amount of 3, the records
                    // become 7 and 5. They are only collected here, not yet stored.
                    magazineAmountSrc.Amount = magazineAmountSrc.Amount - amount;

                    magazineAmountDst.Amount = magazineAmountDst.Amount + amount;

                    magazineAmounts.Add(magazineAmountSrc);
                    magazineAmounts.Add(magazineAmountDst);
                }
            }

            // Positions are attached to the operation object, so SendOperation sends them together
            // with it.
            operation.MagazineOperationPositions = positions;

            SendOperation(operation, magazineAmounts);
        }

        /// <summary>
        /// Shows a progress dialog and sends the operation on a background thread through
        /// SL.ConnectionService. It then removes the locally saved operation and its positions.
        /// Only on success are the changed balances stored and the screen closed; on failure the
        /// dialog stays open and balances are untouched. Because this method is async void,
        /// exceptions are caught and logged here.
        /// </summary>
        private async void SendOperation(MagazineOperation operation, List<MagazineAmount> magazineAmounts)
        {
            LogEntry.LogMessage("Wysłanie operacji");
            try
            {
                var newFragment = new DownloadDialog(SL.Translation.WysylanieDanych, SL.Translation.TrwaWysylanie);

                newFragment.Show(FragmentManager, "download");

                var result = await Task.Run(() => SL.ConnectionService.SendOperation(newFragment, operation));

                // Runs for both a true and a false result. An exception while sending skips it and
                // goes straight to the catch block.
                DataManager.DeletePositionByOperation(operation.Magazine_operation_id);
                DataManager.Delete<MagazineOperation>(operation.Magazine_operation_id);

                if (result)
                {
                    DataManager.UpdateList(magazineAmounts, true);

                    // Dismissing the dialog and finishing the activity are posted to the UI
                    // thread.
                    RunOnUiThread(() => { newFragment.Dismiss(); Finish(); });
                }
            }
            catch (Exception ex)
            {
                LogEntry.LogError("Wysyłanie operacji: " + ex.Message);
            }
        }
        /// <summary>
        /// Each row is horizontal: a left column with the bold symbol above the name at weight 1,
        /// and a decimal number field starting at "0" at weight 2. Each field is registered in
        /// indexAmountBinding under its index ID.
        /// </summary>
        private void FillIndexPanel()
        {
            LinearLayout indexItemLayout = null;
            LinearLayout leftPanel = null;
            TextView txtSymbol = null;
            TextView txtName = null;
            EditText txtAmount = null;

            LinearLayout.LayoutParams mainLayoutParams = null;
            LinearLayout.LayoutParams leftLayoutParams = null;
            LinearLayout.LayoutParams rightLayoutParams = null;

            // Recreated on every call. Dictionary.Add throws if indexes contains the same ID
            // twice.
            indexAmountBinding = new Dictionary<int, EditText>();

            foreach (var index in indexes)
            {
                mainLayoutParams = new LinearLayout.LayoutParams(LinearLayout.LayoutParams.MatchParent, LinearLayout.LayoutParams.WrapContent);
                leftLayoutParams = new LinearLayout.LayoutParams(LinearLayout.LayoutParams.MatchParent, LinearLayout.LayoutParams.WrapContent);
                leftLayoutParams.Weight = 1;
                rightLayoutParams = new LinearLayout.LayoutParams(LinearLayout.LayoutParams.MatchParent, LinearLayout.LayoutParams.WrapContent);
                rightLayoutParams.Weight = 2;

                indexItemLayout = new LinearLayout(this);
                indexItemLayout.Orientation = Orientation.Horizontal;
                indexItemLayout.LayoutParameters = mainLayoutParams;

                leftPanel = new LinearLayout(this);
                leftPanel.LayoutParameters = leftLayoutParams;
                leftPanel.Orientation = Orientation.Vertical;

                txtSymbol = new TextView(this);
                txtSymbol.Text = index.Symbol;
                txtSymbol.SetTypeface(null, Android.Graphics.TypefaceStyle.Bold);

                txtName = new TextView(this);
                txtName.Text = index.Name;

                leftPanel.AddView(txtSymbol);
                leftPanel.AddView(txtName);
                indexItemLayout.AddView(leftPanel);

                txtAmount = new EditText(this);
                txtAmount.LayoutParameters = rightLayoutParams;
                // Numeric keyboard that also accepts a decimal point.
                txtAmount.InputType = Android.Text.InputTypes.ClassNumber | Android.Text.InputTypes.NumberFlagDecimal;

                txtAmount.Text = "0";

                indexItemLayout.AddView(txtAmount);

                indexPanel.AddView(indexItemLayout);

                indexAmountBinding.Add(index.ID, txtAmount);
            }


        }
    }
}
