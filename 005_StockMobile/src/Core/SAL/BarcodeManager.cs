/*
 * Hands out and checks pre-loaded values from the BarcodePool table and builds numeric ids from
 * the current time. It also matches a barcode against the user-defined barcode fields of items and
 * check items, and turns hex RFID payloads into text. Taking a barcode deletes its pool row, while
 * the Check methods only test that a row of the type exists.
 */
using System;
using System.Collections.Generic;
using DAL = StockMobile.Core.DAL;
using SL = StockMobile.Core.SAL;
using StockMobile.Core.BL;
using StockMobile.Core.SAL.Interfaces;
using System.Linq;
using StockMobile.Core.BL.Interfaces;
using StockMobile.Core.SAL;

namespace StockMobile.Core.SAL
{
	public class BarcodeManager : IBarcodeService
	{
		/// <summary>
		/// Ids of user fields typed bar_code, loaded on first use and kept for the life of this
		/// instance. An empty list makes both lookups return null.
		/// </summary>
		List<int> barcodeFieldIds;

		public string GetItemBarcode()
		{
            return GetBarcodeByType("items");
		}

		public string GetKitBarcode()
		{
            return GetBarcodeByType("kits");
		}

        public bool CheckItemBarcode()
        {
            return CheckBarcodeByType("items");
        }

        public bool CheckKitBarcode()
        {
            return CheckBarcodeByType("kits");
        }

        private bool CheckBarcodeByType(string type)
        {
            var param = new Dictionary<string, string>();
            param.Add("Type", type);

            var bp = StockMobile.Core.DAL.DataManager.FirstOrDefault<StockMobile.Core.BL.BarcodePool>(param);

            if (bp == null)
            {
                return false;
            }

            return true;
        }

        private string GetBarcodeByType(string type)
        {
            var param = new Dictionary<string, string>();
            param.Add("Type", type);

			var bp = DAL.DataManager.FirstOrDefault<BarcodePool>(param);

			if (bp == null)
				return null;

			// Deleting the row consumes the value, so the next call gets another entry, or null
			// once the pool of that type is empty.
			DAL.DataManager.Delete<BarcodePool>(bp.Id);

            return bp.Value.ToUpper();
		}

		public int CreateCheckMagazineIndexId()
		{
			Random rnd = new Random();

			// Example: month 11, day 23, hour 14, minute 37, random 512 gives 6·10^8 + 23·10^6 +
			// 4·10^5 + 37·10^3 + 512 = 623437512. Months 10 to 12 become 5 to 7, which keeps the
			// id to nine digits. The random part under 1000 never reaches the minute digits.
			return (DateTime.Now.Month > 9 ? DateTime.Now.Month - 5 : DateTime.Now.Month) * 100000000 + DateTime.Now.Day * 1000000 + DateTime.Now.Hour % 10 * 100000 + DateTime.Now.Minute * 1000 + rnd.Next(0, 1000);
		}

		List<int> LoadBarcodeFieldIds()
		{
			return DAL.DataManager.Find<UserField>("`Type` = ?", "bar_code").Select(uf => uf.User_field_id).ToList();
		}

		public CheckItem FindCheckItemByUFBarcode(string barcode, int checkId)
		{
			if (barcodeFieldIds == null)
			{
				barcodeFieldIds = LoadBarcodeFieldIds();
			}
			if (barcodeFieldIds.Count == 0)
			{
				return null;
			}

			var param = new Dictionary<string, string>();
			foreach (var id in barcodeFieldIds)
			{
				// Dictionary.Add throws on a duplicate key, so an id repeated in the list is added
				// only once.
				if (!param.ContainsKey("Uf_" + id))
				{
					param.Add("Uf_" + id, barcode);
				}
			}

			// Each Uf_ column for a barcode field gets the same barcode, and the or flag is passed
			// as true.
			return DAL.DataManager.FirstOrDefault<CheckItem>(param, true);
		}

		public Item FindItemByUFBarcode(string barcode)
		{
			if (barcodeFieldIds == null)
			{
				barcodeFieldIds = LoadBarcodeFieldIds();
			}
			if (barcodeFieldIds.Count == 0)
			{
				return null;
			}

			var param = new Dictionary<string, string>();
			foreach (var id in barcodeFieldIds)
			{
				if (!param.ContainsKey("Uf_" + id))
				{
					param.Add("Uf_" + id, barcode);
				}
			}

			return DAL.DataManager.FirstOrDefault<Item>(param, true);
		}

		/// <summary>
		/// Reads the input two hex digits at a time and appends the character with that code, so
		/// "4142" gives "AB". Null, odd-length or non-hex input throws inside the try, and the
		/// result is then an empty string.
		/// </summary>
		public string ConvertEpcToBarcode(string hex)
		{
			string barcode = "";

			try
			{
				for (int i = 0; i < hex.Length; i += 2)
				{
					string hs = hex.Substring(i, 2);
					barcode = barcode + Convert.ToChar(Convert.ToUInt32(hs, 16)).ToString();
				}
			}
			catch (Exception)
			{
				return "";
			}
			return barcode;
		}
	}
}
