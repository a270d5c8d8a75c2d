// Stand-in of the Google API client (Google.Apis.Drive.v2): the drive is a local folder, $STOCKMOBILE_GDRIVE
// (by default <$STOCKMOBILE_STORAGE or run/storage>/gdrive). A file's id is its path under that folder
// ("root" for the folder itself); Files.List answers the queries the app makes ('ID' in parents, mimeType,
// title, trashed, joined by "and"); a file's DownloadUrl is served on 127.0.0.1 to a request that carries
// a bearer token.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using Google.Apis.Authentication;
using Google.Apis.Drive.v2.Data;
using Google.Apis.Upload;
using Google.Apis.Util;
using File = Google.Apis.Drive.v2.Data.File;

namespace Google.Apis.Drive.v2
{
	public partial class DriveService
	{
		internal const string FolderMimeType = "application/vnd.google-apps.folder";

		/// <summary>
		/// The authenticator is never used here, whereas the library's service signs each request
		/// with it.
		/// </summary>
		public DriveService (IAuthenticator authenticator)
		{
			string folder = Environment.GetEnvironmentVariable ("STOCKMOBILE_GDRIVE");
			if (string.IsNullOrEmpty (folder)) {
				string storage = Environment.GetEnvironmentVariable ("STOCKMOBILE_STORAGE");
				folder = Path.Combine (string.IsNullOrEmpty (storage) ? "run/storage" : storage, "gdrive");
			}
			Files = new FilesResource (Directory.CreateDirectory (Path.GetFullPath (folder)).FullName);
		}

		public enum Scopes
		{
			[StringValue ("https://www.googleapis.com/auth/drive")]
			Drive,
		}

		public FilesResource Files { get; private set; }
	}

	public partial class FilesResource
	{
		readonly string root;

		internal FilesResource (string root)
		{
			this.root = root;
		}

		public ListRequest List ()
		{
			return new ListRequest (this);
		}

		public InsertRequest Insert (File body)
		{
			return new InsertRequest (this, body);
		}

		public InsertMediaUpload Insert (File body, Stream stream, string contentType)
		{
			return new InsertMediaUpload (this, body, stream);
		}

		string LocalPath (string id)
		{
			string local = Path.GetFullPath (id == "root" ? root : Path.Combine (root, id));
			if (local != root && !local.StartsWith (root + Path.DirectorySeparatorChar))
				throw new ArgumentException ("No file " + id + ".");
			return local;
		}

		string NewItemPath (File body)
		{
			string parent = body.Parents == null || body.Parents.Count == 0 ? "root" : body.Parents [0].Id;
			return LocalPath (Path.Combine (LocalPath (parent), body.Title));
		}

		File Describe (string local)
		{
			string id = Path.GetRelativePath (root, local).Replace (Path.DirectorySeparatorChar, '/');
			string parent = Path.GetDirectoryName (local);
			var file = new File {
				Id = id,
				Title = Path.GetFileName (local),
				Parents = new List<ParentReference> { new ParentReference { Id = parent == root ? "root" : Path.GetRelativePath (root, parent).Replace (Path.DirectorySeparatorChar, '/') } },
			};
			if (Directory.Exists (local)) {
				file.MimeType = DriveService.FolderMimeType;
			} else {
				file.MimeType = DownloadServer.MimeType (local);
				file.DownloadUrl = DownloadServer.UrlFor (root, id);
			}
			return file;
		}

		public partial class ListRequest
		{
			static readonly Regex Term = new Regex (@"\G\s*(?:'(?<parent>(?:[^'\\]|\\.)*)'\s+in\s+parents|(?<field>mimeType|title|trashed)\s*(?<op>!=|=)\s*(?:'(?<value>(?:[^'\\]|\\.)*)'|(?<value>true|false)))\s*(?:\band\b|$)");

			readonly FilesResource resource;

			internal ListRequest (FilesResource resource)
			{
				this.resource = resource;
			}

			public string Q { get; set; }

			public FileList Fetch ()
			{
				string parent = null;
				var tests = new List<Func<File, bool>> ();
				for (int at = 0; at < Q.Length;) {
					var term = Term.Match (Q, at);
					if (!term.Success || term.Length == 0)
						throw new ArgumentException ("Invalid query: " + Q);
					at += term.Length;
					if (term.Groups ["parent"].Success) {
						parent = Unescape (term.Groups ["parent"].Value);
						continue;
					}
					string field = term.Groups ["field"].Value, value = Unescape (term.Groups ["value"].Value);
					bool equal = term.Groups ["op"].Value == "=";
					// No file is ever trashed here, so trashed = false keeps every file and
					// trashed = true keeps none, unlike Drive.
					tests.Add (file => ((field == "mimeType" ? file.MimeType : field == "title" ? file.Title : "false") == value) == equal);
				}
				// A query without an 'in parents' term throws here, whereas Drive searches every
				// file the user can see.
				if (parent == null)
					throw new NotSupportedException ("A query needs a parent: " + Q);
				var items = Directory.EnumerateFileSystemEntries (resource.LocalPath (parent))
					.OrderBy (entry => entry, StringComparer.Ordinal)
					.Select (resource.Describe)
					.Where (file => tests.All (test => test (file)))
					.ToList ();
				return new FileList { Items = items };
			}

			static string Unescape (string text)
			{
				return Regex.Replace (text, @"\\(.)", "$1");
			}
		}

		public partial class InsertRequest
		{
			readonly FilesResource resource;
			readonly File body;

			internal InsertRequest (FilesResource resource, File body)
			{
				this.resource = resource;
				this.body = body;
			}

			public File Fetch ()
			{
				string local = resource.NewItemPath (body);
				if (body.MimeType == DriveService.FolderMimeType)
					Directory.CreateDirectory (local);
				else
					System.IO.File.WriteAllBytes (local, new byte [0]);
				return resource.Describe (local);
			}
		}

		public partial class InsertMediaUpload : IUploadProgress
		{
			readonly FilesResource resource;
			readonly File body;
			readonly Stream stream;

			internal InsertMediaUpload (FilesResource resource, File body, Stream stream)
			{
				this.resource = resource;
				this.body = body;
				this.stream = stream;
			}

			public long BytesSent { get; private set; }

			public IUploadProgress Upload ()
			{
				// A title already in that folder is overwritten here, because the id is the path,
				// whereas Drive adds a second file with a new id.
				using (var target = System.IO.File.Create (resource.NewItemPath (body))) {
					stream.CopyTo (target);
					BytesSent = target.Length;
				}
				return this;
			}
		}
	}
}

namespace Google.Apis.Drive.v2.Data
{
	public partial class File
	{
		public string Id { get; set; }

		public string Title { get; set; }

		public string MimeType { get; set; }

		public IList<ParentReference> Parents { get; set; }

		public string DownloadUrl { get; set; }

		public IDictionary<string, string> ExportLinks { get; set; }
	}

	public partial class FileList
	{
		public IList<File> Items { get; set; }
	}

	public partial class ParentReference
	{
		public string Id { get; set; }
	}
}
