/*
 * Shows each Rental as a RentalDocRow with only its number filled in, inflating a row only when no
 * recycled view is given.
 */
using StockMobile.Core.BL;
using System.Collections.Generic;
using Android.Widget;
using Android.App;
using Android.Views;
using StockMobile.Core.DAL;
using static StockMobile.Core.SAL.SL;

namespace StockMobile.And.Adapters
{
	public class RentalAdapter : BaseAdapter<Rental>
	{
		private List<Rental> items;
		private Activity context;

		public RentalAdapter(Activity context, List<Rental> items) : base()
		{
			this.context = context;
			this.items = items;
		}

		/// <summary>
		/// Direct access to the backing list by position, same as the indexer.
		/// </summary>
		public Rental Get(int position)
		{
			return items [position];
		}

		#region implemented abstract members of BaseAdapter

		public override long GetItemId (int position)
		{
			return position;
		}

		public override Rental this [int position] {
			get { return items [position]; }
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
				view = context.LayoutInflater.Inflate(Resource.Layout.RentalDocRow, null);
			}
			// Only the number field is written; the layout's other views keep what inflation gave
			// them.
			view.FindViewById<TextView>(Resource.Id.number).Text = item.Number;
			return view;
		}

		#endregion
	}
}
