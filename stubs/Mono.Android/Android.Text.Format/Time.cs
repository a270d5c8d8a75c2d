// Stand-in of the Android host (Mono.Android): android.text.format.Time.
namespace Android.Text.Format
{
	public partial class Time : Java.Lang.Object
	{
	}
}
