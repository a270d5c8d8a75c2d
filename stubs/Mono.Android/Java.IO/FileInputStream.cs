// Stand-in of the Android host (Mono.Android): java.io.FileInputStream over System.IO (Read gives -1 at the end).
namespace Java.IO
{
	public partial class FileInputStream : Java.Lang.Object
	{
		readonly System.IO.FileStream stream;

		public FileInputStream (string path)
		{
			stream = System.IO.File.OpenRead (path);
		}

		public int Read (byte[] buffer)
		{
			int n = stream.Read (buffer, 0, buffer.Length);
			return n == 0 ? -1 : n;
		}

		public void Close ()
		{
			stream.Dispose ();
		}
	}
}
