using Android.App;
using StockMobile.And.Adapters;

namespace StockMobile.And.Screens
{
	/// <summary>
	/// Przegląd inwentaryzacji magazynowej: znalezione indeksy, niedobory i nadwyżki.
	/// </summary>
	[Activity(Label = "Inwentaryzacja magazynowa", Icon = "@drawable/ic_icon")]
	public partial class StockMagazineInspectScreen : StockActivity
	{
		public enum Inspection
		{
			Found,
			Deficits,
			Surplus
		}
	}
}
