// Stand-in of the Android host (Mono.Android): android.net.Uri, file URIs only.
namespace Android.Net
{
	public partial class Uri : Java.Lang.Object
	{
		public string Path { get; private set; }

		public static Uri FromFile (Java.IO.File file) => new Uri { Path = file.AbsolutePath };

		public override string ToString () => "file://" + Path;
	}
}
