// Replacement of the central server (a stand-in for the server that is not available here): the methods the
// app's ServiceManager calls, answered from the record store. Its licence check always refuses; no licence
// passes on this server.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using Newtonsoft.Json.Linq;

namespace StockServer
{
	public class UnknownMethodException : Exception
	{
		public UnknownMethodException(string method) : base("Unknown method: " + method) { }
	}

	public class Methods
	{
		/// <summary>
		/// Methods that list a table. Arguments: none, ["", limit, offset], or [Check_id, limit, offset].
		/// </summary>
		static readonly Dictionary<string, string> lists = new Dictionary<string, string>
		{
			{ "checking__get_started_checkings", "Checking" },
			{ "checking__get_checking_dictionary", "CheckItem" },
			{ "checking__get_magazine_checking_dictionary", "CheckMagazineIndex" },
			{ "checking__get_magazine_checking_data", "CheckMagazineData" },
			{ "checking__get_item_rfid_tags", "CheckItemRFIDTag" },
			{ "commissions__get_commission", "Commission" },
			{ "consummables__get_consummables_data", "Consummable" },
			{ "data_permissions__get_data_permissions", "DataPermission" },
			{ "documents__get_item_images", "ItemPhoto" },
			{ "elements__get_elements_dictionary", "Element" },
			{ "finance_places__get_finance_places_dictionary", "FinancePlace" },
			{ "groups__get_groups_dictionary", "Group" },
			{ "insurance_companies__get_insurance_company_dictionary", "InsuranceCompany" },
			{ "item_statuses__get_check_item_has_status", "CheckItemHasStatus" },
			{ "item_statuses__get_item_statuses_dictionary", "ItemStatus" },
			{ "items__get_item_rfid_tags", "ItemRFIDTag" },
			{ "items__get_items_barcodes_dictionary", "ItemBarcode" },
			{ "items__get_items_dictionary", "Item" },
			{ "kits__get_kits_dictionary", "Kit" },
			{ "labels__get_label_dictionary", "Label" },
			{ "labels__get_label_part_dictionary", "LabelPart" },
			{ "magazine_groups__get_magazine_groups_dictionary", "MagazineGroup" },
			{ "magazine_indexes__get_magazine_amount_data", "MagazineAmount" },
			{ "magazine_indexes__get_magazine_index_dictionary", "MagazineIndex" },
			{ "magazines__get_magazine_dictionary", "Magazine" },
			{ "magazines__get_magazine_locations_dictionary", "MagazineLocation" },
			{ "magazines__get_magazine_operations", "MagazineOperation" },
			{ "metric_units__get_metric_unit_dictionary", "MetricUnit" },
			{ "owners__get_owners_dictionary", "Owner" },
			{ "places__get_places_dictionary", "Place" },
			{ "sellers__get_sellers_dictionary", "Seller" },
			{ "services__get_insurance_dictionary", "Insurance" },
			{ "user_fields__get_user_fields", "UserField" },
			{ "user_fields__get_user_fields_dictionary", "UserFieldDictionary" }
		};

		/// <summary>
		/// Methods that store rows: [[row,..]] or [{"Check_id":n,"Indexes":[row,..]}], by the natural
		/// key given (else by id). The answer maps each id sent to the id stored where they differ.
		/// </summary>
		static readonly Dictionary<string, Tuple<string, string[]>> stores = new Dictionary<string, Tuple<string, string[]>>
		{
			{ "kits__set_kit_data", Tuple.Create("Kit", new string[0]) },
			{ "elements__set_element_data", Tuple.Create("Element", new string[0]) },
			{ "items__update_item_rfid_tag", Tuple.Create("ItemRFIDTag", new[] { "Item_id", "Barcode" }) },
			{ "checking__update_item_rfid_tag", Tuple.Create("CheckItemRFIDTag", new[] { "Check_id", "Item_id", "Barcode" }) },
			{ "checking__set_magazine_checking_dictionary", Tuple.Create("CheckMagazineIndex", new string[0]) },
			{ "checking__set_magazine_checking_data", Tuple.Create("CheckMagazineData", new[] { "Check_id", "Magazine_id", "Check_magazine_index_id", "Magazine_location_id" }) },
			{ "item_statuses__set_check_item_has_status", Tuple.Create("CheckItemHasStatus", new[] { "Check_id", "Item_id", "Element_id", "New_hash", "Item_status_id" }) }
		};

		/// <summary>
		/// Methods that delete rows by id ([[id,..]] or [[{"Object_id":id},..]]), with their answer.
		/// </summary>
		static readonly Dictionary<string, Tuple<string, JToken>> deletes = new Dictionary<string, Tuple<string, JToken>>
		{
			{ "packages__delete_package", Tuple.Create("Package", (JToken)true) },
			{ "items__delete_item_rfid_tag", Tuple.Create("ItemRFIDTag", (JToken)new JObject()) }
		};

		/// <summary>
		/// Barcodes the app keeps in its pool of each type.
		/// </summary>
		const int BarcodePoolSize = 20;

		readonly RecordStore store;

		public Methods(RecordStore store)
		{
			this.store = store;
		}

		public JToken Invoke(string method, JArray args)
		{
			JToken result = Answer(method, args);
			if (!lists.ContainsKey(method))
				store.Save();
			return result;
		}

		JToken Answer(string method, JArray args)
		{
			string table;
			if (lists.TryGetValue(method, out table))
				return List(table, args);
			Tuple<string, string[]> storeTo;
			if (stores.TryGetValue(method, out storeTo))
				return StoreRows(storeTo.Item1, Rows(args), storeTo.Item2);
			Tuple<string, JToken> deleteFrom;
			if (deletes.TryGetValue(method, out deleteFrom))
			{
				store.Delete(deleteFrom.Item1, ((JArray)args[0]).Select(id => RecordStore.Int(id is JObject ? id["Object_id"] : id)));
				return deleteFrom.Item2.DeepClone();
			}
			switch (method)
			{
				case "licence__check_available_licence":
					// Always refused: "6" is the app's "No licence".
					return new JObject { ["Response"] = "6" };
				case "licence__get_allowed_modules":
					return new JObject { ["Response"] = "6", ["Modules"] = new JArray() };
				case "users__get_available_users":
					return new JObject { ["Users"] = Base64Mapper(Convert.ToBase64String(Encoding.ASCII.GetBytes(RecordStore.Write(store.Table("User"), false)))) };
				case "users__check_ldap_user":
					return CheckUser((string)args[0]);
				case "licence__get_company_data":
					return store.Rows("CompanyData").Select(r => r.DeepClone()).FirstOrDefault() ?? new JObject();
				case "items__get_item_types":
					return new JObject(store.Rows("TypeDescription").Select(r => new JProperty((string)r["Short_name"], r["Name"])));
				case "items__get_items":
					return GetItems(args);
				case "items__get_deleted_items":
					DateTime? since = Since(args);
					return new JArray(store.Rows("DeletedItem").Where(r => since == null || RecordStore.Date(r["Deleted_time"]) >= since)
						.Select(r => new JObject { ["Item_id"] = r["Item_id"] }));
				case "items__add_new_item":
				case "items__edit_item_data":
					return SaveItems(Rows(args));
				case "checking__set_checking_data":
					return SaveChecking((JObject)args[0]);
				case "packages__set_item_package":
					return SavePackages(Rows(args));
				case "rentals__get_rental_data":
					return GetRentals();
				case "rentals__save_rental":
					return SaveRental((JObject)args[0]);
				case "magazines__set_magazine_operation_data":
					return SaveOperation((JObject)args[0]);
				case "barcodes__get_barcodes_package":
					return GiveBarcodes(args);
				case "documents_basic__add_item_image":
					return AddItemImage(args);
				case "magazine_indexes__add_magazine_index_image":
					return AddIndexImage(args);
			}
			throw new UnknownMethodException(method);
		}

		JArray List(string table, JArray args)
		{
			IEnumerable<JObject> rows = store.Rows(table);
			if (args.Count > 0 && args[0].Type == JTokenType.Integer)
				rows = rows.Where(r => RecordStore.Int(r["Check_id"]) == (int)args[0]);
			if (args.Count >= 3)
				rows = rows.Skip((int)args[2]).Take((int)args[1]);
			JArray result = new JArray(rows.Select(r => r.DeepClone()));
			// The app upper-cases these barcodes unchecked.
			if (table == "MagazineIndex" || table == "CheckMagazineIndex")
				foreach (JObject row in result)
					if (row["Barcode"] == null || row["Barcode"].Type == JTokenType.Null)
						row["Barcode"] = "";
			return result;
		}

		/// <summary>
		/// The rows of [[row,..]], or of [{"Check_id":n,"Indexes":[row,..]}] with that Check_id set on each.
		/// </summary>
		static IEnumerable<JObject> Rows(JArray args)
		{
			JToken first = args[0];
			if (first is JArray)
				return first.OfType<JObject>();
			JArray rows = (JArray)first["Indexes"];
			foreach (JObject row in rows)
				row["Check_id"] = first["Check_id"];
			return rows.OfType<JObject>();
		}

		JObject StoreRows(string table, IEnumerable<JObject> rows, params string[] naturalKey)
		{
			JObject map = new JObject();
			string key = RecordStore.Keys[table];
			foreach (JObject row in rows.ToList())
			{
				int sent = RecordStore.Int(row[key]);
				int id = store.Upsert(table, row, naturalKey);
				if (sent != 0 && id != sent)
					map[sent.ToString()] = id;
			}
			return map;
		}

		static DateTime? Since(JArray args)
		{
			return args.Count > 0 ? RecordStore.Date(args[0]) : null;
		}

		static int Arg(JArray args, int index, int otherwise)
		{
			return args.Count > index ? RecordStore.Int(args[index]) : otherwise;
		}

		/// <summary>
		/// ["date or - or empty", limit, last Item_id received]: items after that id, changed since
		/// the date when it is one.
		/// </summary>
		JArray GetItems(JArray args)
		{
			DateTime? since = Since(args);
			int last = Arg(args, 2, 0);
			return new JArray(store.Rows("Item")
				.Where(r => RecordStore.Int(r["Item_id"]) > last && (since == null || RecordStore.Date(r["Changed_time"]) >= since))
				.OrderBy(r => RecordStore.Int(r["Item_id"]))
				.Take(Arg(args, 1, int.MaxValue))
				.Select(r => r.DeepClone()));
		}

		/// <summary>
		/// New items (negative ids) get server ids; the send-only members become the item's main
		/// barcode, its pending operations and their signatures.
		/// </summary>
		JObject SaveItems(IEnumerable<JObject> items)
		{
			JObject map = new JObject();
			foreach (JObject item in items.ToList())
			{
				string barcode = (string)item["Barcode"];
				JToken pendings = item["Pendings"];
				JToken signatures = item["Signatures"];
				foreach (string sendOnly in new[] { "Barcode", "New_place_id", "New_owner_id", "Pendings", "Signatures" })
					item.Remove(sendOnly);
				map.Merge(StoreRows("Item", new[] { item }));
				int id = RecordStore.Int(item["Item_id"]);
				if (!String.IsNullOrEmpty(barcode))
					store.Upsert("ItemBarcode", new JObject { ["Item_id"] = id, ["Barcode"] = barcode, ["Active"] = 1 }, "Item_id", "Barcode");
				foreach (JObject pending in (pendings as JArray ?? new JArray()).OfType<JObject>())
				{
					pending["Item_id"] = id;
					store.Upsert("Pending", pending, "Item_id", "Type", "Operation_date", "Signature_id");
				}
				foreach (JProperty signature in (signatures as JObject ?? new JObject()).Properties())
					store.Upsert("Signature", new JObject { ["Item_id"] = id, ["Signature_id"] = RecordStore.Int(signature.Name), ["Photo"] = signature.Value }, "Item_id", "Signature_id");
			}
			return map;
		}

		/// <summary>
		/// CheckingData: Items by (Check_id, Item_id, Element_id); NewItems become check items with
		/// Item_id 0, by (Check_id, New_hash), so the checking's list gives them back.
		/// </summary>
		JObject SaveChecking(JObject data)
		{
			JToken check = data["Check_id"];
			foreach (JObject row in (data["Items"] as JArray ?? new JArray()).OfType<JObject>())
			{
				row["Check_id"] = check;
				store.Upsert("CheckItem", row, "Check_id", "Item_id", "Element_id");
			}
			foreach (JObject row in (data["NewItems"] as JArray ?? new JArray()).OfType<JObject>())
			{
				row["Check_id"] = check;
				row["Item_id"] = 0;
				row["ID"] = 0;
				store.Upsert("CheckItem", row, "Check_id", "Item_id", "New_hash");
			}
			return SaveItems((data["ChangedItems"] as JArray ?? new JArray()).OfType<JObject>());
		}

		/// <summary>
		/// The app numbers its packages itself (positive), so a package is known only when this
		/// server gave its id to the same user; every other one gets a new id.
		/// </summary>
		JObject SavePackages(IEnumerable<JObject> packages)
		{
			JObject map = new JObject();
			foreach (JObject package in packages.ToList())
			{
				int sent = RecordStore.Int(package["Package_id"]);
				JObject known = store.Find("Package", sent);
				if (known == null || RecordStore.Int(known["User_id"]) != RecordStore.Int(package["User_id"]))
					package["Package_id"] = 0;
				package["Item_ids"] = new JArray((package["Items"] as JArray ?? new JArray()).Select(i => i["Item_id"]));
				package.Remove("Items");
				int id = store.Upsert("Package", package);
				if (id != sent)
					map[sent.ToString()] = id;
			}
			return map;
		}

		JArray GetRentals()
		{
			JArray result = new JArray();
			foreach (JObject rental in store.Rows("Rental"))
			{
				JObject copy = (JObject)rental.DeepClone();
				int id = RecordStore.Int(rental["Rental_id"]);
				List<JObject> positions = store.Rows("RentalPosition").Where(p => RecordStore.Int(p["Rental_id"]) == id).ToList();
				HashSet<int> positionIds = new HashSet<int>(positions.Select(p => RecordStore.Int(p["Rental_position_id"])));
				copy["Positions"] = new JArray(positions.Select(p => p.DeepClone()));
				copy["Items"] = new JArray(store.Rows("RentalPositionItem").Where(i => positionIds.Contains(RecordStore.Int(i["Rental_position_id"]))).Select(i => i.DeepClone()));
				result.Add(copy);
			}
			return result;
		}

		/// <summary>
		/// Rental with all its position items: items under a position unknown here (the app's
		/// surplus position, negative id) go to a new surplus position (Group_id 0) of that rental.
		/// Answers RentalData: {"Error_message":..,"Items":{"sent id":id}}.
		/// </summary>
		JObject SaveRental(JObject rental)
		{
			int id = RecordStore.Int(rental["Rental_id"]);
			if (store.Find("Rental", id) == null)
				return new JObject { ["Error_message"] = "Unknown rental", ["Items"] = new JObject() };
			JArray items = rental["Items"] as JArray ?? new JArray();
			rental.Remove("Items");
			rental.Remove("Positions");
			store.Upsert("Rental", rental);
			Dictionary<int, int> surplus = new Dictionary<int, int>();
			foreach (JObject item in items.OfType<JObject>())
			{
				int position = RecordStore.Int(item["Rental_position_id"]);
				if (store.Find("RentalPosition", position) != null)
					continue;
				int newPosition;
				if (!surplus.TryGetValue(position, out newPosition))
					surplus[position] = newPosition = store.Upsert("RentalPosition", new JObject { ["Field_name"] = "", ["Group_id"] = 0, ["Quantity"] = 1, ["Rental_id"] = id });
				item["Rental_position_id"] = newPosition;
			}
			return new JObject { ["Error_message"] = "", ["Items"] = StoreRows("RentalPositionItem", items.OfType<JObject>()) };
		}

		/// <summary>
		/// Stores the operation under a new id and moves the stock: pz/pw take in to Op_to, wz/ww
		/// give out from Op_from, mm moves from Op_from to Op_to (Dst_magazine_location_id).
		/// Answers 1, or 0 (not saved) for an unknown type or when a stock would go below zero.
		/// </summary>
		JToken SaveOperation(JObject operation)
		{
			string type = (string)operation["Type"];
			int from = RecordStore.Int(operation["Op_from"]), to = RecordStore.Int(operation["Op_to"]);
			JArray positions = operation["MagazineOperationPositions"] as JArray ?? new JArray();
			Dictionary<Tuple<int, int, int>, double> moves = new Dictionary<Tuple<int, int, int>, double>();
			foreach (JObject position in positions.OfType<JObject>())
			{
				int index = RecordStore.Int(position["Magazine_index_id"]), location = RecordStore.Int(position["Magazine_location_id"]);
				double amount = (double)position["Amount"];
				switch (type)
				{
					case "pz":
					case "pw":
						Move(moves, index, to, location, amount);
						break;
					case "wz":
					case "ww":
						Move(moves, index, from, location, -amount);
						break;
					case "mm":
						Move(moves, index, from, location, -amount);
						Move(moves, index, to, RecordStore.Int(position["Dst_magazine_location_id"]), amount);
						break;
					default:
						return 0;
				}
			}
			Dictionary<Tuple<int, int, int>, JObject> amounts = moves.Keys.ToDictionary(k => k, k => store.Rows("MagazineAmount").FirstOrDefault(a =>
				RecordStore.Int(a["Magazine_index_id"]) == k.Item1 && RecordStore.Int(a["Magazine_id"]) == k.Item2 && RecordStore.Int(a["Magazine_location_id"]) == k.Item3));
			if (moves.Any(m => (amounts[m.Key] == null ? 0 : (double)amounts[m.Key]["Amount"]) + m.Value < 0))
				return 0;
			foreach (KeyValuePair<Tuple<int, int, int>, double> move in moves)
			{
				JObject amount = amounts[move.Key];
				if (amount == null)
				{
					amount = new JObject { ["Magazine_index_id"] = move.Key.Item1, ["Magazine_id"] = move.Key.Item2, ["Magazine_location_id"] = move.Key.Item3, ["Amount"] = 0.0 };
					store.Upsert("MagazineAmount", amount);
				}
				amount["Amount"] = (double)amount["Amount"] + move.Value;
			}
			int id = store.NextId("MagazineOperation");
			int positionId = store.Rows("MagazineOperation").SelectMany(o => (o["MagazineOperationPositions"] as JArray ?? new JArray()).Select(p => RecordStore.Int(p["Id"]))).DefaultIfEmpty(0).Max();
			foreach (JObject position in positions.OfType<JObject>())
			{
				position["Id"] = ++positionId;
				position["Magazine_operation_id"] = id;
			}
			operation["Magazine_operation_id"] = id;
			store.Upsert("MagazineOperation", operation);
			return 1;
		}

		static void Move(Dictionary<Tuple<int, int, int>, double> moves, int index, int magazine, int location, double amount)
		{
			Tuple<int, int, int> key = Tuple.Create(index, magazine, location);
			double sum;
			moves.TryGetValue(key, out sum);
			moves[key] = sum + amount;
		}

		/// <summary>
		/// ["hardware id", "licence type", {"kits":n,"items":m}]: tops each pool up to
		/// BarcodePoolSize with barcodes never given before nor used (K/I and a serial number).
		/// </summary>
		JObject GiveBarcodes(JArray args)
		{
			JObject result = new JObject();
			HashSet<string> used = new HashSet<string>(new[] { "IssuedBarcode", "ItemBarcode", "Kit" }.SelectMany(t => store.Rows(t).Select(r => ((string)r[t == "IssuedBarcode" ? "Value" : "Barcode"] ?? "").ToUpper())));
			foreach (string type in new[] { "kits", "items" })
			{
				JArray given = new JArray();
				int serial = store.Rows("IssuedBarcode").Count(r => (string)r["Type"] == type);
				for (int held = RecordStore.Int(args[2][type]); held < BarcodePoolSize; held++)
				{
					string value;
					do
						value = (type == "kits" ? "K" : "I") + (++serial).ToString("D7");
					while (!used.Add(value));
					store.Table("IssuedBarcode").Add(new JObject { ["Type"] = type, ["Value"] = value, ["Hardware_id"] = args[0] });
					given.Add(value);
				}
				result[type] = given;
			}
			return result;
		}

		/// <summary>
		/// [Item_id, "yyyy-MM-dd", "base64 JPEG"]: the photo is served by GET at its Document_path.
		/// </summary>
		JToken AddItemImage(JArray args)
		{
			int id = store.NextId("ItemPhoto");
			string name = id + ".jpg";
			SavePhoto(name, (string)args[2]);
			DateTime? date = RecordStore.Date(args[1]);
			JObject photo = new JObject
			{
				["Document_id"] = id,
				["Item_id"] = RecordStore.Int(args[0]),
				["Document_path"] = "photos/" + name,
				["CreateTime"] = RecordStore.DateText(date ?? DateTime.Now)
			};
			store.Upsert("ItemPhoto", photo);
			return photo.DeepClone();
		}

		/// <summary>
		/// [Magazine_index_id, "base64 JPEG"] (the archive form carries the text quoted once more):
		/// the index's Photo_file_name becomes the photo's path.
		/// </summary>
		JToken AddIndexImage(JArray args)
		{
			int id = RecordStore.Int(args[0]);
			JObject index = store.Find("MagazineIndex", id);
			if (index == null)
				throw new ArgumentException("Unknown magazine index " + id);
			string name = "index-" + id + "-" + DateTime.Now.ToString("yyyyMMddHHmmss") + ".jpg";
			SavePhoto(name, ((string)args[1]).Trim('"'));
			index["Photo_file_name"] = "photos/" + name;
			return new JObject();
		}

		void SavePhoto(string name, string base64)
		{
			byte[] bytes = Convert.FromBase64String(base64);
			Directory.CreateDirectory(store.PhotoFolder);
			File.WriteAllBytes(Path.Combine(store.PhotoFolder, name), bytes);
		}

		/// <summary>
		/// Sign-in stand-in: the argument is Base64Mapper(Base64(ASCII(JSON {"Login","Password"}))),
		/// the password plain; a user's stored Password is the MD5 of it (lowercase hex).
		/// </summary>
		JObject CheckUser(string hash)
		{
			JObject sent = (JObject)RecordStore.Parse(Encoding.ASCII.GetString(Convert.FromBase64String(Base64Mapper(hash))));
			string login = (string)sent["Login"];
			string password = Md5((string)sent["Password"] ?? "");
			JObject user = store.Rows("User").FirstOrDefault(u => (string)u["Login"] == login && String.Equals((string)u["Password"], password, StringComparison.OrdinalIgnoreCase));
			if (user == null)
				return new JObject { ["Response"] = "False" };
			return new JObject { ["Response"] = "True", ["Id"] = user["User_id"] };
		}

		static string Md5(string text)
		{
			using (MD5 md5 = MD5.Create())
				return String.Concat(md5.ComputeHash(Encoding.UTF8.GetBytes(text)).Select(b => b.ToString("x2")));
		}

		/// <summary>
		/// The app's swap of 15 character pairs over a Base64 text (ServiceManager.Base64Mapper);
		/// it is its own inverse.
		/// </summary>
		public static string Base64Mapper(string text)
		{
			const string from = "Ud8O/QBiNzkfXyCPtFH6YjZ=gKbDax";
			StringBuilder builder = new StringBuilder(text);
			for (int i = 0; i < builder.Length; i++)
			{
				int at = from.IndexOf(builder[i]);
				if (at >= 0)
					builder[i] = from[at ^ 1];
			}
			return builder.ToString();
		}
	}
}
