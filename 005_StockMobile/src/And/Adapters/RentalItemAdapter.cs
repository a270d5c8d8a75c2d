/*
 * Lists rental position items with item number, name and a delete icon, colouring each row as
 * focused, checked or plain. The item number is looked up through DataManager for each bound row.
 * Deletion is reported through the Deleted event with the row's rental position item id; the
 * delete handler is attached once per inflated view and reads the id from a map refreshed on every
 * bind.
 */
using System;
using System.Collections.Generic;
using StockMobile.Core.BL;
using Android.Widget;
using Android.App;
using Android.Views;
using StockMobile.Core.DAL;
using static StockMobile.Core.SAL.SL;

namespace StockMobile.And.Adapters
{
	public class RentalItemAdapter : BaseAdapter<RentalPositionItem>
	{
		private List<RentalPositionItem> items;
		private Activity context;
		/// <summary>
		/// Id of the row to highlight; 0 when a constructor without it is used.
		/// </summary>
		private int focusedId;
		private bool canDeleteUnscanned;
		/// <summary>
		/// Filled as rows are bound; each icon keeps one entry, overwritten when its row is reused.
		/// </summary>
		private Dictionary<ImageView, int> deleteIds = new Dictionary<ImageView, int>();

		public RentalItemAdapter(Activity context, List<RentalPositionItem> items, int focusedId, bool canDeleteUnscanned) : base()
		{
			this.context = context;
			this.items = items;
			this.focusedId = focusedId;
			this.canDeleteUnscanned = canDeleteUnscanned;
		}

		public RentalItemAdapter(Activity context, List<RentalPositionItem> items, bool canDeleteUnscanned) : this(context, items, 0, canDeleteUnscanned)
		{
		}

		public RentalItemAdapter(Activity context, List<RentalPositionItem> items, int focusedId) : this(context, items, focusedId, false)
		{
		}

		public RentalPositionItem Get(int position)
		{
			return items [position];
		}

		#region implemented abstract members of BaseAdapter

		public override long GetItemId (int position)
		{
			return position;
		}

		public override RentalPositionItem this [int position] {
			get { return items [position]; }
		}

		public override int Count {
			get
			{
				return items.Count;	
			}
		}

		public delegate void DeletedEventHandler(int rentalPositionItemId);
		public event DeletedEventHandler Deleted;

		public delegate void ClickedEventHandler(int rentalPositionItemId);
		public event ClickedEventHandler Clicked;


		public override View GetView (int position, View convertView, ViewGroup parent)
		{
			var item = items [position];
			var view = convertView;
			bool first = false;

			if (view == null) {
				
				view = context.LayoutInflater.Inflate(Resource.Layout.RentalItemRow, null);
				first = true;
			}
			// No matching item leaves the number blank.
			Item itm = DataManager.GetItem<Item>(item.Item_id);
			if (itm == null) {
				view.FindViewById<TextView>(Resource.Id.number).Text = "";
			} else {
				view.FindViewById<TextView>(Resource.Id.number).Text = itm.Item_number;
			}


			view.FindViewById<TextView>(Resource.Id.name).Text = item.Name;

			ImageView deleteImg = view.FindViewById<ImageView>(Resource.Id.deleteImage);
			// Reset on every bind because a recycled row may have had its icon hidden below.
			deleteImg.Visibility= ViewStates.Visible;
			deleteImg.Clickable = true;
			// The id of the item the row now shows, so that a recycled row deletes that item.
			deleteIds[deleteImg] = item.Rental_position_item_id;
			if (first) {
				deleteImg.Click += new EventHandler((s, e) => {
					if(Deleted != null){
						Deleted(deleteIds[deleteImg]);
					}
				});

			}

			// Focus takes precedence over the checked state (Checked > 0); only the remaining
			// plain rows can lose the delete icon, and only when canDeleteUnscanned is false.
			if(item.Rental_position_item_id == focusedId) {
				view.FindViewById<LinearLayout>(Resource.Id.main_ly).SetBackgroundResource(Resource.Drawable.focused_gradient);
			}
			else if(item.Checked > 0) {
				view.FindViewById<LinearLayout>(Resource.Id.main_ly).SetBackgroundResource(Resource.Drawable.selected_gradient);
			} else {
				if(!canDeleteUnscanned){
					deleteImg.Visibility= ViewStates.Gone;
				}
				view.FindViewById<LinearLayout>(Resource.Id.main_ly).SetBackgroundResource(Resource.Drawable.gradient);
			}

			return view;
		}

		#endregion
	}


}
