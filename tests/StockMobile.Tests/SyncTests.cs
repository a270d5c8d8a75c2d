using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using AndroidHost;
using StockMobile.And.Adapters;
using StockMobile.Core.BL;
using StockMobile.Core.BL.Interfaces;
using StockMobile.Core.DAL;
using StockMobile.Core.SAL;
using Newtonsoft.Json.Linq;
using Xunit;

namespace StockMobile.Tests
{
	/// <summary>
	/// The synchronisation screen on the stand-in device against the server replacement, started
	/// in-process on a free port from a copy of its sample records, with a logged user.
	/// </summary>
	[Collection ("Data")]
	public class SyncTests : IDisposable
	{
		readonly HttpListener server;

		public SyncTests ()
		{
			string data = Path.Combine (DataDevice.Folder, "sync-" + Guid.NewGuid ().ToString ("N") + ".json");
			var records = JObject.Parse (File.ReadAllText (Path.Combine (AppContext.BaseDirectory, "sample-data.json")));
			// More RFID tags of the checking than one page of the download (500)
			records["Tables"]["CheckItemRFIDTag"] = new JArray (Enumerable.Range (1, 501).Select (i => new JObject { ["Check_item_rfid_tag_id"] = i, ["Check_id"] = 1, ["Item_id"] = 1, ["Barcode"] = i.ToString ("X24") }));
			File.WriteAllText (data, records.ToString ());
			int port = TestServer.FreePort ();
			server = StockServer.Program.Start (port, data);
			FreshDevice.Start (() => Config.Save (Config.Setting.StockHost, "127.0.0.1:" + port));
		}

		public void Dispose ()
		{
			server.Close ();
			FreshDevice.Stop ();
		}

		static void Send (params string[] commands)
		{
			foreach (var command in commands)
				Host.Send (command);
		}

		/// <summary>
		/// The screen once it shows text (the thread pool of the test run never looks idle to `wait`).
		/// </summary>
		static string Until (string text)
		{
			string screen = Host.Send ("show");
			for (int i = 0; i < 200 && !screen.Contains (text); i++) {
				System.Threading.Thread.Sleep (100);
				screen = Host.Send ("show");
			}
			return screen;
		}

		[Fact]
		public void EachDownloadAndSendStopsAtTheLicenceRefusal ()
		{
			Send ("click Data synchronization");
			foreach (var row in new[] { "lstGetChecking", "lstSendChecking", "lstGetElements", "lstGetRentals", "lstSendRentals", "lstGetDictionaries" }) {
				Send ("click " + row);
				Assert.Contains ("txtContent TextView \"" + SL.Translation.BrakLicencji + "\"", Until (SL.Translation.BrakLicencji));
				Send ("dialog Close");
			}
			Assert.Contains ("Last update: -", Host.Send ("show"));
		}

		[Fact]
		public void DictionariesAndChosenCheckingsArriveBehindTheLicence ()
		{
			SL.ConnectionService = new LicensedService ();
			Send ("click Data synchronization", "click lstGetDictionaries");
			Assert.DoesNotContain ("Dictionaries - Last update: -", Until (SL.Translation.ZakonczonoPobieranieSlownikow));
			Assert.Equal ("Komputery", DataManager.GetItem<Group> (1).Name);
			Send ("dialog Close", "click lstGetChecking");
			Until ("Inwentaryzacja magazynu 2026");
			Send ("click Inwentaryzacja 2026", "dialog positive");
			Assert.Contains ("Loaded items: 3", Until (SL.Translation.PobieranieInwentaryzacjiZakonczone));
			Assert.Equal ("Inwentaryzacja 2026", DataManager.GetItem<Checking> (1).Description);
			Assert.Equal (501, DataManager.Find<CheckItemRFIDTag> ("Check_id = ?", 1).Count);
			Assert.Null (DataManager.GetItem<Checking> (2));
		}
	}
}
