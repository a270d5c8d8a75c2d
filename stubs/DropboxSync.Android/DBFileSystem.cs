// Stand-in of the Dropbox Sync API binding (DropboxSync.Android): the account's files, kept in a local
// folder: $STOCKMOBILE_DROPBOX, by default <$STOCKMOBILE_STORAGE or run/storage>/dropbox.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace DropboxSync.Android
{
	public partial class DBFileSystem
	{
		readonly string root;

		DBFileSystem (string root)
		{
			this.root = root;
		}

		public static DBFileSystem ForAccount (DBAccount account)
		{
			// The account argument is ignored, so every account gets the same local folder, unlike
			// the Dropbox Sync API, where each linked account has a file system of its own.
			return new DBFileSystem (Folder ());
		}

		internal static string Folder ()
		{
			string folder = Environment.GetEnvironmentVariable ("STOCKMOBILE_DROPBOX");
			if (string.IsNullOrEmpty (folder)) {
				string storage = Environment.GetEnvironmentVariable ("STOCKMOBILE_STORAGE");
				folder = Path.Combine (string.IsNullOrEmpty (storage) ? "run/storage" : storage, "dropbox");
			}
			return Path.GetFullPath (folder);
		}

		string LocalPath (DBPath path)
		{
			return Path.Combine (root, path.ToString ().TrimStart ('/'));
		}

		public void CreateFolder (DBPath path)
		{
			string local = LocalPath (path);
			if (Directory.Exists (local) || File.Exists (local))
				throw new IOException (path + " already exists.");
			Directory.CreateDirectory (local);
		}

		public IList<DBFileInfo> ListFolder (DBPath path)
		{
			return Directory.EnumerateFileSystemEntries (LocalPath (path))
				.OrderBy (entry => entry, StringComparer.Ordinal)
				.Select (entry => new DBFileInfo (new DBPath (path, Path.GetFileName (entry)), Directory.Exists (entry)))
				.ToList ();
		}

		public DBFile Open (DBPath path)
		{
			string local = LocalPath (path);
			if (!File.Exists (local))
				throw new FileNotFoundException (path + " does not exist.", local);
			return new DBFile (local);
		}

		public DBFile Create (DBPath path)
		{
			string local = LocalPath (path);
			Directory.CreateDirectory (Path.GetDirectoryName (local));
			File.Create (local).Dispose ();
			return new DBFile (local);
		}
	}

	public partial class DBFileInfo
	{
		internal DBFileInfo (DBPath path, bool isFolder)
		{
			Path = path;
			IsFolder = isFolder;
		}

		public DBPath Path { get; private set; }

		public bool IsFolder { get; private set; }
	}

	public partial class DBFile
	{
		readonly string local;
		Stream stream;

		internal DBFile (string local)
		{
			this.local = local;
		}

		public Stream ReadStream {
			get { return stream ?? (stream = File.OpenRead (local)); }
		}

		public Stream WriteStream {
			get { return stream ?? (stream = new FileStream (local, FileMode.Create, FileAccess.Write)); }
		}

		public void WriteString (string text)
		{
			Close ();
			File.WriteAllText (local, text);
		}

		public void Close ()
		{
			stream?.Dispose ();
			stream = null;
		}
	}

	public partial class DBPath
	{
		public static readonly DBPath Root = new DBPath ("/");

		readonly string path;

		DBPath (string path)
		{
			this.path = path;
		}

		public DBPath (DBPath parent, string child) : this (parent.path.TrimEnd ('/') + "/" + child.Trim ('/'))
		{
		}

		public string Name {
			get { return path.Substring (path.LastIndexOf ('/') + 1); }
		}

		public override string ToString ()
		{
			return path;
		}
	}
}
