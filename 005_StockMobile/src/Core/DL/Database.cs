/*
 * Provides the app's local SQLite store: one connection subclass that creates the schema, seeds
 * default settings and offers typed reads, writes, searches and counts over the stored entities.
 * Every public method except FirstOrDefault(dictionary, or) takes one static lock, so calls from
 * several threads and through several instances run one at a time. Most searches build SQL text
 * from a search object: fixed clauses and column names are joined as strings, while user values go
 * into a parallel list of parameters that must match the "?" placeholders one for one and in
 * order. The paged searches pair with count methods that apply the same filters, so callers can
 * show a total next to each page.
 */
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using SQLite;
using SQLiteNetExtensions.Extensions;
using StockMobile.Core.BL;
using System;
using System.Reflection;
using StockMobile.Core.BL.Interfaces;
using StockMobile.Core.BL.Models.Views;
using StockMobile.Core.SAL.Interfaces;

namespace StockMobile.Core.DL
{
    using static StockMobile.Core.SAL.SL;
    /// <summary>
    /// The connection is opened in the base constructor with its second argument false; the schema
    /// and default settings are then prepared before the constructor returns.
    /// </summary>
    public class Database : SQLiteConnection
    {
        /// <summary>
        /// Static, so the one lock is shared by every Database instance in the process, not just by
        /// one connection.
        /// </summary>
        private static object locker = new object();

        /// <summary>
        /// Initializes a new instance of the <see cref="Database"/> class.
        /// </summary>
        /// <param name="path">Path.</param>
        public Database(string path) : base(path, false)
        {
            try
            {
                // With synchronous off, SQLite hands writes to the operating system and returns
                // without waiting for them to reach the disk, which makes the many small saves of
                // this class faster.
                Execute("PRAGMA synchronous = OFF");
                // Passes every concrete, non-interface type in this assembly that implements
                // IEntity, together with this connection, before any table is created.
                TableColumnAttribute.OptIn(this, typeof(Database).Assembly.GetTypes().Where(t => typeof(IEntity).IsAssignableFrom(t) && !t.IsAbstract && !t.IsInterface));
                // CreateTable only creates missing tables and adds missing columns, so running
                // this list on every open keeps existing data.
                CreateTable<LogEntry>();
                CreateTable<DbInfo>();
                CreateTable<ConfSetting>();
                CreateTable<BL.Module>();
                CreateTable<Ware>();
                CreateTable<User>();
                CreateTable<UserField>();
                CreateTable<UserFieldDictionary>();
                CreateTable<Commission>();
                CreateTable<Owner>();
                CreateTable<Seller>();
                CreateTable<Place>();
                CreateTable<Group>();
                CreateTable<Checking>();
                CreateTable<Kit>();
                CreateTable<Item>();
                CreateTable<ItemBarcode>();
                CreateTable<ItemPhoto>();
                CreateTable<SignaturePhoto>();
                CreateTable<MagazineIndexPhoto>();
                CreateTable<Element>();
                CreateTable<CheckKit>();
                CreateTable<CheckItem>();
                CreateTable<NewItem>();
                CreateTable<TypeDescription>();
                CreateTable<ItemRFIDTag>();
                CreateTable<CheckItemRFIDTag>();
                CreateTable<ItemStatus>();
                CreateTable<CheckItemHasStatus>();
                CreateTable<Label>();
                CreateTable<LabelPart>();
                CreateTable<BarcodePool>();
                CreateTable<Package>();
                CreateTable<PackageItem>();
                CreateTable<Magazine>();
                CreateTable<MagazineGroup>();
                CreateTable<MagazineIndex>();
                CreateTable<MagazineAmount>();
                CreateTable<CheckMagazineIndex>();
                CreateTable<CheckMagazineData>();
                CreateTable<MagazineLocation>();
                CreateTable<MagazineOperation>();
                CreateTable<MagazineOperationPosition>();
                CreateTable<TrustedCert>();
                CreateTable<Rental>();
                CreateTable<RentalPosition>();
                CreateTable<RentalPositionItem>();
                CreateTable<MetricUnit>();
                CreateTable<InsuranceCompany>();
                CreateTable<Insurance>();
                CreateTable<Pending>();
                CreateTable<Consummable>();
                CreateTable<FinancePlace>();
                CreateTable<DeletedObject>();
                CreateTable<DataPermission>();
                // Each setting is inserted only when its key is missing, so values a user has
                // already changed survive every later open. Keys are not stored in numeric order
                // here; order has no effect because each call checks its own key.
                CreateConfig(1, "localhost");
                CreateConfig(2, "false");
                CreateConfig(3, "false");
                CreateConfig(10, "-");
                CreateConfig(11, "-");
                CreateConfig(12, "-");
                // Poziom licencji
                CreateConfig(13, LicenceManager.LicenceType.Standard.ToString());
                CreateConfig(14, "");
                CreateConfig(15, "");
                CreateConfig(4, "false");
                CreateConfig(5, "");
                CreateConfig(6, "");
                CreateConfig(7, "false");
                CreateConfig(8, "##");
                CreateConfig(9, "##");
                CreateConfig(16, "");
                CreateConfig(17, "false");
                CreateConfig(18, "false");
                CreateConfig(19, "");
                CreateConfig(20, "false");

                CreateConfig(21, "");

                CreateConfig(22, "false");
                CreateConfig(23, "");
                CreateConfig(24, "");
                CreateConfig(25, "false");

                CreateConfig(26, RfidReaderType.Neo.ToString());  // Wybór anteny        
                CreateConfig(27, "");

            }
            catch
            {
            }
        }

        private void CreateConfig(int key, string value)
        {
            // Looks for the key first; an existing row, whatever its value, is left alone.
            if (Table<ConfSetting>().FirstOrDefault(c => c.Id == key) == null)
            {
                var conf = new ConfSetting
                {
                    Id = key,
                    Value = value
                };
                Insert(conf);
            }
        }

        /// <summary>
        /// Gets the item.
        /// </summary>
        /// <returns>The item, null when there is none (its callers check).</returns>
        /// <param name="pk">Pk.</param>
        public T GetItem<T>(object pk) where T : IEntity, new()
        {
            // Find by primary key returns null when no row has that key, which GetItem passes on
            // unchanged.
            lock (locker)
            {
                return Find<T>(pk);
            }
        }

        /// <summary>
        /// Gets the items.
        /// </summary>
        /// <returns>The items.</returns>
        public List<T> GetItems<T>() where T : IEntity, new()
        {
            lock (locker)
            {
                var query = Table<T>();
                ParameterExpression paramExpr = Expression.Parameter(typeof(T), "i");
                // Builds the identity lambda i => i as an expression tree and applies it to the
                // table query, so every row of the table comes back as a T, unchanged.
                return query.Select(Expression.Lambda<Func<T, T>>(paramExpr, paramExpr)).ToList();
            }
        }

        /// <summary>
        /// Updates the list.
        /// </summary>
        /// <param name="items">Items.</param>
        public void UpdateList<T>(List<T> items, bool local=true) where T : IEntity
        {
            // The lock covers the whole transaction. Save takes the same lock again, which a
            // Monitor lock allows on the same thread. If a Save throws, RunInTransaction rolls
            // the transaction back and passes the error on.
            lock (locker)
            {
                RunInTransaction(() =>
                {
                    foreach (var item in items)
                    {
                        Save(item, local);
                    }
                });
            }
        }

        /// <summary>
        /// Save the item.
        /// </summary>
        /// <param name="item">Item.</param>
        public void Save<T>(T item, bool local) where T : IEntity
        {
            lock (locker)
            {
                // When local is true, sendable objects are stamped as scanned on this device and
                // tagged with the Name of LoggedUser; with local false those two fields keep
                // whatever the caller set.
                if ((item is ISendable) && local)
                {
                    (item as ISendable).Local_scanned = true;
                    (item as ISendable).Local_modified_by = LoggedUser.Name;
                }

                // Only CheckMagazineData rows get a fresh update time, taken from the device
                // clock.
                if (item is CheckMagazineData)
                    (item as CheckMagazineData).Update_time = DateTime.Now;

                // Saving an object always clears its soft-delete flag, so saving a row that
                // MarkAsDeleted flagged brings it back.
                if (item is IDeleteable)
                    (item as IDeleteable).Deleted = false;

                // InsertOrReplace overwrites a row with the same primary key in full; an
                // autoincrement key of 0 marks a new row, which gets the next key.
                var key = GetMapping(item.GetType()).PK;
                // For example, an autoincrement key of 0 goes through Insert and gets the next
                // key, while a key of 12 or a negative key from GetNextNegativeId goes through
                // InsertOrReplace and replaces any row with that key.
                if (key != null && key.IsAutoInc && Convert.ToInt64(key.GetValue(item)) == 0)
                    Insert(item);
                else
                    InsertOrReplace(item);
            }
        }

        public void MarkAsDeleted<T>(Dictionary<string, string> param = null) where T : IDeleteable
        {
            lock (locker)
            {
                // The keys of param are written into the SQL as column names; only the values are
                // bound as parameters.
                string where = "";
                var values = new List<object>();
                if (param != null)
                {
                    foreach (var pair in param)
                    {
                        where += pair.Key + "=? AND ";
                        values.Add(pair.Value);
                    }
                }

                // Every pair adds " AND " of five characters, so removing the last five leaves a
                // clean condition. For example, one pair Check_id → "3" gives "Check_id=? AND ",
                // cut to "Check_id=?". A null or empty param leaves where empty, and every row of
                // the table is flagged.
                if (where.Length > 5)
                    where = " WHERE " + where.Remove(where.Length - 5);

                // The table name is the class name of T, so T must match its table name; rows are
                // only flagged here and stay until DeleteMarked runs.
                Execute("UPDATE `" + typeof (T).Name + "` SET Deleted=1" + where, values.ToArray());
            }
        }

        public void DeleteMarked<T>() where T : IDeleteable
        {
            lock (locker)
            {
                // Physically removes every row that MarkAsDeleted flagged in the table named after
                // T.
                Execute("DELETE FROM `" + typeof (T).Name + "` WHERE Deleted=1");
            }
        }

        public void Truncate<T>() where T : IEntity
        {
            lock (locker)
            {
                // Removes all rows of T's table but keeps the table itself.
                DeleteAll<T>();
            }
        }

        public void DeleteCheckItemByCheckId(int id)
        {
            lock (locker)
            {
                // Clears the rows of one check from three tables in turn: item results, magazine
                // data and magazine indexes. The three deletes do not run in a transaction, so a
                // failure partway leaves the earlier tables already cleared.
                Execute("DELETE FROM CheckItem WHERE Check_id=?", id);
                Execute("DELETE FROM CheckMagazineData WHERE Check_id=?", id);
                Execute("DELETE FROM CheckMagazineIndex WHERE Check_id=?", id);
            }
        }
        public void DeleteNewItemByCheckId(int id)
        {
            lock (locker)
            {
                Execute("DELETE FROM NewItem WHERE Check_id=?", id);
            }
        }
        public void DeletePositionByOperation(int id)
        {
            lock (locker)
            {
                Execute("DELETE FROM MagazineOperationPosition WHERE Magazine_operation_id=?", id);
            }
        }
        public void DeleteCheckItemRFIDTagByCheckId(int id)

        {
            lock (locker)
            {
                Execute("DELETE FROM CheckItemRFIDTag WHERE Check_id=?", id);
            }
        }
        public void DeleteCheckKitByCheckId(int id)
        {
            lock (locker)
            {
                Execute("DELETE FROM CheckKit WHERE Check_id=?", id);
            }
        }
        public User FindUser(string login, string pass)
        {
            lock (locker)
            {
                // A stored password of '***' matches any password given for an LDAP login, which
                // LogIn then checks with the server. Only the first matching user is returned.
                var items = Query<User>("SELECT * FROM `User` WHERE Login=? AND (Password=? or (Password='***' AND Ldap_user>0))", login, pass);
                // No match returns null instead of an empty list, so callers test for null.
                if (items == null || items.Count == 0)
                    return null;
                return items[0];
            }
        }

        /// <summary>
        /// Find the specified query and parameters.
        /// Execute SQL query and return a list of items.
        /// </summary>
        /// <returns>The find.</returns>
        /// <param name="query">Query.</param>
        /// <param name="parameters">Parameters.</param>
        public List<T> Find<T>(string query, object[] parameters) where T : IEntity, new()
        {
            lock (locker)
            {
                // An empty or null condition returns the whole table; otherwise query is the text
                // after WHERE, and its "?" marks must match parameters in number and order.
                if (string.IsNullOrEmpty(query)) return Table<T>().ToList();
                return Query<T>(
                    "SELECT * FROM `" + typeof (T).Name + "` WHERE " + query, parameters);
            }
        }

        /// <summary>
        /// Finds all <code>T</code> entities using <code>predExpr</code> predicate
        /// </summary>
        /// <param name="predExpr">Predicate for filtering entities</param>
        /// <typeparam name="T">Entity class from StockMobile.Core.BL</typeparam>
        public List<T> Find<T>(Func<T, bool> predExpr) where T : IEntity, new()
        {
            lock (locker)
            {
                var query = Table<T>();
                ParameterExpression paramExpr = Expression.Parameter(typeof(T), "i");
                // predExpr is a plain delegate, not an expression tree, so this Where is LINQ to
                // Objects: every row of the table is read and the predicate runs in C#.
                return query.Select(Expression.Lambda<Func<T, T>>(paramExpr, paramExpr)).Where(predExpr).ToList();
            }
        }

        public List<T> Find<T>(Dictionary<string, string> param, bool or = false) where T : IEntity, new()
        {
            lock (locker)
            {
                // Both joiners are five characters long; OR gets two leading spaces so the
                // trailing cut below works for either one.
                var filter = " AND ";
                if (or) filter = "  OR ";
                string query = "";
                var values = new List<object>();
                if (param != null)
                {
                    foreach (var pair in param)
                    {
                        query += pair.Key + "=?" + filter;
                        values.Add(pair.Value);
                    }
                }

                // For example, with or set and pairs A → "1", B → "2", the text "A=?  OR B=?  OR "
                // is cut to "A=?  OR B=?" and prefixed with WHERE. A null or empty param selects
                // every row.
                if (query.Length > 5)
                {
                    query = " WHERE " + query.Remove(query.Length - 5);
                }

                var result = Query<T>(
                    "SELECT * FROM `" + typeof(T).Name + "`" + query, values.ToArray());
                // Swaps a null result for an empty list, so callers can read Count without a null
                // check.
                if (result == null)
                    result = new List<T>();
                return result;
            }
        }

        /// <summary>
        /// Counts the specified query and parameters.
        /// Execute SQL COUNT() query.
        /// </summary>
        /// <returns>The count.</returns>
        /// <param name="query">Query.</param>
        /// <param name="parameters">Parameters.</param>
        public int Count<T>(string query, object[] parameters) where T : IEntity, new()
        {
            lock (locker)
            {
                // An empty condition falls back to counting the whole table.
                if (string.IsNullOrEmpty(query)) return Count<T>();
                return ExecuteScalar<int>(
                    "SELECT COUNT(*) FROM `" + typeof (T).Name + "` WHERE " + query, parameters);
            }
        }

        /// <summary>
        /// Counts all <code>T</code> entities using <code>predExpr</code> predicate
        /// </summary>
        /// <param name="predExpr">Predicate for filtering entities</param>
        /// <typeparam name="T">Entity class from StockMobile.Core.BL</typeparam>
        public int Count<T>(Func<T, bool> predExpr) where T : IEntity, new()
        {
            lock (locker)
            {
                var query = Table<T>();
                ParameterExpression paramExpr = Expression.Parameter(typeof(T), "i");
                // The count is taken in memory after every row has been read, because the
                // predicate is a delegate.
                return query.Select(Expression.Lambda<Func<T, T>>(paramExpr, paramExpr)).Where(predExpr).Count();
            }
        }

        /// <summary>
        /// Counts all <code>T</code> entities
        /// </summary>
        /// <typeparam name="T">Entity class from StockMobile.Core.BL</typeparam>
        /// <returns>The count.</returns>
        public int Count<T>() where T : IEntity, new()
        {
            lock (locker)
            {
                string query = "SELECT COUNT(*) FROM `" + typeof (T).Name + "` ";

                // The trailing semicolon ends the single statement and does not change the result.
                query += "; ";

                return ExecuteScalar<int>(query);
            }
        }

        /// <summary>
        /// Counts all <code>T</code> entities using <code>param</code> (param[column_name]=value). "=" operator is used.
        /// </summary>
        /// <param name="param">Dictionary (param[column_name]=value)</param>
        /// <typeparam name="T">Entity class from StockMobile.Core.BL</typeparam>
        /// <returns>The count.</returns>
        public int Count<T>(Dictionary<string, string> param) where T : IEntity, new()
        {
            lock (locker)
            {
                string query = "";
                var values = new List<object>();
                if (param != null)
                {
                    foreach (var pair in param)
                    {
                        query += pair.Key + "=? AND ";
                        values.Add(pair.Value);
                    }
                }

                // The same five-character trim as in MarkAsDeleted; a null or empty param counts
                // every row.
                if (query.Length > 5)
                {
                    query = " WHERE " + query.Remove(query.Length - 5);
                }
                var exec = "SELECT count(*) FROM `" + typeof(T).Name + "` " + query;

                exec += "; ";
                return ExecuteScalar<int>(exec, values.ToArray());
            }
        }

        /// <summary>
        /// First item.
        /// </summary>
        /// <returns>The or default.</returns>
        /// <param name="query">Query.</param>
        /// <param name="parameters">Parameters.</param>
        public T FirstOrDefault<T>(string query, object[] parameters) where T : IEntity, new()
        {
            lock (locker)
            {
                if (string.IsNullOrEmpty(query)) return Table<T>().FirstOrDefault();
                // The LIMIT is added after the caller's condition, so query must be a bare
                // condition without its own ORDER BY or LIMIT. Without the limit, Find would read
                // every match and FirstOrDefault would keep only the first.
                return Find<T>(query + " LIMIT 1", parameters).FirstOrDefault();
            }
        }

        /// <summary>
        /// Gets first <code>T</code> entity using <code>predExpr</code> predicate
        /// </summary>
        /// <param name="predExpr">Predicate for filtering entities</param>
        /// <typeparam name="T">Entity class from StockMobile.Core.BL</typeparam>
        /// <returns>The or default.</returns>
        public T FirstOrDefault<T>(Func<T, bool> predExpr) where T : IEntity, new()
        {
            lock (locker)
            {
                // The predicate runs in C# over rows read from the table, as in Find with a
                // delegate.
                return Table<T>().Where(predExpr).FirstOrDefault();
            }
        }

        /// <summary>
        /// Firsts the or default.
        /// </summary>
        /// <returns>The or default.</returns>
        /// <param name="param">Parameter.</param>
        /// <param name="or">If set to <c>true</c> or.</param>
        public T FirstOrDefault<T>(Dictionary<string, string> param, bool or) where T : IEntity, new()
        {
            // Takes no lock itself; Find takes it. The result is default(T), null for entity
            // classes, when nothing matches.
            var list = Find<T>(param, or);
            if (list.Count > 0)
                return list[0];
            return default(T);
        }

        public List<CheckItemHasStatus> GetStatuses(int CheckId, int ItemId, int ElementId, string NewHash)
        {
            lock (locker)
            {
                // Returns one row for every ItemStatus. The four ids go into the LEFT JOIN's ON
                // clause, not WHERE, so statuses with no saved CheckItemHasStatus row still come
                // back with an empty ID and Checked. The first four parameters fill the selected
                // columns, so each row carries the ids asked for; the last four filter the join.
                return Query<CheckItemHasStatus>("SELECT ID, ? as Check_id, ? as Item_id, ? as Element_id, ? as New_hash, Checked, s.Item_status_id as Item_status_id FROM ItemStatus as s LEFT JOIN CheckItemHasStatus as hs ON  s.Item_status_id = hs.Item_status_id AND Check_id=? AND Item_id=? AND Element_id=? AND New_hash=?", CheckId, ItemId, ElementId, NewHash, CheckId, ItemId, ElementId, NewHash);
            }
        }

	    public int GetCheckingMagazineObjectsCount(Dictionary<string, string> param, SearchCheckMagazineObject search)
		{
			lock (locker)
			{
				var where = "";
				var values = new List<object>();
				if (param != null)
				{
					// Each pair is joined as key followed by value with no placeholder, so the
					// value must hold its own operator and operand. For example, Check_id → "=3"
					// adds "Check_id=3"; nothing from param goes into values.
					foreach (var pair in param)
					{
						where += pair.Key + pair.Value + " AND ";
					}
				}

				// With no param, "WHERE 1=1" still opens the clause, so every search filter below
				// can start with AND.
				if (where.Length > 5)
					where = " WHERE " + where.Remove(where.Length - 5);
				else
					where = " WHERE 1=1";

					// Each filter is added only when its field is non-empty or positive, and its
					// value is appended to values in the same order as its placeholder.
					if (search.Name != "")
					{
						where += " AND (CheckMagazineIndex.Name LIKE ?)";
						// Wrapping the text in % makes LIKE match it anywhere in the name;
						// barcodes are compared whole and in upper case instead.
						values.Add("%" + search.Name + "%");

					}
					if (search.Barcode != "")
					{
						where += " AND CheckMagazineIndex.Barcode = ?";
						values.Add(search.Barcode.ToUpper());
					}
					if (search.Symbol != "")
					{
						where += " AND CheckMagazineIndex.Symbol LIKE ?";
						values.Add("%" + search.Symbol + "%");
					}
					if (search.Place_id > 0)
					{
						where += " AND Magazine.Magazine_id=?";
						values.Add(search.Place_id);
					}
					if (search.Magazine_location_id > 0)
					{
						where += " AND CheckMagazineData.Magazine_location_id=?";
						values.Add(search.Magazine_location_id);
					}
					if (search.Magazine_group_id > 0)
					{
						where += " AND CheckMagazineIndex.Magazine_group_id=?";
						values.Add(search.Magazine_group_id);
					}
					if (search.ItemName != "")
					{
						where += " AND (Item.Name_long LIKE ? OR Item.Name_short LIKE ?)";
						values.Add("%" + search.ItemName + "%");
						values.Add("%" + search.ItemName + "%");
					}
					if (search.ItemBarcode != "")
					{
						where += " AND ItemBarcode.Barcode = ?";
						values.Add(search.ItemBarcode.ToUpper());
					}
					if (search.ItemNumber != "")
					{
						where += " AND Item.Item_number LIKE ?";
						values.Add("%" + search.ItemNumber + "%");
					}

					// The joins repeat an index once for every data row, consumable item and item
					// barcode, so DISTINCT reduces the inner result to one row per index before
					// counting. Unlike the page query, the Place_id filter here compares
					// Magazine.Magazine_id; both columns are equal through the join.
					return ExecuteScalar<int>("SELECT count(*) FROM (SELECT DISTINCT CheckMagazineIndex.* FROM CheckMagazineIndex JOIN CheckMagazineData ON CheckMagazineIndex.Check_magazine_index_id=CheckMagazineData.Check_magazine_index_id LEFT JOIN Consummable ON CheckMagazineIndex.Magazine_index_id=Consummable.Magazine_index_id LEFT JOIN Item ON Item.Item_id=Consummable.Item_id LEFT JOIN ItemBarcode ON Item.Item_id=ItemBarcode.Item_id JOIN Magazine ON CheckMagazineData.Magazine_id=Magazine.Magazine_id" + where + " );  ", values.ToArray());

			}
		}

	    public List<CheckingMagazineObject> GetCheckingMagazineObjects(Dictionary<string, string> param, SearchCheckMagazineObject search, int start, int count)
	    {
		    lock (locker)
		    {
			    var where = "";
			    var values = new List<object>();
			    if (param != null)
			    {
				    // Same key-plus-value joining as in the count method: values in param must
				    // carry their own operator.
				    foreach (var pair in param)
				    {
					    where += pair.Key + pair.Value + " AND ";
				    }
			    }

			    // The condition is built to match the count method, so the total and the pages
			    // cover the same rows.
			    if (where.Length > 5)
				    where = " WHERE " + where.Remove(where.Length - 5);
			    else
				    where = " WHERE 1=1";
			    if (search.Name != "")
			    {
				    where += " AND (IndexName LIKE ?)";
				    values.Add("%" + search.Name + "%");

			    }
			    if (search.Barcode != "")
			    {
				    where += " AND CheckMagazineIndex.Barcode = ?";
				    values.Add(search.Barcode.ToUpper());
			    }
			    if (search.Symbol != "")
			    {
				    where += " AND CheckMagazineIndex.Symbol LIKE ?";
				    values.Add("%" + search.Symbol + "%");
			    }
			    if (search.Place_id > 0)
			    {
				    where += " AND CheckMagazineData.Magazine_id=?";
				    values.Add(search.Place_id);
			    }
			    if (search.Magazine_location_id > 0)
			    {
				    where += " AND CheckMagazineData.Magazine_location_id=?";
				    values.Add(search.Magazine_location_id);
			    }
			    if (search.Magazine_group_id > 0)
			    {
				    where += " AND CheckMagazineIndex.Magazine_group_id=?";
				    values.Add(search.Magazine_group_id);
			    }
			    if (search.ItemName != "")
			    {
				    where += " AND (Item.Name_long LIKE ? OR Item.Name_short LIKE ?)";
				    values.Add("%" + search.ItemName + "%");
				    values.Add("%" + search.ItemName + "%");
			    }
			    if (search.ItemBarcode != "")
			    {
				    where += " AND ItemBarcode.Barcode = ?";
				    values.Add(search.ItemBarcode.ToUpper());
			    }
			    if (search.ItemNumber != "")
			    {
				    where += " AND Item.Item_number LIKE ?";
				    values.Add("%" + search.ItemNumber + "%");
			    }
				string order = "";
			    // Exactly one of the three tests below matches for any Sort, since Sort / 2 is
			    // either at most 0, 1 or at least 2. C# division truncates toward zero, so Sort -1
			    // gives column 0, and -1 % 2 is -1, so the name is sorted descending.
			    order += " ORDER BY ";
			    // Sort encodes the column in Sort / 2 and the direction in Sort % 2. For example,
			    // 3 gives column 1, Symbol, descending, and 4 gives the latest scan time ascending.
			    if (search.Sort / 2 <= 0)
				    order += "CheckMagazine.IndexName";
			    if (search.Sort / 2 == 1)
				    order += "Symbol";
			    if (search.Sort / 2 >= 2)
				    order += "Scann_time";
			    order += " COLLATE NOCASE";
			    if (search.Sort % 2 == 0)
				    order += " ASC ";
			    else
				    order += " DESC ";

			    // SQLite reads "LIMIT start, count" as an offset and a row count: start 20 and
			    // count 10 give result rows 21 to 30.
			    order = order + "LIMIT " + start + ", " + count + "; ";
			    // The inner query groups by index and magazine name, giving one row per magazine
			    // with the latest Checked_date there. The outer query folds those rows into one
			    // per index, joining the magazine names with ", " and keeping the latest time. For
			    // example, an index scanned in two magazines gives two inner rows and one outer
			    // row listing both names.
			    return
				    Query<CheckingMagazineObject>(
					    "SELECT CheckMagazine.ID as ID, GROUP_CONCAT(CheckMagazine.Scann_place_name, ', ') as Scann_place_name, CheckMagazine.Type, MAX(CheckMagazine.Scann_time) as Scann_time, CheckMagazine.IndexName as IndexName, CheckMagazine.Symbol, CheckMagazine.Barcode FROM (SELECT  CheckMagazineIndex.Check_magazine_index_id as ID, Magazine.Name as Scann_place_name, 'Indeks' as Type, MAX(Checked_date) as Scann_time, CheckMagazineIndex.Name as IndexName, Symbol, CheckMagazineIndex.Barcode FROM CheckMagazineIndex JOIN CheckMagazineData ON CheckMagazineIndex.Check_magazine_index_id=CheckMagazineData.Check_magazine_index_id LEFT JOIN Consummable ON CheckMagazineIndex.Magazine_index_id=Consummable.Magazine_index_id LEFT JOIN Item ON Item.Item_id=Consummable.Item_id LEFT JOIN ItemBarcode ON Item.Item_id=ItemBarcode.Item_id JOIN Magazine ON CheckMagazineData.Magazine_id=Magazine.Magazine_id" + where + " GROUP BY CheckMagazineIndex.Check_magazine_index_id, CheckMagazineIndex.Name, Symbol, CheckMagazineIndex.Barcode, Magazine.Name ) CheckMagazine GROUP BY CheckMagazine.ID, CheckMagazine.IndexName, CheckMagazine.Symbol, CheckMagazine.Barcode " + order,
						    values.ToArray());
		    }
	    }

	    private string PrepareCheckingObjectsConditions(int checkId, Checking.Inspection inspection, SearchCheckObject search, List<object> sqlParams)
	    {
		    // The check id is always the first parameter; every later condition appends its value
		    // to sqlParams in placeholder order, so the caller's list must start empty.
		    var where = " WHERE Check_id =?";
		    sqlParams.Add(checkId);
		    // Found keeps Checked codes 1 and 3, Deficits keeps 0 and 2, and Surplus keeps rows
		    // flagged Extra; any other Inspection value adds no status condition.
		    switch (inspection)
		    {
			    case Checking.Inspection.Found:
					where += " AND (Checked = '1' OR Checked = '3')";
				    break;
			    case Checking.Inspection.Deficits:
				    where += " AND (Checked = '0' OR Checked = '2')";
				    break;
			    case Checking.Inspection.Surplus:
				    where += " AND Extra = '1'";
					break;
		    }

		    // Column names here are written without table prefixes, except the two place aliases,
		    // so the same text works in both halves of the UNION queries that use it.
		    if (search.Name != "")
		    {
			    where += " AND (Name LIKE ?)";
			    sqlParams.Add("%" + search.Name + "%");

		    }
		    if (search.Barcode != "")
		    {
			    where += " AND Barcodes = ?";
			    sqlParams.Add(search.Barcode.ToUpper());
		    }
		    if (search.Item_number != "")
		    {
			    where += " AND Item_number LIKE ?";
			    sqlParams.Add("%" + search.Item_number + "%");
		    }
			
		    if (search.Finance_place_id > 0)
		    {
			    where += " AND Finance_place_id = ?";
			    sqlParams.Add(search.Finance_place_id);
		    }
		    if (search.Place_id > 0)
		    {
			    where += " AND ScanPlace.Place_id=?";
			    sqlParams.Add(search.Place_id);
		    }
		    if (search.RealPlace_id > 0)
		    {
			    where += " AND RealPlace.Place_id=?";
			    sqlParams.Add(search.RealPlace_id);
		    }
		    if (search.Type_description.Short_name != "")
		    {
			    where += " AND Type_description=?";
			    sqlParams.Add(search.Type_description.Short_name);
		    }
		    // Comments is the one text filter that also treats null as empty.
		    if (!string.IsNullOrEmpty(search.Comments))
		    {
			    where += " AND Comments LIKE ?";
			    sqlParams.Add("%" + search.Comments + "%");
		    }
		    if (search.Owner_id > 0)

		    {
			    where += " AND Owner_id = ?";
			    sqlParams.Add(search.Owner_id);
		    }

		    if (search.GrossValueMin > 0)
		    {
			    where += " AND Value >= ?";
			    sqlParams.Add(search.GrossValueMin);
		    }

		    if (search.GrossValueMax > 0)
		    {
			    where += " AND Value <= ?";
			    sqlParams.Add(search.GrossValueMax);
		    }

		    if (search.Serial_no != "")
		    {
			    where += " AND Serial_no LIKE ?";
			    sqlParams.Add("%" + search.Serial_no + "%");
		    }

		    if (search.Group_id > 0)
		    {
			    where += " AND Group_id = ?";
			    sqlParams.Add(search.Group_id);
		    }

			// Internal and external users share the Item_user column and are told apart by the
			// "owner_" or "seller_" prefix; for example, internal user 5 is matched as "owner_5".
			// If both ids are set, both conditions must hold.
			if (search.Internal_Item_user_id > 0)
			{
				where += " AND Item_user=?";
				sqlParams.Add("owner_" + search.Internal_Item_user_id);
			}

			if (search.External_Item_user_id > 0)
			{
				where += " AND Item_user=?";
				sqlParams.Add("seller_" + search.External_Item_user_id);
			}

		    return where;
	    }

		public int GetCheckingObjectsCount(int checkId, Checking.Inspection inspection, SearchCheckObject search)
		{
			lock (locker)
			{
				var values = new List<object>();
				var where = PrepareCheckingObjectsConditions(checkId, inspection, search, values);

				// The condition appears twice, once in each half of the UNION, so its parameters
				// are bound twice. For example, check 7 with name "ab" turns [7, "%ab%"] into [7,
				// "%ab%", 7, "%ab%"]. AddRange of the list onto itself copies the original items
				// once.
				values.AddRange(values);
				// The translated type labels are placed into the SQL as literal text. UNION, not
				// UNION ALL, drops rows that are identical in both halves before they are counted.
				return
					ExecuteScalar<int>(
						"SELECT count(*) FROM (SELECT ID, Type_description, Comments, ScanPlace.Name_long as Scann_place_name, CASE WHEN Element_id>0 THEN '" + Translation.Element +
						"' ELSE '" + Translation.Skladnik + "' END as Type, Value, Serial_no Scann_time, Checked, Extra, CheckItem.Name_long as Name, Item_number, CheckItem.Barcode as Barcodes, Quantity_inw, RealPlace.Name_long as Real_place_name, Finance_place_id FROM CheckItem LEFT JOIN Place as ScanPlace ON CheckItem.Scann_place_id=ScanPlace.Place_id LEFT JOIN Place as RealPlace ON CheckItem.Place_id=RealPlace.Place_id " + where + " " +
						" UNION " +
					"SELECT Item_id as ID, '' as Type_description, Comments, ScanPlace.Name_long as Scann_place_name, '" +
					Translation.NowySkladnik +
					"' as Type, 0 as Value, Serial_no Scann_time, '1' as Checked, '1' as Extra, NewItem.Name_long as Name, Item_number, NewItem.Barcode as Barcodes, Quantity_inw,RealPlace.Name_long as Real_place_name, 0 as Finance_place_id FROM NewItem LEFT JOIN Place as ScanPlace ON NewItem.Place_id=ScanPlace.Place_id LEFT JOIN Place as RealPlace ON NewItem.Place_id=RealPlace.Place_id " + where + ");  ", values.ToArray());
			}
		}

	    public List<CheckingObject> GetCheckingObjects(int checkId, Checking.Inspection inspection, SearchCheckObject search, int start, int count)
	    {
		    lock (locker)
		    {
			    var values = new List<object>();
			    var where = PrepareCheckingObjectsConditions(checkId, inspection, search, values);

			    string order = "";
			    order += " ORDER BY ";
			    if (search.Sort / 2 <= 0)
				    order += "Name";
			    if (search.Sort / 2 == 1)
				    order += "Scann_time";
			    if (search.Sort / 2 >= 2)
				    order += "Item_number";
			    order += " COLLATE NOCASE";
			    if (search.Sort % 2 == 0)
				    order += " ASC ";
			    else
				    order += " DESC ";

			    order = order + "LIMIT " + start + ", " + count + "; ";

			    // Doubled for the same reason as in the count method, after the ORDER BY and LIMIT
			    // text is built, which adds no parameters.
			    values.AddRange(values);

			    // Checked items and new items found during the check are merged into one list; new
			    // items always count as checked and extra and carry a zero value and finance
			    // place. The ORDER BY and LIMIT follow the second half, so they sort and page the
			    // whole UNION.
			    return Query<CheckingObject>("SELECT ID, Type_description, Comments, ScanPlace.Name_long as Scann_place_name, CASE WHEN Element_id>0 THEN '" + Translation.Element +
					    "' ELSE '" + Translation.Skladnik + "' END as Type, Value, Serial_no, Scann_time, Checked, Extra, CheckItem.Name_long as Name, Item_number, CheckItem.Barcode as Barcodes, Quantity_inw, RealPlace.Name_long as Real_place_name, Finance_place_id FROM CheckItem LEFT JOIN Place as ScanPlace ON CheckItem.Scann_place_id=ScanPlace.Place_id LEFT JOIN Place as RealPlace ON CheckItem.Place_id=RealPlace.Place_id " + where +
					    " UNION " +
					    "SELECT Item_id as ID, '' as Type_description, Comments, ScanPlace.Name_long as Scann_place_name, '" +
					    Translation.NowySkladnik +
					    "' as Type, 0 as Value, Serial_no, Scann_time, '1' as Checked, '1' as Extra, NewItem.Name_long as Name, Item_number, NewItem.Barcode as Barcodes, Quantity_inw,RealPlace.Name_long as Real_place_name, 0 as Finance_place_id FROM NewItem LEFT JOIN Place as ScanPlace ON NewItem.Place_id=ScanPlace.Place_id LEFT JOIN Place as RealPlace ON NewItem.Place_id=RealPlace.Place_id " + where + " " +
					    order, values.ToArray());
		    }
	    }

		public int CountMagazineBySearch<T>(SearchCheckMagazineObject search) where T : IEntity, new()
		{
			lock (locker)
			{
				// JOIN Magazine has no ON clause, so every index is paired with every magazine,
				// and MagazineAmount is then matched on both ids.
				var exec = "SELECT count(distinct MagazineIndex.Magazine_index_id) FROM MagazineIndex JOIN Magazine LEFT JOIN MagazineAmount ON MagazineIndex.Magazine_index_id=MagazineAmount.Magazine_index_id AND Magazine.Magazine_id=MagazineAmount.Magazine_id LEFT JOIN Consummable ON MagazineIndex.Magazine_index_id=Consummable.Magazine_index_id LEFT JOIN Item ON Item.Item_id=Consummable.Item_id LEFT JOIN ItemBarcode ON Item.Item_id=ItemBarcode.Item_id ";
				// An index and magazine pair with no amount row gets NULL for
				// MagazineAmount.Deleted, and NULL=0 is not true, so only pairs with a live amount
				// row are counted.
				exec += " WHERE 1=1 AND MagazineIndex.Deleted=0 AND Magazine.Deleted=0 AND MagazineAmount.Deleted=0";
				var values = new List<object>();

				if (search.Name != "")
				{
					exec += " AND MagazineIndex.Name LIKE ?";
					values.Add("%" + search.Name + "%");
				}
				if (search.Barcode != "")
				{
					exec += " AND MagazineIndex.Barcode = ?";
					values.Add(search.Barcode.ToUpper());
				}
				if (search.Symbol != "")
				{
					exec += " AND MagazineIndex.Symbol LIKE ?";
					values.Add("%" + search.Symbol + "%");
				}
				if (search.Place_id > 0)
				{
					exec += " AND Magazine.Magazine_id=?";
					values.Add(search.Place_id);
				}
				if (search.Magazine_location_id > 0)
				{
					exec += " AND MagazineAmount.Magazine_location_id=?";
					values.Add(search.Magazine_location_id);
				}
				if (search.Magazine_group_id > 0)
				{
					exec += " AND MagazineIndex.Magazine_group_id=?";
					values.Add(search.Magazine_group_id);
				}
				if (search.ItemName != "")
				{
					exec += " AND (Item.Name_long LIKE ? OR Item.Name_short LIKE ?)";
					values.Add("%" + search.ItemName + "%");
					values.Add("%" + search.ItemName + "%");
				}
				if (search.ItemBarcode != "")
				{
					exec += " AND ItemBarcode.Barcode = ?";
					values.Add(search.ItemBarcode.ToUpper());
				}
				if (search.ItemNumber != "")
				{
					exec += " AND Item.Item_number LIKE ?";
					values.Add("%" + search.ItemNumber + "%");
				}


				// Counts distinct index ids, so the repeats from the cross join and the item joins
				// count once, matching the rows that FindMagazineBySearch groups.
				exec += "; ";
				return ExecuteScalar<int>(exec, values.ToArray());
			}
		}

		/// <summary>
		/// The item status condition of CountBySearch and FindBySearch, its value added to values.
		/// StatusHidden picks one fixed status text to exclude or require: 0 and 2 exclude
		/// the same text, 1 keeps only rows with that text, 3 excludes a second text. Any
		/// other value, including negatives, adds no condition.
		/// </summary>
		static string StatusHiddenFilter(SearchObject search, List<object> values)
		{
			// Types other than Item get no status condition and add nothing to values.
			if (search.Type != "Item")
				return "";
			switch (search.StatusHidden) {
			case 0:
			case 2:
				values.Add("Zdjęty z ewidencji");
				return " AND Status!=?";
			case 1:
				values.Add("Zdjęty z ewidencji");
				return " AND Status=?";
			case 3:
				values.Add("Wycofany z użytkowania");
				return " AND Status!=?";
			default:
				return "";
			}
		}

		public int CountBySearch<T>(SearchObject search) where T : IEntity, new()
	    {
			lock (locker)
			{
				// search.Type is used as both the table name and the prefix of its id column; for
				// example, "Kit" gives COUNT(DISTINCT Kit.Kit_id) FROM Kit. DISTINCT keeps an item
				// with several active barcodes from being counted more than once.
				var exec = "SELECT COUNT(DISTINCT " + search.Type + "." + search.Type + "_id) FROM " + search.Type + " ";
				if (search.Type == "Item")
					exec += " LEFT JOIN ItemBarcode ON Item.Item_id=ItemBarcode.Item_id AND ItemBarcode.Active='1' ";
				if (search.Type == "Item")
				{
					// The RFID tag table is joined only when a tag filter needs it, since each
					// extra join can repeat rows.
					if ((search.Epc != null) || (search.WithoutRfid ))
						exec += " LEFT JOIN ItemRFIDTag ON Item.Item_id=ItemRFIDTag.Item_id ";
				}
				exec += " WHERE 1=1 ";
				var values = new List<object>();

				// For items the name is matched against both the long and short name, so the
				// pattern is added twice: once inside the item branch and once after it. Other
				// types add it once.
				if (search.Name != "")
				{
					if (search.Type == "Item")
					{
						exec += " AND (Name_long LIKE ? OR Name_short LIKE ?)";
						values.Add("%" + search.Name + "%");
					}
					else
						exec += " AND Name LIKE ?";
					values.Add("%" + search.Name + "%");
				}
				// For items LIKE with no wildcards matches the whole barcode, ignoring ASCII case
				// in SQLite; other types compare for equality.
				if (search.Barcode != "")
				{
					if (search.Type == "Item")
						exec += " AND ItemBarcode.Barcode LIKE ?";
					else
						exec += " AND Barcode = ?";

					values.Add(search.Barcode.ToUpper());
				}
				if (search.Item_number != "")
				{
					if (search.Type == "Element")
						exec += " AND Element_number LIKE ?";
					else
						exec += " AND Item_number LIKE ?";
					values.Add("%" + search.Item_number + "%");
				}
				if ((search.Epc != null) && (search.Type == "Item"))
				{
					exec += " AND ItemRFIDTag.Barcode = ?";
					values.Add(search.Epc.HexCode);
				}
				// With the LEFT JOIN, items without any tag row get NULL here, so this keeps only
				// items that have no RFID tag.
				if ((search.WithoutRfid) && (search.Type == "Item"))
				{
					exec += " AND ItemRFIDTag.Barcode IS NULL";
				}
				if ((search.Finance_place_id > 0 ) && (search.Type == "Item"))
				{
					exec += " AND Finance_place_id=?";
					values.Add(search.Finance_place_id);
				}
				// Place and value filters apply to every type except Kit; most other filters apply
				// only to Item.
				if ((search.Place_id > 0) && (search.Type != "Kit"))
				{
					exec += " AND Place_id=?";
					values.Add(search.Place_id);
				}
				if ((search.ValueMin > 0) && (search.Type != "Kit"))
				{
					exec += " AND Value >= ?";
					values.Add(search.ValueMin);
				}
				if ((search.ValueMax > 0) && (search.Type != "Kit"))
				{
					exec += " AND Value <= ?";
					values.Add(search.ValueMax);
				}
				if ((search.GrossValueMin > 0) && (search.Type == "Item"))
				{
					exec += " AND Gross_value >= ?";
					values.Add(search.GrossValueMin);
				}
				if ((search.GrossValueMax > 0) && (search.Type == "Item"))
				{
					exec += " AND Gross_value <= ?";
					values.Add(search.GrossValueMax);
				}
				if ((search.NetValueMin > 0) && (search.Type == "Item"))
				{
					exec += " AND Net_value >= ?";
					values.Add(search.NetValueMin);
				}
				if ((search.NetValueMax > 0) && (search.Type == "Item"))
				{
					exec += " AND Net_value <= ?";
					values.Add(search.NetValueMax);
				}
				if ((search.Serial_no != "") && (search.Type == "Item"))
				{
					exec += " AND Serial_no LIKE ?";
					values.Add("%" + search.Serial_no + "%");
				}
				if ((search.QuantityMin > 0) && (search.Type == "Item"))
				{
					exec += " AND Quantity >= ?";
					values.Add(search.QuantityMin);
				}
				if ((search.QuantityMax > 0) && (search.Type == "Item"))
				{
					exec += " AND Quantity <= ?";
					values.Add(search.QuantityMax);
				}
				if ((search.Group_id > 0) && (search.Type == "Item"))
				{
					exec += " AND Group_id=?";
					values.Add(search.Group_id);
				}
				if ((search.Owner_id > 0) && (search.Type == "Item"))
				{
					exec += " AND Owner_id=?";
					values.Add(search.Owner_id);
				}
				if ((search.Status != "")&& (search.Type == "Item"))
				{
					exec += " AND Status=?";
					values.Add(search.Status);
				}
				if ((search.Type_description.Short_name != "") && (search.Type == "Item"))
				{
					exec += " AND Type_description=?";
					values.Add(search.Type_description.Short_name);
				}
				if ((search.Internal_Item_user_id > 0) && (search.Type == "Item"))
				{
					exec += " AND Item_user=?";
					values.Add("owner_" + search.Internal_Item_user_id);
				}

				if ((search.External_Item_user_id > 0) && (search.Type == "Item"))
				{
					exec += " AND Item_user=?";
					values.Add("seller_" + search.External_Item_user_id);
				}
				// The same status filter as FindBySearch, so the count matches the pages.
				exec += StatusHiddenFilter(search, values);

				exec += "; ";
				return ExecuteScalar<int>(exec, values.ToArray());
			}
		}

	    public int CountRentalBySearch(SearchRentalObject search, RentalType rentalType)
	    {
			lock (locker)
			{
				// Counts rentals of one type; Status holds the type's enum value as text, so the
				// type with value 2 is matched as "2".
				var exec = "SELECT count(*) FROM Rental WHERE 1=1 ";
				var values = new List<object>();

				if (search.Number != "")
				{
					exec += " AND Number LIKE ?";
					values.Add("%" + search.Number + "%");
				}
				exec += " AND Status = ?";
				values.Add(((int)rentalType).ToString());

				exec += "; ";

				return ExecuteScalar<int>(exec, values.ToArray());
			}
	    }

	    public List<T> FindMagazineBySearch<T>(SearchCheckMagazineObject search, int start, int count) where T : IEntity, new()
	    {
			lock (locker)
			{
				// The MagazineAmount join matches on both index and magazine, so SUM(Amount)
				// totals the stock of one index across the warehouses kept by the filters. The
				// item joins repeat every amount row of an index equally often, so the sum is
				// scaled by the count of distinct amount rows over the count of joined rows.
				var exec = "SELECT MagazineIndex.*, SUM(Amount) * COUNT(DISTINCT MagazineAmount.Id) / COUNT(*) as Quantity FROM `MagazineIndex` JOIN `Magazine` LEFT JOIN MagazineAmount ON MagazineIndex.Magazine_index_id=MagazineAmount.Magazine_index_id AND Magazine.Magazine_id=MagazineAmount.Magazine_id LEFT JOIN Consummable ON MagazineIndex.Magazine_index_id=Consummable.Magazine_index_id LEFT JOIN Item ON Item.Item_id=Consummable.Item_id LEFT JOIN ItemBarcode ON Item.Item_id=ItemBarcode.Item_id ";
				// These Deleted tests also drop index and magazine pairs without an amount row, as
				// in CountMagazineBySearch. For example, two amount rows of 4 and 6, each repeated
				// three times by item joins, give SUM 30, distinct count 2 and row count 6, so
				// Quantity is 30 * 2 / 6 = 10.
				exec += " WHERE 1=1 AND MagazineIndex.Deleted=0 AND Magazine.Deleted=0 AND MagazineAmount.Deleted=0 ";
				var values = new List<object>();

				if (search.Name != "")
				{
					exec += " AND MagazineIndex.Name LIKE ?";
					values.Add("%" + search.Name + "%");
				}
				if (search.Barcode != "")
				{
					exec += " AND MagazineIndex.Barcode = ?";
					values.Add(search.Barcode.ToUpper());
				}
				if (search.Symbol != "")
				{
					exec += " AND Symbol LIKE ?";
					values.Add("%" + search.Symbol + "%");
				}
				if (search.Place_id > 0)
				{
					exec += " AND Magazine.Magazine_id=?";
					values.Add(search.Place_id);
				}
				if (search.Magazine_location_id > 0)
				{
					exec += " AND MagazineAmount.Magazine_location_id=?";
					values.Add(search.Magazine_location_id);
				}
				if (search.Magazine_group_id > 0)
				{
					exec += " AND MagazineIndex.Magazine_group_id=?";
					values.Add(search.Magazine_group_id);
				}
				if (search.ItemName != "")
				{
					exec += " AND (Item.Name_long LIKE ? OR Item.Name_short LIKE ?)";
					values.Add("%" + search.ItemName + "%");
					values.Add("%" + search.ItemName + "%");
				}
				if (search.ItemBarcode != "")
				{
					exec += " AND ItemBarcode.Barcode = ?";
					values.Add(search.ItemBarcode.ToUpper());
				}
				if (search.ItemNumber != "")
				{
					exec += " AND Item.Item_number LIKE ?";
					values.Add("%" + search.ItemNumber + "%");
				}
				// Grouping by index gives one row per index, which the SUM above needs.
				exec += " GROUP BY MagazineIndex.Magazine_index_id ";

				exec += " ORDER BY ";
				// Sort values from 4 upward order by "1", the first selected column, which is the
				// first column of MagazineIndex.
				if (search.Sort / 2 <= 0)
					exec += "MagazineIndex.Name";
				else if (search.Sort / 2 == 1)
					exec += "Symbol";
				else
					exec += "1";
				exec += " COLLATE NOCASE";
				if (search.Sort % 2 == 0)
					exec += " ASC ";
				else
					exec += " DESC ";

				// Same offset and row count paging as the other searches.
				exec = exec + "LIMIT " + start + ", " + count + "; ";
				return Query<T>(exec, values.ToArray());
			}
	    }
		public List<T> FindBySearch<T>(SearchObject search, int start, int count) where T : IBarcode, new()
		{
			lock (locker)
			{
				// DISTINCT with T's own columns removes the repeats that the barcode and tag joins
				// create, so the rows match the COUNT(DISTINCT) of CountBySearch.
				var exec = "SELECT DISTINCT " + search.Type + ".* FROM `" + search.Type + "` ";
				if (search.Type == "Item")
					exec += " LEFT JOIN ItemBarcode ON Item.Item_id=ItemBarcode.Item_id AND ItemBarcode.Active='1' ";
				if (search.Type == "Item")
				{
					if ((search.Epc != null) || (search.WithoutRfid))
						exec += " LEFT JOIN ItemRFIDTag ON Item.Item_id=ItemRFIDTag.Item_id  ";
				}
				exec += " WHERE 1=1 ";
				var values = new List<object>();

				// The item name pattern is again bound twice, once for each LIKE.
				if (search.Name != "")
				{
					if (search.Type == "Item")
					{
						exec += " AND (Name_long LIKE ? OR Name_short LIKE ?)";
						values.Add("%" + search.Name + "%");
					}
					else
						exec += " AND Name LIKE ?";
					values.Add("%" + search.Name + "%");
				}
				if (search.Barcode != "")
				{
					if (search.Type == "Item")
						exec += " AND ItemBarcode.Barcode LIKE ?";
					else
						exec += " AND Barcode = ?";

					// Barcodes are searched in upper case here, as in CountBySearch.
					values.Add(search.Barcode.ToUpper());
				}
				if (search.Item_number != "")
				{
					if (search.Type == "Element")
						exec += " AND Element_number LIKE ?";
					else
						exec += " AND Item_number LIKE ?";
					values.Add("%" + search.Item_number + "%");
				}
				// The tag code of the Epc object is matched exactly against the RFID tag's Barcode
				// column.
				if ((search.Epc != null) && (search.Type == "Item"))
				{
					exec += " AND ItemRFIDTag.Barcode = ?";
					values.Add(search.Epc.HexCode);
				}
				if ((search.WithoutRfid) && (search.Type == "Item"))
				{
					exec += " AND ItemRFIDTag.Barcode IS NULL";
				}
				if ((search.Finance_place_id > 0) && (search.Type == "Item"))
				{
					exec += " AND Finance_place_id=?";
					values.Add(search.Finance_place_id);
				}
				if ((search.Place_id > 0) && (search.Type != "Kit"))
				{
					exec += " AND Place_id=?";
					values.Add(search.Place_id);
				}
				if ((search.ValueMin > 0) && (search.Type != "Kit"))
				{
					exec += " AND Value >= ?";
					values.Add(search.ValueMin);
				}
				if ((search.ValueMax > 0) && (search.Type != "Kit"))
				{
					exec += " AND Value <= ?";
					values.Add(search.ValueMax);
				}
				if ((search.GrossValueMin > 0) && (search.Type == "Item"))
				{
					exec += " AND Gross_value >= ?";
					values.Add(search.GrossValueMin);
				}
				if ((search.GrossValueMax > 0) && (search.Type == "Item"))
				{
					exec += " AND Gross_value <= ?";
					values.Add(search.GrossValueMax);
				}
				if ((search.NetValueMin > 0) && (search.Type == "Item"))
				{
					exec += " AND Net_value >= ?";
					values.Add(search.NetValueMin);
				}
				if ((search.NetValueMax > 0) && (search.Type == "Item"))
				{
					exec += " AND Net_value <= ?";
					values.Add(search.NetValueMax);
				}
				if ((search.Serial_no != "") && (search.Type == "Item"))
				{
					exec += " AND Serial_no LIKE ?";
					values.Add("%" + search.Serial_no + "%");
				}
				if ((search.QuantityMin > 0) && (search.Type == "Item"))
				{
					exec += " AND Quantity >= ?";
					values.Add(search.QuantityMin);
				}
				if ((search.QuantityMax > 0) && (search.Type == "Item"))
				{
					exec += " AND Quantity <= ?";
					values.Add(search.QuantityMax);
				}
				if ((search.Group_id > 0) && (search.Type == "Item"))
				{
					exec += " AND Group_id=?";
					values.Add(search.Group_id);
				}
				if ((search.Owner_id > 0) && (search.Type == "Item"))
				{
					exec += " AND Owner_id=?";
					values.Add(search.Owner_id);
				}
				if ((search.Type_description.Short_name != "") && (search.Type == "Item"))
				{
					exec += " AND Type_description=?";
					values.Add(search.Type_description.Short_name);
				}
				if ((search.Status != "") && (search.Type == "Item"))
				{
					exec += " AND Status=?";
					values.Add(search.Status);
				}
				if ((search.Internal_Item_user_id > 0) && (search.Type == "Item"))
				{
					exec += " AND Item_user=?";
					values.Add("owner_" + search.Internal_Item_user_id);
				}

				if ((search.External_Item_user_id > 0) && (search.Type == "Item"))
				{
					exec += " AND Item_user=?";
					values.Add("seller_" + search.External_Item_user_id);
				}
				// Called at the same point of the filter order as in CountBySearch, so count and
				// pages filter alike.
				exec += StatusHiddenFilter(search, values);

				exec += " ORDER BY ";
				// Each of Kit, Item and Element has its own name, barcode and number columns; for
				// items the barcode sort uses the joined active barcode.
				switch (search.Type)
				{
					case "Kit":
						if (search.Sort / 2 <= 0)
							exec += "Name";
						if (search.Sort / 2 == 1)
							exec += "Barcode";
						if (search.Sort / 2 >= 2)
							exec += "Item_number";
						break;
					case "Item":
						if (search.Sort / 2 <= 0)
							exec += "Name_long";
						if (search.Sort / 2 == 1)
							exec += "ItemBarcode.Barcode";
						if (search.Sort / 2 >= 2)
							exec += "Item_number";
						break;
					case "Element":
						if (search.Sort / 2 <= 0)
							exec += "Name";
						if (search.Sort / 2 == 1)
							exec += "Barcode";
						if (search.Sort / 2 >= 2)
							exec += "Element_number";
						break;
				}
				exec += " COLLATE NOCASE";
				if (search.Sort % 2 == 0)
					exec += " ASC ";
				else
					exec += " DESC ";

				// The offset and count come straight from the caller; for example, start 0 and
				// count 50 give the first page of 50.
				exec = exec + "LIMIT " + start + ", " + count + "; ";
				return Query<T>(exec, values.ToArray());
			}
		}

	    public List<Rental> FindRentalBySearch(SearchRentalObject search, RentalType rentalType, int start, int count)
	    {
			lock (locker)
			{
				var exec = "SELECT * FROM `Rental` ";

				exec += " WHERE 1=1 ";
				var values = new List<object>();

				if (search.Number != "")
				{
					exec += " AND Number LIKE ?";
					values.Add("%" + search.Number + "%");
				}
				// The type filter is always added, even when the number filter is empty.
				exec += " AND Status = ?";
				values.Add(((int)rentalType).ToString());

				// Sort / 2 picks number, demand date or planned return date, and Sort % 2 picks
				// the direction, as in the other searches.
				exec += " ORDER BY ";
				if (search.Sort / 2 <= 0)
					exec += "Number";
				if (search.Sort / 2 == 1)
					exec += "Rental_demand_date";
				if (search.Sort / 2 >= 2)
					exec += "Planed_return_date";
				exec += " COLLATE NOCASE";
				if (search.Sort % 2 == 0)
					exec += " ASC ";
				else
					exec += " DESC ";

				exec = exec + "LIMIT " + start + ", " + count + "; ";
				return Query<Rental>(exec, values.ToArray());
			}
	    }

	    public void ReadGetChild<T>(T element, string prop) where T : IEntity
        {
            lock (locker)
            {
                // The SQLite-Net Extensions call loads the related object of the property named
                // prop and sets it on element.
                SQLiteNetExtensions.Extensions.ReadOperations.GetChild<T>(this, element, prop);
            }
        }


        /// <summary>
        /// Gets the next identifier.
        /// To insert new entity with SQLite rowid as PK
        /// </summary>
        /// <returns>The next identifier.</returns>
        public int GetNextId<T>() where T : IEntity
        {
            lock (locker)
            {
                // An empty table gives COALESCE 0 and so id 1; a highest rowid of 41 gives 42.
                // Nothing reserves the id, so two calls before an insert return the same value.
                return ExecuteScalar<int>("SELECT COALESCE(MAX(ROWID), 0) FROM `" + typeof(T).Name + "`")+1;
            }
        }
        
        public int GetNextNegativeId<T>() where T : IEntity
        {
            lock (locker)
            {
                // Takes one below the lowest rowid. For example, a lowest rowid of -3 gives -4,
                // while an empty table or a lowest rowid of 5 gives 0 or 4, which is replaced by
                // -1.
                var nextId = ExecuteScalar<int>("SELECT COALESCE(MIN(ROWID), 0) FROM `" + typeof(T).Name + "`")-1;
				if (nextId >= 0)
					nextId = -1;
                return nextId;
            }
        }

        /// <summary>
        /// Gets the distinct values from column
        /// Used for derived from Item.cs, Owner.cs and Place.cs types to
        /// update local DB after masters documents import
        /// </summary>
        /// <returns>The distinct values.</returns>
        public List<T> GetDistinctValues<T>(string column) where T : IEntity, new()
        {
            lock (locker)
            {
                // Each result is a T with only the one column filled; its other properties keep
                // the values a new T starts with. Rows where the column is NULL are left out.
                var res = Query<T>("SELECT DISTINCT `" + column + "` FROM `" + typeof(T).Name + "` WHERE " +
                    "`" + column + "` IS NOT NULL");
                if (res == null)
                    res = new List<T>();
                return res;
            }
        }

        public void DeleteObject<T>(object pk) where T : IEntity, new()
        {
            lock (locker)
            {
                // The attribute is also found when it is declared on a base class, since inherit
                // is true.
                var customAttribute = typeof(T).GetCustomAttributes(typeof(StoreDeletedObject), true).FirstOrDefault()
                    as StoreDeletedObject;
                // The deletion is recorded only for positive keys, so objects with zero or
                // negative ids are removed without a record. pk is cast to int only when the
                // attribute is present, so then it must hold a boxed int.
                if(customAttribute != null && (int)pk > 0)
                {
                    var deletedObject = new DeletedObject
                    {
                        Type = typeof(T).ToString(),
                        Object_id = (int)pk,
                    };
                    // The record stores the full type name of T, including its namespace, and the
                    // object's id.
                    Insert(deletedObject);
                }
                // The row is deleted by primary key whether or not a record was written.
                Delete<T>(pk);
            }
        }

        public List<Place> GetUnscannedPlaces(int checkId)
        {
            lock (locker)
            {
                // Checked codes 0 and 2 are the same deficit codes used by Inspection.Deficits;
                // the join repeats a place once per matching item, so DISTINCT is needed.
                return Query<Place>("SELECT DISTINCT Place.* FROM Place JOIN CheckItem ON Place.Place_id=CheckItem.Place_id AND (Checked=0 OR Checked=2) AND Check_id=?", checkId);
            }
        }

        public List<Owner> GetUnscannedOwners(int checkId)
        {
            lock (locker)
            {
                // The subquery keeps owners that have an unscanned item in this check, by the same
                // rule as GetUnscannedPlaces.
                return Query<Owner>("SELECT * FROM Owner WHERE Owner_id IN (SELECT DISTINCT Owner_id FROM CheckItem WHERE (Checked=0 OR Checked=2) AND Check_id=?)", checkId);
            }
        }

        /// <summary>
        /// Updates the references.
        /// </summary>
        /// <param name="keyField">Key field.</param>
        /// <param name="oldId">Old identifier.</param>
        /// <param name="newId">New identifier.</param>
        public void UpdateReferences<T>(string keyField, int oldId, int newId) where T : ISendable
        {
            lock (locker)
            {
                // Moves every reference in table T from oldId to newId in one statement; the
                // column name is quoted, and both ids are bound. For example, with oldId -3 and
                // newId 120, each row whose keyField is -3 now holds 120.
                Execute(string.Format("UPDATE `{0}` SET `{1}`=? WHERE `{1}`=?", typeof(T).Name, keyField), newId, oldId);
            }
        }
        /// <summary>
        /// wszystkie dajemy local_scanned na praue
        /// </summary>
        public void UpdateCheckItems()
        {
            lock (locker)
            {
                // Any Checked value other than 0 counts as scanned here.
                Execute(string.Format("UPDATE CheckItem SET Local_scanned=1 WHERE `Checked`!=0"));
            }
            // The two updates take the lock separately and are not one transaction, so another
            // locked call can run between them.
            lock (locker)
            {
                Execute(string.Format("UPDATE NewItem SET Local_scanned=1"));
            }
        }

        /// <summary>
        /// Checks if need download items to local database.
        /// </summary>
        /// <returns>The need download items.</returns>
        public bool CheckNeedDownloadItems()
        {
            lock (locker)
            {
                // True when at least one rental position item refers to a positive Item_id with no
                // matching local Item row; the LEFT JOIN gives a NULL item for such rows.
                return ExecuteScalar<int>("SELECT count(*) FROM RentalPositionItem as rpi LEFT JOIN Item i ON rpi.Item_id=i.Item_id WHERE i.Item_id IS NULL AND rpi.Item_id > 0 ") > 0;
            }
        }


        /// <summary>
        /// Checks if need download objects from dictionaries (places, users etc. ) to local database.
        /// </summary>
        public bool CheckNeedDownloadDictionaries()
        {
            lock (locker)
            {
                // Only the Group reference of rental positions is tested, in the same way: a
                // positive Group_id with no local Group row.
                return ExecuteScalar<int>("SELECT count(*) FROM RentalPosition as rp LEFT JOIN `Group` g ON rp.Group_id=g.Group_id WHERE g.Group_id IS NULL AND rp.Group_id > 0 ") > 0;
            }
        }

        public List<MagazineIndex> GetConsummables(int ItemId)
        {
            lock (locker)
            {
                // Returns the magazine indexes linked to the item through Consummable; the join
                // with Item also needs the item's own row to exist locally.
                return Query<MagazineIndex>("SELECT mi.* FROM MagazineIndex mi JOIN Consummable c ON mi.Magazine_index_id=c.Magazine_index_id JOIN Item i ON i.Item_id=c.Item_id WHERE i.Item_id=?", ItemId);
            }
        }

        public string GetMagazineScannedLocations(int magazineIndexId)
        {
            lock (locker)
            {
                // Builds text such as a magazine name followed by its location names in
                // parentheses, using only data rows with a positive quantity. With scans in
                // several magazines the query yields one row per magazine, and ExecuteScalar
                // returns only the first; with no rows the result is null.
                return ExecuteScalar<string>("SELECT m.Name || ' (' || GROUP_CONCAT(ml.Name, ', ') || ')' FROM CheckMagazineData cmd JOIN Magazine m ON cmd.Magazine_id=m.Magazine_id JOIN MagazineLocation ml ON cmd.Magazine_location_id=ml.Magazine_location_id WHERE cmd.Check_magazine_index_id = ? AND cmd.Quantity_inw > 0 GROUP BY cmd.Magazine_id ", magazineIndexId);
            }
        }
    }
}
