/*
 * Runs stocktaking through the app's screens and checks the counts written to the database.
 * Checking 501 is counted by item and checking 502 by warehouse index. The constructor deletes
 * what earlier tests counted under both checkings and saves the checkings, place 510, positions
 * A101 to A103, a warehouse location and an index again. It then clears the session queues and
 * starts the app. Send drives the host without waiting, and Counted reads a position back by its
 * barcode. The tests expect Checked to be 3 for a position fully found and 2 for one found in
 * part.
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
	/// Stocktaking on the stand-in device: a fixed-asset checking (501) and a warehouse checking (502)
	/// put in the database, counted by scanning from the menu.
	/// </summary>
	[Collection ("Data")]
	public class StocktakingTests : IDisposable
	{
		public StocktakingTests ()
		{
			DataDevice.Start ();
			new AccessManager ().SetModules (new List<string> { "base", "magazine" });
			// Counts left by earlier tests under 501 and 502 are removed before the rows are saved
			// again, so each test starts with nothing counted.
			DataManager.DeleteCheckItemByCheckId (501);
			DataManager.DeleteCheckKitByCheckId (501);
			DataManager.DeleteNewItemByCheckId (501);
			foreach (var data in DataManager.Find<CheckMagazineData> ("Check_id = ?", 502))
				DataManager.Delete<CheckMagazineData> (data.ID);
			foreach (var index in DataManager.Find<CheckMagazineIndex> ("Check_id = ?", 502))
				DataManager.Delete<CheckMagazineIndex> (index.Check_magazine_index_id);
			DataManager.Update (new Checking { Check_id = 501, Description = "Biuro 2026", Checking_variant = 1 }, false);
			DataManager.Update (new Checking { Check_id = 502, Description = "Magazyn 2026", Checking_variant = 2 }, false);
			DataManager.Update (new Place { Place_id = 510, Barcode = "P510", Name_long = "Pokój 510", Name_short = "510" }, false);
			DataManager.Update (Position (50101, "A101", false, 1), false);
			// A102 is the only multiple position, with 4 pieces; A101 and A103 are single pieces.
			DataManager.Update (Position (50102, "A102", true, 4), false);
			DataManager.Update (Position (50103, "A103", false, 1), false);
			DataManager.Update (new Magazine { Magazine_id = 520, Name = "Magazyn główny" }, false);
			DataManager.Update (new MagazineLocation { Magazine_location_id = 521, Magazine_id = 520, Name = "Regał A", Barcode = "L521" }, false);
			DataManager.Update (new CheckMagazineIndex { Check_magazine_index_id = 50201, Check_id = 502, Name = "Śruba M6", Symbol = "SR-6", Barcode = "M6", Unit = "szt" }, false);
			DataManager.Update (new CheckMagazineData { Check_id = 502, Magazine_id = 520, Magazine_location_id = 521, Check_magazine_index_id = 50201, Quantity_ks = 10 }, false);
			// Session keeps scan state and queues across screens, so it is cleared before the app
			// starts.
			Session.Clear ();
			Session.ClearQueue ();
			Session.ClearMagazineQueue ();

			HostDevice.Start ();
		}

		public void Dispose ()
		{
			// Clearing the module list means later classes start without warehouse access.
			SL.AccessService.SetModules (null);
		}

		static CheckItem Position (int itemId, string barcode, bool multiple, float quantity)
		{
			// Each position belongs to checking 501, and its name and number are built from its
			// barcode, as the results screens show.
			return new CheckItem { Check_id = 501, Item_id = itemId, Barcode = barcode, Name_long = "Pozycja " + barcode, Item_number = "NR/" + barcode, Multiple_item = multiple, Quantity_ks = quantity };
		}

		static CheckItem Counted (string barcode) => DataManager.FirstOrDefault<CheckItem> ("Check_id = ? AND Barcode = ?", 501, barcode);

		/// <summary>
		/// Host.Send is called without Host.Wait, and only the last screen is checked for a crash.
		/// Tests that need a background step to finish call Host.Wait themselves.
		/// </summary>
		static string Send (params string[] commands)
		{
			string screen = null;
			foreach (var command in commands)
				screen = Host.Send (command);
			Assert.DoesNotContain ("crash:", screen);
			return screen;
		}

		static void OpenFixedAsset ()
		{
			// Opens the checking list from the main menu by its translated title and takes the
			// first row, which must be checking 501.
			var screen = Send ("click " + SL.Translation.Inwentaryzacja);
			Assert.Contains ("Biuro 2026", screen);
			Send ("row listview 0");
		}

		[Fact]
		public void ScannedCodesAreCountedOnceWithPlaceAndQuantity ()
		{
			OpenFixedAsset ();
			// The place barcode is entered first, so the item scanned after it is recorded in
			// place 510.
			Send ("type txtScannedBarcode P510\\n", "scan A101");
			var item = Counted ("A101");
			Assert.Equal (3, item.Checked);
			Assert.Equal (510, item.Scann_place_id);
			Assert.True (item.Local_scanned);

			// A repeat asks to overwrite; the count stays one.
			Assert.Contains (SL.Translation.TenPrzedmiotZostalJuzZeskanowanyWczesniej, Send ("scan A101"));
			// Confirming the overwrite replaces the count rather than adding to it, so
			// Quantity_inw stays at 1.
			Send ("click btnPositive");
			Assert.Equal (1, Counted ("A101").Quantity_inw);

			// A count of none leaves the chairs uncounted.
			Send ("scan A102", "click btnRemove", "click btnClose");
			Assert.Equal (0, Counted ("A102").Quantity_inw);

			// Three of four chairs: partly found.
			Send ("scan A102", "click btnAdd", "click btnAdd", "click btnClose");
			item = Counted ("A102");
			Assert.Equal (3, item.Quantity_inw);
			Assert.Equal (2, item.Checked);
			var screen = Send ("show");
			// Two positions have been counted so far, A101 and A102, and each is listed once.
			Assert.Contains (SL.Translation.ListaZeskanowanych + " (2)", screen);
			Assert.Contains ("NR/A102", screen);

			// A scanner that sends each code between the configured prefix and suffix
			Config.Save (Config.Setting.UsePrefix, "true");
			Config.Save (Config.Setting.ScanPrefix, "*");
			Config.Save (Config.Setting.ScanSuffix, "##");
			try {
				// The prefix * and suffix ## are stripped before the lookup, so the typed text
				// counts A103.
				Send ("type txtScannedBarcode *A103##");
			} finally {
				Config.Save (Config.Setting.UsePrefix, "false");
				Config.Save (Config.Setting.ScanPrefix, "##");
			}
			Assert.Equal (3, Counted ("A103").Checked);
		}

		[Fact]
		public void ATagReadByTheRfidReaderCountsItsItem ()
		{
			// Begins behind the licence check: the RFID module a passed check stores.
			new AccessManager ().SetModules (new List<string> { "base", "magazine", "RFID" });
			// The RFID setting and modules change after the constructor has started the app, so
			// the app is started again afterwards.
			Config.Save (Config.Setting.RFID, "true");
			// The tag row links the code read to item 50103, which carries barcode A103.
			DataManager.Update (new CheckItemRFIDTag { Check_id = 501, Item_id = 50103, Barcode = "534D2333" }, false);
			HostDevice.Start ();
			OpenFixedAsset ();
			Send ("click stock_scanList_rfid", "scan 534D2333");
			// Send does not wait, so Host.Wait lets the read finish before the count is checked.
			Host.Wait ();
			Config.Save (Config.Setting.RFID, "false");
			Assert.Equal (3, Counted ("A103").Checked);
		}

		[Fact]
		public void KitCountsItsItemsAndOverCountIsSurplusOnceInQueue ()
		{
			// A103 becomes a member of kit 5011, whose barcode K1 is scanned next.
			var child = Counted ("A103");
			child.Kit_id = 5011;
			DataManager.Update (child, false);
			DataManager.Update (new CheckKit { Check_id = 501, Kit_id = 5011, Barcode = "K1", Name = "Zestaw", Item_number = "Z/1" }, false);
			OpenFixedAsset ();
			Send ("scan K1");
			// Scanning the kit counts the kit as found, and records its member A103 with Checked
			// 1.
			Assert.Equal (3, DataManager.FirstOrDefault<CheckKit> ("Check_id = ? AND Kit_id = ?", 501, 5011).Checked);
			Assert.Equal (1, Counted ("A103").Checked);

			// Five chairs of four, counted in two scans: surplus, one entry in the queue.
			Send ("scan A102", "click btnAdd", "click btnClose", "scan A102", "click btnAdd", "click btnAdd", "click btnClose");
			var item = Counted ("A102");
			Assert.Equal (5, item.Quantity_inw);
			Assert.True (item.Extra);
			// The two scans of A102 leave one queue entry for it, two entries in all.
			Assert.Equal (2, Session.GetQueue ().Count);
		}

		[Fact]
		public void ChangedItemUserIsFoundByTheResultsSearch ()
		{
			// Giving the unscanned A101 seller 77 as its user flags it Changed, and a deficits
			// search filtered by that user finds it.
			SL.ScanService.ChangeItemUser (Counted ("A101"), new Seller { Seller_id = 77 });
			var search = new SearchCheckObject { External_Item_user_id = 77 };
			Assert.Equal (1, DataManager.GetCheckingObjectsCount (501, Checking.Inspection.Deficits, search));
			Assert.True (Counted ("A101").Changed);
		}

		[Fact]
		public void UnknownCodeAddsSurplusAndResultsShowIt ()
		{
			OpenFixedAsset ();
			Send ("scan A101");
			// An unknown code brings up the not-found prompt; confirming opens the new-item form
			// with the code filled in.
			Assert.Contains (SL.Translation.NieZnaleziono, Send ("scan X999"));
			var screen = Send ("click btnPositive");
			Assert.Contains ("X999", screen);
			Send ("type txtNameShort Regał", "type txtNameLong Regał metalowy", "menu " + SL.Translation.Zapisz);
			// The surplus is stored as a NewItem, keyed by checking and proposed barcode.
			var surplus = DataManager.FirstOrDefault<NewItem> ("Check_id = ? AND Prop_new_barcode = ?", 501, "X999");
			Assert.True (surplus.Local_scanned);

			// The found list holds A101, the deficits list holds A103 but not A101, and the
			// surplus list shows the new item under its long name.
			Assert.Contains ("Pozycja A101", Send ("menu " + SL.Translation.PokazZnalezione));
			screen = Send ("back", "menu " + SL.Translation.PokazNiedobory);
			Assert.Contains ("Pozycja A103", screen);
			Assert.DoesNotContain ("Pozycja A101", screen);
			Assert.Contains ("Regał metalowy", Send ("back", "menu " + SL.Translation.PokazNadwyzki));
		}

		[Fact]
		public void WarehouseIndexIsCountedInItsLocationAndSurplusAdded ()
		{
			var screen = Send ("click " + SL.Translation.InwentaryzacjaMagazynowa, "row listview 0");
			// An index scanned before any location is refused with the prompt to choose a
			// warehouse first.
			Assert.Contains (SL.Translation.NajpierwWybracMagazyn, Send ("scan M6"));
			// The location barcode selects warehouse 520 and location 521. The index scan counts
			// 1, and btnAdd raises it to 2.
			Send ("scan L521", "scan M6", "click btnAdd", "click btnClose");
			var data = DataManager.FirstOrDefault<CheckMagazineData> ("Check_id = ? AND Check_magazine_index_id = ?", 502, 50201);
			Assert.Equal (2, data.Quantity_inw);
			Assert.True (data.Local_scanned);
			Assert.Contains ("SR-6", Send ("show"));

			// The unknown QQ-1 becomes a new index with the typed symbol and name, placed in
			// warehouse 520 through the chosen location.
			Send ("scan QQ-1", "click btnPositive", "type txtScanItemNumber NK-8", "type txtScanNameShort Nakrętka M8", "menu " + SL.Translation.Zapisz);
			var index = DataManager.FirstOrDefault<CheckMagazineIndex> ("Check_id = ? AND Symbol = ?", 502, "NK-8");
			Assert.Equal ("QQ-1", index.Barcode);
			Assert.Equal (520, DataManager.FirstOrDefault<CheckMagazineData> ("Check_magazine_index_id = ?", index.Check_magazine_index_id).Magazine_id);

			Assert.Contains ("Śruba M6", Send ("menu " + SL.Translation.PokazNiedobory));
			Assert.Contains ("Nakrętka M8", Send ("back", "menu " + SL.Translation.PokazNadwyzki));
			// A search with sort option 4 still lists the new index.
			Assert.Contains ("Nakrętka M8", Send ("menu Search", "select lstSort 4", "click btnSearch"));
		}
	}
}
