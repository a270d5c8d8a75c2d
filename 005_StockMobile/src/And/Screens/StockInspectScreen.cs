/*
 * Lists the objects of one checking ("Check_id") that fall under the inspection kind given by the
 * "Inspection" extra, twenty per page. SearchResults counts the matches to size the pagination and
 * then shows the first page. OnPageChange, called by the PaginationView and by SearchResults,
 * fetches only that page's slice. The search dialog returns a new filter through OnSearchClick,
 * which starts again from the first page.
 */
using System;
using Android.App;
using Android.OS;
using Android.Views;
using Android.Widget;
using StockMobile.And.Adapters;
using StockMobile.And.Screens.Dialogs;
using StockMobile.And.Screens.Views;
using StockMobile.Core.BL;
using StockMobile.Core.BL.Models.Views;
using StockMobile.Core.DAL;
using static StockMobile.Core.SAL.SL;

namespace StockMobile.And.Screens
{
	/// <summary>
	/// Przegląd inwentaryzacji: znalezione, niedobory lub nadwyżki (int extra "Inspection"), stronami.
	/// </summary>
	[Activity(Label = "Przegląd", Icon = "@drawable/ic_icon")]
	public class StockInspectScreen : StockActivity, SearchCheckDialog.SearchCheckDialogListener, PaginationView.PaginationListener
	{
		const int PageSize = 20;
		int checkId;
		Checking.Inspection inspection;
		SearchCheckObject search = new SearchCheckObject();
		TextView txtSearch;
		ListView lstScanned;
		PaginationView pagination;

		protected override void OnCreate(Bundle bundle)
		{
			base.OnCreate(bundle);
			SetContentView(Resource.Layout.ScreenStockInspect);
			checkId = Intent.GetIntExtra("Check_id", 0);
			inspection = (Checking.Inspection)Intent.GetIntExtra("Inspection", 0);
			// Any value other than Found and Deficits gives the surplus title.
			Title = inspection == Checking.Inspection.Found ? Translation.Znalezione : inspection == Checking.Inspection.Deficits ? Translation.Niedobory : Translation.NadwyzkiL;
			txtSearch = FindViewById<TextView>(Resource.Id.txtSearch);
			lstScanned = FindViewById<ListView>(Resource.Id.lstScanned);
			pagination = FindViewById<PaginationView>(Resource.Id.pagination);
			SearchResults();
		}

		void SearchResults()
		{
			txtSearch.Text = search.ToString();
			int count = DataManager.GetCheckingObjectsCount(checkId, inspection, search);
			// Ceiling division with at least one page: 0 matches give 1 page, 20 give 1 and 21
			// give 2.
			pagination.SetPages(Math.Max(1, (count + PageSize - 1) / PageSize));
			OnPageChange(0);
		}

		public void OnPageChange(int page)
		{
			// The page number is zero-based and the slice starts at page * PageSize, so page 2
			// skips the first 40 rows.
			lstScanned.Adapter = new ScannedItemAdapter(this, DataManager.GetCheckingObjects(checkId, inspection, search, page * PageSize, PageSize), inspection);
		}

		public override bool OnCreateOptionsMenu(IMenu menu)
		{
			menu.Add(0, 0, 0, Translation.Szukaj);
			return true;
		}

		public override bool OnOptionsItemSelected(IMenuItem item)
		{
			// The dialog gets the current filter and answers through OnSearchClick; the menu has a
			// single item, so its id is not checked.
			new SearchCheckDialog(search, inspection).Show(FragmentManager, "search");
			return true;
		}

		public void OnSearchClick(StockDialogFragment dialog, SearchCheckObject searchObject)
		{
			search = searchObject;
			SearchResults();
		}
	}
}
