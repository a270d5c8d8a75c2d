/*
 * Shows a mixed list where Item objects use a two-field layout and any other object a one-line
 * serial layout, each row with a checkbox. Checkbox states live in a parallel list of flags read
 * through IsChecked, and taps on a row's details area raise Clicked with that row's object.
 * Handlers are attached once per inflated view and find the row's current position through its
 * Tag.
 */
using System;
using StockMobile.Core.BL;
using System.Collections.Generic;
using Android.Widget;
using Android.App;
using Android.Views;

namespace StockMobile.And.Adapters
{
	public class MultipleListAdapter : BaseAdapter<Object>
	{
		private List<Object> items;
		/// <summary>
		/// One flag per item in the same order, created false for each item present when the
		/// constructor runs.
		/// </summary>
		private List<bool> checks;
		private Activity context;

		public MultipleListAdapter(Activity context, List<Object> items) : base()
		{
			this.context = context;
			this.items = items;
			this.checks = new List<bool>();
			for (int i = 0; i < items.Count; i++)
				checks.Add (false);
		}

		#region implemented abstract members of BaseAdapter

		public override long GetItemId (int position)
		{
			return position;
		}

		public override Object this [int position] {
			get { return items[position]; }
		}

		public Boolean IsChecked(int position)
		{
			return checks [position];
		}

		public override int Count {
			get
			{
				return items.Count;	
			}
		}

		public override int ViewTypeCount {
			get { return 2; }
		}

		/// <summary>
		/// Item rows report type 0 and others type 1, matching the two layouts, so the list hands
		/// back only a recycled view built with the same layout.
		/// </summary>
		public override int GetItemViewType (int position)
		{
			return items [position] is Item ? 0 : 1;
		}

		public delegate void MultipleListClickedHandler(Object sender);
		public event MultipleListClickedHandler Clicked;


		public override View GetView (int position, View convertView, ViewGroup parent)
		{
			var item = items [position];
			var view = convertView;

			// Item rows and other rows use different layouts, each with its own view type.
			if (item is Item) {
				if (view == null) {
					view = context.LayoutInflater.Inflate (Resource.Layout.MultipleItemRow, null);
					// Handlers are attached only on inflation and read the current position
					// from the row's tag.
					view.FindViewById<LinearLayout> (Resource.Id.itemDetailsLy).Click += new EventHandler ((s,e) => {
						if (Clicked != null) {
							// view is the row object captured at inflation; its Tag holds the
							// position it was last bound to.
							Clicked(items [(int)view.Tag]);
						}
					});
					view.FindViewById<CheckBox> (Resource.Id.checkRow).CheckedChange += new EventHandler<Android.Widget.CompoundButton.CheckedChangeEventArgs> ((s,e) => {
						checks[(int)view.Tag] = (s as CheckBox).Checked;
					});
				}
				view.FindViewById<TextView> (Resource.Id.name).Text = (item as Item).Name;
				view.FindViewById<TextView> (Resource.Id.number).Text = (item as Item).Item_number;
			} else {
				if (view == null) {
					view = context.LayoutInflater.Inflate (Resource.Layout.MultipleSerialRow, null);
					view.FindViewById<TextView> (Resource.Id.itemDetailsLy).Click += new EventHandler ((s,e) => {
						if (Clicked != null) {
							Clicked (items [(int)view.Tag]);
						}
					});

					view.FindViewById<CheckBox> (Resource.Id.checkRow).CheckedChange += new EventHandler<Android.Widget.CompoundButton.CheckedChangeEventArgs> ((s,e) => {
						checks [(int)view.Tag] = (s as CheckBox).Checked;
					});
				}
				view.FindViewById<TextView> (Resource.Id.itemDetailsLy).Text = item.ToString ();
			}

			// Set after binding on every call, so the handlers of a recycled row act on the
			// position it now shows.
			view.Tag = position;
			return view;
		}

		#endregion
	}
}
