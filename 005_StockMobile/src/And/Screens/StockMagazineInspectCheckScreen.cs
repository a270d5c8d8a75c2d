/*
 * Hosts the inspection-check fragment and acts as its list dialog's listener. When a label is
 * confirmed in the dialog, it loads the check item whose id came with the launching intent and
 * prints that label for it. Printing runs off the UI thread, and a failure shows a connection
 * error dialog.
 */
using System;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Views;
using Android.Widget;
using StockMobile.And.Adapters;
using StockMobile.And.Screens.Dialogs;
using StockMobile.And.Screens.Fragments;
using StockMobile.Core.BL;
using StockMobile.Core.DAL;
using StockMobile.Core.SAL;
using static StockMobile.Core.SAL.SL;


namespace StockMobile.And.Screens
{
	[Activity(Label = "Szczegóły", Icon = "@drawable/ic_icon")]
    public class StockMagazineInspectCheckScreen : StockActivity, ListViewDialog.ListViewDialogListener
    {
        private StockMagazineInspectCheckFragment stockMagazineInspectCheckFragment;

        protected override void OnCreate(Bundle bundle)
		{
            base.OnCreate(bundle);
            SetContentView(Resource.Layout.StockMagazineInspectCheckScreen);
            SetTitle(Resource.String.SpisZZaleceniami);

            stockMagazineInspectCheckFragment = new StockMagazineInspectCheckFragment();

            // The fragment fills the frame declared in the layout, so the layout must be set
            // before this transaction.
            FragmentManager.BeginTransaction().Replace(Resource.Id.frameStockMagazineInspectCheck, stockMagazineInspectCheckFragment).Commit();
        }

        #region ListViewDialogListener

		public void OnDialogPositiveChecked(object item)
		{
            var type = Intent.GetStringExtra("Check_Type");
            var id = Intent.GetIntExtra("Check_Id", 0);

			CheckMagazineIndex checkMagazineIndex = null;

			// The item id comes from the intent extra, which defaults to 0 when absent.
			checkMagazineIndex = DataManager.GetItem<CheckMagazineIndex>(id);

			// Printing happens only when the picked item is a Label and the stored item exists.
			if (item is Label && checkMagazineIndex != null)
			{
				Print(item as Label, checkMagazineIndex);
			}
		}

		private async void Print(Label label, CheckMagazineIndex item)
		{
			try
			{
				// Awaiting the background task lets its exception reach the catch block below on
				// this activity.
				await Task.Run(() =>
				{
					PrinterService.Print(label, item, item.Barcode);
				});
			}
			catch (Exception)
			{
				var errorDialog = new DownloadDialog(SL.Translation.BladPolaczenia, SL.Translation.BrakPolaczeniaZUrzadzeniem, true);
				errorDialog.Show(this.FragmentManager, "error");
			}
		}



        #endregion ListViewDialogListener

	}
}
