// Stand-in of the Android host (Mono.Android): java.util.zip ZipEntry, ZipOutputStream and ZipInputStream over
// System.IO.Compression.
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;

namespace Java.Util.Zip
{
	public partial class ZipEntry : Java.Lang.Object
	{
		public ZipEntry (string name)
		{
			Name = name;
		}

		public string Name { get; private set; }
	}

	public partial class ZipOutputStream : Java.Lang.Object
	{
		readonly ZipArchive archive;
		Stream entry;

		public ZipOutputStream (Stream stream)
		{
			archive = new ZipArchive (stream, ZipArchiveMode.Create);
		}

		public void PutNextEntry (ZipEntry e)
		{
			CloseEntry ();
			entry = archive.CreateEntry (e.Name).Open ();
		}

		public void Write (byte[] buffer, int offset, int count)
		{
			entry.Write (buffer, offset, count);
		}

		public void CloseEntry ()
		{
			entry?.Dispose ();
			entry = null;
		}

		public void Close ()
		{
			CloseEntry ();
			archive.Dispose ();
		}
	}

	public partial class ZipInputStream : Java.Lang.Object
	{
		readonly Stream stream;
		readonly ZipArchive archive;
		readonly IEnumerator<ZipArchiveEntry> entries;
		Stream entry;

		// As Java's: a stream that is no zip has no entries (the first NextEntry is null).
		public ZipInputStream (Stream stream)
		{
			this.stream = stream;
			try {
				archive = new ZipArchive (stream, ZipArchiveMode.Read);
			} catch (InvalidDataException) {
			}
			entries = (archive?.Entries ?? Enumerable.Empty<ZipArchiveEntry> ()).GetEnumerator ();
		}

		/// <summary>
		/// Opens the next entry; null after the last.
		/// </summary>
		public ZipEntry NextEntry {
			get {
				CloseEntry ();
				if (!entries.MoveNext ())
					return null;
				entry = entries.Current.Open ();
				return new ZipEntry (entries.Current.FullName);
			}
		}

		public int Read (byte[] buffer)
		{
			int n = entry.Read (buffer, 0, buffer.Length);
			return n == 0 ? -1 : n;
		}

		public void CloseEntry ()
		{
			entry?.Dispose ();
			entry = null;
		}

		public void Close ()
		{
			CloseEntry ();
			archive?.Dispose ();
			stream.Dispose ();
		}
	}
}
