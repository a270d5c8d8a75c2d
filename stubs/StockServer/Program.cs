// Replacement of the central server (a stand-in for the server that is not available here): HTTP on 127.0.0.1.
// POST /{method}[_json] with a JSON array of the arguments answers the method's JSON; GET /photos/{file}
// serves uploaded photos. Its licence check always refuses; no licence passes on this server.
// Start: dotnet run --project stubs/StockServer -- PORT DATAFILE
using System;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace StockServer
{
	public static class Program
	{
		public static int Main(string[] args)
		{
			int port;
			if (args.Length != 2 || !int.TryParse(args[0], out port))
			{
				Console.Error.WriteLine("Usage: StockServer PORT DATAFILE");
				return 2;
			}
			Start(port, args[1]);
			Console.WriteLine("StockServer on http://127.0.0.1:" + port + "/, records in " + Path.GetFullPath(args[1]));
			Thread.Sleep(Timeout.Infinite);
			return 0;
		}

		/// <summary>
		/// Answers on 127.0.0.1:port from a background thread until the listener is stopped.
		/// </summary>
		public static HttpListener Start(int port, string dataFile)
		{
			RecordStore store = new RecordStore(dataFile);
			Methods methods = new Methods(store);
			HttpListener listener = new HttpListener();
			listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
			listener.Start();
			new Thread(() => Serve(listener, store, methods)) { IsBackground = true }.Start();
			return listener;
		}

		static void Serve(HttpListener listener, RecordStore store, Methods methods)
		{
			while (listener.IsListening)
			{
				HttpListenerContext context;
				try
				{
					context = listener.GetContext();
				}
				catch (Exception)
				{
					return;
				}
				try
				{
					Handle(context, store, methods);
				}
				catch (Exception e)
				{
					Console.Error.WriteLine(e.Message);
				}
				finally
				{
					context.Response.Close();
				}
			}
		}

		static void Handle(HttpListenerContext context, RecordStore store, Methods methods)
		{
			HttpListenerRequest request = context.Request;
			string path = request.Url.AbsolutePath.Trim('/');
			if (request.HttpMethod == "GET")
			{
				string file = Path.Combine(store.PhotoFolder, Path.GetFileName(path));
				if (path == "")
					Reply(context, 200, "text/plain", "StockServer");
				else if (path.StartsWith("photos/") && File.Exists(file))
					Reply(context, 200, "image/jpeg", File.ReadAllBytes(file));
				else
					Reply(context, 404, "text/plain", "Not found");
				return;
			}
			if (request.HttpMethod != "POST")
			{
				Reply(context, 405, "text/plain", "Method not allowed");
				return;
			}
			if (!Authorised(request, (JObject)store.Data["Auth"]))
			{
				context.Response.AddHeader("WWW-Authenticate", "Basic realm=\"StockServer\"");
				Reply(context, 401, "text/plain", "Unauthorised");
				return;
			}
			string method = path.EndsWith("_json") ? path.Substring(0, path.Length - "_json".Length) : path;
			try
			{
				string body;
				using (StreamReader reader = new StreamReader(request.InputStream, Encoding.UTF8))
					body = reader.ReadToEnd();
				JArray arguments = String.IsNullOrWhiteSpace(body) ? new JArray() : (JArray)RecordStore.Parse(body);
				JToken result = methods.Invoke(method, arguments) ?? JValue.CreateNull();
				Reply(context, 200, "application/json", RecordStore.Write(result, false));
			}
			catch (UnknownMethodException e)
			{
				Reply(context, 404, "text/plain", e.Message);
			}
			catch (Exception e) when (e is JsonException || e is InvalidCastException || e is FormatException || e is ArgumentException)
			{
				Reply(context, 400, "text/plain", "Bad arguments for " + method + ": " + e.Message);
			}
			catch (Exception e)
			{
				Reply(context, 500, "text/plain", e.Message);
			}
		}

		/// <summary>
		/// HTTP Basic auth, required when the data file sets a login.
		/// </summary>
		static bool Authorised(HttpListenerRequest request, JObject auth)
		{
			string login = (string)auth["Login"];
			if (String.IsNullOrEmpty(login))
				return true;
			string expected = "Basic " + Convert.ToBase64String(Encoding.UTF8.GetBytes(login + ":" + (string)auth["Password"]));
			return request.Headers["Authorization"] == expected;
		}

		static void Reply(HttpListenerContext context, int status, string type, string text)
		{
			Reply(context, status, type, Encoding.UTF8.GetBytes(text));
		}

		static void Reply(HttpListenerContext context, int status, string type, byte[] body)
		{
			context.Response.StatusCode = status;
			context.Response.ContentType = type;
			context.Response.ContentLength64 = body.Length;
			context.Response.OutputStream.Write(body, 0, body.Length);
		}
	}
}
