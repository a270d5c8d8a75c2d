/*
 * Fills a read-only detail view for one magazine index, chosen by the "Id" int extra of the host
 * activity's intent. OnCreateView inflates the layout and keeps it in the view field.
 * OnActivityCreated then calls CreateLayout, which needs that field already set, so the two
 * callbacks must run in this order. CreateLayout writes the index fields into text views, hands
 * the photo to the inherited AddPhoto and adds one inflated row for each amount that is not
 * deleted.
 */
using Android.OS;
using Android.Views;
using Android.Widget;
using StockMobile.Core.BL;
using StockMobile.Core.DAL;
using static StockMobile.Core.SAL.SL;

namespace StockMobile.And.Screens.Fragments
{
    /// <summary>
    /// Szczegóły indeksu magazynowego (Intent "Id" = Magazine_index_id): dane indeksu, zdjęcie
    /// i stany w magazynach i lokalizacjach.
    /// </summary>
    public class MagazineInfoFragment : StockFragment
    {
        /// <summary>
        /// Root of the inflated layout, kept so CreateLayout can find its child views after
        /// OnCreateView has returned; it is null until then.
        /// </summary>
        View view;

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            view = inflater.Inflate(Resource.Layout.FragmentMagazineInfo, container, false);
            return view;
        }

        public override void OnActivityCreated(Bundle savedInstanceState)
        {
            base.OnActivityCreated(savedInstanceState);

            // CreateLayout can be called again later, because it clears the photo frame and the
            // amounts panel before adding to them.
            CreateLayout();
        }

        /// <summary>
        /// Wypełnienie widoku danymi wybranego indeksu
        /// </summary>
        public void CreateLayout()
        {
            // A missing extra gives id 0, which is passed to GetItem unchanged; a null result is
            // treated as no index to show.
            MagazineIndex index = DataManager.GetItem<MagazineIndex>(Activity.Intent.GetIntExtra("Id", 0));

            // With no index the whole fragment is hidden instead of showing empty fields, and the
            // method stops before touching any child view.
            view.Visibility = index == null ? ViewStates.Invisible : ViewStates.Visible;
            if (index == null)
            {
                return;
            }

            view.FindViewById<TextView>(Resource.Id.txtSymbol).Text = index.Symbol;
            view.FindViewById<TextView>(Resource.Id.txtName).Text = index.Name;
            view.FindViewById<TextView>(Resource.Id.txtBarcode).Text = index.Barcode;
            view.FindViewById<TextView>(Resource.Id.txtDescription).Text = index.Description;
            // A null metric unit or magazine group shows Translation.brak instead of failing on
            // ToString or Name.
            view.FindViewById<TextView>(Resource.Id.txtUnit).Text = index.MetricUnit == null ? Translation.brak : index.MetricUnit.ToString();
            view.FindViewById<TextView>(Resource.Id.txtMagazineGroup).Text = index.MagazineGroup == null ? Translation.brak : index.MagazineGroup.Name;

            FrameLayout imageFlipper = view.FindViewById<FrameLayout>(Resource.Id.imageFlipper);
            // Cleared first so a repeated CreateLayout does not stack a second image; AddPhoto
            // adds its placeholder image at once and swaps in the bitmap later.
            imageFlipper.RemoveAllViews();
            AddPhoto(imageFlipper, index.MagazineIndexPhoto);

            //stany w magazynach i lokalizacjach
            LinearLayout amountsPanel = view.FindViewById<LinearLayout>(Resource.Id.magazineAmountsPanel);
            amountsPanel.RemoveAllViews();
            // Deleted amounts are skipped, so the panel lists only live rows; a null magazine or
            // location in a row shows Translation.brak.
            foreach (MagazineAmount amount in index.MagazineAmounts)
            {
                if (amount.Deleted)
                {
                    continue;
                }

                // Inflated with a null parent, so the row's root layout parameters from the XML
                // are not resolved against a parent; AddView attaches it afterwards.
                View row = Activity.LayoutInflater.Inflate(Resource.Layout.ViewMagazineAmount, null);
                row.FindViewById<TextView>(Resource.Id.txtMagazine).Text = amount.Magazine == null ? Translation.brak : amount.Magazine.Name;
                row.FindViewById<TextView>(Resource.Id.txtPlace).Text = amount.MagazineLocation == null ? Translation.brak : amount.MagazineLocation.ToString();
                row.FindViewById<TextView>(Resource.Id.txtQuantity).Text = amount.Amount.ToString();
                amountsPanel.AddView(row);
            }
        }
    }
}
