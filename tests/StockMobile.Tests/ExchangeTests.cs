using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Threading;
using FlexCel.XlsAdapter;
using StockMobile.Core.BL;
using StockMobile.Core.BL.Interfaces;
using StockMobile.Core.DAL;
using StockMobile.Core.SAL;
using Xunit;

namespace StockMobile.Tests
{
	/// <summary>
	/// The offline exchange: storage mode (Excel lists in the local, Dropbox and Drive folders, the
	/// export, the HTML reports and their e-mail) and file mode (archives of .smr files). Each test on a
	/// fresh database and a fresh storage folder.
	/// </summary>
	[Collection ("Data")]
	public class ExchangeTests : IDisposable
	{
		/// <summary>
		/// The file service from behind its licence check: its own request encoding and the loads that
		/// follow a passed check.
		/// </summary>
		class Behind : FileServiceManager
		{
			/// <summary>
			/// Each write adds a numbered .smr file to the temp folder. The second write of a test
			/// becomes 2.&lt;service&gt;_json.smr, a name the licence test relies on.
			/// </summary>
			public void Write (string service, string json) { CreateFile (service, json); }
			public string Decode (string content) { return DecodeFile (content); }
			public void LoadItemList () { LoadFromArchive<Item> ("items__get_items_dictionary"); }
			public string Requests { get { return RequestPath; } }
			public string Temp { get { return RequestTempPath; } }
		}

		/// <summary>
		/// xUnit makes a new instance for each test, so every test gets its own storage folder.
		/// </summary>
		readonly string storage = Path.Combine (DataDevice.Folder, "storage-" + Guid.NewGuid ().ToString ("N"));
		/// <summary>
		/// Kept so that Dispose can restore the variable after each test.
		/// </summary>
		readonly string oldStorage = Environment.GetEnvironmentVariable ("STOCKMOBILE_STORAGE");
		readonly RecordingDialog dialog = new RecordingDialog ();

		public ExchangeTests ()
		{
			DataDevice.Start ();
			DataDevice.SetAside ();
			Environment.SetEnvironmentVariable ("STOCKMOBILE_STORAGE", storage);
			SL.AccessService = new AccessManager ();
			SL.ArchiveService = new ArchiveManager ();
			SL.EmailService = new EmailSender ();
		}

		public void Dispose ()
		{
			Environment.SetEnvironmentVariable ("STOCKMOBILE_STORAGE", oldStorage);
			DataDevice.PutBack ();
		}

		/// <summary>
		/// Storage mode as a licence without "base" leaves it, with the given targets on.
		/// </summary>
		StorageManager Storage (params Config.Setting[] targets)
		{
			// Enables each target given before SelectConnectionService picks the service, which
			// must then be a StorageManager.
			SL.AccessService.SetModules (new List<string> { "dropbox", "email" });
			foreach (var target in targets)
				Config.Save (target, "true");
			StockMobile.And.Adapters.StockMobileApp.SelectConnectionService (null);
			return Assert.IsType<StorageManager> (SL.ConnectionService);
		}

		/// <summary>
		/// XlsFile cells are 1-based, so row r and column c go to cell (r + 1, c + 1). A null
		/// leaves the cell empty, which the import test uses to make a gap.
		/// </summary>
		static void Sheet (string path, params object[][] rows)
		{
			Directory.CreateDirectory (Path.GetDirectoryName (path));
			var file = new XlsFile (1, true);
			for (int r = 0; r < rows.Length; r++)
				for (int c = 0; c < rows [r].Length; c++)
					if (rows [r] [c] != null)
						file.SetCellValue (r + 1, c + 1, rows [r] [c]);
			file.Save (path);
		}

		static readonly object[] Header = { "Kod", "Nr", "Nazwa", "Wartosc", "Ilosc" };

		Checking Load (StorageManager service, string source, string description)
		{
			// The stocktaking is picked by its description from those its source lists; its items
			// are then loaded into CheckItems.
			var checking = service.LoadCheckings (dialog) [source].Single (c => c.Description == description);
			DataManager.Update (checking, false);
			Assert.True (service.LoadChecking (dialog, new[] { checking }));
			return checking;
		}

		[Fact]
		public void ExcelListsInTheLocalDropboxAndDriveFoldersLoadAsStocktakings ()
		{
			// Local lists sit under STOCK Mobile/Import, Dropbox lists under dropbox/Import, and
			// Drive lists under gdrive/STOCK Mobile Lite/Import in the storage folder.
			Sheet (Path.Combine (storage, "STOCK Mobile", "Import", "Shop 1.xlsx"), Header, new object[] { "A10", "001", "Test", 2000, 10 });
			Sheet (Path.Combine (storage, "dropbox", "Import", "Shop 2.xlsx"), Header, new object[] { "B20", "002", "Desk", 150, 2 });
			Sheet (Path.Combine (storage, "gdrive", "STOCK Mobile Lite", "Import", "Shop 3.xlsx"), Header, new object[] { "C30", "003", "Lamp", 40, 1 });
			HostDevice.Start ();
			var service = Storage (Config.Setting.UseLocalStorage, Config.Setting.UseDropbox, Config.Setting.UseGoogleDrive);
			// Each online manager is signed in while it is the active one: Drive with the app
			// context as its activity, Dropbox with none.
			service.SetActiveManager (typeof (GoogleDriveManager));
			service.LoginOnline (new Dictionary<string, object> { { "Activity", Android.App.Application.Context } });
			service.SetActiveManager (typeof (DropboxManager));
			service.LoginOnline (new Dictionary<string, object> { { "Activity", null } });
			Assert.Equal (ConnectionState.Connected, service.CheckConnection ());
			service.SetActiveManager (null);
			// The Drive manager finds its folder in the background after signing in.
			Assert.True (SpinWait.SpinUntil (() => service.LoadCheckings (null) ["Google Drive"].Count > 0, 10000));

			var local = Load (service, SL.Translation.LokalnySystemPlikow, "Shop 1");
			var dropbox = Load (service, "Dropbox", "Shop 2");
			var drive = Load (service, "Google Drive", "Shop 3");

			// The three stocktakings get consecutive ids in the order they are loaded.
			Assert.Equal (new[] { local.Check_id + 1, local.Check_id + 2 }, new[] { dropbox.Check_id, drive.Check_id });
			Assert.Equal (2000f, local.CheckItems.Single ().Value);
			Assert.Equal ("Desk", dropbox.CheckItems.Single ().Name_long);
			Assert.Equal (1f, drive.CheckItems.Single ().Quantity_ks);
			Assert.Empty (dialog.Shown);
		}

		[Fact]
		public void ImportTakesRowsOfFiveUsedCellsAndReadsNumbers ()
		{
			Sheet (Path.Combine (storage, "STOCK Mobile", "Import", "Rules.xlsx"), Header,
				new object[] { 5901234, "001", "Chair", 12.5, "2,5" },
				new object[] { "X1", null, "Gap", 3, 1 },
				new object[] { "X2", "003", "Wide", 3, 1, "note" },
				new object[] { "X3", "004", "Table", "1.75", 4 });
			var service = Storage (Config.Setting.UseLocalStorage);

			var items = Load (service, SL.Translation.LokalnySystemPlikow, "Rules").CheckItems.OrderBy (i => i.Item_id).ToList ();

			// Only the first and fourth rows are imported: X1 has an empty second cell and X2 a
			// sixth cell. The numeric code 5901234 is kept as barcode text, and the items get ids
			// 0 and 1 in order.
			Assert.Equal (new[] { "5901234", "X3" }, items.Select (i => i.Barcode));
			Assert.Equal (new[] { 0, 1 }, items.Select (i => i.Item_id));
			Assert.Equal (new[] { 12.5f, 1.75f }, items.Select (i => i.Value));
			// Numbers written as text are read with either decimal mark: "2,5" gives 2.5 and
			// "1.75" gives 1.75.
			Assert.Equal (new[] { 2.5f, 4f }, items.Select (i => i.Quantity_ks));
		}

		[Fact]
		public void SendingWritesTheExportTheThreeReportsAndMailsThem ()
		{
			Sheet (Path.Combine (storage, "STOCK Mobile", "Import", "Shop 1.xlsx"), Header,
				new object[] { "A10", "001", "Test", 2000, 10 }, new object[] { "A11", "002", "Box", 5, 1 });
			// The spaces around the address must be gone from the mail's To line.
			Config.Save (Config.Setting.Email, " office@example.com ");
			var service = Storage (Config.Setting.UseLocalStorage, Config.Setting.UseEmail);
			var checking = Load (service, SL.Translation.LokalnySystemPlikow, "Shop 1");
			var counted = checking.CheckItems.Single (i => i.Barcode == "A10");
			// A10 has 10 in stock and 8 counted, a difference of -2 that puts it on the shortage
			// list. A11 has 1 in stock and 2 counted, a surplus.
			counted.Quantity_inw = 8;
			DataManager.Update (counted, true);
			var surplus = checking.CheckItems.Single (i => i.Barcode == "A11");
			surplus.Quantity_inw = 2;
			DataManager.Update (surplus, true);

			Assert.True (service.SendCheckings (dialog, new List<Checking> { checking }));
			service.SendReports (checking, "<h1>{0}</h1><p>{1}</p><table>{2}</table>", "Report {0}");

			int xf = 0;
			var export = new XlsFile (Directory.GetFiles (Path.Combine (storage, "STOCK Mobile", "Export"), "Shop 1 - Export *.xlsx").Single ());
			// GetCellValueIndexed is 1-based. Column 11 holds the difference header in row 1 and
			// A10's -2 in row 2, and row 3 holds the surplus label in column 2.
			Assert.Equal (SL.Translation.Roznica, export.GetCellValueIndexed (1, 11, ref xf));
			Assert.Equal (-2.0, export.GetCellValueIndexed (2, 11, ref xf));
			Assert.Equal (SL.Translation.Nadwyzka, export.GetCellValueIndexed (3, 2, ref xf));
			var reports = Directory.GetFiles (Path.Combine (storage, "STOCK Mobile", "Reports"), "*.html");
			Assert.Equal (3, reports.Length);
			Assert.Contains (reports, r => File.ReadAllText (r).Contains ("<h1>" + SL.Translation.WykazNiedoborow + "</h1>") && File.ReadAllText (r).Contains ("A10"));
			var mail = File.ReadAllText (Directory.GetFiles (Path.Combine (storage, "mail"), "*.eml").Single ());
			Assert.Contains ("To: office@example.com", mail);
			// Splitting on the header gives one piece more than there are attachments, so 3 means
			// all three reports are attached.
			Assert.Equal (3, mail.Split ("Content-Disposition: attachment").Length - 1);
			Assert.Empty (dialog.Shown);
		}

		[Fact]
		public void SendAllWritesTheArchiveOfRequestFiles ()
		{
			// With no current file, SendAll creates a new archive in the request folder, as the
			// StartsWith check shows.
			var service = new Behind { CurrentFilename = null };
			DataManager.Update (new Checking { Check_id = 4, Description = "Hall", Checking_variant = 1 }, false);
			DataManager.UpdateList (new List<CheckItem> { new CheckItem { Check_id = 4, Item_id = 7, Barcode = "A10", Quantity_inw = 1 } }, true);

			Assert.True (service.SendAll (dialog));

			Assert.StartsWith (Path.Combine (service.Requests, "STOCK Mobile - "), service.LastSavedFilename);
			Assert.Empty (Directory.GetFiles (service.Temp));
			var files = SL.ArchiveService.ExtractArchive (service.LastSavedFilename).ToDictionary (f => f.Name, f => service.Decode (f.Content));
			// The archive holds two checking-data files, one item-status file and the licence
			// check. After sending, the temp folder is empty, and the item is no longer marked as
			// locally scanned.
			Assert.Equal (new[] { "1.checking__set_checking_data_json.smr", "2.checking__set_checking_data_json.smr", "3.item_statuses__set_check_item_has_status_json.smr", "licence__check_available_licence_json.smr" }, files.Keys.OrderBy (k => k));
			Assert.Contains ("\"A10\"", files ["1.checking__set_checking_data_json.smr"]);
			Assert.False (DataManager.Find<CheckItem> ("Check_id = ?", 4).Single ().Local_scanned);
		}

		[Fact]
		public void SmrFilesRoundTripIntoTheTablesBehindTheLicenceCheck ()
		{
			var service = new Behind ();
			service.Write ("items__get_items_dictionary", "[{\"Item_id\":12,\"Name_long\":\"Zebra\"}]");
			var archive = Path.Combine (storage, "in.zip");
			// The written file is archived and made the current file. LoadItemList then reads the
			// items request from it into the Item table.
			SL.ArchiveService.MakeArchive (archive, service.Temp);
			service.CurrentFilename = archive;

			service.LoadItemList ();

			Assert.Equal ("Zebra", DataManager.GetItems<Item> ().Single (i => i.Item_id == 12).Name_long);
		}

		[Fact]
		public void LoadAllOfAnArchiveStopsAtItsLicenceCheck ()
		{
			var service = new Behind ();
			service.Write ("licence__get_allowed_modules", "{\"Modules\":[\"base\",\"kits\"]}");
			service.Write ("LicenceRequest", "{\"1\":{\"hardware_id\":\"another device\",\"licence_type\":\"standard\",\"active\":\"1\"}}");
			service.Write ("items__get_items_dictionary", "[{\"Item_id\":12,\"Name_long\":\"Zebra\"}]");
			// The second file is renamed to LicenceRequest.smr, without its number. Its hardware
			// id names another device, so LoadAll must stop there with the missing-licence
			// message.
			File.Move (Path.Combine (service.Temp, "2.LicenceRequest_json.smr"), Path.Combine (service.Temp, "LicenceRequest.smr"));
			var archive = Path.Combine (storage, "in.zip");
			SL.ArchiveService.MakeArchive (archive, service.Temp);
			DataManager.Update (new Item { Item_id = 3, Name_long = "Kept" }, false);
			service.CurrentFilename = archive;

			Assert.False (service.LoadAll (dialog));

			Assert.Equal (new[] { SL.Translation.BrakLicencji }, dialog.Shown);
			Assert.False (LicenceManager.CurrentLicence.Active);
			// The licence is left inactive, yet the modules from the first file have already been
			// applied, so kits is available. The items file is never loaded, so the one kept item
			// remains.
			Assert.True (SL.AccessService.IsAvailable ("kits"));
			Assert.Equal ("Kept", DataManager.GetItems<Item> ().Single ().Name_long);
			// An archive that is not a zip ends with the same missing-licence message.
			File.WriteAllText (archive, "no zip");
			Assert.False (service.LoadAll (dialog));
			Assert.Equal (new[] { SL.Translation.BrakLicencji, SL.Translation.BrakLicencji }, dialog.Shown);
		}
	}
}
