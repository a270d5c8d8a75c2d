/*
 * Shows the list of warehouse operations, fetched through the connection service and cached in the
 * static LoadedOperations list. OnStart loads only when that cache is null and otherwise binds the
 * cached list directly, so coming back to the screen does not fetch again. OnDestroy clears the
 * cache, so the next time the screen is created it loads again. An empty list shows the error text
 * instead of rows.
 */
using Android.App;
using Android.OS;
using Android.Widget;
using StockMobile.And.Adapters;
using StockMobile.And.Screens.Dialogs;
using StockMobile.Core.BL;
using StockMobile.Core.SAL;
using static StockMobile.Core.SAL.SL;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace StockMobile.And.Screens {
    [Activity(Label = "Operacje magazynowe", Icon = "@drawable/ic_icon")]
    public class MagazineOperationsScreen : StockActivity {

        private const int Count = 10;
        private ListView lstOperations;
        private TextView txtError;

        /// <summary>
        /// Static, so it is shared by every instance; null means not loaded yet, and an empty list
        /// means loaded with nothing to show.
        /// </summary>
        public static List<MagazineOperation> LoadedOperations = null;

        protected override void OnCreate(Bundle bundle) {
            base.OnCreate(bundle);

            SetContentView(Resource.Layout.ActivityMagazineOperations);

            SetTitle(StockMobile.And.Resource.String.OperacjeMagazynowe);

            lstOperations = FindViewById<ListView>(Resource.Id.lstOperations);
            txtError = FindViewById<TextView>(Resource.Id.txtError);
        }

        protected override void OnStart() {
            base.OnStart();

            if(LoadedOperations == null) {
                LoadItems();
            } else {
                if(LoadedOperations.Count == 0) {
                    txtError.Visibility = Android.Views.ViewStates.Visible;
                } else {
                    txtError.Visibility = Android.Views.ViewStates.Gone;
                }

                lstOperations.Adapter = new MagazineOperationAdapter(this, LoadedOperations);
            }
        }

        protected override void OnDestroy() {
            //przy przejsciu w wczesniejszym screenie zawsze trzeba przeladowac
            LoadedOperations = null;
            base.OnDestroy();
        }

        /// <summary>
        /// Wczytanie elementow na stronie
        /// </summary>
        private async void LoadItems() {
            DownloadDialog newFragment = null;
            newFragment = new DownloadDialog(Translation.WczytywanieDanych, Translation.TrwaWczytywanieDanych);
            newFragment.Show(FragmentManager, "download");

            // The fetch runs on a worker thread so the UI thread stays free; the dialog object is
            // passed into the service call.
            List<MagazineOperation> list = await Task.Run(() => {
                return SL.ConnectionService.LoadOperations(newFragment);
            });

            if(list != null) {
                // Negating the id sorts newest id first: ids 5, -1 and 3 get keys -5, 1 and -3,
                // giving the order 5, 3, -1.
                LoadedOperations = list.OrderBy(i => -i.Magazine_operation_id).ToList();
            }

            RunOnUiThread(() => {
                // A failed load leaves the cache null; replacing it with an empty list shows the
                // error text and stops OnStart from trying again until the screen is destroyed.
                if(LoadedOperations == null) {
                    LoadedOperations = new List<MagazineOperation>();
                }

                if(LoadedOperations.Count == 0) {
                    txtError.Visibility = Android.Views.ViewStates.Visible;
                } else {
                    txtError.Visibility = Android.Views.ViewStates.Gone;
                }

                lstOperations.Adapter = new MagazineOperationAdapter(this, LoadedOperations);
            });
        }
    }
}
