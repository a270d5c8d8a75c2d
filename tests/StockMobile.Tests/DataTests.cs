using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using StockMobile.Core;
using StockMobile.Core.BL;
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
		public static readonly string Folder;

		static DataDevice ()
		{
			Folder = Path.Combine (Path.GetTempPath (), "stockmobile-data-" + Guid.NewGuid ().ToString ("N"));
			// Environment.SpecialFolder.Personal (the app's files dir) is $HOME/Documents here.
			Directory.CreateDirectory (Path.Combine (Folder, "Documents"));
			Environment.SetEnvironmentVariable ("HOME", Folder);
			Environment.SetEnvironmentVariable ("STOCKMOBILE_STORAGE", Path.Combine (Folder, "sdcard"));
			SL.Translation = new Translation ();
		}

		public static void Start ()
		{
			DataManager.Count<ConfSetting> ();
		}
	}

	[Collection ("Data")]
	public class DataTests
	{
		public DataTests ()
		{
			DataDevice.Start ();
		}

		[Fact]
		public void DatabaseIsCreatedWithEveryTableAndDefaults ()
		{
			Assert.True (File.Exists (DataManager.DatabaseFilePath));
			Assert.StartsWith (DataDevice.Folder, DataManager.DatabaseFilePath);
			using (var db = new Database (DataManager.DatabaseFilePath)) {
				var tables = db.Query<Name> ("SELECT name AS Value FROM sqlite_master WHERE type='table'").Select (n => n.Value).ToList ();
				Assert.Equal (56, tables.Count);
			}
			Assert.Equal ("localhost", Config.StockHost.Value);
			Assert.Equal ("-", Config.LastUpdateElements.Value);
			Assert.Equal ("Standard", Config.Licence.Value);
			Assert.Equal ("Neo", Config.RfidReader.Value);
		}

		public class Name
		{
			public string Value { get; set; }
		}
	}
}
