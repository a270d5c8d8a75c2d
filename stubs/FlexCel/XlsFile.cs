// Stand-in of FlexCel (FlexCel.XlsAdapter.XlsFile): a workbook read and written through ClosedXML.
// Rows, columns, sheets and formats count from 1; a row's cells are its defined cells (with a value
// or a format of their own), counted and walked by position; numbers come back as double.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using ClosedXML.Excel;
using FlexCel.Core;

namespace FlexCel.XlsAdapter
{
	public partial class XlsFile
	{
		const XLCellsUsedOptions Defined = XLCellsUsedOptions.Contents | XLCellsUsedOptions.NormalFormats;

		readonly XLWorkbook workbook;
		readonly List<TFlxFormat> formats = new List<TFlxFormat> { new TFlxFormat () };
		IXLWorksheet sheet;

		public bool AllowOverwritingFiles { get; set; }

		public XlsFile (int sheetCount, bool allowOverwritingFiles)
		{
			workbook = new XLWorkbook ();
			for (int i = 1; i <= sheetCount; i++)
				workbook.Worksheets.Add ("Sheet" + i);
			AllowOverwritingFiles = allowOverwritingFiles;
			ActiveSheet = 1;
		}

		public XlsFile (string fileName)
		{
			workbook = new XLWorkbook (new MemoryStream (File.ReadAllBytes (fileName)));
			ActiveSheet = 1;
		}

		public int ActiveSheet {
			get { return sheet.Position; }
			set { sheet = workbook.Worksheet (value); }
		}

		public int RowCount {
			get { return sheet.LastRowUsed (Defined)?.RowNumber () ?? 0; }
		}

		public int ColCountInRow (int row)
		{
			return sheet.Row (row).CellsUsed (Defined).Count ();
		}

		public object GetCellValueIndexed (int row, int index, ref int xf)
		{
			var cell = sheet.Row (row).CellsUsed (Defined).ElementAtOrDefault (index - 1);
			if (cell == null)
				return null;
			xf = FormatIndex (cell.Style.Alignment.WrapText);
			var value = cell.Value;
			switch (value.Type) {
			case XLDataType.Blank:
				return null;
			case XLDataType.Text:
				return value.GetText ();
			case XLDataType.Boolean:
				return value.GetBoolean ();
			case XLDataType.Error:
				// An error cell comes back as the error's name in text, unlike FlexCel, which
				// returns a TFlxFormulaErrorValue.
				return value.GetError ().ToString ();
			default:
				return value.GetUnifiedNumber ();
			}
		}

		public void SetCellValue (int row, int col, object value)
		{
			var cell = sheet.Cell (row, col);
			switch (value) {
			case null:
				cell.Value = Blank.Value;
				break;
			case string text:
				cell.Value = text;
				break;
			case bool flag:
				cell.Value = flag;
				break;
			case DateTime date:
				cell.Value = date;
				break;
			default:
				cell.Value = Convert.ToDouble (value, System.Globalization.CultureInfo.InvariantCulture);
				break;
			}
		}

		public TFlxFormat GetCellVisibleFormatDef (int row, int col)
		{
			return new TFlxFormat { WrapText = sheet.Cell (row, col).Style.Alignment.WrapText };
		}

		public int AddFormat (TFlxFormat format)
		{
			// Only wrap text is kept: the index comes from a list told apart by WrapText alone,
			// unlike FlexCel, which adds the whole format to the file's cell formats.
			return FormatIndex (format.WrapText);
		}

		public void SetCellFormat (int row, int col, int xf)
		{
			sheet.Cell (row, col).Style.Alignment.WrapText = formats [xf].WrapText;
		}

		public void Save (string fileName)
		{
			if (!AllowOverwritingFiles && File.Exists (fileName))
				throw new IOException ("File " + fileName + " already exists.");
			workbook.SaveAs (fileName);
		}

		int FormatIndex (bool wrapText)
		{
			int xf = formats.FindIndex (f => f.WrapText == wrapText);
			if (xf < 0) {
				formats.Add (new TFlxFormat { WrapText = wrapText });
				xf = formats.Count - 1;
			}
			return xf;
		}
	}
}
