// Stand-in of FlexCel (FlexCel.Core.TFlxFormat): the cell format, as far as the app sets it.
namespace FlexCel.Core
{
	public partial class TFlxFormat
	{
		public bool WrapText { get; set; }
	}
}
