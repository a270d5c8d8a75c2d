// Stand-in of the Android host (Mono.Android): java.util.Date.
namespace Java.Util
{
	public partial class Date : Java.Lang.Object
	{
	}
}
