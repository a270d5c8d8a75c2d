/*
 * Tests the web service's calls against a local HTTP server that answers a single request. For
 * each request the server records the method, path, content type, Authorization header and body,
 * so the test can compare them with one expected line. Each test points the stock host setting at
 * that server and restores it in a finally block. A 500 reply is checked both to throw and to show
 * up in the logged user's last error.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using StockMobile.Core.BL;
using StockMobile.Core.SAL;
using Xunit;

namespace StockMobile.Tests
{
	[Collection ("Data")]
	public class DataWebServiceTests
	{
		/// <summary>
		/// Answers one request on 127.0.0.1 with the status and body given; returns what it received.
		/// </summary>
		static Task<string> ServeOnce (int status, string reply, out int port)
		{
			// Binding to port 0 makes the system pick a free port. The probe is stopped at once so
			// that HttpListener can take the same port.
			var probe = new TcpListener (IPAddress.Loopback, 0);
			probe.Start ();
			port = ((IPEndPoint)probe.LocalEndpoint).Port;
			probe.Stop ();
			var listener = new HttpListener ();
			listener.Prefixes.Add ("http://127.0.0.1:" + port + "/");
			listener.Start ();
			return Task.Run (() => {
				var context = listener.GetContext ();
				var body = new StreamReader (context.Request.InputStream).ReadToEnd ();
				// The parts are joined with single spaces, in the same order as the expected
				// string in the first test.
				var seen = context.Request.HttpMethod + " " + context.Request.Url.AbsolutePath + " " + context.Request.ContentType + " " + context.Request.Headers ["Authorization"] + " " + body;
				context.Response.StatusCode = status;
				var bytes = Encoding.UTF8.GetBytes (reply);
				context.Response.OutputStream.Write (bytes, 0, bytes.Length);
				context.Response.Close ();
				listener.Stop ();
				return seen;
			});
		}

		public DataWebServiceTests ()
		{
			DataDevice.Start ();
		}

		[Fact]
		public void InvokePostsTheArgumentsAsJsonArray ()
		{
			int port;
			var server = ServeOnce (200, "{\"-1\":17}", out port);
			var host = Config.StockHost.Value;
			Config.Save (Config.Setting.StockHost, "127.0.0.1:" + port);
			Config.Save (Config.Setting.AuthBasic, "true");
			Config.Save (Config.Setting.AuthLogin, "jan");
			Config.Save (Config.Setting.AuthPass, "tajne");
			try {
				// The first and third arguments are already JSON text and are placed into the
				// array as they are, so the body becomes ["x",500,[1,2]]. With AuthBasic on, the
				// request must also carry a Basic Authorization header.
				var reply = WebService.InvokeServiceOne<Dictionary<string, int>> ("items__add_new_item", new object[] { "\"x\"", 500, JSONParser.Serialize (new[] { 1, 2 }, true, true) });
				Assert.Equal (17, reply ["-1"]);
				Assert.Equal ("POST /items__add_new_item application/json Basic amFuOnRham5l [\"x\",500,[1,2]]", server.Result);
			} finally {
				Config.Save (Config.Setting.StockHost, host);
				Config.Save (Config.Setting.AuthBasic, "false");
			}
		}

		[Fact]
		public void ServerErrorGoesToLastError ()
		{
			int port;
			var server = ServeOnce (500, "boom", out port);
			var host = Config.StockHost.Value;
			Config.Save (Config.Setting.StockHost, "127.0.0.1:" + port);
			try {
				Assert.Throws<WebException> (() => WebService.InvokeService<Item> ("items__get_items"));
				Assert.Contains ("500", LoggedUser.LastError);
				// Waiting for the server task ensures that the request was answered and the
				// listener stopped before the host setting is put back.
				server.Wait ();
			} finally {
				Config.Save (Config.Setting.StockHost, host);
			}
		}
	}
}
