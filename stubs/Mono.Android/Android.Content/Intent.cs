// Stand-in of the Android host (Mono.Android): android.content.Intent.
namespace Android.Content
{
	public partial class Intent : Java.Lang.Object
	{
	}
}
