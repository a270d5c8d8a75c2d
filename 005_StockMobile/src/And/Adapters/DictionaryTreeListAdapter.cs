/*
 * Shows DictionaryTree entries as single-line spinner rows, greying out inactive entries and
 * giving active ones the layout's own text colours. A view is inflated only when no recycled view
 * is offered, and the default colours are read from the first view it inflates.
 */
using System.Collections.Generic;
using Android.Widget;
using Android.Views;
using Android.App;
using StockMobile.Core.BL;

namespace StockMobile.And.Adapters
{
	public class DictionaryTreeListAdapter : ArrayAdapter<DictionaryTree>
	{
		private List<DictionaryTree> items;
		private Activity context;
		private int viewId;
		/// <summary>
		/// Colours of the stock text view, kept so that a recycled row greyed for an inactive entry
		/// can be set back when it later shows an active one.
		/// </summary>
		private Android.Content.Res.ColorStateList defaultTextColors;


		public DictionaryTreeListAdapter(Activity context, int viewId, List<DictionaryTree> items): base(context, viewId, Android.Resource.Id.Text1, items)
		{
			this.context = context;
			this.items = items;
			this.viewId = viewId;
		}

		#region implemented abstract members of BaseAdapter

		public override long GetItemId (int position)
		{
			return position;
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

			if (view == null) 
			{
				// Inflated without a parent; the colours are captured only here, so they stay
				// unset until this adapter has inflated its first row.
				view = context.LayoutInflater.Inflate(Android.Resource.Layout.SimpleSpinnerItem, null);
				defaultTextColors = view.FindViewById<TextView>(Android.Resource.Id.Text1).TextColors;
			}
			view.FindViewById<TextView>(Android.Resource.Id.Text1).Text = item.ToString();
			// Inactive nodes are greyed out; active nodes get the layout's default colour.
			if (!item.GetActive()) {
				view.FindViewById<TextView> (Android.Resource.Id.Text1).SetTextColor (Android.Graphics.Color.LightGray);
			} else {
				view.FindViewById<TextView> (Android.Resource.Id.Text1).SetTextColor (defaultTextColors);
			}
			view.FindViewById<TextView>(Android.Resource.Id.Text1).SetPadding(10, 20, 0, 20);
			
			return view;
		}
		#endregion
	}
}
