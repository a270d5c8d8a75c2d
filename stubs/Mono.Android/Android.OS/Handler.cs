// Stand-in of the Android host (Mono.Android): android.os.Handler.
namespace Android.OS
{
	public partial class Handler : Java.Lang.Object
	{
	}
}
