/*
 * Sends a file to a Bluetooth printer through the printer SDK, and fills an HTML inventory sheet
 * template for one checking. Print takes a lock, so only one job per instance runs at a time, and
 * it gets the printer address from the Bluetooth service by name prefix. PrepareInverntorySheet
 * reads check items and new items through DataManager, then formats the rows and totals into the
 * template.
 */
using System;
using System.Linq;
using DAL = StockMobile.Core.DAL;
using StockMobile.Core.BL;
using StockMobile.Core.BL.Models.Views;
using StockMobile.Core.DAL;
using BL = StockMobile.Core.BL;
using StockMobile.Core.BL.Interfaces;
using StockMobile.Core.SAL.Interfaces;

using Com.Brother.Ptouch.Sdk;

using Android.Content;
using Android.Bluetooth;

namespace StockMobile.Core.SAL
{
	using static StockMobile.Core.SAL.SL;
	public class MivaVioReport : IReportService
	{
		private object locker = new object();

		public MivaVioReport()
		{
		}

		public void Print(string filePath)
		{
			// Several threads printing through this instance wait here, so printer setup and
			// sending never overlap.
			lock (locker)
			{
				// Preparation
				Printer printer = new Printer();
				PrinterInfo printInfo = new PrinterInfo();

				// Set printer info
				printInfo = printer.PrinterInfo;

				printInfo.PrinterModel = PrinterInfo.Model.Pj763;


				printInfo.Port = PrinterInfo.PortEnum.Bluetooth;
				printInfo.PrintMode = PrinterInfo.PrintModeEnum.FitToPage;
				printInfo.PaperSize = PrinterInfo.PaperSizeEnum.A4;

				// Takes the first paired device whose name starts with this prefix; null is passed
				// on if none is paired.
				string macAddress = SL.BluetoothService.GetMacAddress("PJ-763");
				printInfo.MacAddress = macAddress;
				printInfo.NumberOfCopies = 1;

				printer.SetPrinterInfo(printInfo);

				Android.Bluetooth.BluetoothAdapter adapter = Android.Bluetooth.BluetoothAdapter.DefaultAdapter;
				printer.SetBluetooth(adapter);

				// Print the given file
				PrinterStatus status = printer.PrintFile(filePath);
				// Any status other than no error becomes an exception whose message is the error
				// code's name.
				if (status.ErrorCode != PrinterInfo.ErrorCode.ErrorNone)
				{
					throw new Exception(status.ErrorCode.ToString());
				}
			}
		}

		public string PrepareInverntorySheet(string template, int checkingId)
		{
			Checking checking = DAL.DataManager.GetItem<Checking>(checkingId);
			if (checking == null)
			{
				return "";
			}

			#region count
			decimal checkItemSum_ele = 0;
			decimal checkItemSum_stock = 0;
			decimal checkItemQ_ele = 0;
			decimal checkItemQ_stock = 0;
			#endregion

			var rows = "";

			// Only check items with a non-zero counted quantity are taken, sorted by item id. New
			// items are listed after them in the order returned.
			var checkItems = DAL.DataManager.Find<CheckItem>("Check_id = ? AND Quantity_inw != ?", checkingId, 0).OrderBy(ch => ch.Item_id).ToList();
			var newItems = DAL.DataManager.Find<NewItem>("Check_id = ?", checkingId);

			var count = 1;
			foreach (var checkItem in checkItems)
			{
				// Example: Value 2.5 with Quantity_ks 4 and Quantity_inw 3 adds 4 and 3 to the
				// quantity totals and 10.00 and 7.50 to the value totals. The row shows the same
				// products formatted with N2.
				checkItemSum_ele += (decimal)(checkItem.Value * checkItem.Quantity_ks);
				checkItemSum_stock += (decimal)(checkItem.Value * checkItem.Quantity_inw);
				checkItemQ_ele += (decimal)checkItem.Quantity_ks;
				checkItemQ_stock += (decimal)checkItem.Quantity_inw;
				rows += string.Format("<tr><td>{0}</td><td>{1}</td><td>{2}</td><td>{3}</td><td>{4}</td><td>{5}</td><td>{6}</td></tr>", count,
						checkItem.Item_number,
						checkItem.Name_long,
						checkItem.Quantity_ks,
                        checkItem.Quantity_inw,
						(checkItem.Value * checkItem.Quantity_ks).ToString("N2"),
						(checkItem.Value * checkItem.Quantity_inw).ToString("N2")
						);
				count++;
			}
			foreach (var newItem in newItems)
			{
				// New items add only to the counted quantity total. Their expected quantity is
				// written as 0 and both values as the fixed text "0,00".
				checkItemQ_stock += (decimal)newItem.Quantity_inw;
				rows += string.Format("<tr><td>{0}</td><td>{1}</td><td>{2}</td><td>{3}</td><td>{4}</td><td>{5}</td><td>{6}</td></tr>", count,
						newItem.Item_number,
						newItem.Name_long,
						0,
                        newItem.Quantity_inw,
						"0,00",
						"0,00"
						);
				count++;
			}
			// The summary row spans the first three columns with the label, then shows the two
			// quantity totals and the two value totals.
			rows += string.Format("<tr class=\"lastRow\"><td colspan=\"3\">{0}</td><td>{1}</td><td>{2}</td><td>{3}</td><td>{4}</td></tr>"
									, Translation.Podsumowanie
									, checkItemQ_ele
									, checkItemQ_stock
									, checkItemSum_ele.ToString("N2")
									, checkItemSum_stock.ToString("N2")
									);



			// Placeholders: {0} company data, {1} today's date, {2} checking start, {3} rows, {4}
			// description. Literal braces in the template must be doubled, or string.Format
			// throws. A slash in a .NET date format is the culture's date separator, so Replace
			// turns a dash separator back into a slash.
			return string.Format(template
								, Config.CompanyData.Value
								, System.DateTime.Now.ToString("yyyy/MM/dd").Replace('-', '/')
								, checking.Datetime_begin.Replace('-', '/')
								, rows
                                , checking.Description
                                );

		}

	}
}
