// Stand-in of the Google API client (Google.Apis.Drive.v2): the drive's download address. An HTTP server on
// 127.0.0.1 (a free port, started at the first file listed) serves the files of the drive folders by
// /<folder number>/<file id>, to a request with an "Authorization: Bearer ..." header only.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace Google.Apis.Drive.v2
{
	static class DownloadServer
	{
		static readonly List<string> roots = new List<string> ();
		static HttpListener listener;
		static string prefix;

		internal static string MimeType (string file)
		{
			switch (Path.GetExtension (file).ToLowerInvariant ()) {
			case ".xlsx":
				return "application/vnd.openxmlformats-officedocument.spreadsheetml.sheet";
			case ".html":
				return "text/html";
			default:
				return "application/octet-stream";
			}
		}

		internal static string UrlFor (string root, string id)
		{
			lock (roots) {
				if (listener == null)
					Start ();
				if (!roots.Contains (root))
					roots.Add (root);
				return prefix + roots.IndexOf (root) + "/" + Uri.EscapeDataString (id);
			}
		}

		static void Start ()
		{
			var probe = new TcpListener (IPAddress.Loopback, 0);
			probe.Start ();
			int port = ((IPEndPoint) probe.LocalEndpoint).Port;
			probe.Stop ();
			prefix = "http://127.0.0.1:" + port + "/";
			listener = new HttpListener ();
			listener.Prefixes.Add (prefix);
			listener.Start ();
			new Thread (() => {
				while (true)
					Answer (listener.GetContext ());
			}) { IsBackground = true }.Start ();
		}

		static void Answer (HttpListenerContext context)
		{
			var response = context.Response;
			try {
				string auth = context.Request.Headers ["Authorization"];
				string file = Resolve (context.Request.RawUrl);
				// Any value after "Bearer " passes, unlike Google's servers, which check the
				// access token and answer 401 to one that is not valid.
				if (auth == null || !auth.StartsWith ("Bearer ", StringComparison.Ordinal)) {
					response.StatusCode = 401;
				} else if (file == null || !File.Exists (file)) {
					response.StatusCode = 404;
				} else {
					byte[] bytes = File.ReadAllBytes (file);
					response.ContentType = MimeType (file);
					response.ContentLength64 = bytes.Length;
					response.OutputStream.Write (bytes, 0, bytes.Length);
				}
			} catch (IOException) {
				response.StatusCode = 500;
			} finally {
				response.Close ();
			}
		}

		static string Resolve (string rawUrl)
		{
			string[] parts = rawUrl.TrimStart ('/').Split ('/');
			int index;
			if (parts.Length != 2 || !int.TryParse (parts [0], out index))
				return null;
			string root;
			lock (roots) {
				if (index < 0 || index >= roots.Count)
					return null;
				root = roots [index];
			}
			string file = Path.GetFullPath (Path.Combine (root, Uri.UnescapeDataString (parts [1])));
			return file.StartsWith (root + Path.DirectorySeparatorChar, StringComparison.Ordinal) ? file : null;
		}
	}
}
