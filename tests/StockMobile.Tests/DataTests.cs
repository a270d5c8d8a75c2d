/*
 * Points the process's home and external storage at a new temp folder, then tests the data layer
 * against the one database the app creates there, which every test class shares. DataDevice's
 * static constructor sets HOME and STOCKMOBILE_STORAGE before anything reaches DataManager. Each
 * test class calls DataDevice.Start from its constructor so that this setup runs first. SetAside
 * and PutBack swap the shared file for a fresh one around a test and must be called as a pair. The
 * tests here use ids in the 9000s to keep their rows apart, and several put back the config and
 * session state they change.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using StockMobile.Core;
using StockMobile.Core.BL;
using StockMobile.Core.BL.Models.Views;
using StockMobile.Core.DAL;
using StockMobile.Core.DL;
using StockMobile.Core.SAL;
using Xunit;

namespace StockMobile.Tests
{
	/// <summary>
	/// The device: its home (private files) and external storage in a temp folder, before DataManager opens the database.
	/// </summary>
	public static class DataDevice
	{
		/// <summary>
		/// Root of the temp folder that holds Documents and sdcard; a new GUID for each process
		/// keeps separate runs from sharing a database.
		/// </summary>
		public static readonly string Folder;

		static DataDevice ()
		{
			Folder = Path.Combine (Path.GetTempPath (), "stockmobile-data-" + Guid.NewGuid ().ToString ("N"));
			// Environment.SpecialFolder.Personal (the app's files dir) is $HOME/Documents here.
			Directory.CreateDirectory (Path.Combine (Folder, "Documents"));
			// HOME and STOCKMOBILE_STORAGE are process-wide, so the database opened afterwards
			// lands under Folder, which DatabaseIsCreatedWithEveryTableAndDefaults checks.
			Environment.SetEnvironmentVariable ("HOME", Folder);
			Environment.SetEnvironmentVariable ("STOCKMOBILE_STORAGE", Path.Combine (Folder, "sdcard"));
			// Set once here so that the translated strings the screens and StocktakingTests read
			// through SL.Translation exist before any test runs.
			SL.Translation = new Translation ();
		}

		public static void Start ()
		{
			// Calling a static member runs the static constructor above first, so the environment
			// is in place before this count reaches DataManager; the count itself is discarded.
			DataManager.Count<ConfSetting> ();
		}

		/// <summary>
		/// A fresh database for one test; PutBack restores the other tests' one.
		/// </summary>
		public static void SetAside ()
		{
			// Closing first means nothing holds the file while it is moved. File.Move without
			// overwrite throws if a .aside file is already there, so a second SetAside before
			// PutBack fails.
			DataManager.Close ();
			File.Move (DataManager.DatabaseFilePath, DataManager.DatabaseFilePath + ".aside");
			DataManager.Open ();
		}

		public static void PutBack ()
		{
			DataManager.Close ();
			// Overwrite set to true replaces the database the test wrote to with the set-aside
			// file, so that test's rows are discarded.
			File.Move (DataManager.DatabaseFilePath + ".aside", DataManager.DatabaseFilePath, true);
			DataManager.Open ();
		}
	}

	/// <summary>
	/// The progress dialog of a load or send, recording the outcomes it shows.
	/// </summary>
	public class RecordingDialog : StockMobile.Core.BL.Interfaces.IDialog
	{
		/// <summary>
		/// Receives the text of each cancel or OK/cancel prompt in the order shown; the other
		/// members accept their input and keep nothing.
		/// </summary>
		public List<string> Shown = new List<string> ();
		public void SetContent (string content) { }
		public void ShowCancelButton (string content) { Shown.Add (content); }
		public void ShowOkCancelButton (string content, Action action) { Shown.Add (content); }
		public void SetProgressCount (int downloaded, string count) { }
		public void ResetProgressCount () { }
		public void Close () { }
		public void SetAction (Action action) { }
		public System.Threading.CancellationToken CancellationToken { get; set; }
	}

	/// <summary>
	/// xUnit runs the classes of one collection one after another and never in parallel. Every
	/// class here needs that, because they share one database file, the environment variables and
	/// static services such as Config and Session.
	/// </summary>
	[Collection ("Data")]
	public class DataTests
	{
		public DataTests ()
		{
			// xUnit builds a new instance for each test, so this runs before every test.
			DataDevice.Start ();
		}

		[Fact]
		public void DatabaseIsCreatedWithEveryTableAndDefaults ()
		{
			Assert.True (File.Exists (DataManager.DatabaseFilePath));
			Assert.StartsWith (DataDevice.Folder, DataManager.DatabaseFilePath);
			using (var db = new Database (DataManager.DatabaseFilePath)) {
				// sqlite_master lists the schema objects; aliasing name to Value lets the query
				// map rows onto the nested Name class.
				var tables = db.Query<Name> ("SELECT name AS Value FROM sqlite_master WHERE type='table'").Select (n => n.Value).ToList ();
				// Counts every table the app creates, so adding or dropping a table in the schema
				// changes this number.
				Assert.Equal (56, tables.Count);
			}
			// These are the values a new database holds. The tests that change StockHost or
			// Licence put them back so that these assertions stay true.
			Assert.Equal ("localhost", Config.StockHost.Value);
			Assert.Equal ("-", Config.LastUpdateElements.Value);
			Assert.Equal ("Standard", Config.Licence.Value);
			Assert.Equal ("Neo", Config.RfidReader.Value);
		}

		[Fact]
		public void ConfigSaveIsStored ()
		{
			var old = Config.StockHost.Value;
			Config.Save (Config.Setting.StockHost, "127.0.0.1:8123");
			// Row 1 of ConfSetting is expected to hold StockHost, so the save is read straight
			// from the table rather than through Config.
			Assert.Equal ("127.0.0.1:8123", DataManager.GetItem<ConfSetting> (1).Value);
			// The old value goes back because RepairRebuildsTheDatabaseWithItsRows and the
			// defaults test expect localhost in that row.
			Config.Save (Config.Setting.StockHost, old);
		}

		[Fact]
		public void DataManagerInsertUpdateFind ()
		{
			// Update with no existing row inserts it, as GetItem finding the row shows.
			DataManager.Update (new Place { Place_id = 9001, Barcode = "P9001", Name_long = "Magazyn" });
			var place = DataManager.GetItem<Place> (9001);
			place.Name_long = "Magazyn główny";
			DataManager.Update (place, false);

			// The same row is reached three ways: a SQL condition with a bound parameter, a
			// column-to-value dictionary and a LINQ predicate.
			Assert.Equal ("Magazyn główny", DataManager.Find<Place> ("Barcode = ?", "P9001").Single ().Name_long);
			Assert.Equal (9001, DataManager.FirstOrDefault<Place> (new Dictionary<string, string> { { "Barcode", "P9001" } }).Place_id);
			Assert.Single (DataManager.Find<Place> (p => p.Place_id == 9001));
			// FirstOrDefault gives null rather than throwing when no row matches.
			Assert.Null (DataManager.FirstOrDefault<Place> (new Dictionary<string, string> { { "Barcode", "none" } }));

			// A list with a failing save is rolled back whole, and the next list still saves
			var twice = new List<CheckItem> { new CheckItem { Check_id = 9001, Item_id = 1 }, new CheckItem { Check_id = 9001, Item_id = 1 } };
			// The two CheckItems repeat Check_id and Item_id, so the second insert fails. The
			// count of zero afterwards shows that the first insert in the list was undone as well.
			Assert.ThrowsAny<SQLite.SQLiteException> (() => DataManager.UpdateList (twice));
			Assert.Equal (0, DataManager.Count<CheckItem> ("Check_id = ?", 9001));
			// A later list on the same connection still commits, so the failed transaction leaves
			// nothing behind.
			DataManager.UpdateList (new List<Place> { new Place { Place_id = 9002, Name_long = "Biuro" } });
			Assert.Equal ("Biuro", DataManager.GetItem<Place> (9002).Name_long);
		}

		[Fact]
		public void MarkedRowsAreDeletedAndSavingRestores ()
		{
			DataManager.Update (new Owner { Owner_id = 9101, Name = "A" });
			DataManager.Update (new Owner { Owner_id = 9102, Name = "B" });
			// Both owners are marked. Saving 9102 again is expected to clear its mark, so
			// DeleteMarked removes only 9101.
			DataManager.MarkAsDeleted<Owner> (new Dictionary<string, string> { { "Owner_id", "9101" } });
			DataManager.MarkAsDeleted<Owner> (new Dictionary<string, string> { { "Owner_id", "9102" } });
			DataManager.Update (DataManager.GetItem<Owner> (9102));
			DataManager.DeleteMarked<Owner> ();
			Assert.Equal (0, DataManager.Count<Owner> ("Owner_id = ?", 9101));
			Assert.Equal (1, DataManager.Count<Owner> ("Owner_id = ?", 9102));
		}

		[Fact]
		public void DeletingAStoredTagRecordsOnlyServerIds ()
		{
			DataManager.Update (new ItemRFIDTag { ID = 9501, Item_id = 1, Barcode = "E1" });
			DataManager.Update (new ItemRFIDTag { ID = -9502, Item_id = 1, Barcode = "E2" });
			// The positive id 9501 is expected to leave a DeletedObject row to report. The
			// negative id -9502, like the negative ids new items get in ItemsTests, is removed
			// without one.
			DataManager.Delete<ItemRFIDTag> (9501);
			DataManager.Delete<ItemRFIDTag> (-9502);
			Assert.Equal (0, DataManager.Count<ItemRFIDTag> ("Barcode IN ('E1', 'E2')"));
			Assert.Equal (1, DataManager.Count<DeletedObject> ("Object_id = 9501"));
			Assert.Equal (0, DataManager.Count<DeletedObject> ("Object_id = -9502"));
		}

		[Fact]
		public void RepairRebuildsTheDatabaseWithItsRows ()
		{
			DataManager.Update (new Seller { Seller_id = 9601, Name = "Hurtownia" });
			// Repair is expected to keep every row, including config row 1, and to leave no file
			// at MalformedDatabaseFilePath.
			DataManager.Repair ();
			Assert.Equal ("Hurtownia", DataManager.GetItem<Seller> (9601).Name);
			Assert.False (File.Exists (DataManager.MalformedDatabaseFilePath));
			Assert.Equal ("localhost", DataManager.GetItem<ConfSetting> (1).Value);
		}

		[Fact]
		public void SearchFindsItemsByNameAndBarcode ()
		{
			DataManager.Update (new Item { Item_id = 9201, Name_long = "Laptop Dell", Name_short = "LD" });
			DataManager.Update (new Item { Item_id = 9202, Name_long = "Laptop HP", Name_short = "LH" });
			// ID 9201 is the barcode row's own key, and Item_id ties the barcode to item 9202. So
			// the barcode search finds only that item, while the name search matches both items
			// whose names start with Laptop.
			DataManager.Update (new ItemBarcode { ID = 9201, Item_id = 9202, Barcode = "HP-9202", Active = 1 });

			var byName = new SearchObject { Type = "Item", Name = "Laptop" };
			Assert.Equal (2, DataManager.CountBySearch<Item> (byName));
			Assert.Equal (2, DataManager.FindBySearch<Item> (byName, 0, 10).Count);
			var byBarcode = new SearchObject { Type = "Item", Barcode = "HP-9202" };
			Assert.Equal (9202, DataManager.FindBySearch<Item> (byBarcode, 0, 10).Single ().Item_id);
			Assert.Equal (1, DataManager.CountBySearch<Item> (byBarcode));
		}

		[Fact]
		public void RelationshipsLoadTheirChildren ()
		{
			DataManager.Update (new Place { Place_id = 9301, Barcode = "P9301", Name_long = "Budynek" });
			DataManager.Update (new Place { Place_id = 9302, P_place_id = 9301, Barcode = "P9302", Name_long = "Pokój" });
			DataManager.Update (new Item { Item_id = 9303, Place_id = 9302, Name_long = "Biurko" });
			DataManager.Update (new Commission { Commission_id = 9304, Chairman = "Kowalski" });
			DataManager.Update (new Checking { Check_id = 9305, Description = "Roczna", Commission_id = 9304, Checking_variant = 1 });
			// This CheckItem has Local_scanned set, which is why CheckItemsLocal holds it as well
			// as CheckItems.
			DataManager.Update (new CheckItem { Check_id = 9305, Item_id = 9303, Place_id = 9302, Local_scanned = true });

			var room = DataManager.GetItem<Place> (9302);
			// Parent, Items, Children, Place, Commission, Checking and CheckItems are each reached
			// through the keys set above: P_place_id, Place_id, Commission_id and Check_id.
			Assert.Equal ("Budynek", room.Parent.Name_long);
			Assert.Equal ("Biurko", room.Items.Single ().Name_long);
			Assert.Equal ("Pokój", DataManager.GetItem<Place> (9301).Children.Single ().Name_long);
			Assert.Equal ("Pokój", DataManager.GetItem<Item> (9303).Place.Name_long);
			var checking = DataManager.GetItem<Checking> (9305);
			Assert.Equal ("Kowalski", checking.Commission.Chairman);
			Assert.Equal (9305, DataManager.GetItem<Commission> (9304).Checking.Check_id);
			Assert.Equal (9303, checking.CheckItems.Single ().Item_id);
			Assert.Single (checking.CheckItemsLocal);
		}

		[Fact]
		public void FlatTreeIsDepthFirstWithLevels ()
		{
			DataManager.Update (new Group { Group_id = 9401, Name = "Sprzęt" });
			DataManager.Update (new Group { Group_id = 9402, P_group_id = 9401, Name = "Komputery" });
			DataManager.Update (new Group { Group_id = 9403, P_group_id = 9402, Name = "Laptopy" });
			DataManager.Update (new Group { Group_id = 9404, Name = "Meble" });
			// Clearing before and after stops a tree built earlier from being reused here, and
			// stops this one from reaching later tests.
			FlatTreeManager.ClearCache ();

			// With 0 bound, the condition picks the top-level groups above 9400, and children
			// follow their parent links, each one after its parent. The order is 9401, then 9402
			// at level 1, 9403 at level 2, then the second root 9404 at level 0.
			var tree = FlatTreeManager.CreateTreeFromDatabase<Group> ("P_group_id = ? AND Group_id > 9400", 0);
			Assert.Equal (new[] { 9401, 9402, 9403, 9404 }, tree.Select (g => g.Group_id));
			Assert.Equal (new[] { 0, 1, 2, 0 }, tree.Select (g => g.GetLevel ()));
			Assert.Equal (4, FlatTreeManager.CreateTreeFromDatabase<Group> ().Count);
			FlatTreeManager.ClearCache ();
		}

		[Fact]
		public void BarcodePoolIsConsumedAndEpcConverted ()
		{
			// Empties the pool so that only the single item barcode below can be handed out.
			DataManager.Truncate<BarcodePool> ();
			DataManager.Update (new BarcodePool { Value = "a100", Type = "items" });
			var barcodes = new BarcodeManager ();

			Assert.True (barcodes.CheckItemBarcode ());
			Assert.False (barcodes.CheckKitBarcode ());
			// The stored lower-case a100 comes back upper-cased. The second call returns null
			// because the one item barcode has been used up.
			Assert.Equal ("A100", barcodes.GetItemBarcode ());
			Assert.Null (barcodes.GetItemBarcode ());
			// Each pair of hex digits becomes one character, so 41 and 42 give A and B; the
			// odd-length 414 is expected to yield an empty string.
			Assert.Equal ("AB", barcodes.ConvertEpcToBarcode ("4142"));
			Assert.Equal ("", barcodes.ConvertEpcToBarcode ("414"));
		}

		[Fact]
		public void AccessFollowsModulesAndLicence ()
		{
			var access = new AccessManager ();
			// With no module list the test expects base to be available and photos not; the
			// licence saved in Config then widens what is available.
			access.SetModules (null);
			Assert.True (access.IsAvailable ("base"));
			Assert.False (access.IsAvailable ("photos"));

			// Config stores the enum name, and CurrentLicence reads it back with a lower-case
			// StockType.
			Config.Save (Config.Setting.Licence, LicenceManager.LicenceType.Pro.ToString ());
			Assert.Equal ("pro", LicenceManager.CurrentLicence.StockType);
			Assert.True (access.IsAvailable ("photos"));
			Assert.False (access.IsAvailable ("RFID"));
			Config.Save (Config.Setting.Licence, LicenceManager.LicenceType.Corporate.ToString ());
			Assert.True (access.IsAvailable ("RFID"));
			// Standard goes back because the defaults test expects it.
			Config.Save (Config.Setting.Licence, LicenceManager.LicenceType.Standard.ToString ());

			// A list holding only limit takes base away, and CanAdd(1) must then come out at zero
			// or below. Setting null afterwards brings back the no-list state for later tests.
			access.SetModules (new List<string> { "limit" });
			Assert.False (access.IsAvailable ("base"));
			Assert.True (access.CanAdd (1) <= 0);
			access.SetModules (null);
		}

		[Fact]
		public void LicenceListHoldsTheSoldTiersOnly ()
		{
			// Exactly these three tiers, in this order; no other tier may appear.
			Assert.Equal (new[] { "standard", "pro", "corporate" }, LicenceManager.GetAllLicences ().Select (l => l.StockType));
		}

		[Fact]
		public void SessionQueueKeepsIdsUniqueAndCapacity ()
		{
			// The queue is static Session state, so it is cleared both before and after.
			Session.ClearQueue ();
			Session.AddToQueue (new CheckItem { ID = 1 });
			Session.AddToQueue (new CheckItem { ID = 2 });
			Session.AddToQueue (new CheckItem { ID = 1 });
			// Adding ID 1 again does not duplicate it but moves it behind 2, and ScannedCount
			// counts distinct ids.
			Assert.Equal (new[] { 2, 1 }, Session.GetQueue ().Select (i => i.ID));
			Assert.Equal (2, Session.ScannedCount);

			// With 2 and 1 already queued, adding 3 through QueueCapacity+1 makes QueueCapacity+1
			// distinct ids. For a capacity of 10 that is 11, so the oldest, 2, must drop out, and
			// CheckQueue then reports it absent.
			for (int i = 3; i <= Session.QueueCapacity + 1; i++)
				Session.AddToQueue (new CheckItem { ID = i });
			Assert.Equal (Session.QueueCapacity, Session.GetQueue ().Count);
			Assert.False (Session.CheckQueue (new CheckItem { ID = 2 }));
			Session.ClearQueue ();
			Assert.Equal (0, Session.ScannedCount);
		}

		[Fact]
		public void ArchiveIsMadeAndReadBack ()
		{
			var folder = Path.Combine (DataDevice.Folder, "archive-src");
			Directory.CreateDirectory (folder);
			File.WriteAllText (Path.Combine (folder, "1.items__add_new_item_json.smr"), "[1]");
			File.WriteAllText (Path.Combine (folder, "2.users.smr"), "[2]");
			var zip = Path.Combine (DataDevice.Folder, "send.zip");
			var archives = new ArchiveManager ();

			// MakeArchive is expected to empty the source folder as it zips it.
			archives.MakeArchive (zip, folder);
			Assert.Empty (Directory.GetFiles (folder));
			// The second argument keeps only entries whose names contain _json, so one of the two
			// files comes back with its content; without the argument both come back.
			var files = archives.ExtractArchive (zip, "_json").ToList ();
			Assert.Equal ("1.items__add_new_item_json.smr", files.Single ().Name);
			Assert.Equal ("[1]", files.Single ().Content);
			Assert.Equal (2, archives.ExtractArchive (zip).Count ());
		}

		/// <summary>
		/// Row type for the sqlite_master query; SQLite fills its Value property from the aliased
		/// column by name.
		/// </summary>
		public class Name
		{
			public string Value { get; set; }
		}
	}
}
