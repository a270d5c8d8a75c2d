/*
 * Keeps one shared connection to the app's main SQLite file and forwards each static query and
 * write call to it, with two side connections used only while repairing. A static constructor
 * builds the single instance. That instance's constructor opens the main file and swallows any
 * failure, so the connection can stay null until Open succeeds. Load runs the start-up check: if a
 * malformed copy is still on disk, the main file is replaced with it and reopened. Repair rebuilds
 * the main file from the backup and malformed copies, one listed entity type at a time.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using System.Linq.Expressions;

using System.IO;
using StockMobile.Core.BL;
using StockMobile.Core.BL.Models.Views;
using StockMobile.Core.BL.Interfaces;

using Environment = Android.OS.Environment;
using Android.Content;
using Android.App;
using Android.OS;
using StockMobile.Core.DL;

namespace StockMobile.Core.DAL
{
	public class DataManager
	{
		/// <summary>
		/// Given its real value in the instance constructor. The static constructor runs before any
		/// static member is used, so the path properties always see that value.
		/// </summary>
		private static string folderName = "";
		#region fields

		/// <summary>
		/// The single instance created by the static constructor; every static method works through
		/// its connections.
		/// </summary>
		protected static DataManager me;

		/// <summary>
		/// Each connection is null while closed. The Close methods set it back to null, so their
		/// null checks make a second call do nothing.
		/// </summary>
		private Database db;
		private Database dbBackup;
		private Database dbMalformed;

		#endregion

		#region constructors

		static DataManager()
		{
			me = new DataManager();
		}

		protected DataManager()
		{
			// Must come before the next step, because DatabaseFilePath builds on MainFolder, which
			// combines this name.
			folderName = "STOCK Mobile";
			// Any failure is swallowed, so db can stay null and the forwarding methods then have
			// no connection until Open succeeds.
			try
			{
				db = new Database(DatabaseFilePath);
			} catch
			{
				
			}
		}

		#endregion

		#region methods

		public static void OpenMalformed()
		{
			me.dbMalformed = new Database(DataManager.MalformedDatabaseFilePath);
		}

		public static void OpenBackup()
		{
			me.dbBackup = new Database(DataManager.BackupDatabaseFilePath);
		}

		public static void Open()
		{
			me.db = new Database(DatabaseFilePath);
		}

		public static void CloseMalformed()
		{
			if (me.dbMalformed != null)
			{
				me.dbMalformed.Close();
				me.dbMalformed = null;
			}
		}

		public static void CloseBackup()
		{
			if (me.dbBackup != null)
			{
				me.dbBackup.Close();
				me.dbBackup = null;
			}
		}

		public static void Close()
		{
			if (me.db != null)
			{
				me.db.Close();
				me.db = null;
			}
		}

		public static void Load()
		{
			me.CheckDatabaseIntegrity();
		}

		/// <summary>
		/// Uses the configured external storage path when one is set, otherwise the device's
		/// external storage root. It creates the Photos subfolder on read, so the returned
		/// directory exists.
		/// </summary>
		public static string PhotoFilePath
		{
			get
			{
				var photoDir = Android.OS.Environment.ExternalStorageDirectory.AbsolutePath;
				if (!string.IsNullOrEmpty(Config.ExternalStorage.Value))
				{
					photoDir = Config.ExternalStorage.Value;
				}
				photoDir = System.IO.Path.Combine(photoDir, folderName, "Photos");
				if (!System.IO.Directory.Exists(photoDir))
				{
					System.IO.Directory.CreateDirectory(photoDir);
				}
				return photoDir;
			}
		}

		/// <summary>
		/// Private app folder under the Personal special folder, created if absent. The main,
		/// backup and malformed database files all live here.
		/// </summary>
		public static string MainFolder
		{
			get
			{
				var path = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal);
				path = System.IO.Path.Combine(path, folderName);
				if (!System.IO.Directory.Exists(path))
				{
					System.IO.Directory.CreateDirectory(path);
				}
				return path;
			}
		}

		/// <summary>
		/// Same root choice as PhotoFilePath, without the Photos subfolder.
		/// </summary>
		public static string PublicMainFolder
		{
			get
			{
				var path = Android.OS.Environment.ExternalStorageDirectory.AbsolutePath;
				if (!string.IsNullOrEmpty(Config.ExternalStorage.Value))
				{
					path = Config.ExternalStorage.Value;
				}
				path = System.IO.Path.Combine(path, folderName);
				if (!System.IO.Directory.Exists(path))
				{
					System.IO.Directory.CreateDirectory(path);
				}
				return path;
			}
		}

		/// <summary>
		/// Builds a new name on each read, stamped to the minute with the yyyyMMddHHmm pattern, so
		/// two reads within one minute give the same path. The folder is created here but no file
		/// is.
		/// </summary>
		public static string PublicDatabaseFilePath
		{
			get
			{
				var filename = "STOCKMobileDB_" + System.DateTime.Now.ToString("yyyyMMddHHmm") + ".db3";
				return System.IO.Path.Combine(PublicMainFolder, filename);
			}
		}

		public static string DatabaseFilePath
		{
			get
			{
				var filename = "StockDB.db3";
				return System.IO.Path.Combine(MainFolder, filename);
			}
		}

		public static string BackupDatabaseFilePath
		{
			get
			{
				var filename = "StockDB_backup.db3";
				return System.IO.Path.Combine(MainFolder, filename);
			}
		}

		public static string MalformedDatabaseFilePath
		{
			get
			{
				var filename = "StockDB_malformed.db3";
				return System.IO.Path.Combine(MainFolder, filename);
			}
		}

		/// <summary>
		/// Reads every row of T from the backup copy, then from the malformed copy, and writes each
		/// non-null list into the main database with local set to false. For one type, the
		/// malformed rows are therefore written after the backup rows. Both side connections must
		/// already be open.
		/// </summary>
		private static void CopyTableFromBackup<T>()
			where T : IEntity, new()
		{
			List<T> ts = null;
			ts = me.dbBackup.GetItems<T>();
			if (ts != null)
				UpdateList(ts, false);

			ts = me.dbMalformed.GetItems<T>();
			if (ts != null)
				UpdateList(ts, false);
		}

		/// <summary>
		/// If the malformed copy exists, closes the main connection, overwrites the main file with
		/// that copy and reopens it, swallowing file and open errors. Otherwise, with create true,
		/// the current main file is copied to the malformed path. With create false and no copy,
		/// nothing happens.
		/// </summary>
		private void CheckMalformedBackup(bool create)
		{
			if (File.Exists(MalformedDatabaseFilePath))
			{
				Close();
				try
				{
					// An IOException from either call is ignored. If the delete ran but the copy
					// failed, the main path is left with no file before Open.
					File.Delete(DatabaseFilePath);
					File.Copy(MalformedDatabaseFilePath, DatabaseFilePath, true);
				}
				catch (IOException)
				{
				}
				try
				{
					Open();
				} catch
				{
				}
			}
			else if (create)
			{
				File.Copy(DatabaseFilePath, MalformedDatabaseFilePath, true);
			}
		}

		public void CheckDatabaseIntegrity()
		{
			CheckMalformedBackup(false);
			// synchronous off stops SQLite from waiting for each write to reach disk, trading
			// durability on power loss for speed.
			me.db.Execute(" PRAGMA synchronous = off ", new object[] { });
		}


		/// <summary>
		/// Metoda przywraca baza danych z chwilowej kopii bezpieczeństwa wykonanej przy statryce programu jeśli takowa istnieje
		/// </summary>
		public static void Repair()
		{
			//jeśli baza malformed nie istnieje - wymuszamy utworzenie
			me.CheckMalformedBackup(true);

			// Closing first releases the main file so it can be deleted; a failed delete is
			// ignored.
			Close();
			try
			{
				File.Delete(DatabaseFilePath);
			}
			catch (IOException)
			{
			}

			// Opens the main path again; this connection is the target of every copy below.
			Open();

			try
			{
				OpenMalformed();
			}
			catch
			{
			}
			OpenBackup();

			me.dbMalformed.Execute(" PRAGMA writable_schema = ON ", new object[] { });
			me.dbMalformed.Execute(" PRAGMA synchronous = off ", new object[] { });

			// Each call copies one entity type. A type left out of this list is not carried into
			// the rebuilt file.
			CopyTableFromBackup<LogEntry>();
			CopyTableFromBackup<DbInfo>();
			CopyTableFromBackup<ConfSetting>();
			CopyTableFromBackup<Module>();
			CopyTableFromBackup<Ware>();
			CopyTableFromBackup<User>();
			CopyTableFromBackup<UserField>();
			CopyTableFromBackup<UserFieldDictionary>();
			CopyTableFromBackup<Commission>();
			CopyTableFromBackup<Owner>();
			CopyTableFromBackup<Seller>();
			CopyTableFromBackup<Place>();
			CopyTableFromBackup<Group>();

			CopyTableFromBackup<Checking>();
			CopyTableFromBackup<Kit>();
			CopyTableFromBackup<Item>();
			CopyTableFromBackup<ItemBarcode>();
			CopyTableFromBackup<ItemPhoto>();
			CopyTableFromBackup<SignaturePhoto>();
			CopyTableFromBackup<MagazineIndexPhoto>();
			CopyTableFromBackup<Element>();
			CopyTableFromBackup<CheckKit>();
			CopyTableFromBackup<CheckItem>();
			CopyTableFromBackup<NewItem>();
			CopyTableFromBackup<TypeDescription>();
			CopyTableFromBackup<ItemRFIDTag>();
			CopyTableFromBackup<CheckItemRFIDTag>();
			CopyTableFromBackup<ItemStatus>();
			CopyTableFromBackup<CheckItemHasStatus>();
			CopyTableFromBackup<Label>();
			CopyTableFromBackup<LabelPart>();
			CopyTableFromBackup<BarcodePool>();
			CopyTableFromBackup<Package>();
			CopyTableFromBackup<PackageItem>();
			CopyTableFromBackup<Magazine>();
			CopyTableFromBackup<MagazineGroup>();
			CopyTableFromBackup<MagazineIndex>();
			CopyTableFromBackup<MagazineAmount>();
			CopyTableFromBackup<CheckMagazineIndex>();
			CopyTableFromBackup<CheckMagazineData>();
			CopyTableFromBackup<MagazineOperation>();
			CopyTableFromBackup<MagazineOperationPosition>();
			CopyTableFromBackup<TrustedCert>();
			CopyTableFromBackup<Rental>();
			CopyTableFromBackup<RentalPosition>();
			CopyTableFromBackup<RentalPositionItem>();
			CopyTableFromBackup<MetricUnit>();
			CopyTableFromBackup<InsuranceCompany>();
			CopyTableFromBackup<Insurance>();
			CopyTableFromBackup<Pending>();
			CopyTableFromBackup<Consummable>();
			CopyTableFromBackup<FinancePlace>();
			//tabele usuwania po stronie mobilnej:
			CopyTableFromBackup<DeletedObject>();
			CopyTableFromBackup<DataPermission>();
			// Both side connections are closed before the malformed file is deleted. After that
			// only the rebuilt main file and the backup copy remain.
			CloseBackup();
			CloseMalformed();
			//usuwamy pomocnicza wersje bazy
			try
			{
				File.Delete(DataManager.MalformedDatabaseFilePath);
			}
			catch (IOException)
			{
			}
		}

		/// <summary>
		/// Chwilowo tworzy kopie zapasową głównej bazy na wypadek błedu cyklu życia. (jeśli baza zostanie pomyslnie uruchomiona nie będzie konieczności naprawy)
		/// </summary>
		public void CreateBackup()
		{
			// Overwrites the backup path used by Repair with the main file. The copy overwrites
			// anyway, so the old backup is replaced whether or not the delete runs.
			if (File.Exists(DataManager.BackupDatabaseFilePath))
			File.Delete(DataManager.BackupDatabaseFilePath);
			File.Copy(DatabaseFilePath, DataManager.BackupDatabaseFilePath, true);
			
		}

		/// <summary>
		/// From here on, each static method forwards its arguments unchanged to the main
		/// connection.
		/// </summary>
		public static T GetItem<T>(object pk)
			where T : IEntity, new()
		{
			return me.db.GetItem<T>(pk);
		}

		public static List<T> GetItems<T>()
			where T : IEntity, new()
		{
			return me.db.GetItems<T>();
		}

		/// <summary>
		/// local defaults to true here and in UpdateList; the repair copy passes false.
		/// </summary>
		public static void Update<T>(T item, bool local = true)
			where T : IEntity
		{
			me.db.Save(item, local);
		}

		public static void BeginTransaction()
		{
			me.db.BeginTransaction();
		}

		public static void Commit()
		{
			me.db.Commit();
		}

		public static void UpdateList<T>(List<T> items, bool local = true)
			where T : IEntity
		{
			me.db.UpdateList(items, local);
		}

		public static void MarkAsDeleted<T>(Dictionary<string, string> param = null)
			where T : IDeleteable
		{
			me.db.MarkAsDeleted<T>(param);
		}
		public static void DeleteMarked<T>()
			where T : IDeleteable
		{
			me.db.DeleteMarked<T>();
		}

		public static void Truncate<T>()
			where T : IEntity
		{
			me.db.Truncate<T>();
		}

		/// <summary>
		/// Removes the rows tied to the checking id from the check item, RFID tag, kit and new item
		/// tables first, then the checking row itself.
		/// </summary>
		public static void DeleteChecking(int id)
		{
			DeleteCheckItemByCheckId(id);
			DeleteCheckItemRFIDTagByCheckId(id);
			DeleteCheckKitByCheckId(id);
			DeleteNewItemByCheckId(id);
			Delete<Checking>(id);
		}

		public static void DeleteCheckItemByCheckId(int id)
		{
			me.db.DeleteCheckItemByCheckId(id);
		}

		public static void DeleteCheckKitByCheckId(int id)
		{
			me.db.DeleteCheckKitByCheckId(id);
		}

		public static void DeleteNewItemByCheckId(int id)
		{
			me.db.DeleteNewItemByCheckId(id);
		}

		public static void DeletePositionByOperation(int id)
		{
			me.db.DeletePositionByOperation(id);
		}

		public static void DeleteCheckItemRFIDTagByCheckId(int id)
		{
			me.db.DeleteCheckItemRFIDTagByCheckId(id);
		}

		public static User FindUser(string login, string pass)
		{
			return me.db.FindUser(login, pass);
		}

		/// <summary>
		/// param maps column names, such as the Type key used by the barcode pool, to values; the
		/// or flag is forwarded as given.
		/// </summary>
		public static T FirstOrDefault<T>(Dictionary<string, string> param = null, bool or = false)
			where T : IEntity, new()
		{
			return me.db.FirstOrDefault<T>(param, or);
		}
		/// <summary>
		/// A params array is null when a caller passes null explicitly, so an empty array is sent
		/// instead.
		/// </summary>
		public static List<T> Find<T>(string query, params object[] parameters)
			where T : IEntity, new()
		{
			return me.db.Find<T>(query, parameters ?? new object[0]);
		}

		public static List<T> Find<T>(Func<T, bool> func)
			where T : IEntity, new()
		{
			return me.db.Find(func);
		}

		public static List<T> Find<T>(Dictionary<string, string> param = null, bool or = false)
			where T : IEntity, new()
		{
			return me.db.Find<T>(param, or);
		}

		public static int Count<T>(string query, params object[] parameters)
			where T : IEntity, new()
		{
			return me.db.Count<T>(query, parameters);
		}

		/// <summary>
		/// Same null handling as the query form of Find.
		/// </summary>
		public static T FirstOrDefault<T>(string query, params object[] parameters)
			where T : IEntity, new()
		{
			return me.db.FirstOrDefault<T>(query, parameters ?? new object[0]);
		}


		public static List<CheckItemHasStatus> GetStatuses(int CheckId, int ItemId, int ElementId, string NewHash)
		{
			return me.db.GetStatuses(CheckId, ItemId, ElementId, NewHash);
		}

		public static void GetChild<T>(T element, string prop = null) where T : IEntity
		{
			me.db.ReadGetChild(element, prop);
		}

		public static List<CheckingObject> GetCheckingObjects(int checkId, Checking.Inspection inspection, SearchCheckObject search, int start, int count)
		{
			return me.db.GetCheckingObjects(checkId, inspection, search, start, count);
		}

		public static int GetCheckingObjectsCount(int checkId, Checking.Inspection inspection, SearchCheckObject search)
		{
			return me.db.GetCheckingObjectsCount(checkId, inspection, search);
		}

		public static List<CheckingMagazineObject> GetCheckingMagazineObjects(Dictionary<string, string> param, SearchCheckMagazineObject search, int start, int count)
		{
			return me.db.GetCheckingMagazineObjects(param, search, start, count);
		}

		public static int GetCheckingMagazineObjectsCount(Dictionary<string, string> param, SearchCheckMagazineObject search)
		{
			return me.db.GetCheckingMagazineObjectsCount(param, search);
		}

		public static List<T> FindMagazineBySearch<T>(SearchCheckMagazineObject search, int start, int count)
			where T : IEntity, new()
		{
			return me.db.FindMagazineBySearch<T>(search, start, count);
		}

		public static List<T> FindBySearch<T>(SearchObject search, int start, int count)
			where T : IBarcode, new()
		{
			return me.db.FindBySearch<T>(search, start, count);
		}

		public static List<Rental> FindRentalBySearch(SearchRentalObject search, RentalType rentalType, int start, int count)
		{
			return me.db.FindRentalBySearch(search, rentalType, start, count);
		}

		public static int CountBySearch<T>(SearchObject search)
			where T : IEntity, new()
		{
			return me.db.CountBySearch<T>(search);
		}

		public static int CountRentalBySearch(SearchRentalObject search, RentalType rentalType)
		{
			return me.db.CountRentalBySearch(search, rentalType);
		}

		public static int CountMagazineBySearch<T>(SearchCheckMagazineObject search)
			where T : IEntity, new()
		{
			return me.db.CountMagazineBySearch<T>(search);
		}

		public static int Count<T>()
			where T : IEntity, new()
		{
			return me.db.Count<T>();
		}

		public static int Count<T>(Func<T, bool> func)
			where T : IEntity, new()
		{
			return me.db.Count<T>(func);
		}
		public static int Count<T>(Dictionary<string, string> param)
			where T : IEntity, new()
		{
			return me.db.Count<T>(param);
		}

		public static int GetNextId<T>()
			where T : IEntity
		{
			return me.db.GetNextId<T>();
		}

		public static int GetNextNegativeId<T>()
			where T : IEntity
		{
			return me.db.GetNextNegativeId<T>();
		}

		public static List<T> GetDistinctValues<T>(string column)
			where T : IEntity, new()
		{
			return me.db.GetDistinctValues<T>(column);
		}

		public static void Delete<T>(object pk)
			where T : IEntity, new()
		{
			me.db.DeleteObject<T>(pk);
		}

		public static List<Place> GetUnscannedPlaces(int checkId)
		{
			return me.db.GetUnscannedPlaces(checkId);
		}

		public static List<Owner> GetUnscannedOwners(int checkId)
		{
			return me.db.GetUnscannedOwners(checkId);
		}

		public static void UpdateReferences<T>(string keyField, int oldId, int newId)
			where T : ISendable
		{
			me.db.UpdateReferences<T>(keyField, oldId, newId);
		}

		public static void UpdateCheckItems()
		{
			me.db.UpdateCheckItems();
		}

		public static bool CheckNeedDownloadItems()
		{
			return me.db.CheckNeedDownloadItems();
		}

		public static bool CheckNeedDownloadDictionaries()
		{
			return me.db.CheckNeedDownloadDictionaries();
		}

		public static List<MagazineIndex> GetConsummables(int ItemId)
		{
			return me.db.GetConsummables(ItemId);
		}

		public static string GetMagazineScannedLocations(int magazineIndexId)
		{
			return me.db.GetMagazineScannedLocations(magazineIndexId);
		}
		#endregion
	}
}
