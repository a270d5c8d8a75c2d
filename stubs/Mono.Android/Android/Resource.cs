// Stand-in of the Android host (Mono.Android): android.R, the platform resources the app names.
namespace Android
{
	public partial class Resource
	{
		public partial class Attribute
		{
			public const int ListPreferredItemHeight = 0x0101004d;
		}

		public partial class Drawable
		{
			public const int IcMenuDelete = 0x0108003c;
		}

		public partial class Id
		{
			public const int Text1 = 0x01020014;
		}

		// Inflated by the stand-in as a single TextView with id Text1.
		public partial class Layout
		{
			public const int SimpleListItem1 = 0x01090003;
			public const int SimpleSpinnerItem = 0x01090008;
			public const int SimpleSpinnerDropDownItem = 0x01090009;
		}
	}
}
