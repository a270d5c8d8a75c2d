using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using Android.Bluetooth;
using StockMobile.And.Adapters;
using StockMobile.Core.BL;
using StockMobile.Core.BL.Interfaces;
using StockMobile.Core.DAL;
using StockMobile.Core.SAL;
using StockMobile.Core.SAL.Interfaces;
using StockMobile.Core.SAL.RFID;
using Xunit;

namespace StockMobile.Tests
{
	/// <summary>
	/// The readers, printers and photos on the stand-in device.
	/// </summary>
	[Collection ("Data")]
	public class DevicesTests : IDisposable
	{
		/// <summary>
		/// A screen listening to the reader: what it heard, in order.
		/// </summary>
		class Screen : IRFID
		{
			/// <summary>
			/// Every access goes through a lock on the list, because reports can come from the
			/// reader's own threads while the test reads Heard.
			/// </summary>
			readonly List<string> heard = new List<string> ();
			void Add (string s) { lock (heard) heard.Add (s); }
			/// <summary>
			/// Heard returns a copy, so the test can use it while new reports keep arriving.
			/// </summary>
			public List<string> Heard { get { lock (heard) return heard.ToList (); } }
			public bool WaitFor (string s)
			{
				// Polls every 10 ms for at most 500 rounds, about 5 seconds, and then says whether
				// the entry arrived.
				for (int i = 0; i < 500 && !Heard.Contains (s); i++)
					Thread.Sleep (10);
				return Heard.Contains (s);
			}
			public void Connected () => Add ("Connected");
			public void Disconnected () => Add ("Disconnected");
			public void ReceiveEpc (string epc) => Add ("epc " + epc);
			public void ReceiveBatteryState (int batteryState) { }
			public void ReceiveFirmware (string firmware) { }
			public void ReceiveScanPower (int scanPower) { }
			public void ReceiveVoltage (string voltage) { }
			public void ReceiveTemperature (string sensorTemp, string rfidTemp) { }
			public void ScanStateChange () => Add ("ScanStateChange");
			public void ReceiveTagLocation (short distance) { }
		}

		public DevicesTests ()
		{
			DataDevice.Start ();
			SL.ScanService = new ScanService ();
			SL.BluetoothService = new BluetoothManager ();
		}

		public void Dispose ()
		{
			Config.Save (Config.Setting.RfidReader, "Neo");
			Config.Save (Config.Setting.ClientCode, "");
			Environment.SetEnvironmentVariable ("STOCKMOBILE_BLUETOOTH", null);
		}

		[Fact]
		public void KeyboardReaderHandsTheActivitysCodesToItsScreensAsEpcs ()
		{
			var reader = KeyboardReader.Create ();
			var screen = new Screen ();
			var activity = new StockActivity ();
			reader.AddHandler (screen);
			reader.SetSource (activity);
			// The connection is reported later through Connected, so the test waits for that
			// before it starts scanning.
			reader.ConnectAsync (false);
			Assert.True (screen.WaitFor ("Connected"));
			reader.StartScanning ();
			// Scanning is also started asynchronously; the loop waits up to about 5 seconds for
			// the reader to turn busy.
			for (int i = 0; i < 500 && reader.GetStatus () != StatusState.StatusBussy; i++)
				Thread.Sleep (10);
			Assert.Equal (StatusState.StatusBussy, reader.GetStatus ());

			// A lower-case code must come out as the upper-case EPC.
			activity.SetScanned ("e28011606000");
			Assert.Equal ("epc E28011606000", screen.Heard.Last ());

			// After the screen is removed and the reader disconnected, any further code must not
			// reach the screen.
			reader.RemoveHandler (screen);
			reader.DisconnectAsync ();
			activity.SetScanned ("E28011606001");
			Assert.DoesNotContain ("epc E28011606001", screen.Heard);
		}

		[Fact]
		public void OnlyWholeHexCodesOfTheClientAreEpcsAndEachOnceUntilTheBufferIsCleared ()
		{
			var reader = KeyboardReader.Create ();
			var screen = new Screen ();
			var activity = new StockActivity ();
			reader.AddHandler (screen);
			reader.SetSource (activity);
			foreach (var code in new[] { "A10", "5901234123457", "AB-CD", "ABCD", "abcd" })
				activity.SetScanned (code);
			// Of the five codes, only ABCD is reported. A10 and the 13-digit barcode have an odd
			// number of characters, and AB-CD contains a dash. The code abcd is ABCD once
			// upper-cased, so it is not reported a second time.
			Assert.Equal (new[] { "epc ABCD" }, screen.Heard);
			reader.ClearBuffer ();
			activity.SetScanned ("ABCD");
			// Once the buffer is cleared, the same code is reported again, which makes two
			// entries.
			Assert.Equal (2, screen.Heard.Count);

			// With a client code only its tags ("SM#" + code, in hex) count.
			Config.Save (Config.Setting.ClientCode, "12");
			activity.SetScanned ("534D2331323334");
			activity.SetScanned ("534D2339393334");
			Assert.Equal ("epc 534D2331323334", screen.Heard.Last ());
			// Only the first of the two codes fits client 12, so the count rises from two to
			// three.
			Assert.Equal (3, screen.Heard.Count);
		}

		[Fact]
		public void ReaderWhoseSdkHasNoJavaSideStaysDisconnected ()
		{
			Config.Save (Config.Setting.RfidReader, "AT911");
			var reader = KeyboardReader.Create ();
			Assert.IsType<AT911Reader> (reader);
			var screen = new Screen ();
			reader.AddHandler (screen);
			// Connecting the AT911 ends in Disconnected, and a later request to scan leaves the
			// status disconnected.
			reader.ConnectAsync (true);
			Assert.True (screen.WaitFor ("Disconnected"));
			Assert.Equal (StatusState.StatusDisconnected, reader.GetStatus ());
			reader.StartScanning ();
			Assert.Equal (StatusState.StatusDisconnected, reader.GetStatus ());
		}

		[Fact]
		public void ChoosingAReaderInTheAdvancedConfigurationChangesTheService ()
		{
			HostDevice.Start ();
			Assert.IsType<KeyboardReader> (SL.RFIDService);
			// Two menu commands open the advanced configuration, and entry 3 of the six-entry
			// rfidReader spinner is picked. The returned screen text shows the new choice, and the
			// RFID service is then replaced with the matching reader type.
			Assert.Contains ("rfidReader Spinner [3/6] \"TalvaVel1862\"", HostDevice.Do ("menu 0", "menu 0", "select rfidReader 3"));
			Assert.IsType<TalvaVelReader> (SL.RFIDService);
		}

		/// <summary>
		/// Saves a 50 by 30 label named Index and links each part to it. The label and each part
		/// get fresh negative ids.
		/// </summary>
		Label SaveLabel (params LabelPart[] parts)
		{
			var label = new Label { Label_id = DataManager.GetNextNegativeId<Label> (), Name = "Index", Width = 50, Height = 30 };
			DataManager.Update (label, true);
			foreach (var part in parts) {
				part.Label_id = label.Label_id;
				part.Label_part_id = DataManager.GetNextNegativeId<LabelPart> ();
				DataManager.Update (part, true);
			}
			return label;
		}

		[Fact]
		public void LabelOfAWarehouseIndexIsSentAsZplToThePairedZebra ()
		{
			// Pairs two devices, given as name=address entries separated by semicolons. The label
			// must go to the Zebra's address, whose socket output is the file that FileOf returns.
			Environment.SetEnvironmentVariable ("STOCKMOBILE_BLUETOOTH", "PJ-763 1=00:11:22:33:44:55;Zebra ZQ520=AC:3F:A4:00:00:01");
			string file = BluetoothSocket.FileOf ("AC:3F:A4:00:00:01");
			// Output from an earlier run is deleted, so that the file read below holds only this
			// print.
			if (File.Exists (file))
				File.Delete (file);
			var label = SaveLabel (
				new LabelPart { Type = LabelPartTypes.Multiline, X = 0, Y = 20, Width = 50, Height = 10, Font_size = 10, Align = "L", Column = "description" },
				new LabelPart { Type = LabelPartTypes.Ean, X = 5, Y = 0, Width = 40, Height = 10, Font_size = 5, Align = "C", Column = "barcode" },
				new LabelPart { Type = LabelPartTypes.DataMatrix, X = 30, Y = 12, Width = 10, Height = 8, Align = "L", Column = "Symbol" },
				new LabelPart { Type = LabelPartTypes.Label, X = 0, Y = 12, Width = 30, Height = 5, Font_size = 8, Align = "R", Value = "Żółw" },
				new LabelPart { Type = LabelPartTypes.Label, X = 0, Y = 17, Width = 30, Height = 5, Font_size = 8, Align = "R", Column = "unit" });
			var index = new CheckMagazineIndex { Symbol = "S-1", Name = "Śruba", Description = "Stal ó", Barcode = "5901234123457" };

			new ZebraPrinter ().Print (label, index, index.Barcode);

			// Positions use 8 dots per label unit: the 40-wide EAN spans 320 dots, the 50-wide
			// multiline 400 and the 30-wide texts 240. The DataMatrix at 30, 12 lands at 240 + 10,
			// 96. A font size gives 3 dots of height and 4 of width per point, so 10 becomes
			// 30,40, 8 becomes 24,32 and 5 becomes 15,20. The RFID field carries the barcode's
			// first twelve digits. The part bound to the unit column, which the index leaves
			// empty, produces no field.
			Assert.Equal ("^XA~TA000~JSN^LT0^MNW^MTT^PON^PMN^LH0,0^JMA^PR2,2~SD10^JUS^LRN^CI0^XZ"
				+ "^XA^RS8^RFW,A^FD590123412345^FS"
				// Ean: 320 dots over (13 + 3) * 11 modules: 1 dot a module, 144 dots left, 72 a side
				+ "^FO112,0^BY1^BCN,65,N,N,Y^FH\\^FD>:5901234123457^FS^FT40,88^A0N,15,20^FB320,1,0,C^FH\\^FD5901234123457^FS"
				+ "^FT0,120^A0N,24,32^FB240,1,0,R^FH\\^FDZ\\A2lw^FS"
				// DataMatrix: 3 characters, 10 rows in 64 dots: 6 dots a module, (80 - 60) / 2 aside
				+ "^FO250,96^BXN,6,200,,,,^FH\\^FDS-1^FS"
				// Multiline: two 30-dot rows fit in 80 dots; the origin is the last row's baseline
				+ "^FT0,220^A0N,30,40^FB400,2,0,L^FH\\^FDStal \\A2^FS"
				+ "^XZ", File.ReadAllText (file));
		}

		[Fact]
		public void PhotoComesFromTheServerOnceAndThenFromThePhotoFolder ()
		{
			int port = TestServer.FreePort ();
			string data = Path.Combine (DataDevice.Folder, "photos-" + Guid.NewGuid ().ToString ("N") + ".json");
			File.WriteAllText (data, "{\"Tables\":{}}");
			Directory.CreateDirectory (data + ".photos");
			// A PNG header of 1600 x 1200
			File.WriteAllBytes (Path.Combine (data + ".photos", "p1.jpg"), new byte[] { 0x89, 0x50, 0x4E, 0x47, 13, 10, 26, 10, 0, 0, 0, 13, 0x49, 0x48, 0x44, 0x52, 0, 0, 6, 0x40, 0, 0, 4, 0xB0, 8, 2, 0, 0, 0, 0, 0, 0, 0 });
			var server = StockServer.Program.Start (port, data);
			try {
				Config.Save (Config.Setting.StockHost, "127.0.0.1:" + port);
				DataManager.Update (new Item { Item_id = 9701, Name_long = "Aparat" }, true);
				var photo = new ItemPhoto { Item_id = 9701, Server_path = "/photos/p1.jpg" };
				DataManager.Update (photo, true);
				var images = new ImageManager ();

				// When downloading is not allowed and no copy is cached, no bitmap is returned.
				Assert.Null (images.LoadImage (photo, 400, false));
				var bitmap = images.LoadImage (photo, 400, true);
				// The 1600 by 1200 photo is scaled to the requested width of 400, which makes it
				// 300 high. The downloaded file is kept under the photo folder, and its path is
				// saved in the database.
				Assert.Equal ((400, 300), (bitmap.Width, bitmap.Height));
				Assert.StartsWith (DataManager.PhotoFilePath, photo.Local_path);
				Assert.Equal (photo.Local_path, DataManager.GetItem<ItemPhoto> (photo.ID).Local_path);

				server.Stop ();
				// The server is stopped here, so this load can only come from the cached file,
				// scaled to 200 by 150.
				bitmap = images.LoadImage (photo, 200, true);
				Assert.Equal ((200, 150), (bitmap.Width, bitmap.Height));
				// At the photo's own width the photo is the bitmap shown, so it stays usable
				Assert.False (images.LoadImage (photo, 1600, true).IsRecycled);
				// The item's details show it through the app's image service, at the display's width
				HostDevice.Start ();
				Android.App.Application.Context.StartActivity (new Android.Content.Intent (Android.App.Application.Context, typeof (StockMobile.And.Screens.ItemInfoScreen)).PutExtra ("Type", "Item").PutExtra ("Id", 9701));
				// 720 by 540 keeps the photo's 4:3 ratio.
				Assert.Contains ("ImageView bitmap " + Path.GetFileName (photo.Local_path) + " 720x540", HostDevice.Do ("click btnSlidePhotoLayout"));
			} finally {
				server.Close ();
				Config.Save (Config.Setting.StockHost, "localhost");
			}
		}

		[Fact]
		public void InventorySheetIsPreviewedAndItsPrintEndsInTheBrotherBindingsFailure ()
		{
			var checking = new Checking { Check_id = DataManager.GetNextNegativeId<Checking> (), Description = "Magazyn A", Datetime_begin = "2026-12-01" };
			DataManager.Update (checking, true);
			// A line with a book quantity of 3 and a counted quantity of 1, whose row the sheet
			// must show after its position number, item number and name.
			DataManager.Update (new CheckItem { Check_id = checking.Check_id, Item_id = 7, Item_number = "N-7", Name_long = "Drabina", Value = 2, Quantity_ks = 3, Quantity_inw = 1 }, true);
			HostDevice.Start ();
			var start = new Android.Content.Intent (Android.App.Application.Context, typeof (StockMobile.And.Screens.ReportPreviewScreen)).PutExtra ("CheckingId", checking.Check_id);
			Android.App.Application.Context.StartActivity (start);
			Assert.Contains ("wvPreview WebView", HostDevice.Do ("show"));

			// Printing the sheet runs into the Brother bindings' failure, so the menu command
			// shows the print error. The HTML sheet has still been written to the Reports folder.
			Assert.Contains (SL.Translation.WystapilBladPodczasDrukowania, HostDevice.Do ("menu " + SL.Translation.DrukowanieArkusza));
			string sheet = File.ReadAllText (Path.Combine (DataManager.PublicMainFolder, "Reports", SL.Translation.ArkuszSpisuZNatury + ".html"));
			Assert.Contains ("<td>1</td><td>N-7</td><td>Drabina</td><td>3</td><td>1</td>", sheet);
			Assert.Contains ("Magazyn A", sheet);
		}
	}
}
