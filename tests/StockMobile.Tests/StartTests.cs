/*
 * Starts the app through the host with its storage in the data folder, and checks login, the
 * menu's access rules and that configuration survives a restart. HostDevice.Start brings the
 * database up first. It then points STOCKMOBILE_STORAGE at the folder only while the host starts,
 * and puts the earlier value back. Do sends each command, waits for it, and renders the screen
 * once at the end. Before each test the database is left with a single user, and the app is
 * started fresh; Dispose logs out and turns the scanner prefix off.
 */
using System;
using System.Collections.Generic;
using AndroidHost;
using StockMobile.And.Adapters;
using StockMobile.And.Screens;
using StockMobile.Core.BL;
using StockMobile.Core.DAL;
using StockMobile.Core.SAL;
using Xunit;

namespace StockMobile.Tests
{
	/// <summary>
	/// The app started on the stand-in device, its private files in the test's data folder.
	/// </summary>
	public static class HostDevice
	{
		public static void Start ()
		{
			DataDevice.Start ();
			string storage = Environment.GetEnvironmentVariable ("STOCKMOBILE_STORAGE");
			// The earlier value goes back after Host.Start, so only the app's start sees the
			// folder root as storage, and the sdcard path holds again afterwards.
			Environment.SetEnvironmentVariable ("STOCKMOBILE_STORAGE", DataDevice.Folder);
			Host.Start (typeof (MainScreen).Assembly);
			Environment.SetEnvironmentVariable ("STOCKMOBILE_STORAGE", storage);
		}

		public static string Do (params string[] commands)
		{
			foreach (var command in commands) {
				Host.Send (command);
				Host.Wait ();
			}
			return Host.Render ();
		}
	}

	[Collection ("Data")]
	public class StartTests : IDisposable
	{
		public StartTests ()
		{
			DataDevice.Start ();
			// Truncating first leaves one user, so no account from another class can log in here.
			DataManager.Truncate<User> ();
			DataManager.Update (new User { User_id = 7, Login = "jan", Password = MD5Encoder.Encode ("tajne") });
			HostDevice.Start ();
		}

		public void Dispose ()
		{
			LoggedUser.LogOut (true);
			Config.Save (Config.Setting.UsePrefix, "false");
			Config.Save (Config.Setting.ScanPrefix, "");
		}

		[Fact]
		public void LoginRefusesAWrongPasswordShowsTheMenuAndAsksAgainAfterLogout ()
		{
			// The wrong password keeps the login screen up with the login still filled in, so the
			// second Do types only the password.
			Assert.Contains ("Invalid username or password.", HostDevice.Do ("type txtLogin jan", "type txtPass zle", "click btnLogIn"));
			string menu = HostDevice.Do ("type txtPass tajne", "click btnLogIn");
			Assert.Contains ("Logged: jan", menu);
			Assert.Contains ("\"Configuration\"", menu);
			// Host.Send returns the resulting screen, so the opened menu is checked without a
			// separate render.
			Assert.Contains ("Logout", Host.Send ("menu"));
			Assert.Contains ("btnLogIn", HostDevice.Do ("menu Logout"));
			// The '***' password of an LDAP user waits for the server; it lets no other user in
			DataManager.Update (new User { User_id = 8, Login = "ola", Password = "***" });
			Assert.Contains ("Invalid username or password.", HostDevice.Do ("type txtLogin ola", "type txtPass zle", "click btnLogIn"));
		}

		[Fact]
		public void MenuOffersAScreenOnlyWhereItsAccessKeyAllows ()
		{
			var menu = new MenuService ();
			// With no modules set, the warehouse screen is left out of the menu while
			// Configuration stays in.
			Assert.DoesNotContain (menu.GetPositions (), p => p.ViewClass == typeof (MagazineOperationsScreen));
			Assert.Contains (menu.GetPositions (), p => p.ViewClass == typeof (ConfigurationScreen));
			// Begins behind the licence check: the modules a passed check stores.
			SL.AccessService.SetModules (new List<string> { "base", "users", "magazine" });
			menu.ReloadMenuCache ();
			var warehouse = menu.GetPositions ().Find (p => p.ViewClass == typeof (MagazineOperationsScreen));
			Assert.Same (warehouse, menu.FindPositionById (warehouse.Id));
			// The position found for Guid.Empty is expected to hold as many entries as the top
			// level, so that id acts as the menu's root.
			Assert.Equal (menu.GetPositions ().Count, menu.GetPositions (menu.FindPositionById (Guid.Empty)).Count);
			SL.AccessService.SetModules (null);
		}

		[Fact]
		public void ConfigurationKeepsTheScannerSettingAfterARestart ()
		{
			HostDevice.Do ("menu Configuration", "check chkPrefix on", "type txtPrefix ##", "back");
			// A second start reads Configuration back from the database, so the ticked prefix and
			// ## must have been saved when back left the screen.
			HostDevice.Start ();
			string screen = HostDevice.Do ("menu Configuration");
			Assert.Contains ("chkPrefix ToggleButton [x]", screen);
			Assert.Contains ("txtPrefix EditText \"##\"", screen);
		}
	}
}
