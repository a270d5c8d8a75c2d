using System;
using System.Collections.Generic;
using Android.App;
using Android.Views;
using Android.Widget;
using StockMobile.Core.BL;
using StockMobile.Core.BL.Interfaces;
using static StockMobile.Core.SAL.SL;

namespace StockMobile.And.Adapters
{
	/// <summary>
	/// Rows of the item list: name, number and barcode of items, kits and elements; an item row
	/// has the RFID button that starts pairing a tag with it (only with the "RFID" option).
	/// </summary>
	public class ItemAdapter : BaseAdapter<IBarcode>
	{
		public delegate void RfidPairingStartedHandler(int itemPosition);
		public event RfidPairingStartedHandler RfidPairingStarted;

		private List<IBarcode> items;
		private Activity context;
		private int loaderPosition = -1;

		public ItemAdapter(Activity context, List<IBarcode> items) : base()
		{
			this.context = context;
			this.items = items;
		}

		public IBarcode Get(int position)
		{
			return items[position];
		}

		/// <summary>
		/// Ends the pairing of the row whose loader is shown.
		/// </summary>
		public void HideLoader()
		{
			loaderPosition = -1;
			NotifyDataSetChanged();
		}

		public override long GetItemId(int position)
		{
			return position;
		}

		public override IBarcode this[int position]
		{
			get { return items[position]; }
		}

		public override int Count
		{
			get { return items.Count; }
		}

		public override View GetView(int position, View convertView, ViewGroup parent)
		{
			var item = items[position];
			// A new row each time, so the button's handler belongs to this position.
			var view = context.LayoutInflater.Inflate(Resource.Layout.ViewItem, null);
			view.FindViewById<ImageView>(Resource.Id.btnRFIDTag).Click += (s, e) =>
			{
				loaderPosition = position;
				NotifyDataSetChanged();
				RfidPairingStarted?.Invoke(position);
			};
			view.FindViewById<TextView>(Resource.Id.txtName).Text = item.Name;
			view.FindViewById<TextView>(Resource.Id.txtItemNumber).Text = Translation.nrInw + ": " + item.Item_number;
			view.FindViewById<TextView>(Resource.Id.txtBarcode).Text = Translation.kod + ": " + item.Barcode;

			var btnRfid = view.FindViewById<ImageView>(Resource.Id.btnRFIDTag);
			bool pairing = item is Item && item.Id != 0 && AccessService.IsAvailable("RFID");
			btnRfid.Visibility = pairing && loaderPosition != position ? ViewStates.Visible : ViewStates.Gone;
			view.FindViewById<ProgressBar>(Resource.Id.progressBar).Visibility = pairing && loaderPosition == position ? ViewStates.Visible : ViewStates.Gone;
			return view;
		}
	}
}
