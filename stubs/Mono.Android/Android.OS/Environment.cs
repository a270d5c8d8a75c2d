// Stand-in of the Android host (Mono.Android): android.os.Environment. The device storage is the folder named by
// STOCKMOBILE_STORAGE (default: a folder under the temp dir).
namespace Android.OS
{
	public partial class Environment
	{
		public static Java.IO.File ExternalStorageDirectory
		{
			get
			{
				var path = System.Environment.GetEnvironmentVariable ("STOCKMOBILE_STORAGE");
				if (string.IsNullOrEmpty (path))
					path = System.IO.Path.Combine (System.IO.Path.GetTempPath (), "StockMobile-storage");
				System.IO.Directory.CreateDirectory (path);
				return new Java.IO.File (path);
			}
		}
	}
}
