/*
 * Offline connection service that trades data through zip archives instead of network calls.
 * Outgoing records are serialized to JSON, written by CreateFile as encoded files in the
 * Requests/Temp folder, and packed by SendAll or CheckVersion into a timestamped zip whose path
 * goes into LastSavedFilename. Incoming data comes from the archive named by CurrentFilename: the
 * Load methods extract entries whose names match a service pattern, decode them with DecodeFile
 * and store the entities through DataManager. The archive loads and SendAll first run
 * CheckLicence, which also writes a licence request file into the same temp folder. Login always
 * fails, CheckConnection reports no connection, and several online-only operations show an error
 * and return false (LoadOperations returns null).
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using StockMobile.Core.BL;
using StockMobile.Core.DAL;
using System.Text;
using StockMobile.Core.BL.Interfaces;
using StockMobile.Core.SAL.Interfaces;

namespace StockMobile.Core.SAL
{
	public class FileServiceManager: ServiceManager, IConnectionService
	{
		/// <summary>
		/// Full path of the zip built by the last SendAll or CheckVersion call.
		/// </summary>
		public string LastSavedFilename { get; set; }
		/// <summary>
		/// Archive read by every Load method; when null, CheckLicence marks the licence active
		/// without reading anything.
		/// </summary>
		public string CurrentFilename { get; set; }
		/// <summary>
		/// Numeric prefix for request files, raised by each CreateFile call without overrideFile,
		/// so files for the same service get distinct names such as
		/// "3.items__edit_item_data_json.smr"; it is not reset in this class.
		/// </summary>
		protected int RequestCounter { get; set; }
		/// <summary>
		/// Creates the Requests folder on every read if it is missing, so callers can write into it
		/// at once.
		/// </summary>
		protected string RequestPath { get { 
				var path = Path.Combine(DataManager.PublicMainFolder, "Requests");
				if (!Directory.Exists(path)) {
					Directory.CreateDirectory(path);
				}
				return path;
			}
		}
		/// <summary>
		/// Staging folder for request files; it is cleared with Cleanup before a send and zipped
		/// with MakeArchive afterwards.
		/// </summary>
		protected string RequestTempPath { get {
				var path = Path.Combine(RequestPath, "Temp");
				if (!Directory.Exists(path)) {
					Directory.CreateDirectory(path);
				}
				return path;
			}
		}

		public FileServiceManager ()
		{
		}

		/// <summary>
		/// Online login cannot succeed here, so the result is always LoginFailed whatever the
		/// parameters are.
		/// </summary>
		public LoggedUser.LoginRespond LoginOnline(Dictionary<string, object> Parameters)
		{
			return
			new LoggedUser.LoginRespond
			{
				Status = LoggedUser.LoginStatus.LoginFailed,
			};
		}

		public void LogoutOnline()
		{
		}

		/// <summary>
		/// Ignores url and ssl and always reports NoConnection.
		/// </summary>
		public ConnectionState CheckConnection(string url = "", bool ssl = false) {
			return ConnectionState.NoConnection;
		}

		/// <summary>
		/// Exports kits with positive ids that are still flagged Local_scanned. Progress goes from
		/// 0/N to N/N around one file write, then MarkAsSend clears the flags so the next export
		/// skips these rows. It returns true even when nothing is found; exceptions reach SendAll.
		/// </summary>
		protected bool SendKits(IDialog dialog) {
			var data = DataManager.Find<Kit>("Local_scanned = ? AND Kit_id > 0", 1);
			if (data.Count > 0)
			{
				if (dialog != null) {
					dialog.SetProgressCount(0, data.Count.ToString());
				}
				// Wrapping the list in a one-element array makes the payload an array whose single
				// element is the list.
				CreateFile ("kits__set_kit_data", JSONParser.Serialize (new[] { data }, true, true));
				MarkAsSend<Kit>(data);
				if (dialog != null) {
					dialog.SetProgressCount(data.Count, data.Count.ToString());
				}
			}
			return true;
		}

		/// <summary>
		/// Same pattern as SendKits, for items with positive Item_id.
		/// </summary>
		protected bool SendItems(IDialog dialog)
		{
			var data = DataManager.Find<Item>("Local_scanned = ? AND Item_id > 0", 1);
			if (data.Count > 0)
			{
				if (dialog != null) {
					dialog.SetProgressCount(0, data.Count.ToString());
				}
				CreateFile("items__edit_item_data", JSONParser.Serialize(new[] { data }, true, true));
				MarkAsSend<Item>(data);
				if (dialog != null) {
					dialog.SetProgressCount(data.Count, data.Count.ToString());
				}
			}

			return true;
		}

		/// <summary>
		/// Same pattern as SendKits, for elements with positive Element_id.
		/// </summary>
		protected bool SendElements(IDialog dialog)
		{
			var data = DataManager.Find<Element>("Local_scanned = ? AND Element_id > 0", 1);
			if (data.Count > 0)
			{
				if (dialog != null) {
					dialog.SetProgressCount(0, data.Count.ToString());
				}
				CreateFile("elements__set_element_data", JSONParser.Serialize(new[] { data }, true, true));
				MarkAsSend<Element>(data);
				if (dialog != null) {
					dialog.SetProgressCount(data.Count, data.Count.ToString());
				}
			}
			return true;
		}

		/// <summary>
		/// Works in two phases. New packages (scanned and not marked To_remove) go out as full
		/// records with progress shown. Then every package marked To_remove goes out as an id list
		/// whatever its Local_scanned flag, and those local rows are deleted only after the file is
		/// written.
		/// </summary>
		protected bool SendPackages(IDialog dialog)
		{
			//wysyla nowe paczki
			var data = DataManager.Find<Package>("Local_scanned = ? AND To_remove = ?", 1, 0);
			if (data.Count > 0)
			{
				if (dialog != null) {
					dialog.SetProgressCount(0, data.Count.ToString());
				}
				CreateFile("packages__set_item_package", JSONParser.Serialize(new[] { data }, true, true));
				MarkAsSend<Package>(data);
				if (dialog != null) {
					dialog.SetProgressCount(data.Count, data.Count.ToString());
				}
			}
			//usuwa stare paczki
			var removeData = new List<int>();
			// This reuses data, so the removal loop below deletes exactly the packages whose ids
			// went into the file.
			data = DataManager.Find<Package>("To_remove = ?", 1);
			foreach(var package in data) {
				removeData.Add(package.Package_id);
			}
			if (removeData.Count > 0) {
				CreateFile("packages__delete_package", JSONParser.Serialize(new[] { removeData }, true, true));
				foreach(var package in data) {
					package.Remove();
				}
			}
			return true;
		}

		/// <summary>
		/// Same pattern as SendKits, but with no id filter: every scanned RFID tag row is exported.
		/// </summary>
		protected bool SendRFIDTags(IDialog dialog)
		{
			var data = DataManager.Find<ItemRFIDTag>("Local_scanned = ?", 1);
			if (data.Count > 0)
			{
				if (dialog != null) {
					dialog.SetProgressCount(0, data.Count.ToString());
				}
				CreateFile("items__update_item_rfid_tag", JSONParser.Serialize(new[] { data }, true, true));
				MarkAsSend<ItemRFIDTag>(data);
				if (dialog != null) {
					dialog.SetProgressCount(data.Count, data.Count.ToString());
				}
			}

			return true;
		}

		/// <summary>
		/// Writes two files under the same service name for one checking, one with the scanned
		/// check items and one with the new items. The counter prefix keeps the names apart, and
		/// both carry the same fresh Token. currentCount is carried across calls: with count 10, 4
		/// items and 3 new items, progress moves to 4/10 and then to 7/10, and 7 is returned.
		/// </summary>
		protected int SendChecking(IDialog dialog, Checking checking, int count, int currentCount)
		{
			var data = new CheckingData()
			{
				Android = true,
				Token = Guid.NewGuid().ToString(),
				Check_id = checking.Check_id,
				Items = new List<CheckItem>(),
				NewItems = new List<NewItem>(),
				ChangedItems = new List<Item>(),
			};

			data.Items = checking.CheckItemsLocal;
			CreateFile("checking__set_checking_data", JSONParser.Serialize(new[] { data }, true, true));
			currentCount += data.Items.Count;
			MarkAsSend<CheckItem>(data.Items);
			if (dialog != null) {
				dialog.SetProgressCount(currentCount, count.ToString());
			}

			// The list is cleared so the second file carries only NewItems.
			data.Items.Clear();
			data.NewItems = checking.NewItemsLocal;
			CreateFile("checking__set_checking_data", JSONParser.Serialize(new[] { data }, true, true));
			currentCount += data.NewItems.Count;
			MarkAsSend<NewItem>(data.NewItems);
			if (dialog != null) {
				dialog.SetProgressCount(currentCount, count.ToString());
			}

			data.NewItems.Clear();

			// Check RFID tags are queried for all checkings, not just this one. The first call
			// sends them and clears their flags, so later calls in the same SendAll find none.
			if (SL.AccessService.IsAvailable("RFID")) {
				var rfidData = DataManager.Find<CheckItemRFIDTag>("Local_scanned = ?", 1);
				if (rfidData.Count > 0)
				{
					CreateFile("checking__update_item_rfid_tag", JSONParser.Serialize(new[] { rfidData }, true, true));
					MarkAsSend<CheckItemRFIDTag>(rfidData);
				}
			}

			return currentCount;
		}

		/// <summary>
		/// Same flow as SendChecking for a warehouse checking: a dictionary file with the scanned
		/// magazine indexes, then a data file with the scanned index data. Both counts are added to
		/// currentCount.
		/// </summary>
		protected int SendMagazineChecking(IDialog dialog, Checking checking, int count, int currentCount)
		{
			var data = new CheckingMagazineIndexData()
			{
				Android = true,
				Check_id = checking.Check_id,
				Indexes = new List<CheckMagazineIndex>(),
			};

			data.Indexes = checking.CheckMagazineIndexesLocal;
			CreateFile("checking__set_magazine_checking_dictionary", JSONParser.Serialize(new[] { data }, true, true));
			currentCount += data.Indexes.Count;
			MarkAsSend<CheckMagazineIndex>(data.Indexes);
			if (dialog != null) {
				dialog.SetProgressCount(currentCount, count.ToString());
			}

			data.Indexes.Clear();

			var indexesData = new CheckingMagazineData()
			{
				Android = true,
				Check_id = checking.Check_id,
				Indexes = new List<CheckMagazineData>(),
			};

			indexesData.Indexes = checking.CheckMagazineIndexesDataLocal;
			CreateFile("checking__set_magazine_checking_data", JSONParser.Serialize(new[] { indexesData }, true, true));
			currentCount += indexesData.Indexes.Count;
			MarkAsSend<CheckMagazineData>(indexesData.Indexes);
			if (dialog != null) {
				dialog.SetProgressCount(currentCount, count.ToString());
			}

			indexesData.Indexes.Clear();

			return currentCount;
		}

		/// <summary>
		/// The progress total is counted over all scanned check rows before the loop, so the bar
		/// spans every checking. Each checking is routed by Checking_variant (1 to SendChecking, 2
		/// to SendMagazineChecking), and other variants are skipped. Item statuses are exported
		/// last, limited to checkings present in the local database.
		/// </summary>
		protected bool SendAllCheckings(IDialog dialog)
		{
			var checkings = DataManager.GetItems<Checking>();

			var currentCount = 0;
			var count = DataManager.Count<CheckItem>("Local_scanned = ?", 1);
			count += DataManager.Count<NewItem>("Local_scanned = ?", 1);
			count += DataManager.Count<CheckMagazineIndex>("Local_scanned = ?", 1);
			count += DataManager.Count<CheckMagazineData>("Local_scanned = ?", 1);
			if (dialog != null) {
				dialog.SetProgressCount(currentCount, count.ToString());
			}

			foreach (var checking in checkings) {
				//zwykle inwentaryzacje
				if (checking.Checking_variant == 1) {
					currentCount = SendChecking (dialog, checking, count, currentCount);
				}

				//magazynowe inwentaryzacje
				if (checking.Checking_variant == 2) {
					currentCount = SendMagazineChecking (dialog, checking, count, currentCount);
				}
			}
			if (dialog != null) {
				dialog.ResetProgressCount();
			}
			var statuses = DataManager.Find<CheckItemHasStatus>(hs => hs.Local_scanned && checkings.Select(ch => ch.Check_id).Contains(hs.Check_id));
			// The statuses file is written even when the list is empty, and unlike the other
			// payloads it is serialized with false as the second flag.
			CreateFile("item_statuses__set_check_item_has_status", JSONParser.Serialize(new[] { statuses }, false, true));
			MarkAsSend(statuses);
			return true;
		}

		/// <summary>
		/// Exports item photos flagged NeedSend with Item_id of at least 0, dated with today's date
		/// as yyyy-MM-dd. A photo whose encoding throws is deleted locally and skipped. If writing
		/// the file fails, NeedSend stays true, so the photo is tried again on the next send.
		/// Magazine index photos follow, with the encoded photo wrapped in double quotes and no
		/// date.
		/// </summary>
		protected void SendAllPhotos() {
			var now = DateTime.Now;
			var date = $"{now.Year}-{now.Month:00}-{now.Day:00}";
			var photos = DataManager.Find<ItemPhoto>("NeedSend = ? AND Item_id >= ?", 1, 0);
			foreach (var photo in photos) {
				string encodedPhoto = "";
				try {
					encodedPhoto = photo.GetEncodedPhoto();
				}
				catch (Exception) {
					DataManager.Delete<ItemPhoto>(photo.ID);
					continue;
				}
				try {
					CreateFile("documents_basic__add_item_image", JSONParser.Serialize(new object[] { photo.Item_id, date, encodedPhoto }, true, true));
					photo.NeedSend = false;
					DataManager.Update(photo, true);
				} catch (Exception) { }
			}

			var indexPhotos = DataManager.Find<MagazineIndexPhoto>("NeedSend = ?", 1);
			foreach (var indexPhoto in indexPhotos) {
				string encodedPhoto = "";
				try {
					encodedPhoto = indexPhoto.GetEncodedPhoto();
				}
				catch (Exception) {
					DataManager.Delete<MagazineIndexPhoto>(indexPhoto.ID);
					continue;
				}
				try {
					CreateFile("magazine_indexes__add_magazine_index_image", JSONParser.Serialize(new object[] { indexPhoto.MagazineIndex.Magazine_index_id, "\"" + encodedPhoto + "\"" }, true, true));
					indexPhoto.NeedSend = false;
					DataManager.Update(indexPhoto, true);
				} catch (Exception) { }
			}
		}

		/// <summary>
		/// Reads started checkings from the archive and saves all of them, then groups variant 1
		/// and variant 2 under two translated captions. Empty groups are left out, and other
		/// variants are stored but not returned. A failed licence or any exception yields a single
		/// empty group under a prompt caption, so the caller always gets a dictionary.
		/// </summary>
		public Dictionary<string, List<Checking>> LoadCheckings(IDialog dialog)
		{
			if (!CheckLicence (dialog)) {
				return new Dictionary<string, List<Checking>> {
					{ SL.Translation.WybierzInwentaryzacje, new List<Checking>() }
				};
			}
			try {
				var checkings = new List<Checking>();
				var magazineCheckings = new List<Checking>();
				var files = SL.ArchiveService.ExtractArchive (CurrentFilename, @"^\d+\.checking__get_started_checkings_json.smr$");
				foreach (var file in files) {
					var data = JSONParser.DeserializeObject<List<Checking>> (DecodeFile (file.Content));
					foreach (var checking in data) {
						if (checking.Checking_variant == 1) {
							checkings.Add(checking);
						}
						if (checking.Checking_variant == 2) {
							magazineCheckings.Add(checking);
						}
					}
					DataManager.UpdateList (data, false);
				}

				var result = new Dictionary<string, List<Checking>>();
				if (checkings.Count > 0) {
					result.Add(SL.Translation.SrodkiTrwale, checkings);
				}
				if (magazineCheckings.Count > 0) {
					result.Add(SL.Translation.Magazyny, magazineCheckings);
				}
				return result;
			} catch (Exception ex) {
				ShowError (dialog, ex.Message);
				return new Dictionary<string, List<Checking>> {
					{ SL.Translation.WybierzInwentaryzacje, new List<Checking>() }
				};
			}
		}

		/// <summary>
		/// dialog must not be null here. LoadNewItems runs before LoadCheckItems because it deletes
		/// the stored new items of known checkings, while LoadCheckItems adds new items back
		/// without truncating them. Any exception shows a generic error and returns false.
		/// </summary>
		protected bool LoadCheckingsData(IDialog dialog)
		{
			if (!CheckLicence (dialog)) {
				return false;
			}
			try {
				if (SL.AccessService.IsAvailable ("kits")) {
					dialog.SetContent(SL.Translation.TrwaPobieranieZestawow);
					LoadCheckKits ();
				}
				dialog.SetContent(SL.Translation.TrwaPobieranieSkladnikow);
				LoadNewItems ();
				LoadCheckItems ();
				LoadCheckRFIDTag ();
				dialog.SetContent(SL.Translation.TrwaPobieranieStatusow);
				LoadFromArchive<CheckItemHasStatus>("item_statuses__get_check_item_has_status");
				return true;
			} catch (Exception) {
				ShowError (dialog, null);
				return false;
			}
		}

		/// <summary>
		/// The user table is truncated before reading, so a failure midway can leave it empty or
		/// partial. Errors are only logged, the user is re-logged either way, and the result is
		/// true once the licence passes. The decoded file holds a UserHash whose Users string is
		/// passed through Base64Mapper and base64-decoded a second time before the user list is
		/// parsed.
		/// </summary>
		public bool LoadUsers(IDialog dialog = null)
		{
			if (!CheckLicence (dialog)) {
				return false;
			}
			try {
				DataManager.Truncate<User> ();
				var files = SL.ArchiveService.ExtractArchive (CurrentFilename, @"^\d+\.users__get_available_users_json.smr$");
				foreach (var file in files) {
					var users = JSONParser.DeserializeObject<UserHash> (DecodeFile (file.Content));
					DataManager.UpdateList (JSONParser.Deserialize<User>(Encoding.ASCII.GetString(Convert.FromBase64String(Base64Mapper(users.Users)))), true);
				}
			} catch (Exception ex) {
				LogEntry.LogError ($"Błąd przy pobieraniu użytkowników: {ex.Message}");
			}
			LoggedUser.Relog ();
			return true;
		}

		/// <summary>
		/// Each LoadFromArchive call empties its table first, and the optional modules load only
		/// when AccessService reports them available. dialog must not be null, and the first
		/// exception stops the rest of the sequence.
		/// </summary>
		public bool LoadItems(IDialog dialog)
		{
			if (!CheckLicence (dialog)) {
				return false;
			}
			try {
				if (SL.AccessService.IsAvailable ("kits")) {
					dialog.SetContent(SL.Translation.TrwaPobieranieZestawow);
					LoadFromArchive<Kit> ("kits__get_kits_dictionary");
				}

				dialog.SetContent(SL.Translation.TrwaPobieranieSkladnikow);
				LoadFromArchive<Item> ("items__get_items_dictionary");

				if (SL.AccessService.IsAvailable ("RFID")) {
					LoadFromArchive<ItemRFIDTag> ("items__get_item_rfid_tags");
				}

				if (SL.AccessService.IsAvailable ("services")) {
					LoadFromArchive<Insurance>("services__get_insurance_dictionary");
				}

				dialog.SetContent(SL.Translation.TrwaPobieranieKodowKreskowych);
				LoadFromArchive<ItemBarcode> ("items__get_items_barcodes_dictionary");

				dialog.SetContent(SL.Translation.TrwaPobieranieElementow);
				LoadFromArchive<Element> ("elements__get_elements_dictionary");

				if (SL.AccessService.IsAvailable ("magazine")) {
					dialog.SetContent("Trwa pobieranie indeksów magazynowych...");
					LoadFromArchive<MagazineIndex>("magazine_indexes__get_magazine_index_dictionary");
					LoadFromArchive<MagazineAmount>("magazine_indexes__get_magazine_amount_data");
				}
				return true;
			} catch (Exception ex) {
				ShowError (dialog, ex.Message);
				return false;
			}
		}

		/// <summary>
		/// Clears the FlatTreeManager cache before the dictionaries are replaced, then reloads each
		/// dictionary by module. Company data is saved to Config as HTML rather than to a table,
		/// and when several matching files exist the last one wins.
		/// </summary>
		public bool LoadDictionaries(IDialog dialog)
		{
			if (!CheckLicence (dialog)) {
				return false;
			}
			try {
				FlatTreeManager.ClearCache ();

				dialog.SetContent(SL.Translation.TrwaPobieranieSlownikaPolDefiniowalnych);
				LoadFromArchive<UserField> ("user_fields__get_user_fields");
				LoadFromArchive<UserFieldDictionary> ("user_fields__get_user_fields_dictionary");

				dialog.SetContent(SL.Translation.TrwaPobieranieSlownikaMiejsc);
				LoadFromArchive<Place> ("places__get_places_dictionary");

				dialog.SetContent(SL.Translation.TrwaPobieranieSlownikaPracownikow);
				LoadFromArchive<Owner> ("owners__get_owners_dictionary");
				LoadFromArchive<Seller> ("sellers__get_sellers_dictionary");

				dialog.SetContent(SL.Translation.TrwaPobieranieSlownikaGrup);
				LoadFromArchive<Group> ("groups__get_groups_dictionary");

				dialog.SetContent(SL.Translation.TrwaPobieranieSlownikaKomisji);
				LoadFromArchive<Commission> ("commissions__get_commission");

				dialog.SetContent(SL.Translation.TrwaPobieranieStatusowSkladnikow);
				LoadFromArchive<ItemStatus> ("item_statuses__get_item_statuses_dictionary");;

				if (SL.AccessService.IsAvailable ("services")) {
					LoadFromArchive<InsuranceCompany> ("insurance_companies__get_insurance_company_dictionary");
				}

				if (SL.AccessService.IsAvailable ("addEditItems")) {
					LoadFromArchive<Label>("labels__get_label_dictionary");
					LoadFromArchive<LabelPart>("labels__get_label_part_dictionary");
				}

				LoadItemTypes ();

				if (SL.AccessService.IsAvailable ("magazine")) {
					dialog.SetContent(SL.Translation.TrwaPobieranieMagazynow);
					LoadFromArchive<Magazine> ("magazines__get_magazine_dictionary");
					LoadFromArchive<MagazineGroup> ("magazine_groups__get_magazine_groups_dictionary");
					LoadFromArchive<MetricUnit> ("metric_units__get_metric_unit_dictionary");
					LoadFromArchive<MagazineLocation> ("magazines__get_magazine_locations_dictionary");
					LoadFromArchive<Consummable> ("consummables__get_consummables_data");
				}

				var files = SL.ArchiveService.ExtractArchive (CurrentFilename, @"^\d+\.licence__get_company_data_json.smr$");
				foreach (var file in files) {
					var data = JSONParser.DeserializeObject<CompanyData> (DecodeFile (file.Content));
					Config.Save (Config.Setting.CompanyData, data.ToHtml ());
				}

				return true;
			} catch (Exception ex) {
				ShowError (dialog, ex.Message);
				return false;
			}
		}

		/// <summary>
		/// Empties the table for T even when the archive has no matching entries, so a missing
		/// service leaves the table empty. Entries must be named as digits, a dot, the service name
		/// and "_json.smr", which matches what CreateFile produces on the sending side.
		/// </summary>
		protected void LoadFromArchive<T> (string service) where T:IEntity, new()
		{
			DataManager.Truncate<T> ();
			var files = SL.ArchiveService.ExtractArchive (CurrentFilename, @"^\d+\." + service + "_json.smr$");
			foreach (var file in files) {
				var data = JSONParser.DeserializeObject<List<T>> (DecodeFile (file.Content));
				// Magazine index barcodes are uppercased before they are stored.
				if (typeof(T) == typeof(MagazineIndex)) {
					foreach (var index in data) {
						var magIndex = index as MagazineIndex;
						magIndex.Barcode = magIndex.Barcode.ToUpper();
					}
				}
				DataManager.UpdateList (data, false);
			}
		}

		/// <summary>
		/// Item types arrive as a short-name to name map and are upserted one by one without
		/// truncating the table. A null map is treated as empty.
		/// </summary>
		protected void LoadItemTypes() {
			var files = SL.ArchiveService.ExtractArchive (CurrentFilename, @"^\d+\.items__get_item_types_json.smr$");
			foreach (var file in files) {
				var data = JSONParser.DeserializeObject<Dictionary<string, string>> (DecodeFile (file.Content));
				if (data == null) {
					data = new Dictionary<string, string>();
				}
				foreach (var row in data) {
					DataManager.Update(new TypeDescription { Short_name = row.Key, Name = row.Value }, true);
				}
			}
		}

		/// <summary>
		/// For each stored checking the same kit files are read again and each kit is stamped with
		/// that checking's Check_id before saving, so with two checkings every kit is stored twice,
		/// once per Check_id.
		/// </summary>
		protected void LoadCheckKits()
		{
			var data = DataManager.GetItems<Checking>();
			DataManager.Truncate<CheckKit> ();
			for (int i = 0; i < data.Count; i++) {
				var files = SL.ArchiveService.ExtractArchive (CurrentFilename, @"^\d+\.kits__get_kits_dictionary_json.smr$");
				foreach (var file in files) {
					var kits = JSONParser.DeserializeObject<List<CheckKit>> (DecodeFile (file.Content));
					foreach (var kit in kits) {
						kit.Check_id = data [i].Check_id;
					}
					DataManager.UpdateList (kits, true);
				}
			}
		}

		/// <summary>
		/// Replaces check items and both magazine checking tables from three archive services.
		/// </summary>
		protected void LoadCheckItems()
		{
			DataManager.GetItems<Checking>();
			DataManager.Truncate<CheckItem> ();
			DataManager.Truncate<CheckMagazineData> ();
			DataManager.Truncate<CheckMagazineIndex> ();
			var files = SL.ArchiveService.ExtractArchive (CurrentFilename, @"^\d+\.checking__get_checking_dictionary_json.smr$");
			foreach (var file in files) {
				var checkItems = JSONParser.DeserializeObject<List<CheckItem>> (DecodeFile (file.Content));
				var newItems = new List<NewItem> ();
				// The loop runs backwards so RemoveAt does not shift entries that are still to be
				// visited. Rows with Item_id 0 become NewItem records. The other rows are marked
				// Checked when the counted quantity reaches the book quantity: Quantity_inw 3
				// against Quantity_ks 3 gives 1, and 2 against 3 gives 0.
				for (int j = checkItems.Count - 1; j >= 0; j--) {
					if (checkItems [j].Item_id == 0) {
						newItems.Add (checkItems [j].ToNewItem ());
						checkItems.RemoveAt (j);
						continue;
					}
					checkItems [j].Checked = checkItems[j].Quantity_inw >= checkItems[j].Quantity_ks ? 1 : 0;
				}
				DataManager.UpdateList (checkItems, false);
				DataManager.UpdateList (newItems, false);
			}

			files = SL.ArchiveService.ExtractArchive (CurrentFilename, @"^\d+\.checking__get_magazine_checking_dictionary_json.smr$");
			foreach (var file in files) {
				var indexes = JSONParser.DeserializeObject<List<CheckMagazineIndex>> (DecodeFile (file.Content));
				// Barcodes are uppercased before storing, as in LoadFromArchive.
				foreach (var index in indexes) {
					index.Barcode = index.Barcode.ToUpper();
				}
				DataManager.UpdateList (indexes, false);
			}

			files = SL.ArchiveService.ExtractArchive (CurrentFilename, @"^\d+\.checking__get_magazine_checking_data_json.smr$");
			foreach (var file in files) {
				var data = JSONParser.DeserializeObject<List<CheckMagazineData>> (DecodeFile (file.Content));
				DataManager.UpdateList (data, false);
			}
		}

		protected void LoadCheckRFIDTag()
		{
			DataManager.Truncate<CheckItemRFIDTag> ();
			var files = SL.ArchiveService.ExtractArchive (CurrentFilename, @"^\d+\.checking__get_item_rfid_tags_json.smr$");
			foreach (var file in files) {
				var data = JSONParser.DeserializeObject<List<CheckItemRFIDTag>>(DecodeFile (file.Content));
				DataManager.UpdateList (data, false);
			}
		}

		/// <summary>
		/// Deletes the new items of each checking currently in the database, leaving LoadCheckItems
		/// to insert fresh ones.
		/// </summary>
		protected void LoadNewItems()
		{
			var data = DataManager.GetItems<Checking>();
			for (int i = 0; i < data.Count; i++) {
				DataManager.DeleteNewItemByCheckId(data[i].Check_id);
			}
		}

		/// <summary>
		/// Builds a request zip that holds only the licence request. The zip is created even when
		/// the licence check fails, and the licence result is returned.
		/// </summary>
		public bool CheckVersion(IDialog dialog)
		{
			SL.ArchiveService.Cleanup(RequestTempPath);
			var result = CheckLicence (dialog);
			var requestFile = Path.Combine(RequestPath, $"STOCK Mobile - {DateTime.Now.ToString("yyyyMMddHHmmss")} - m2s.zip");
			SL.ArchiveService.MakeArchive(Path.Combine(RequestPath, requestFile), RequestTempPath);
			LastSavedFilename = requestFile;
			return result;
		}

		/// <summary>
		/// Writes the licence request file first, under a fixed name without a counter, so the
		/// outgoing zip always carries it. With an archive present, the licence starts inactive,
		/// allowed modules are applied, and each LicenceRequest.smr entry is checked. A row
		/// matching this device's hardware id and licence type, with active "1" or "2", activates
		/// the licence and returns true. Otherwise the available entries are logged as
		/// hardware|type|active and a cancel button is shown.
		/// </summary>
		protected bool CheckLicence(IDialog dialog)
		{
			CreateFile("licence__check_available_licence", JSONParser.Serialize(new[] { LicenceManager.CurrentLicence.StockType, Config.HardwareId.Value, Config.DeviceName.Value, "5.13.0" }, true, true), true);
			if (CurrentFilename == null) {
				LicenceManager.CurrentLicence.Active = true;
				return true;
			}
			LicenceManager.CurrentLicence.Active = false;

			var licFiles = SL.ArchiveService.ExtractArchive(CurrentFilename, @"^\d+\.licence__get_allowed_modules_json.smr$");
			foreach (var file in licFiles) {
				var data = JSONParser.DeserializeObject<Licence> (DecodeFile (file.Content));
				if (data != null) {
					SL.AccessService.SetModules (data.Modules);
				}
			}

			var licInfoData = new List<string>();
			var files = SL.ArchiveService.ExtractArchive (CurrentFilename, @"LicenceRequest.smr");
			foreach (var file in files) {
				var data = JSONParser.DeserializeObject<Dictionary<string, Dictionary<string, string>>> (DecodeFile (file.Content));
				foreach (var row in data.Values) {
					licInfoData.Add($"{row["hardware_id"]}|{row["licence_type"]}|{row["active"]}");
					if (row.ContainsKey ("hardware_id") && Config.HardwareId.Value == row ["hardware_id"] && LicenceManager.CurrentLicence.StockType == row ["licence_type"]) {
						if (row ["active"] == "1" || row ["active"] == "2") {
							LicenceManager.CurrentLicence.Active = true;
							return true;
						}
					}
				}
			}
			if (LicenceManager.CurrentLicence.Active) {
				return true;
			}
			LogEntry.LogMessage ($"Błąd licencji, dostępne licencje: {string.Join(", ", licInfoData)}");
			dialog?.ShowCancelButton (SL.Translation.BrakLicencji);
			return false;
		}

		/// <summary>
		/// Loads items, dictionaries, checkings and checking data in that order, ignoring their
		/// individual results. Each of them runs CheckLicence again.
		/// </summary>
		public bool LoadAll(IDialog dialog)
		{
			if (!CheckLicence (dialog)) {
				return false;
			}
			LoadItems (dialog);
			LoadDictionaries (dialog);
			LoadCheckings (dialog);
			LoadCheckingsData (dialog);
			return true;
        }

		/// <summary>
		/// Cleans the temp folder, checks the licence, then writes one file per pending category
		/// before zipping the folder under a timestamped name. Local_scanned flags are cleared as
		/// each file is written, before the zip exists. On an exception the error is shown and the
		/// temp folder is cleaned again.
		/// </summary>
		public bool SendAll(IDialog dialog)
		{
			try {
				SL.ArchiveService.Cleanup(RequestTempPath);
				if (!CheckLicence (dialog)) {
					return false;
				}

				SendKits (dialog);
				SendItems (dialog);
				SendElements (dialog);
				SendPackages(dialog);
				SendRFIDTags (dialog);
				SendAllCheckings (dialog);
				SendAllPhotos ();

                var requestFile = Path.Combine(RequestPath, $"STOCK Mobile - {DateTime.Now.ToString("yyyyMMddHHmmss")} - m2s.zip");
				SL.ArchiveService.MakeArchive(requestFile, RequestTempPath);
				LastSavedFilename = requestFile;
			} catch (Exception ex) {
				ShowError (dialog, ex.Message);
				SL.ArchiveService.Cleanup(RequestTempPath);
				return false;
			}

            return true;
		}

		public void SendPhotos()
		{
		}

		/// <summary>
		/// These operations need a live connection: each one shows the same unavailable-offline
		/// message and returns false.
		/// </summary>
		public bool SendCheckings(IDialog dialog, List<Checking> checkings)
		{
			ShowError (dialog, SL.Translation.OpcjaNiedostepnaWOffline);
			return false;
		}

		public bool SendCheckings(IDialog dialog)
		{
			ShowError (dialog, SL.Translation.OpcjaNiedostepnaWOffline);
			return false;
		}

		public bool SendChangedItems(IDialog dialog)
		{
			ShowError (dialog, SL.Translation.OpcjaNiedostepnaWOffline);
			return false;
		}
		public bool SendOperation(IDialog dialog, MagazineOperation operation)
		{
			ShowError (dialog, SL.Translation.OpcjaNiedostepnaWOffline);
			return false;
		}

		public bool LoadChecking(IDialog dialog, Checking[] checkedCheckings)
		{
			ShowError (dialog, SL.Translation.OpcjaNiedostepnaWOffline);
			return false;
		}

		public bool LoadBarcodes(IDialog dialog)
		{
			ShowError (dialog, SL.Translation.OpcjaNiedostepnaWOffline);
			return false;
		}

		public bool LoadRentals(IDialog dialog)
		{
			ShowError (dialog, SL.Translation.OpcjaNiedostepnaWOffline);
			return false;
		}

		public bool SendRentals(IDialog dialog)
		{
			ShowError (dialog, SL.Translation.OpcjaNiedostepnaWOffline);
			return false;
		}

		public List<MagazineOperation> LoadOperations(IDialog dialog)
		{
			ShowError (dialog, SL.Translation.OpcjaNiedostepnaWOffline);
			return null;
		}

		public bool SendMagazineData(IDialog dialog)
		{
			ShowError(dialog, SL.Translation.OpcjaNiedostepnaWOffline);
			return false;
		}

		/// <summary>
		/// The file name is the bare service name when overrideFile is set, or the next counter
		/// value plus the service name otherwise. Content is turned into ASCII bytes,
		/// base64-encoded and passed through Base64Mapper. The writer opens in append mode, so a
		/// second write to the same name before Cleanup adds to the existing file.
		/// </summary>
		protected void CreateFile(string service, string data, bool overrideFile = false)
		{
			var response = "";
			if (overrideFile) {
				response = $"{service}_json.smr";
			}
			else {
				RequestCounter++;
				response = $"{RequestCounter}.{service}_json.smr";
			}
			using (var wc = new StreamWriter(Path.Combine(RequestTempPath, response), true)) {
				wc.Write(Base64Mapper(Convert.ToBase64String(Encoding.ASCII.GetBytes(data))));
			}
		}

		/// <summary>
		/// Undoes CreateFile's steps in reverse order: Base64Mapper, then base64 decoding, then
		/// ASCII text.
		/// </summary>
		protected string DecodeFile(string content)
		{
			return Encoding.ASCII.GetString (Convert.FromBase64String (Base64Mapper(content)));
		}

		/// <summary>
		/// Clearing Local_scanned and writing the rows back keeps them out of the "Local_scanned =
		/// 1" queries on later sends.
		/// </summary>
		protected void MarkAsSend<T>(List<T> objects) where T: ISendable, IEntity
		{
			foreach (var item in objects)
			{
				item.Local_scanned = false;
			}
			DataManager.UpdateList(objects, false);
		}
	}
}
