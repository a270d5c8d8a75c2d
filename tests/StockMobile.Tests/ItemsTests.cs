/*
 * Drives the item catalogue screens through the app's host and checks the rows they leave in the
 * shared database. The constructor rewrites the login user before every test. It seeds the places,
 * owner, user field, 101 items with barcodes and package only once, guarding on item 9501. Open
 * starts the app, logs in as that user and walks to the Items screen before running the test's own
 * commands; Dispose logs out again. The last tests call DataManager, SearchObject and
 * BarcodeManager directly to check the search and barcode rules the screens rely on.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using AndroidHost;
using StockMobile.Core.BL;
using StockMobile.Core.BL.Models.Views;
using StockMobile.Core.DAL;
using StockMobile.Core.SAL;
using Xunit;

namespace StockMobile.Tests
{
	/// <summary>
	/// The item catalogue on the stand-in device: a user, 101 projectors (1 and 2 in a place, with
	/// an owner and a required bar_code user field), a package, a barcode pool.
	/// </summary>
	[Collection ("Data")]
	public class ItemsTests : IDisposable
	{
		public ItemsTests ()
		{
			DataDevice.Start ();
			// Saved on every run so the login in Open works even when the catalogue was already
			// seeded; the password is stored as its MD5 hash.
			DataManager.Update (new User { User_id = 95, Login = "items", Password = MD5Encoder.Encode ("pw"), Name = "Items" });
			// Item 9501 exists after the first seeding, so later tests skip it; this early return
			// also skips the SetModules call at the end.
			if (DataManager.GetItem<Item> (9501) != null)
				return;
			DataManager.Update (new Place { Place_id = 9500, Name_long = "Magazyn B" });
			DataManager.Update (new Place { Place_id = 9499, P_place_id = 9500, Name_long = "Regał 9" });
			DataManager.Update (new Owner { Owner_id = 9500, Name = "Ewa Lis" });
			DataManager.Update (new UserField { User_field_id = 3, Name = "Kod", Type = "bar_code", Active = 1, Required = 1 });
			// Items 9501 to 9601 get the names Projektor 001 to 101 and the barcodes PRJ001 to
			// PRJ101. Only the first two sit in place 9500 with owner 9500. Uf_3 holds the value
			// of user field 3.
			for (int i = 1; i <= 101; i++) {
				DataManager.Update (new Item { Item_id = 9500 + i, Name_long = "Projektor " + i.ToString ("000"), Item_number = "P/" + i, Place_id = i < 3 ? 9500 : 0, Owner_id = i < 3 ? 9500 : 0, Uf_3 = "UFP" + i }, false);
				DataManager.Update (new ItemBarcode { Item_id = 9500 + i, Barcode = "PRJ" + i.ToString ("000"), Active = 1 }, false);
			}
			// Package 95 starts out holding item 9501 alone, which the package test builds on.
			DataManager.Update (new Package { Package_id = 95, Name = "Sala 1" }, false);
			DataManager.Update (new PackageItem { Package_id = 95, Item_id = 9501 }, false);
			new AccessManager ().SetModules (new List<string> { "base", "kits", "addEditItems", "packages" });
		}

		public void Dispose ()
		{
			LoggedUser.LogOut (true);
		}

		static string Open (params string[] commands)
		{
			HostDevice.Start ();
			// Every test starts the app again and logs in again, so the screens of one test do not
			// carry into the next.
			return HostDevice.Do (new[] { "type txtLogin items", "type txtPass pw", "click btnLogIn", "click File", "click Items" }.Concat (commands).ToArray ());
		}

		[Fact]
		public void SearchByNameAndBarcodePagesThroughResults ()
		{
			string screen = Open ("menu Search", "type searchName Projektor", "click btnSearch");
			// The 101 matching items fill a first page of 100 rows and leave one row for page 2.
			Assert.Contains ("lstItems ListView (100 rows)", screen);
			Assert.Contains ("Button \"2\"", screen);
			Assert.Contains ("lstItems ListView (1 rows)", HostDevice.Do ("click 2"));
			// The scan is lower-case yet still finds the item, so barcode matching ignores case.
			screen = HostDevice.Do ("scan prj007");
			Assert.Contains ("[0] Projektor 007", screen);
			Assert.Contains ("lstItems ListView (1 rows)", screen);
		}

		[Fact]
		public void AnEpcReadInKeyboardModePairsATagToTheItem ()
		{
			new AccessManager ().SetModules (new List<string> { "base", "kits", "addEditItems", "packages", "RFID" });
			// A keyboard-mode read on an item's tag button is expected to report an unpaired tag
			// and, once confirmed, to pair it with item 9502.
			Assert.Contains ("Found an unpaired tag", Open ("scan PRJ002", "click lstItems/0/btnRFIDTag", "scan 534D2331"));
			HostDevice.Do ("click btnPositive");
			Config.Save (Config.Setting.RFID, "true");
			Assert.Contains ("searchEpc EditText \"534D2331\"", HostDevice.Do ("menu Search", "click btn_scan_epc", "scan 534D2331"));
			// The setting and modules are reset before the database assertion, so a failure there
			// does not leave RFID on for other tests.
			Config.Save (Config.Setting.RFID, "false");
			new AccessManager ().SetModules (new List<string> { "base", "kits", "addEditItems", "packages" });
			Assert.Equal (9502, DataManager.FirstOrDefault<ItemRFIDTag> ("Barcode = ?", "534D2331").Item_id);
		}

		[Fact]
		public void DetailsShowTheItemAndItsPackage ()
		{
			// Item 1 carries a place, an owner, the user field value UFP1 under the field name
			// Kod, and membership of package 95; its details screen must show all of them.
			string screen = Open ("scan PRJ001", "row lstItems 0");
			Assert.Contains ("\"Name: Projektor 001\"", screen);
			Assert.Contains ("Place of use: Magazyn B", screen);
			Assert.Contains ("Responsible person: Ewa Lis", screen);
			Assert.Contains ("\"Kod: UFP1\"", screen);
			Assert.Contains ("[0] Sala 1", screen);
		}

		[Fact]
		public void AddRefusesAnEmptyNameThenStoresTheItemWithAPoolBarcode ()
		{
			// The pool entry is stored in lower case, and the new item is expected to take it
			// upper-cased.
			DataManager.Update (new BarcodePool { Value = "pool95", Type = "items" });
			string screen = Open ("menu Add item", "type userFieldLayout/1 UFNEW", "click btnSave");
			// The first save has no name and must stop on the field error. The user field value
			// typed before it is kept for the second save.
			Assert.Contains ("txtNameError TextView \"Field is required\"\n", screen);
			// The place is picked by its path, parent then child, so the item lands in 9499.
			Assert.Contains ("ItemScreen", HostDevice.Do ("type txtItemName Ekran 95", "type lstPlace Magazyn B | Regał 9", "click btnSave"));
			var item = DataManager.Find<Item> ("Name_long = ?", "Ekran 95").Single ();
			// A negative Item_id marks an item created on the device. Local_scanned is the same
			// flag the edit test checks for a change that is waiting to be sent.
			Assert.True (item.Item_id < 0 && item.Local_scanned);
			Assert.Equal (9499, item.Place_id);
			Assert.Equal ("UFNEW", item.Uf_3);
			Assert.Equal ("POOL95", item.Barcode);
		}

		[Fact]
		public void EditStoresTheChangeMarkedToSend ()
		{
			// Only the child's name is typed for the place here, unlike the full path in the add
			// test, and it still resolves to 9499.
			string screen = Open ("scan PRJ002", "row lstItems 0", "menu Edit", "type txtItemName Projektor dwa", "type lstPlace Regał 9", "click btnSave");
			Assert.Contains ("\"Name: Projektor dwa\"", screen);
			var item = DataManager.GetItem<Item> (9502);
			Assert.Equal ("Projektor dwa", item.Name_long);
			Assert.Equal (9499, item.Place_id);
			Assert.True (item.Local_scanned);
		}

		[Fact]
		public void PackageTakesAnItemByBarcodeAndDropsTheTickedOnes ()
		{
			// The typed barcode prj003 adds item 9503 to package 95, next to 9501.
			Open ("scan PRJ001", "row lstItems 0", "row lstPackages 0", "type txtScannedBarcode prj003\\n");
			Assert.Equal (new[] { 9501, 9503 }, DataManager.GetItem<Package> (95).Items.Select (i => i.Item_id).OrderBy (i => i));
			// A camera read followed by btnScanBarcode adds item 9504 in the same way.
			Assert.Contains ("Projektor 004", HostDevice.Do ("camera PRJ004", "click btnScanBarcode"));
			// Row 1 of the package list is ticked and removed; the assertion shows that this row
			// is 9503.
			HostDevice.Do ("check lstItems/1/checkRow on", "menu Remove items", "click btnPositive");
			Assert.Equal (new[] { 9501, 9504 }, DataManager.GetItem<Package> (95).Items.Select (i => i.Item_id).OrderBy (i => i));
		}

		[Fact]
		public void SearchMatchesShortNamesAndBarcodesInAnyCaseAndLeavesOutRemovedItems ()
		{
			// Items 9490 and 9491 share their names, and only 9490 has the Status text; it is the
			// one the search must leave out.
			DataManager.Update (new Item { Item_id = 9490, Name_long = "Tablica", Name_short = "TBL-S", Status = "Zdjęty z ewidencji" });
			DataManager.Update (new Item { Item_id = 9491, Name_long = "Tablica", Name_short = "TBL-S" });
			DataManager.Update (new ItemBarcode { Item_id = 9491, Barcode = "TBL491", Active = 1 });
			// Lower-case tbl-s matches the short name TBL-S, so the name search also covers
			// Name_short regardless of case.
			var search = new SearchObject { Type = "Item", Name = "tbl-s" };
			Assert.Equal (9491, DataManager.FindBySearch<Item> (search, 0, 10).Single ().Item_id);
			Assert.Equal (1, DataManager.CountBySearch<Item> (search));
			DataManager.Update (new Kit { Kit_id = 9490, Name = "Zestaw", Barcode = "KT490" });
			Assert.Equal (1, DataManager.CountBySearch<Kit> (new SearchObject { Type = "Kit", Barcode = "kt490" }));
			search = new SearchObject { Type = "Item", Barcode = "tbl491" };
			Assert.Equal (9491, DataManager.FindBySearch<Item> (search, 0, 10).Single ().Item_id);
		}

		[Fact]
		public void PoolHandsOutEachBarcodeOnceByType ()
		{
			// The pool is emptied first, so the one kit entry is all there is, and an item request
			// must not take it.
			DataManager.Truncate<BarcodePool> ();
			var pool = new BarcodeManager ();
			DataManager.Update (new BarcodePool { Value = "k1", Type = "kits" });
			Assert.False (pool.CheckItemBarcode ());
			Assert.Null (pool.GetItemBarcode ());
			Assert.True (pool.CheckKitBarcode ());
			Assert.Equal ("K1", pool.GetKitBarcode ());
			Assert.False (pool.CheckKitBarcode ());
		}

		[Fact]
		public void UserFieldBarcodeFindsTheItemOnlyThroughBarcodeFields ()
		{
			// Field 4 is of type str, so its value UF-TXT is not searched as a barcode. Field 3,
			// seeded in the constructor with type bar_code, finds the item by UF-CAM.
			DataManager.Update (new UserField { User_field_id = 4, Name = "Opis", Type = "str", Active = 1 });
			DataManager.Update (new Item { Item_id = 9492, Name_long = "Kamera", Uf_3 = "UF-CAM", Uf_4 = "UF-TXT" });
			var barcodes = new BarcodeManager ();
			Assert.Equal (9492, barcodes.FindItemByUFBarcode ("UF-CAM").Item_id);
			Assert.Null (barcodes.FindItemByUFBarcode ("UF-TXT"));
		}
	}
}
