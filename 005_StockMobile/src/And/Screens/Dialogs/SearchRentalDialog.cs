/*
 * Search dialog for rentals with a number field and a sort spinner. Search builds a
 * SearchRentalObject from the field and the chosen sort position and label, and passes it to the
 * hosting activity, which OnAttach casts to the listener interface. Clear empties the number,
 * selects the first sort and runs a search.
 */
using Android.App;
using Android.OS;
using Android.Views;
using Android.Widget;
using StockMobile.Core.BL.Models.Views;
using static StockMobile.Core.SAL.SL;

namespace StockMobile.And.Screens.Dialogs
{
    public class SearchRentalDialog : StockDialogFragment
    {
        public interface SearchRentalDialogListener
        {
            void OnSearchClick(StockDialogFragment dialog, SearchRentalObject searchObject);
        }
        SearchRentalDialogListener mListener;

        EditText txtNumber;
        Spinner lstSort;
        Button btnSearch;
        Button btnClear;

        SearchRentalObject search;

        /// <summary>
        /// Six sort labels; the spinner position chosen is stored as Sort and indexes this array
        /// for SortName, so reordering them changes which saved Sort values mean what.
        /// </summary>
        string[] orders = new string[]{
            Translation.numerRosnaco,
            Translation.numerMalejaco,
            
            Translation.dataWypozyczeniaRosnaco,
            Translation.dataWypozyczeniaMalejaco,

            Translation.dataZwrotuRosnaco,
            Translation.dataZwrotuMalejaco,
        };

        public SearchRentalDialog(SearchRentalObject search)
        {
            this.search = search;
        }

        public override Dialog OnCreateDialog(Bundle savedInstanceState)
        {
            base.OnCreateDialog(savedInstanceState);
            AlertDialog.Builder builder = new AlertDialog.Builder(this.Activity);

            View view = this.Activity.LayoutInflater.Inflate(Resource.Layout.DialogSearchRental, null);

            builder.SetView(view);

            lstSort = view.FindViewById<Spinner>(Resource.Id.lstSort);

            ArrayAdapter<string> adapterSort = new ArrayAdapter<string>(this.Activity, Android.Resource.Layout.SimpleSpinnerItem, orders);
            adapterSort.SetDropDownViewResource(Android.Resource.Layout.SimpleSpinnerDropDownItem);
            lstSort.Adapter = adapterSort;

            txtNumber = view.FindViewById<EditText>(Resource.Id.txtNumber);

            btnSearch = view.FindViewById<Button>(Resource.Id.btnSearch);
            btnSearch.Click += btnSearch_Click;

            btnClear = view.FindViewById<Button>(Resource.Id.btnClear);
            btnClear.Click += btnClear_Click;

            // Restores a previous search; for example, Sort 3 selects the fourth label.
            if (search != null)
            {
                txtNumber.Text = search.Number;
                lstSort.SetSelection(search.Sort);
            }

            AlertDialog dialog = builder.Create();
            return dialog;
        }

        /// <summary>
        /// PerformClick runs btnSearch_Click, so the listener receives the cleared filter without a
        /// second tap.
        /// </summary>
        void btnClear_Click(object sender, System.EventArgs e)
        {
            txtNumber.Text = "";
            lstSort.SetSelection(0);
            btnSearch.PerformClick();
        }

        void btnSearch_Click(object sender, System.EventArgs e)
        {
            // Number is taken as typed, with no trimming; Sort and SortName come from the same
            // position, so they always agree.
            SearchRentalObject searchObj = new SearchRentalObject()
            {
                Number = txtNumber.Text,
                Sort = lstSort.SelectedItemPosition,
                SortName = orders[lstSort.SelectedItemPosition],
            };
            mListener.OnSearchClick(this, searchObj);
        }

        public override void OnAttach(Activity activity)
        {
            base.OnAttach(activity);
            // Throws InvalidCastException if the activity does not implement
            // SearchRentalDialogListener.
            mListener = (SearchRentalDialogListener)activity;
        }

        public override void OnDismiss(Android.Content.IDialogInterface dialog)
        {
            base.OnDismiss(dialog);
        }
    }
}
