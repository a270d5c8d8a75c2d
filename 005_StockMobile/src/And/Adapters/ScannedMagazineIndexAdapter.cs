/*
 * Shows checked magazine indexes with name, symbol, scan place and, outside a deficits inspection,
 * scan time. The inspection mode is fixed at construction and decides for every row whether the
 * time line is shown or hidden with its label changed.
 */
using System.Collections.Generic;
using Android.Widget;
using Android.App;
using Android.Views;
using static StockMobile.Core.SAL.SL;
using StockMobile.Core.BL.Models.Views;

namespace StockMobile.And.Adapters
{
	public class ScannedMagazineIndexAdapter : BaseAdapter<CheckingMagazineObject>
	{
		private List<CheckingMagazineObject> items;
		private Activity context;
		/// <summary>
		/// Mode of the running inspection; only Deficits changes the row layout.
		/// </summary>
		private StockMobile.And.Screens.StockMagazineInspectScreen.Inspection inspection;

		public ScannedMagazineIndexAdapter(Activity context, List<CheckingMagazineObject> items, StockMobile.And.Screens.StockMagazineInspectScreen.Inspection inspection) : base()
		{
			this.inspection = inspection;
			this.context = context;
			this.items = items;
		}

		#region implemented abstract members of BaseAdapter

		public override long GetItemId (int position)
		{
			return position;
		}

		public override CheckingMagazineObject this [int position] {
			get { return items[position]; }
		}

		public override int Count {
			get
			{
				return items.Count;	
			}
		}

		public override View GetView (int position, View convertView, ViewGroup parent)
		{
			var item = items [position];
			var view = convertView;

			if (view == null) {
				view = context.LayoutInflater.Inflate (Resource.Layout.CheckingMagazineIndex, null);
			}
			view.FindViewById<TextView> (Resource.Id.name).Text = item.IndexName;
			view.FindViewById<TextView> (Resource.Id.number).Text = item.Symbol;
			TextView scannPlace = view.FindViewById<TextView>(Resource.Id.scann_place_name);
			TextView scannTime = view.FindViewById<TextView> (Resource.Id.scann_time);
			// A null place is shown as Translation.brak.
			if (item.Scann_place_name == null) {
				scannPlace.Text = Translation.brak;
			} else {
				scannPlace.Text = item.Scann_place_name;
			}
			// Visibility is set in both branches so recycled rows match the current mode; the
			// whole parent layout of the time text is hidden, not just the text.
			if (inspection != StockMobile.And.Screens.StockMagazineInspectScreen.Inspection.Deficits) {
				((scannTime.Parent as LinearLayout)).Visibility = ViewStates.Visible;
				scannTime.Text = item.Scann_time;
			} else {
				((scannTime.Parent as LinearLayout)).Visibility = ViewStates.Gone;
				view.FindViewById<TextView> (Resource.Id.scann_time_label).Text = Translation.MiejsceNiedoborow;
			}
			return view;
		}

		#endregion
	}
}
