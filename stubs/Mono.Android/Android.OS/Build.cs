// Stand-in of the Android host (Mono.Android): android.os.Build, naming the stand-in device.
namespace Android.OS
{
	public static partial class Build
	{
		public static string Model => "AndroidHost";
	}
}
