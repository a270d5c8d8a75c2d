using Android.App;
using Android.OS;
using StockMobile.And.Adapters;

namespace StockMobile.And.Screens
{
    /// <summary>
    /// Szczegóły indeksu magazynowego na pełnym ekranie (MagazineInfoFragment, Intent "Id").
    /// </summary>
    [Activity(Label = "Indeks", Icon = "@drawable/ic_icon")]
    public class MagazineInfoScreen : StockActivity
    {
        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);

            SetContentView(Resource.Layout.ScreenMagazineInfo);

            SetTitle(Resource.String.StanyMagazynowe);
        }
    }
}
