/*
 * Builds a goods-receipt form for the indexes ticked on the list screen and sends it as a single
 * warehouse operation. OnCreate loads owners, sellers and the locations of the warehouse given by
 * the Magazine_id extra. It then reads the tick dictionary that MagazineScreen stores in the
 * session and adds one amount field per ticked index. The radio buttons swap the spinner between
 * owners and sellers. On save the form becomes an operation with one position per positive amount,
 * which is stored locally and sent in the background; the changed stock amounts are written
 * locally only after the service accepts it.
 */
using Android.App;
using Android.OS;
using Android.Views;
using Android.Widget;
using StockMobile.And.Adapters;
using StockMobile.And.Screens.Dialogs;
using StockMobile.Core.BL;
using StockMobile.Core.DAL;
using StockMobile.Core.SAL;
using static StockMobile.Core.SAL.SL;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace StockMobile.And.Screens {
    [Activity(Label = "Operacja", Icon = "@drawable/ic_icon")]
    public class MagazineReceiveScreen : StockActivity {

        private RadioButton rbInternal;
        private RadioButton rbExternal;
        private Spinner lstRecipent;
        private Spinner lstMagazineLocation;
        private LinearLayout indexPanel;
        private Button btnSave;
        private TextView txtRecipentLabel;

        /// <summary>
        /// These lists are in the same order as their adapters, so a spinner position picks the
        /// matching element in btnSave_Click.
        /// </summary>
        private List<Owner> owners;
        private List<Seller> sellers;
        private List<MagazineLocation> magazineLocations;
        /// <summary>
        /// Warehouse id from the intent extra, 0 when the extra is missing; it filters the
        /// locations and becomes the operation's target.
        /// </summary>
        private int magazineId;

        private ArrayAdapter ownerAdapter;
        private ArrayAdapter sellerAdapter;

        private List<MagazineIndex> indexes;
        /// <summary>
        /// Maps each index ID to its amount field; FillIndexPanel fills it and btnSave_Click reads
        /// it back.
        /// </summary>
        private Dictionary<int, EditText> indexAmountBinding;

        protected override void OnCreate(Bundle bundle) {
            base.OnCreate(bundle);

            SetContentView(Resource.Layout.ActivityMagazineReceiveScreen);

            SetTitle(StockMobile.And.Resource.String.OperacjaPrzyjmowania);

            owners = DataManager.GetItems<Owner>().OrderBy(o => o.Name).ToList();
            // Only sellers with Hidden 0 and Type D are offered.
            sellers = DataManager.Find<Seller>("`Hidden` = ? AND `Type` = ?", 0, "D").OrderBy(o => o.Name).ToList();
            magazineId = Intent.GetIntExtra("Magazine_id", 0);
            magazineLocations = DataManager.Find<MagazineLocation>("Magazine_id = ? ORDER BY name", magazineId);

            ownerAdapter = new ArrayAdapter(this, Android.Resource.Layout.SimpleSpinnerItem, owners.ToArray());
            sellerAdapter = new ArrayAdapter(this, Android.Resource.Layout.SimpleSpinnerItem, sellers.ToArray());
            ArrayAdapter magazineLocationAdapter = new ArrayAdapter(this, Android.Resource.Layout.SimpleSpinnerItem, magazineLocations.ToArray());

            rbInternal = FindViewById<RadioButton>(Resource.Id.rbInternal);
            rbExternal = FindViewById<RadioButton>(Resource.Id.rbExternal);
            lstRecipent = FindViewById<Spinner>(Resource.Id.lstRecipent);
            lstMagazineLocation = FindViewById<Spinner>(Resource.Id.lstMagazineLocation);
            lstMagazineLocation.Adapter = magazineLocationAdapter;
            indexPanel = FindViewById<LinearLayout>(Resource.Id.IndexPanel);
            btnSave = FindViewById<Button>(Resource.Id.btnSave);
            txtRecipentLabel = FindViewById<TextView>(Resource.Id.txtRecipentLabel);

            rbExternal.CheckedChange += rbType_CheckedChange;
            rbInternal.CheckedChange += rbType_CheckedChange;

            btnSave.Click += btnSave_Click;


            // MagazineScreen saves this dictionary in its OnPause. Entries whose value is false
            // were unticked and are skipped, and ids no longer found locally are dropped.
            Dictionary<int, bool> selected = (Dictionary<int, bool>)Session.Load("MagazineScreen_selected");

            //odczyt list względnych z zachowanym stanem
            indexes = new List<MagazineIndex>();
            foreach(var item in selected) {
                MagazineIndex indexWork = null;
                if(item.Value) {
                    indexWork = DataManager.GetItem<MagazineIndex>(item.Key);

                    if(indexWork != null) {
                        indexes.Add(indexWork);
                    }
                }
            }

            //wypelnienie listy indeksow na formatce
            FillIndexPanel();
        }

        void btnSave_Click(object sender, EventArgs e) {
            //uzupelnienie nowej operacji
            MagazineOperation operation = new MagazineOperation();
            operation.Date = DateTime.Now;
            if(rbInternal.Checked) {
                //przesuniecie batch do uzytkownika
                operation.Type = "pw";

                // The bounds check leaves Op_from unset when nothing is selected or the position
                // is outside the list.
                if(lstRecipent.SelectedItemPosition >= 0 && owners.Count > lstRecipent.SelectedItemPosition && owners[lstRecipent.SelectedItemPosition] != null) {
                    operation.Op_from = owners[lstRecipent.SelectedItemPosition].ID;
                }
            } else {
                //przyjęcie towaru
                operation.Type = "pz";

                if(lstRecipent.SelectedItemPosition >= 0 && sellers.Count > lstRecipent.SelectedItemPosition && sellers[lstRecipent.SelectedItemPosition] != null) {
                    operation.Op_from = sellers[lstRecipent.SelectedItemPosition].ID;
                }
            }
            operation.Op_to = magazineId;

            //ustawienie nowego id
            operation.Magazine_operation_id = DataManager.GetNextNegativeId<MagazineOperation>();

            //zapisanie obiektu
            DataManager.Update(operation, true);

            //uzupekenienie stanow i pozycji z opcjami
            //wybrany magazyn
            int selectedMagazineLocationId = 0;
            // Location 0 is used when no location is selected; that value then also keys the stock
            // lookup and the new positions.
            if(lstMagazineLocation.SelectedItemPosition >= 0 && magazineLocations.Count > lstMagazineLocation.SelectedItemPosition && magazineLocations[lstMagazineLocation.SelectedItemPosition] != null) {
                selectedMagazineLocationId = magazineLocations[lstMagazineLocation.SelectedItemPosition].Magazine_location_id;
            }

            List<MagazineOperationPosition> newOperationPositions = new List<MagazineOperationPosition>();
            List<MagazineAmount> magazineAmounts = new List<MagazineAmount>();
            MagazineOperationPosition operationPosition = null;
            float amount = 0;
            foreach(var index in indexes) {
                // Each field's text is parsed on its own. Fields left at their starting 0, or any
                // value that is not above zero, add no position.
                amount = TypeParser.QuantityParse(indexAmountBinding[index.ID].Text);

                if(amount > 0) {
                    //wyszukiwanie stanu w zawartosciach
                    MagazineAmount currentAmount = index.MagazineAmounts.Where(m => m.Magazine_id == magazineId && m.Magazine_location_id == selectedMagazineLocationId).FirstOrDefault();

                    if(currentAmount == null) {
                        //nie istnieje w bazie, nowy stan
                        currentAmount = new MagazineAmount() {
                            Amount = 0,
                            Magazine_id = magazineId,
                            Magazine_location_id = selectedMagazineLocationId,
                            Magazine_index_id = index.ID
                        };
                    }

                    //dodaj pozycje operacji
                    operationPosition = new MagazineOperationPosition() {
                        Magazine_index_id = index.ID,
                        Magazine_operation_id = operation.Magazine_operation_id,
                        Magazine_location_id = selectedMagazineLocationId,
                        Amount = amount
                    };
                    newOperationPositions.Add(operationPosition);

                    //aktualizacja ilosci
                    currentAmount.Amount += amount;
                    // Example: an existing stock of 4 and an entered 2.5 give a position of 2.5
                    // and a stock record of 6.5. The record is only collected here and is saved
                    // after a successful send.
                    magazineAmounts.Add(currentAmount);
                }
            }
            operation.MagazineOperationPositions = newOperationPositions;

            SendOperation(operation, magazineAmounts);
        }

        /// <summary>
        /// Wyslanie operacji do serwisu
        /// </summary>
        /// <param name="operation">Obiekt operacji</param>
        private async void SendOperation(MagazineOperation operation, List<MagazineAmount> magazineAmounts) {
            LogEntry.LogMessage("Wysłanie operacji");

            try {
                DownloadDialog newFragment = new DownloadDialog(Translation.WysylanieDanych, Translation.TrwaWysylanie);
                newFragment.Show(FragmentManager, "download");

                // The send runs on a worker thread; the dialog object is passed into the service
                // call.
                bool status = await Task.Run(() => {
                    return SL.ConnectionService.SendOperation(newFragment, operation);
                });

                // Stock amounts are stored only when the service reports success, and then the
                // dialog is closed and the screen finishes. On a false status, or on an exception,
                // the screen stays open.
                if(status) {
                    DataManager.UpdateList(magazineAmounts, true);

                    RunOnUiThread(() => {
                        //zamknij dialog
                        newFragment.Dismiss();

                        //zamkniecie widoku
                        Finish();
                    });
                }
            } catch(Exception ex) {
                LogEntry.LogError("Wysyłanie operacji: " + ex.Message);
            }
        }

        /// <summary>
        /// Wypelnienie panelu indexow
        /// </summary>
        private void FillIndexPanel() {
            LinearLayout rowLayout = null;
            LinearLayout symbolNamePanel = null;
            TextView txtSymbol = null;
            TextView txtName = null;
            EditText txtAmount = null;

            //layouty rozkladu widokow
            LinearLayout.LayoutParams layoutRow = null;
            LinearLayout.LayoutParams layoutLeft = null;
            LinearLayout.LayoutParams layoutRight = null;

            // The binding is created again here; each selected index gets one row and one entry
            // keyed by its ID.
            indexAmountBinding = new Dictionary<int, EditText>();
            foreach(MagazineIndex index in indexes) {
                layoutRow = new LinearLayout.LayoutParams(LinearLayout.LayoutParams.MatchParent, LinearLayout.LayoutParams.WrapContent);
                layoutLeft = new LinearLayout.LayoutParams(LinearLayout.LayoutParams.MatchParent, LinearLayout.LayoutParams.WrapContent);
                // Weights 1 and 2 divide the row between the symbol/name column and the amount
                // field.
                layoutLeft.Weight = 1;

                layoutRight = new LinearLayout.LayoutParams(LinearLayout.LayoutParams.MatchParent, LinearLayout.LayoutParams.WrapContent);
                layoutRight.Weight = 2;

                rowLayout = new LinearLayout(this);
                rowLayout.Orientation = Orientation.Horizontal;
                rowLayout.LayoutParameters = layoutRow;

                symbolNamePanel = new LinearLayout(this);
                symbolNamePanel.LayoutParameters = layoutLeft;
                symbolNamePanel.Orientation = Orientation.Vertical;

                txtSymbol = new TextView(this);
                txtSymbol.Text = index.Symbol;
                txtSymbol.SetTypeface(null, Android.Graphics.TypefaceStyle.Bold);
                txtName = new TextView(this);
                txtName.Text = index.Name;

                symbolNamePanel.AddView(txtSymbol);
                symbolNamePanel.AddView(txtName);
                rowLayout.AddView(symbolNamePanel);

                txtAmount = new EditText(this);
                txtAmount.LayoutParameters = layoutRight;
                // Number input with decimals allowed, matching the float amounts parsed on save.
                txtAmount.InputType = Android.Text.InputTypes.ClassNumber | Android.Text.InputTypes.NumberFlagDecimal;
                // Starting at 0 means rows the user leaves untouched are skipped on save.
                txtAmount.Text = "0";
                rowLayout.AddView(txtAmount);

                indexPanel.AddView(rowLayout);
                indexAmountBinding.Add(index.ID, txtAmount);
            }
        }

        /// <summary>
        /// Subscribed to both radio buttons, so one switch fires it once per button; both calls
        /// read rbInternal and give the same result.
        /// </summary>
        void rbType_CheckedChange(object sender, CompoundButton.CheckedChangeEventArgs e) {
            if(rbInternal.Checked) {
                lstRecipent.Adapter = ownerAdapter;
                txtRecipentLabel.Text = Translation.Uzytkownik;
            } else {
                lstRecipent.Adapter = sellerAdapter;
                txtRecipentLabel.Text = Translation.Dostawca;
            }
        }

        protected override void OnResume() {
            base.OnResume();

            // Sets the spinner adapter each time the screen is shown, so the spinner has a list
            // before any radio change happens.
            if(rbInternal.Checked) {
                lstRecipent.Adapter = ownerAdapter;
            } else {
                lstRecipent.Adapter = sellerAdapter;
            }
        }
    }
}
