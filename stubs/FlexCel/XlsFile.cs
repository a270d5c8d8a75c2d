// Stand-in of FlexCel (not served by the registry): placeholder of XlsFile so that StringFile compiles;
// the FlexCel stand-in adds its members.
namespace FlexCel.XlsAdapter
{
	public partial class XlsFile
	{
	}
}
