/*
 * FreshDevice prepares and restores the app around each test. Start moves the current database
 * aside, stores modules and an admin user, runs the caller's seed, logs in, and only then starts
 * the host. Stop logs out, clears the session, brings the database back and reloads the cached
 * settings from it. RentalTests calls Start from its constructor and Stop from Dispose, so xUnit
 * runs each test on a new instance with the same seeded rentals. The tests drive the host screens
 * with text commands and check both the returned screen text and the rows saved in the database.
 */
using System;
using System.Collections.Generic;
using System.IO;
using AndroidHost;
using StockMobile.And.Adapters;
using StockMobile.Core.BL;
using StockMobile.Core.DAL;
using StockMobile.Core.SAL;
using Xunit;

namespace StockMobile.Tests
{
	/// <summary>
	/// The app on the stand-in device with a fresh database (the other tests' one is set aside), a
	/// logged user and, behind the licence check, the modules a passed check leaves stored.
	/// </summary>
	public static class FreshDevice
	{
		public static void Start (Action seed)
		{
			DataDevice.Start ();
			DataDevice.SetAside ();
			new AccessManager ().SetModules (new List<string> { "base", "users", "loans" });
			DataManager.Update (new User { User_id = 1, Login = "admin", Password = MD5Encoder.Encode ("admin") });
			seed ();
			// This succeeds only against the user stored above, whose password is kept as an MD5
			// hash of the same text. The seed runs before it, so the records exist before login
			// and before the host starts.
			Assert.True (LoggedUser.LogIn ("admin", "admin"));
			HostDevice.Start ();
		}

		public static void Stop ()
		{
			LoggedUser.LogOut (true);
			Session.Clear ();
			DataDevice.PutBack ();
			// The settings are cached once: back to the values of the database set aside.
			foreach (Config.Setting setting in Enum.GetValues (typeof (Config.Setting)))
				if (DataManager.GetItem<ConfSetting> ((int)setting + 1) is ConfSetting stored)
					Config.Save (setting, stored.Value);
			SL.AccessService = new AccessManager ();
		}
	}

	/// <summary>
	/// The rental screens on the stand-in device, on rentals put in the database, behind the licence
	/// check (the "loans" module stored) with a logged user.
	/// </summary>
	[Collection ("Data")]
	public class RentalTests : IDisposable
	{
		public RentalTests ()
		{
			FreshDevice.Start (() => {
			DataManager.Update (new Group { Group_id = 1, Name = "Komputery" });
			DataManager.Update (new Item { Item_id = 1, Name_long = "Laptop Dell", Item_number = "ST/1", Group_id = 1 });
			DataManager.Update (new Item { Item_id = 2, Name_long = "Monitor", Item_number = "ST/2", Group_id = 1 });
			DataManager.Update (new ItemBarcode { Item_id = 1, Barcode = "I0001" });
			DataManager.Update (new ItemBarcode { Item_id = 2, Barcode = "I0002" });
			DataManager.Update (new Rental { Rental_id = 1, Number = "WYP/1/2026", Status = RentalType.Completion });
			DataManager.Update (new Rental { Rental_id = 3, Number = "WYP/3/2026", Status = RentalType.Completion });
			DataManager.Update (new RentalPosition { Rental_position_id = 1, Rental_id = 1, Group_id = 1, Quantity = 1 });
			DataManager.Update (new Rental { Rental_id = 2, Number = "WYP/2/2026", Status = RentalType.Reception });
			DataManager.Update (new RentalPosition { Rental_position_id = 2, Rental_id = 2, Group_id = 1, Quantity = 1 });
			DataManager.Update (new RentalPositionItem { Rental_position_item_id = 1, Rental_position_id = 2, Item_id = 1, Name = "Laptop Dell" });
			});
		}

		public void Dispose ()
		{
			FreshDevice.Stop ();
		}

		[Fact]
		public void ARentalIsFoundAndCompletedByScanningItsItems ()
		{
			// Of the two Completion rentals, only WYP/1/2026 contains "1/", hence the single row.
			var screen = HostDevice.Do ("click Rental", "click configPanel/1", "menu 0", "type txtNumber 1/", "click btnSearch");
			Assert.Contains ("(1 rows)", screen);
			screen = HostDevice.Do ("row lstRental 0", "scan I0001");
			Assert.Contains ("1/1 - Komputery", screen);
			Assert.Contains ("Laptop Dell", screen);
			Assert.Equal (1, DataManager.Find<RentalPositionItem> ("Rental_position_id = 1 AND Item_id = 1").Count);
			Assert.True (DataManager.GetItem<Rental> (1).Local_scanned);
			// Item 2 also belongs to group 1, whose only position (quantity 1) is already filled
			// by item 1, so this scan is answered with the message instead of being added.
			Assert.Contains (SL.Translation.ZGrupySaWszystkie, HostDevice.Do ("scan I0002"));
			// Deleting the scanned product row removes its saved item, so the position count drops
			// back from 1/1 to 0/1.
			Assert.Contains ("0/1 - Komputery", HostDevice.Do ("dialog OK", "click lstProducts/1/deleteImage"));
			Assert.Equal (0, DataManager.Count<RentalPositionItem> ("Rental_position_id = 1"));
		}

		[Fact]
		public void AReturnIsReceivedWithASurplusAndItsDetails ()
		{
			Assert.Contains ("[0] All", HostDevice.Do ("click Rental", "click configPanel/2"));
			// I0001 is item 1, which is already listed on rental 2's position, so it is marked
			// without a question, unlike I0002 below.
			Assert.Contains ("[1] ST/1 | Laptop Dell", HostDevice.Do ("row lstRental 1", "scan I0001"));
			Assert.Contains (SL.Translation.SkadnikNieWZapotrzebowaniuCzyDodac, HostDevice.Do ("scan I0002"));
			Assert.Contains ("[1] ST/2 | Monitor", HostDevice.Do ("click btnPositive"));
			// The accepted item not on the rental is saved flagged as extra and already checked.
			Assert.Equal (1, DataManager.Find<RentalPositionItem> ("Item_id = 2 AND Extra = 1 AND Checked = 1").Count);
			Assert.Contains ("\"Laptop Dell\"", HostDevice.Do ("row lstProducts 2"));
			HostDevice.Do ("type reception_details_txtComment Porysowany", "check reception_details_chkIsFailer on", "back");
			var item = DataManager.GetItem<RentalPositionItem> (1);
			Assert.Equal (1, item.Checked);
			Assert.Equal (1, item.Is_failer);
			Assert.Equal ("Porysowany", item.Comments);
			HostDevice.Do ("row lstProducts 2", "menu Delete");
			// Delete only unchecks the row: the record stays, since GetItem still returns it.
			Assert.Equal (0, DataManager.GetItem<RentalPositionItem> (1).Checked);
		}
	}
}
