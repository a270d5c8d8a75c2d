// Stand-in of the Android host (Mono.Android): java.io streams over System.IO (Read gives -1 at the end).
namespace Java.IO
{
	public partial class IOException : Java.Lang.Exception
	{
		public IOException (string message) : base (message)
		{
		}
	}

	public abstract partial class InputStream : Java.Lang.Object
	{
		protected System.IO.Stream stream;

		public int Read (byte[] buffer)
		{
			try {
				int n = stream.Read (buffer, 0, buffer.Length);
				// An empty buffer also gives -1 here, unlike Java, which returns 0 when the
				// buffer's length is zero.
				return n == 0 ? -1 : n;
			} catch (System.IO.IOException e) {
				throw new IOException (e.Message);
			}
		}

		public void Close ()
		{
			stream.Dispose ();
		}
	}

	public abstract partial class OutputStream : Java.Lang.Object
	{
		protected System.IO.Stream stream;

		public void Write (byte[] buffer, int offset, int count)
		{
			try {
				stream.Write (buffer, offset, count);
			} catch (System.IO.IOException e) {
				throw new IOException (e.Message);
			}
		}

		public void Close ()
		{
			stream.Dispose ();
		}
	}

	public partial class FileOutputStream : OutputStream
	{
		public FileOutputStream (string path, bool append = false)
		{
			try {
				stream = new System.IO.FileStream (path, append ? System.IO.FileMode.Append : System.IO.FileMode.Create);
			} catch (System.IO.IOException e) {
				throw new IOException (e.Message);
			}
		}
	}
}
