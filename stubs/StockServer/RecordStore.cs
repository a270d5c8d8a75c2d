// Replacement of the central server (a stand-in for the server that is not available here): its records.
// The data file is {"Auth":{"Login":"","Password":""},"Tables":{"<table>":[{row},..],..}}; rows keep the
// app's JSON keys. No licence passes on this server: its licence check always refuses.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace StockServer
{
	public class RecordStore
	{
		/// <summary>
		/// Tables and the id field of their rows.
		/// </summary>
		public static readonly Dictionary<string, string> Keys = new Dictionary<string, string>
		{
			{ "User", "User_id" }, { "Checking", "Check_id" }, { "CheckItem", "ID" }, { "CheckItemHasStatus", "ID" },
			{ "CheckItemRFIDTag", "Check_item_rfid_tag_id" }, { "CheckMagazineIndex", "Check_magazine_index_id" },
			{ "CheckMagazineData", "ID" }, { "Commission", "Commission_id" }, { "CompanyData", "CompanyName" },
			{ "Consummable", "Consummable_id" }, { "DataPermission", "ID" }, { "DeletedItem", "Item_id" },
			{ "Element", "Element_id" }, { "FinancePlace", "Finance_place_id" }, { "Group", "Group_id" },
			{ "Insurance", "Insurance_id" }, { "InsuranceCompany", "Insurance_company_id" },
			{ "IssuedBarcode", "Value" }, { "Item", "Item_id" }, { "ItemBarcode", "ID" }, { "ItemPhoto", "Document_id" },
			{ "ItemRFIDTag", "Item_rfid_tag_id" }, { "ItemStatus", "Item_status_id" }, { "Kit", "Kit_id" },
			{ "Label", "Label_id" }, { "LabelPart", "Label_part_id" }, { "Magazine", "Magazine_id" },
			{ "MagazineAmount", "Id" }, { "MagazineGroup", "Magazine_group_id" }, { "MagazineIndex", "Magazine_index_id" },
			{ "MagazineLocation", "Magazine_location_id" }, { "MagazineOperation", "Magazine_operation_id" },
			{ "MetricUnit", "Metric_unit_id" }, { "Owner", "Owner_id" }, { "Package", "Package_id" },
			{ "Pending", "Id" }, { "Place", "Place_id" }, { "Rental", "Rental_id" },
			{ "RentalPosition", "Rental_position_id" }, { "RentalPositionItem", "Rental_position_item_id" },
			{ "Seller", "Seller_id" }, { "Signature", "Id" }, { "TypeDescription", "Short_name" },
			{ "UserField", "User_field_id" }, { "UserFieldDictionary", "User_field_dictionary_id" }
		};

		static readonly JsonMergeSettings merge = new JsonMergeSettings
		{
			MergeArrayHandling = MergeArrayHandling.Replace,
			MergeNullValueHandling = MergeNullValueHandling.Merge
		};

		readonly string path;
		public JObject Data;

		public RecordStore(string path)
		{
			this.path = Path.GetFullPath(path);
			Data = File.Exists(this.path) ? (JObject)Parse(File.ReadAllText(this.path)) : new JObject();
			if (Data["Auth"] == null)
				Data["Auth"] = new JObject { ["Login"] = "", ["Password"] = "" };
			if (Data["Tables"] == null)
				Data["Tables"] = new JObject();
			foreach (string table in Keys.Keys)
				Table(table);
			if (!File.Exists(this.path))
				Save();
		}

		/// <summary>
		/// Uploaded photos lie beside the data file, in DATAFILE.photos/.
		/// </summary>
		public string PhotoFolder
		{
			get { return path + ".photos"; }
		}

		public JArray Table(string name)
		{
			JObject tables = (JObject)Data["Tables"];
			if (!(tables[name] is JArray))
				tables[name] = new JArray();
			return (JArray)tables[name];
		}

		public IEnumerable<JObject> Rows(string table)
		{
			return Table(table).OfType<JObject>();
		}

		public JObject Find(string table, int id)
		{
			string key = Keys[table];
			return Rows(table).FirstOrDefault(r => Int(r[key]) == id);
		}

		/// <summary>
		/// Ids this server gives stay below 1e8: the app makes its own ids of checked stock indexes
		/// above that (BarcodeManager.CreateCheckMagazineIndexId) and never remaps them.
		/// </summary>
		public int NextId(string table)
		{
			string key = Keys[table];
			return Rows(table).Select(r => Int(r[key])).Where(i => i < 100000000).DefaultIfEmpty(0).Max() + 1;
		}

		/// <summary>
		/// Stores a row: it replaces the fields of the stored row with the same natural key (when
		/// given) or else the same positive id; a row found nowhere is added, under its own id when
		/// that is positive and free, else under a new one (a row still inside another container is
		/// added as a copy). Returns the id the row is stored under.
		/// </summary>
		public int Upsert(string table, JObject row, params string[] naturalKey)
		{
			string key = Keys[table];
			int sent = Int(row[key]);
			JObject old = naturalKey.Length > 0
				? Rows(table).FirstOrDefault(r => naturalKey.All(f => Same(r[f], row[f])))
				: (sent > 0 ? Find(table, sent) : null);
			int id = old != null ? Int(old[key]) : (sent > 0 && Find(table, sent) == null ? sent : NextId(table));
			row[key] = id;
			if (old != null)
				old.Merge(row, merge);
			else
				Table(table).Add(row);
			return id;
		}

		public void Delete(string table, IEnumerable<int> ids)
		{
			string key = Keys[table];
			HashSet<int> set = new HashSet<int>(ids);
			foreach (JObject row in Rows(table).Where(r => set.Contains(Int(r[key]))).ToList())
				row.Remove();
		}

		public void Save()
		{
			Directory.CreateDirectory(Path.GetDirectoryName(path));
			File.WriteAllText(path + ".tmp", Write(Data, true));
			File.Move(path + ".tmp", path, true);
		}

		public static int Int(JToken value)
		{
			if (value == null || value.Type == JTokenType.Null || value.Type == JTokenType.Undefined)
				return 0;
			if (value.Type == JTokenType.String)
			{
				int.TryParse((string)value, NumberStyles.Integer, CultureInfo.InvariantCulture, out int parsed);
				return parsed;
			}
			return (int)value;
		}

		/// <summary>
		/// A missing key, null, 0, false and "" are the same value: the app may leave defaults out.
		/// </summary>
		static bool Same(JToken a, JToken b)
		{
			return Norm(a) == Norm(b);
		}

		static string Norm(JToken value)
		{
			if (value == null || value.Type == JTokenType.Null)
				return "";
			string text = value.Type == JTokenType.Boolean ? ((bool)value ? "1" : "0") : value.ToString(Formatting.None).Trim('"');
			return text == "0" || text == "0.0" ? "" : text;
		}

		/// <summary>
		/// Date texts are kept as they come.
		/// </summary>
		public static JToken Parse(string json)
		{
			using (JsonTextReader reader = new JsonTextReader(new StringReader(json)) { DateParseHandling = DateParseHandling.None })
				return JToken.ReadFrom(reader);
		}

		/// <summary>
		/// ASCII-only JSON: the app decodes the users list and its archive files as ASCII.
		/// </summary>
		public static string Write(JToken value, bool indented)
		{
			StringWriter text = new StringWriter(CultureInfo.InvariantCulture);
			using (JsonTextWriter writer = new JsonTextWriter(text) { StringEscapeHandling = StringEscapeHandling.EscapeNonAscii, Formatting = indented ? Formatting.Indented : Formatting.None })
				value.WriteTo(writer);
			return text.ToString();
		}

		/// <summary>
		/// Reads the date texts the app sends (ISO 8601 with or without fraction and offset, or
		/// yyyy-MM-dd HH:mm:ss); null for "", "-" or anything else.
		/// </summary>
		public static DateTime? Date(JToken value)
		{
			string text = value == null || value.Type == JTokenType.Null ? null : value.ToString(Formatting.None).Trim('"');
			DateTime date;
			if (String.IsNullOrEmpty(text) || !DateTime.TryParse(text, CultureInfo.InvariantCulture, DateTimeStyles.None, out date))
				return null;
			return date;
		}

		public static string DateText(DateTime date)
		{
			return date.ToString("yyyy-MM-ddTHH:mm:ss", CultureInfo.InvariantCulture);
		}
	}
}
