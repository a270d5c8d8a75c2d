/*
 * Binds each Insurance to an InsuranceRow view showing its date range, provider name, number and
 * value. Rows are reused through convertView, and every field is written again on each call, so no
 * text from an earlier item stays on a recycled row.
 */
using System;
using StockMobile.Core.BL;
using System.Collections.Generic;
using Android.Widget;
using Android.App;
using Android.Views;

namespace StockMobile.And.Adapters
{
	public class InsuranceAdapter : BaseAdapter<Insurance>
	{
		private List<Insurance> items;
		private Activity context;

		public InsuranceAdapter(Activity context, List<Insurance> items) : base()
		{
			this.context = context;
			this.items = items;
		}

		/// <summary>
		/// Same element as the indexer; a position outside the list throws.
		/// </summary>
		public Insurance Get(int position)
		{
			return items [position];
		}

		#region implemented abstract members of BaseAdapter

		public override long GetItemId (int position)
		{
			return position;
		}

		public override Insurance this [int position] {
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
				view = context.LayoutInflater.Inflate(Resource.Layout.InsuranceRow, null);
			}
			InsuranceCompany company = item.InsuranceProvider;			
			// Each end of the range is formatted yyyy/MM/dd or shown as "---" when null, so a
			// missing start gives "--- - " followed by the end date.
			String dates = (item.Insurance_start_date != null ? ((DateTime)item.Insurance_start_date).ToString("yyyy/MM/dd") : "---")+ " - " + (item.Insurance_end_date != null ? ((DateTime)item.Insurance_end_date).ToString("yyyy/MM/dd") : "---");
			view.FindViewById<TextView>(Resource.Id.dates).Text = dates;
			// A missing provider leaves the field empty instead of failing.
			view.FindViewById<TextView>(Resource.Id.provider).Text = (company != null) ? company.Name : "";
			view.FindViewById<TextView>(Resource.Id.number).Text = item.Insurance_no;
			view.FindViewById<TextView>(Resource.Id.value).Text = item.Insurance_value.ToString();

			return view;
		}

		#endregion
	}
}
