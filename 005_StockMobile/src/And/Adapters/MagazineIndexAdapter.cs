/*
 * Lists MagazineIndex rows with name, quantity, symbol and a selection checkbox, and passes
 * checkbox changes to the owning MagazineScreen through SetChecked. The shown state is read from
 * the selected dictionary handed in by the caller. Because rows are recycled, the
 * checkbox-to-index map is rewritten on every bind while the handler is added only once per
 * inflated view.
 */
using System;
using System.Collections.Generic;
using Android.Widget;
using Android.App;
using Android.Views;
using StockMobile.Core.DAL;
using StockMobile.Core.BL;

namespace StockMobile.And.Adapters
{
	public class MagazineIndexAdapter : BaseAdapter<MagazineIndex>
	{
		private List<MagazineIndex> items;
		/// <summary>
		/// Selection state keyed by Magazine_index_id; an index with no key is shown unchecked.
		/// </summary>
		private Dictionary<int, bool> selected;
		private StockMobile.And.Screens.MagazineScreen screen;
		private Activity context;
		/// <summary>
		/// Maps each checkbox to the ID of the index its row currently shows.
		/// </summary>
		private Dictionary<CheckBox, int> checkIds = new Dictionary<CheckBox, int>();

		public MagazineIndexAdapter(Activity context, List<MagazineIndex> items, StockMobile.And.Screens.MagazineScreen screen, Dictionary<int, bool> selected) : base()
		{
			this.context = context;
			this.items = items;
			this.selected = selected;
			this.screen = screen;
		}

		public MagazineIndex Get(int position)
		{
			return items [position];
		}

		public override long GetItemId (int position)
		{
			return position;
		}

		public override MagazineIndex this [int position] {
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
			MagazineIndex item = items [position];
			var view = convertView;
			bool first = view == null;

			if (view == null) {
				view = context.LayoutInflater.Inflate(Resource.Layout.MagazineIndexRow, null);
			}
			view.FindViewById<TextView>(Resource.Id.name).Text = item.Name;
			view.FindViewById<TextView>(Resource.Id.indQuantity).Text = item.Quantity.ToString();
			view.FindViewById<TextView>(Resource.Id.number).Text = item.Symbol;
			CheckBox selectCheck = view.FindViewById<CheckBox>(Resource.Id.select);
			// The index the row now shows, so that a recycled checkbox sets that index.
			checkIds[selectCheck] = item.ID;
			// If this changes the state of a recycled checkbox, its attached handler fires and
			// reports the new state for the row's current index to the screen.
			selectCheck.Checked = selected.ContainsKey(item.Magazine_index_id) ? selected[item.Magazine_index_id] : false;
			// The handler is attached once per checkbox, so a recycled row does not stack handlers.
			if (first) {
				selectCheck.CheckedChange += new EventHandler<Android.Widget.CompoundButton.CheckedChangeEventArgs>((s, e) => {
					screen.SetChecked(checkIds[selectCheck], e.IsChecked);
				});
			}
			// Keeps the checkbox from taking focus away from the row.
			selectCheck.Focusable = false;
			selectCheck.FocusableInTouchMode = false;

			return view;
		}
	}
}
