/*
 * Exercises ServiceManager against a server started in this process on a loopback port, with its
 * own copy of the sample records. Each test gets a new instance. The constructor moves the
 * database aside, points the StockHost setting at the server and installs the access, permission
 * and connection services, and Dispose undoes this. Tests act through the licensed service and
 * then inspect either the local database or the server's JSON file, which Server rereads on every
 * call. The JSON round trip checks that each entity type keeps every field of the server's rows.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using Newtonsoft.Json.Linq;
using StockMobile.Core.BL;
using StockMobile.Core.BL.Interfaces;
using StockMobile.Core.DAL;
using StockMobile.Core.SAL;
using Xunit;

namespace StockMobile.Tests
{
	/// <summary>
	/// ServiceManager against the replacement of the central server, started in-process on a free port
	/// from a copy of its sample records; each test on a fresh database (the other tests' one is set aside).
	/// </summary>
	/// <summary>
	/// Behind the licence check (the server's always refuses): the state a passed check leaves.
	/// </summary>
	public class LicensedService : ServiceManager
	{
		/// <summary>
		/// Marks the current licence active and passes without any request, so each load and send
		/// through this class goes on to its real work. The refusal test uses a plain
		/// ServiceManager instead.
		/// </summary>
		public override bool CheckVersion (IDialog dialog)
		{
			LicenceManager.CurrentLicence.Active = true;
			return true;
		}
	}

	public static class TestServer
	{
		/// <summary>
		/// A 127.0.0.1 port that is free now, for the server replacement run in this process.
		/// </summary>
		public static int FreePort ()
		{
			// Port 0 lets the operating system pick an unused port. It is read back from
			// LocalEndpoint, and stopping the probe releases it for the server.
			var probe = new TcpListener (IPAddress.Loopback, 0);
			probe.Start ();
			int port = ((IPEndPoint)probe.LocalEndpoint).Port;
			probe.Stop ();
			return port;
		}
	}

	[Collection ("Data")]
	public class ServerTests : IDisposable
	{
		readonly HttpListener server;
		/// <summary>
		/// Path of this test's own copy of the server records, which the server reads and writes
		/// and the tests parse to see what arrived.
		/// </summary>
		readonly string data;
		/// <summary>
		/// Records every message the services show, for assertions and for failure text.
		/// </summary>
		readonly RecordingDialog dialog = new RecordingDialog ();
		readonly ServiceManager service = new LicensedService ();

		public ServerTests ()
		{
			DataDevice.Start ();
			DataDevice.SetAside ();
			// A GUID in "N" format (32 hex digits, no dashes) gives every instance its own file,
			// so one test's writes never reach another's server or the sample file.
			data = Path.Combine (DataDevice.Folder, "server-" + Guid.NewGuid ().ToString ("N") + ".json");
			File.Copy (Path.Combine (AppContext.BaseDirectory, "sample-data.json"), data);
			int port = TestServer.FreePort ();
			server = StockServer.Program.Start (port, data);
			// Routes every ServiceManager request to the server just started.
			Config.Save (Config.Setting.StockHost, "127.0.0.1:" + port);
			SL.AccessService = new AccessManager ();
			SL.AccessService.SetModules (new List<string> { "base", "users", "kits", "RFID", "services", "photos", "magazine", "loans", "addEditItems" });
			SL.DataPermissionService = new DataPermissionManager ();
			// Loads and sends through SL.ConnectionService use the licensed service, past the
			// licence check.
			SL.ConnectionService = service;
		}

		public void Dispose ()
		{
			server.Close ();
			LoggedUser.LogOut (true);
			DataDevice.PutBack ();
			// Restores the host setting that the constructor changed.
			Config.Save (Config.Setting.StockHost, "localhost");
		}

		JArray Server (string table)
		{
			// The file is parsed anew on every call, so the rows reflect what the server has
			// written by now.
			return (JArray)JObject.Parse (File.ReadAllText (data)) ["Tables"] [table];
		}

		string Shown ()
		{
			// Passed as the message of Assert.True, so a failed load or send reports the dialog
			// texts it produced.
			return string.Join ("; ", dialog.Shown);
		}

		[Fact]
		public void ConnectionTestAnswersAndFailsWhenTheServerIsGone ()
		{
			Assert.Equal (ConnectionState.Connected, service.CheckConnection ());
			server.Stop ();
			// Once the listener is stopped, the check reports no connection and leaves an error
			// text.
			Assert.Equal (ConnectionState.NoConnection, service.CheckConnection ());
			Assert.NotEmpty (LoggedUser.LastError);
		}

		[Fact]
		public void LogInAsksTheServerForAUserOnlyItHas ()
		{
			// With no users stored locally, a successful login can only come from the server.
			DataManager.Truncate<User> ();
			Assert.False (LoggedUser.LogIn ("admin", "zle"));
			Assert.True (LoggedUser.LogIn ("admin", "admin"));
			Assert.Equal (1, LoggedUser.Id);
			// The user returned by the server is stored locally with Ldap_user set to 1.
			Assert.Equal (1, DataManager.GetItem<User> (1).Ldap_user);
		}

		[Fact]
		public void EveryLoadAndSendStopsAtTheLicenceRefusal ()
		{
			// Keeps the base CheckVersion, which the server refuses, so every call below stops at
			// the licence check.
			var real = new ServiceManager ();
			Assert.Empty (real.LoadCheckings (dialog).Single ().Value);
			Assert.Null (real.LoadOperations (dialog));
			Assert.False (real.LoadChecking (dialog, new Checking[0]));
			Assert.False (real.LoadUsers (dialog));
			Assert.False (real.LoadItems (dialog));
			Assert.False (real.LoadDictionaries (dialog));
			Assert.False (real.LoadRentals (dialog));
			Assert.False (real.LoadBarcodes (dialog));
			Assert.False (real.SendChangedItems (dialog));
			Assert.False (real.SendCheckings (dialog));
			Assert.False (real.SendRentals (dialog));
			Assert.False (real.SendOperation (dialog, new MagazineOperation ()));
			// Twelve calls above, and each of them shows the refusal once.
			Assert.Equal (Enumerable.Repeat (SL.Translation.BrakLicencji, 12), dialog.Shown);
			Assert.False (LicenceManager.CurrentLicence.Active);
		}

		[Fact]
		public void UsersArriveAndLogInWithoutTheServer ()
		{
			DataManager.Truncate<User> ();
			Assert.True (service.LoadUsers (dialog));
			Assert.Equal ("admin", DataManager.GetItem<User> (1).Login);
			server.Stop ();
			// The user stored by LoadUsers is enough to log in after the server has stopped.
			Assert.True (LoggedUser.LogIn ("admin", "admin"));
		}

		[Fact]
		public void DictionariesArrive ()
		{
			Assert.True (service.LoadDictionaries (dialog), Shown ());
			Assert.Equal ("Pokój 101", DataManager.GetItem<Place> (2).Name_long);
			Assert.Equal (1, DataManager.GetItem<Owner> (1).Owner_id);
			Assert.Equal ("Komputery", DataManager.GetItem<Group> (1).Name);
			Assert.Equal (2, DataManager.Count<UserFieldDictionary> ());
			Assert.Equal (2, DataManager.Count<ItemStatus> ());
			// The short names are sorted so the comparison does not depend on the order rows were
			// stored.
			Assert.Equal (new[] { "ST", "WN" }, DataManager.GetItems<TypeDescription> ().Select (t => t.Short_name).OrderBy (t => t));
			Assert.Equal (2, DataManager.Count<MagazineLocation> ());
			Assert.Equal (1, DataManager.Count<DataPermission> ());
			Assert.Contains ("Firma Przykładowa", Config.CompanyData.Value);
		}

		[Fact]
		public void ItemsArriveUnderTheirIds ()
		{
			Assert.True (service.LoadItems (dialog), Shown ());
			Assert.Equal ("Laptop Dell", DataManager.GetItem<Item> (2).Name_long);
			Assert.Equal ("I0000103", DataManager.GetItem<ItemBarcode> (3).Barcode);
			Assert.Equal ("Monitor", DataManager.GetItem<Element> (1).Name);
			Assert.Equal ("K0000101", DataManager.GetItem<Kit> (1).Barcode);
			Assert.Equal ("M0000002", DataManager.GetItem<MagazineIndex> (2).Barcode);
			Assert.Equal (5.0, DataManager.GetItem<MagazineAmount> (2).Amount);
			Assert.True (service.LoadBarcodes (dialog), Shown ());
			Assert.Equal (20, DataManager.Count<BarcodePool> ("Type = 'items'"));
		}

		[Fact]
		public void CountedCheckingsGoAndComeBackUnderTheServersIds ()
		{
			var checkings = service.LoadCheckings (dialog).SelectMany (g => g.Value).ToList ();
			Assert.Equal (new[] { 1, 2 }, checkings.Select (c => c.Check_id));
			// Stores the downloaded checkings locally, which LoadChecking is given next.
			DataManager.UpdateList (checkings, false);
			Assert.True (service.LoadChecking (dialog, checkings.ToArray ()), Shown ());
			Assert.Equal (new[] { 1, 2, 3 }, DataManager.Find<CheckItem> ("Check_id = 1").Select (c => c.ID).OrderBy (i => i));
			Assert.Equal (1, DataManager.Find<CheckMagazineIndex> ("Check_id = 2").Single ().Check_magazine_index_id);
			Assert.Equal (1, DataManager.Count<CheckKit> ("Check_id = 1"));

			var counted = DataManager.GetItem<CheckItem> (2);
			counted.Quantity_inw = 1;
			DataManager.Update (counted);
			// New items carry only a hash and no item id. On the server they appear as CheckItem
			// rows with Item_id 0 until the next load gives them ids 4 and 5.
			DataManager.Update (new NewItem { Check_id = 1, New_hash = "h1", Name_long = "Drukarka", Quantity_inw = 1 });
			DataManager.Update (new NewItem { Check_id = 1, New_hash = "h2", Name_long = "Skaner", Quantity_inw = 1 });
			var stock = DataManager.Find<CheckMagazineData> ("Check_id = 2").Single ();
			stock.Quantity_inw = 48;
			DataManager.Update (stock);
			DataManager.Update (new CheckItemHasStatus { Check_id = 1, Item_id = 2, Item_status_id = 1, Checked = 1 });
			Assert.True (service.SendCheckings (dialog, checkings), Shown ());

			var rows = Server ("CheckItem");
			Assert.Equal (1.0, (double)rows.Single (r => (int)r ["ID"] == 2) ["Quantity_inw"]);
			Assert.Equal (new[] { "Drukarka", "Skaner" }, rows.Where (r => (int)r ["Item_id"] == 0).Select (r => (string)r ["Name_long"]));
			Assert.Equal (48.0, (double)Server ("CheckMagazineData").Single () ["Quantity_inw"]);

			// Loading again returns the server's ids: the two new items get 4 and 5, and the
			// status row keeps the server ID 1.
			Assert.True (service.LoadChecking (dialog, checkings.ToArray ()), Shown ());
			Assert.Equal (new[] { 4, 5 }, DataManager.Find<NewItem> ("Check_id = 1").Select (n => n.Item_id).OrderBy (i => i));
			Assert.Equal (1, DataManager.GetItem<CheckItem> (2).Checked);
			Assert.Equal (1, DataManager.Find<CheckItemHasStatus> ("Check_id = 1 AND Item_id = 2").Single ().Item_status_id);
			Assert.Equal (1, (int)Server ("CheckItemHasStatus").Single () ["ID"]);
		}

		[Fact]
		public void CheckingsOfAFinancePlaceTheUserMayNotSeeAreLeftOut ()
		{
			DataManager.Update (new DataPermission { User_id = 0, Entity_name = "finance_place", Entity_id = "1", Permission = false });
			// With finance place 1 denied, only checking 2 of the two is returned.
			Assert.Equal (new[] { 2 }, service.LoadCheckings (dialog).SelectMany (g => g.Value).Select (c => c.Check_id));
		}

		[Fact]
		public void ChangedAndNewItemsArriveAtTheServer ()
		{
			Assert.True (service.LoadItems (dialog), Shown ());
			var chair = DataManager.GetItem<Item> (3);
			chair.Name_long = "Krzesło obrotowe";
			DataManager.Update (chair);
			// Negative ids mark records that exist only locally. Item -1 lies in kit -1 and is
			// referenced by the RFID tag and the package.
			DataManager.Update (new Item { Item_id = -1, Name_long = "Biurko", Place_id = 2, Kit_id = -1 });
			DataManager.Update (new Kit { Kit_id = -1, Barcode = "K0000102", Name = "Zestaw biurowy" });
			var monitor = DataManager.GetItem<Element> (1);
			monitor.Name = "Monitor 24";
			DataManager.Update (monitor);
			DataManager.Update (new ItemRFIDTag { ID = -1, Item_id = -1, Barcode = "E2801160" });
			DataManager.Update (new Package { Package_id = 1, Name = "Paczka", User_id = 1 });
			DataManager.Update (new PackageItem { Package_id = 1, Item_id = -1 });
			Assert.True (service.SendChangedItems (dialog), Shown ());
			Assert.Equal ("Monitor 24", (string)Server ("Element").Single () ["Name"]);
			// After sending, the server has given item -1 the id 4 and kit -1 the id 2. The tag
			// and the package point to item 4.
			Assert.Equal (4, (int)Server ("ItemRFIDTag").Single () ["Item_id"]);
			Assert.Equal (4, (int)Server ("Package").Single () ["Item_ids"].Single ());

			var items = Server ("Item");
			Assert.Equal ("Krzesło obrotowe", (string)items.Single (i => (int)i ["Item_id"] == 3) ["Name_long"]);
			Assert.Equal (4, (int)items.Single (i => (string)i ["Name_long"] == "Biurko") ["Item_id"]);
			Assert.Equal (2, (int)items.Last () ["Kit_id"]);
			Assert.Equal ("Biurko", DataManager.GetItem<Item> (4).Name_long);
			// No item is left marked as scanned or with a negative id, since the new one is stored
			// locally under id 4.
			Assert.Equal (0, DataManager.Count<Item> ("Local_scanned = 1 OR Item_id < 0"));
		}

		[Fact]
		public void RentalsArriveAndReturnToTheServer ()
		{
			Assert.True (service.LoadRentals (dialog), Shown ());
			var rental = DataManager.GetItem<Rental> (1);
			Assert.Equal ("WYP/1/2026", rental.Number);
			var lent = rental.RentalPositions.Single ().RentalPositionItems.Single ();
			Assert.Equal (2, lent.Item_id);
			lent.Checked = 1;
			DataManager.Update (lent);
			// The new position item gets the server id 2 and appears locally under that id, as
			// checked below.
			DataManager.Update (new RentalPositionItem { Rental_position_item_id = -1, Rental_position_id = 1, Item_id = 3, Name = "Krzesło biurowe", Checked = 1 });
			DataManager.Update (rental);
			Assert.True (service.SendRentals (dialog), Shown ());

			var items = Server ("RentalPositionItem");
			Assert.Equal (1, (int)items.Single (i => (int)i ["Item_id"] == 2) ["Checked"]);
			Assert.Equal (2, (int)items.Single (i => (int)i ["Item_id"] == 3) ["Rental_position_item_id"]);
			Assert.Equal (3, DataManager.GetItem<RentalPositionItem> (2).Item_id);
		}

		[Fact]
		public void OperationsAreSavedListedAndRefusedPastTheStock ()
		{
			// An operation of type "wz" taking 10 units of index 1 from location 1. The server's
			// first amount row must then hold 40.
			var operation = new MagazineOperation { Magazine_operation_id = -1, Type = "wz", Op_from = 1, Date = DateTime.Now,
				MagazineOperationPositions = new List<MagazineOperationPosition> { new MagazineOperationPosition { Magazine_index_id = 1, Magazine_location_id = 1, Amount = 10 } } };
			Assert.True (service.SendOperation (dialog, operation), Shown ());
			Assert.Equal (40.0, (double)Server ("MagazineAmount").First () ["Amount"]);
			Assert.Equal ("wz", service.LoadOperations (dialog).Single ().Type);

			operation.MagazineOperationPositions [0].Amount = 1000;
			// 1000 units exceed the stock, so the server refuses. Single also shows that the
			// earlier successful send put no message in the dialog.
			Assert.False (service.SendOperation (dialog, operation));
			Assert.Equal (SL.Translation.NieUdaloSieZapisacOperacji, dialog.Shown.Single ());
		}

		[Fact]
		public void EntityShapesRoundTripTheServersRecords ()
		{
			var tables = (JObject)JObject.Parse (File.ReadAllText (data)) ["Tables"];
			// Each type in Item's namespace with a table of the same name. Equal counts mean every
			// table in the sample has a matching entity type.
			var types = typeof (Item).Assembly.GetTypes ().Where (t => t.Namespace == typeof (Item).Namespace && tables [t.Name] != null).ToList ();
			Assert.Equal (tables.Count, types.Count);
			foreach (var type in types) {
				foreach (JObject row in Server (type.Name)) {
					// Each row is deserialized into its type and serialized back. Every field of
					// the server's row must come back deeply equal, though extra output fields are
					// allowed.
					var entity = typeof (JSONParser).GetMethod ("DeserializeObject").MakeGenericMethod (type).Invoke (null, new object[] { row.ToString () });
					var back = JObject.Parse ((string)typeof (JSONParser).GetMethod ("Serialize").MakeGenericMethod (type).Invoke (null, new[] { entity, false, true }));
					foreach (var field in row.Properties ())
						Assert.True (JToken.DeepEquals (field.Value, back [field.Name]), type.Name + "." + field.Name + ": " + field.Value + " / " + back [field.Name]);
				}
			}
		}
	}
}
