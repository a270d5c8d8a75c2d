// Stand-in of ZXing.Net.Mobile's generated resource ids (ZXing.Mobile.Resource.Id, .Layout), which the app's
// Resource.Designer.cs sets. Resource is a namespace here, not a class: a class would hide the app's own
// Resource class in files that import ZXing.Mobile inside their namespace block (StockScanExtraScreen.cs).
namespace ZXing.Mobile.Resource
{
	public static partial class Id
	{
		public static int contentFrame;
	}

	public static partial class Layout
	{
		public static int zxingscanneractivitylayout;
		public static int zxingscannerfragmentlayout;
	}
}
