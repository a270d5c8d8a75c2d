/*
 * Fills MagazineOperationRow views with an operation's type, date, recipient and magazine name,
 * and labels the recipient column according to the operation's type code. Labels come from the
 * statically imported Translation strings.
 */
using System;
using StockMobile.Core.BL;
using System.Collections.Generic;
using Android.Widget;
using Android.App;
using Android.Views;
using static StockMobile.Core.SAL.SL;

namespace StockMobile.And.Adapters
{
	public class MagazineOperationAdapter : BaseAdapter<MagazineOperation>
	{
		private List<MagazineOperation> items;
		private Activity context;

		public MagazineOperationAdapter(Activity context, List<MagazineOperation> items) : base()
		{
			this.context = context;
			this.items = items;
		}

		/// <summary>
		/// Returns the element directly, like the indexer; positions outside the list throw.
		/// </summary>
		public MagazineOperation Get(int position)
		{
			return items [position];
		}

		public override long GetItemId (int position)
		{
			return position;
		}

		public override MagazineOperation this [int position] {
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
				view = context.LayoutInflater.Inflate(Resource.Layout.MagazineOperationRow, null);
			}
			view.FindViewById<TextView>(Resource.Id.type).Text = item.TypeFull;
			// Date only, formatted yyyy/MM/dd.
			view.FindViewById<TextView>(Resource.Id.dates).Text = item.Date.ToString("yyyy/MM/dd");
			view.FindViewById<TextView>(Resource.Id.recipentName).Text = item.RecipentName;
			view.FindViewById<TextView>(Resource.Id.magazineName).Text = item.MagazineName;
			TextView recipent = view.FindViewById<TextView>(Resource.Id.recipentType);
			// Type code to label: "pz" uses DostawcaI, "pw" UzytkownikI, and "wz", "ww" and "mm"
			// share OdbiorcaI.
			switch (item.Type) {
			case "pz":
				recipent.Text = Translation.DostawcaI;
				break;
			case "pw":
				recipent.Text = Translation.UzytkownikI;
				break;
			case "wz":
				recipent.Text = Translation.OdbiorcaI;
				break;
			case "ww":
				recipent.Text = Translation.OdbiorcaI;
				break;
			case "mm":
				recipent.Text = Translation.OdbiorcaI;
				break;
			// Unknown or null codes clear the label, so a recycled row does not keep an old one.
			default:
				recipent.Text = "";
				break;
			}

			return view;
		}
	}
}
