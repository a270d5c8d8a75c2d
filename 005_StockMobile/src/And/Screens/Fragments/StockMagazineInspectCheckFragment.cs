/*
 * Shows one index of a magazine checking, read by the "Check_Id" int extra, as labelled text lines
 * plus one list row per magazine data entry. It also offers label printing in the options menu.
 * All filling happens in OnCreateView, so the content is fixed when the view is created. With no
 * matching index, the bare layout is returned.
 */
using Android.OS;
using Android.Views;
using Android.Widget;
using StockMobile.And.Screens.Dialogs;
using StockMobile.And.Screens.Views;
using StockMobile.Core.BL;
using StockMobile.Core.DAL;
using static StockMobile.Core.SAL.SL;

namespace StockMobile.And.Screens.Fragments
{
	/// <summary>
	/// Jeden indeks inwentaryzacji magazynowej (int extra "Check_Id"): dane, komisje, uwagi i ilości
	/// w magazynach/lokalizacjach; druk etykiety przez wybór z listy etykiet.
	/// </summary>
	public class StockMagazineInspectCheckFragment : StockFragment
	{
		public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle bundle)
		{
			View view = inflater.Inflate(Resource.Layout.FragmentStockMagazineInspectCheck, container, false);
			// Without this call the fragment's OnCreateOptionsMenu is not called, and the print
			// item never appears.
			SetHasOptionsMenu(true);
			var index = DataManager.GetItem<CheckMagazineIndex>(Activity.Intent.GetIntExtra("Check_Id", 0));
			if (index == null)
				return view;

			view.FindViewById<TextView>(Resource.Id.txtName).Text = Translation.Nazwa + ": " + index.Name;
			view.FindViewById<TextView>(Resource.Id.txtSymbol).Text = Translation.Symbol + ": " + index.Symbol;
			view.FindViewById<TextView>(Resource.Id.txtBarcode).Text = Translation.KodKreskowy + ": " + index.Barcode;
			view.FindViewById<TextView>(Resource.Id.txtCommission).Text = Translation.Komisja + ": " + index.CommisionNames;
			view.FindViewById<TextView>(Resource.Id.txtComment).Text = Translation.Uwagi + ": " + index.Comments;
			var lstDetail = view.FindViewById<LinearLayout>(Resource.Id.lstDetail);
			foreach (var data in index.CheckMagazineData)
			{
				// The title is the magazine name or Translation.brak, with " / " and the location
				// appended only when a location is set; for example, magazine Main and location A1
				// give "Main / A1".
				var row = new ListItem(Activity, (data.Magazine != null ? data.Magazine.Name : Translation.brak) + (data.MagazineLocation != null ? " / " + data.MagazineLocation : ""));
				// Shows Quantity_inw with the index unit, followed by Quantity_ks under the
				// Translation.IloscKsiegowa label.
				row.SetDescription(Translation.Ilosc + ": " + data.Quantity_inw + " " + index.Unit + ", " + Translation.IloscKsiegowa + ": " + data.Quantity_ks);
				lstDetail.AddView(row);
			}
			return view;
		}

		public override void OnCreateOptionsMenu(IMenu menu, MenuInflater inflater)
		{
			// The item id is 0; OnOptionsItemSelected does not check the id, so any menu item
			// routed to this fragment opens the label list.
			menu.Add(0, 0, 0, Translation.DrukujEtykiete);
		}

		public override bool OnOptionsItemSelected(IMenuItem item)
		{
			// Offers every stored Label in a ListViewDialog; this method only shows the dialog,
			// and what a choice does is handled by the dialog's listener.
			new ListViewDialog(Translation.DrukujEtykiete, Translation.brak, DataManager.GetItems<Label>().ToArray(), 0, typeof(Label)).Show(FragmentManager, "labels");
			return true;
		}
	}
}
