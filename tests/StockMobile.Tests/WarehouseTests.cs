/*
 * Tests the warehouse screens against an in-process server that serves, and records sends into, a
 * per-test copy of the sample records. The constructor sets the shared database aside, writes the
 * copy with two extra rows and starts the server on a free port, then points StockHost at it. It
 * loads users, dictionaries and items from the server, then starts the app, logs in as admin and
 * opens Warehouse balances. Dispose undoes these steps in reverse. Operations reads back what the
 * server wrote, and Amount reads the local stock of one index at one location, so each test can
 * compare both sides after a send.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using AndroidHost;
using Newtonsoft.Json.Linq;
using StockMobile.And.Screens;
using StockMobile.Core.BL;
using StockMobile.Core.DAL;
using StockMobile.Core.SAL;
using StockMobile.Core.BL.Interfaces;
using StockMobile.Core.BL.Models.Views;
using Xunit;

namespace StockMobile.Tests
{
	/// <summary>
	/// The warehouse screens on the stand-in device, from the launcher, with the server's sample records
	/// loaded into a fresh database (a second index put on location 1 and given a second item) and the
	/// in-process server behind the licence check.
	/// </summary>
	[Collection ("Data")]
	public class WarehouseTests : IDisposable
	{
		/// <summary>
		/// Progress dialog for the constructor's loads; any message that reaches ShowCancelButton
		/// is thrown, so that load's assertion fails with the message.
		/// </summary>
		class Dialog : IDialog
		{
			public void SetContent (string content) { }
			public void ShowCancelButton (string content) { throw new InvalidOperationException (content); }
			public void ShowOkCancelButton (string content, Action action) { }
			public void SetProgressCount (int downloaded, string count) { }
			public void ResetProgressCount () { }
			public void Close () { }
			public void SetAction (Action action) { }
			public System.Threading.CancellationToken CancellationToken { get; set; }
		}

		readonly HttpListener server;
		/// <summary>
		/// Path of this test's copy of the records; the server is given this file, and sent
		/// operations are read back from its MagazineOperation table.
		/// </summary>
		readonly string data;

		public WarehouseTests ()
		{
			DataDevice.Start ();
			DataDevice.SetAside ();
			// A new file name for each test keeps one test's sent operations out of the next.
			data = Path.Combine (DataDevice.Folder, "server-" + Guid.NewGuid ().ToString ("N") + ".json");
			// A MagazineAmount row is added that gives index 2 an amount of 10 at location 1 of
			// warehouse 1, and a Consummable row ties index 2 to item 2, so both indexes can be
			// picked at location 1.
			var records = JObject.Parse (File.ReadAllText (Path.Combine (AppContext.BaseDirectory, "sample-data.json")));
			((JArray)records ["Tables"] ["MagazineAmount"]).Add (new JObject { ["Id"] = 3, ["Magazine_index_id"] = 2, ["Magazine_id"] = 1, ["Magazine_location_id"] = 1, ["Amount"] = 10.0 });
			((JArray)records ["Tables"] ["Consummable"]).Add (new JObject { ["Consummable_id"] = 2, ["Item_id"] = 2, ["Magazine_index_id"] = 2 });
			File.WriteAllText (data, records.ToString ());
			int port = TestServer.FreePort ();
			server = StockServer.Program.Start (port, data);
			// Later sends go to this port; Dispose sets StockHost back to localhost, the default
			// the other classes expect.
			Config.Save (Config.Setting.StockHost, "127.0.0.1:" + port);
			SL.AccessService = new AccessManager ();
			SL.AccessService.SetModules (new[] { "base", "users", "magazine" }.ToList ());
			SL.DataPermissionService = new DataPermissionManager ();
			var service = new LicensedService ();
			// All three loads must succeed, filling the fresh database from the server before the
			// app starts.
			Assert.True (service.LoadUsers (null) && service.LoadDictionaries (new Dialog ()) && service.LoadItems (new Dialog ()));

			HostDevice.Start ();
			Session.Clear ();
			// The service that passed the loads becomes the one the screens send through; the
			// no-licence test replaces it.
			SL.ConnectionService = service;
			HostDevice.Do ("type txtLogin admin", "type txtPass admin", "click btnLogIn", "click Warehouse balances");
		}

		public void Dispose ()
		{
			// Stops the server, logs out, restores the shared database, then resets the host
			// setting.
			server.Close ();
			LoggedUser.LogOut (true);
			DataDevice.PutBack ();
			Config.Save (Config.Setting.StockHost, "localhost");
		}

		JToken Operations ()
		{
			return JObject.Parse (File.ReadAllText (data)) ["Tables"] ["MagazineOperation"];
		}

		static float Amount (int index, int location)
		{
			// Single throws unless exactly one row holds the index at that location.
			return DataManager.Find<MagazineAmount> ("Magazine_index_id = ? AND Magazine_location_id = ?", index, location).Single ().Amount;
		}

		/// <summary>
		/// Opens the search, picks magazine 1 and location 1, ticks both indexes and chooses the menu entry.
		/// </summary>
		static string Choose (string entry)
		{
			// Both index rows are ticked, so the chosen operation covers both indexes.
			return HostDevice.Do ("menu Search", "select lstPlaces 1", "select lstMagazineLocations 1", "click btnSearch",
				"check lstItems/0/select on", "check lstItems/1/select on", "menu " + entry);
		}

		[Fact]
		public void StockIsListedSearchedAndAnIndexShownWithItsAmounts ()
		{
			// TON-01's total of 15 is the 5 shown at Regał B on its info screen plus the 10 added
			// at location 1.
			Assert.Contains ("[0] PAP-A4 | Papier A4 | 50 |", Host.Render ());
			Assert.Contains ("[1] TON-01 | Toner | 15 |", Host.Render ());
			// The count of a search keeps to the warehouse and reads the barcode as the list does
			DataManager.Update (new Magazine { Magazine_id = 2, Name = "Magazyn boczny" });
			// Magazine 2 holds no stock, so a search limited to it counts none. The lower-case
			// barcode is still counted, as the list matches barcodes.
			Assert.Equal (0, DataManager.CountMagazineBySearch<MagazineIndex> (new SearchCheckMagazineObject { Place_id = 2 }));
			Assert.Equal (1, DataManager.CountMagazineBySearch<MagazineIndex> (new SearchCheckMagazineObject { Barcode = "m0000002" }));
			var screen = HostDevice.Do ("scan M0000002");
			Assert.Contains ("MagazineInfoScreen", screen);
			Assert.Contains ("txtSymbol TextView \"TON-01\"", screen);
			Assert.Contains ("txtPlace TextView \"Regał B\"\n      txtQuantity TextView \"5\"", screen);
			// With no photo, the flipper shows the placeholder image.
			Assert.Matches ("imageFlipper FrameLayout\n +- ImageView @nophoto", screen);
			Assert.Contains ("(1 rows)", HostDevice.Do ("back"));
		}

		[Fact]
		public void AReceiptIsBuiltFromTheAmountsTypedAndReachesTheServer ()
		{
			Choose ("Adopt");
			// The comma in 2,5 is read as a decimal separator. The receipt adds 4 to index 1's 50
			// and 2.5 to index 2's 10 at location 1, giving 54 and 12.5.
			var screen = HostDevice.Do ("type 0 4", "type 0 2,5", "click btnSave");
			Assert.Contains ("== MagazineScreen:", screen);
			var sent = Operations ().Single ();
			Assert.Equal (new object[] { "pz", 1, 1 }, new object[] { (string)sent ["Type"], (int)sent ["Op_from"], (int)sent ["Op_to"] });
			Assert.Equal (new[] { "1:1:4", "2:1:2.5" }, sent ["MagazineOperationPositions"].Select (p => p ["Magazine_index_id"] + ":" + p ["Magazine_location_id"] + ":" + p ["Amount"]));
			Assert.Equal (54, Amount (1, 1));
			Assert.Equal (12.5, Amount (2, 1));

			// A warehouse without locations takes the receipt at no location
			DataManager.Delete<MagazineLocation> (1);
			DataManager.Delete<MagazineLocation> (2);
			Assert.Contains ("== MagazineScreen:", HostDevice.Do ("menu Adopt", "type 0 1", "click btnSave"));
			Assert.Equal ("1:0:1", Operations ().Last () ["MagazineOperationPositions"].Select (p => p ["Magazine_index_id"] + ":" + p ["Magazine_location_id"] + ":" + p ["Amount"]).Single ());

			// The sent receipt then appears in the operations list together with its supplier.
			var list = HostDevice.Do ("back", "click Warehouse operation");
			Assert.Contains ("External adoption", list);
			Assert.Contains ("Supplier: | Hurtownia Biurowa", list);
		}

		[Fact]
		public void AShiftMovesTheAmountsTypedAndZeroOrEmptyGiveNoPosition ()
		{
			Choose ("Transfer");
			// Location 2 is the destination. Index 1 gets 3 and index 2 an empty amount, so only
			// one position is sent.
			var screen = HostDevice.Do ("select lstMagazineLocation 2", "type 0 3", "type 0 ", "click btnSave");
			Assert.Contains ("== MagazineScreen:", screen);
			var sent = Operations ().Single ();
			var position = sent ["MagazineOperationPositions"].Single ();
			Assert.Equal ("mm", (string)sent ["Type"]);
			Assert.Equal ("1:1:2:3", position ["Magazine_index_id"] + ":" + position ["Magazine_location_id"] + ":" + position ["Dst_magazine_location_id"] + ":" + position ["Amount"]);
			// 50 less 3 leaves 47 at location 1, and the 3 arrive at location 2.
			Assert.Equal (47, Amount (1, 1));
			Assert.Equal (3, Amount (1, 2));
			// No MagazineOperation row is left in the local table after the send.
			Assert.Equal (0, DataManager.Count<MagazineOperation> ());
		}

		[Fact]
		public void WithoutALicenceTheSendStopsAtTheRefusalAndNothingChanges ()
		{
			// ServiceManager replaces the licensed service, so the save meets the licence refusal.
			SL.ConnectionService = new ServiceManager ();
			Choose ("Adopt");
			var screen = HostDevice.Do ("type 0 4", "click btnSave");
			Assert.Contains ("txtContent TextView \"No licence\"", screen);
			// Neither the local amount nor the server's records change.
			Assert.Equal (50, Amount (1, 1));
			Assert.Empty (Operations ());
		}
	}
}
