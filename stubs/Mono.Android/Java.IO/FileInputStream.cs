// Stand-in of the Android host (Mono.Android): java.io.FileInputStream over System.IO.
namespace Java.IO
{
	public partial class FileInputStream : InputStream
	{
		public FileInputStream (string path)
		{
			try {
				stream = System.IO.File.OpenRead (path);
			} catch (System.IO.IOException e) {
				throw new IOException (e.Message);
			}
		}
	}
}
