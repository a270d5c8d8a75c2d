// Stand-in of the Android host (Mono.Android): java.io.File over System.IO.
namespace Java.IO
{
	public partial class File : Java.Lang.Object
	{
		public File (string path)
		{
			AbsolutePath = System.IO.Path.GetFullPath (path);
		}

		public string AbsolutePath { get; private set; }

		public bool Exists ()
		{
			return System.IO.File.Exists (AbsolutePath) || System.IO.Directory.Exists (AbsolutePath);
		}
	}
}
