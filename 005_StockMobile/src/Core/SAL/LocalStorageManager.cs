using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;
using System.Threading.Tasks;
using FlexCel.Core;
using FlexCel.XlsAdapter;
using Newtonsoft.Json.Linq;
using StockMobile.Core.BL;
using StockMobile.Core.DAL;
using StockMobile.Core.SAL.Interfaces;

namespace StockMobile.Core.SAL
{
    using static StockMobile.Core.SAL.SL;
    public class LocalStorageManager : IStorageManager
    {
        public bool SendData { get { return Config.UseLocalStorage.Value == "true"; } }

        public event ConnectionChangedHandler ConnectionChanged;

        /// <summary>
        /// The storage name shown is the public folder path itself.
        /// </summary>
        public string Name { get { return DataManager.PublicMainFolder; } }

        public LocalStorageManager()
        {

        }

        /// <summary>
        /// Runs on a worker thread. It lists Import and, when no .xlsx file is found, writes
        /// Sample.xlsx with a header row and one example row in the five-column layout LoadChecking
        /// expects. With UseLocalStorage off, the listing is empty and SendReport returns at once,
        /// so nothing is written.
        /// </summary>
        private async void SendSampleChecking()
        {
            try
            {
            await Task.Run(() =>
            {
                int currentId = 1;
                // The local counter is thrown away. Only whether any spreadsheet exists matters.
                var result = LoadCheckings(ref currentId);
                if (result.Count == 0)
                {
                    var file = new XlsFile(1, true);
                    file.SetCellValue(1, 1, Translation.KodKreskowy);
                    file.SetCellValue(1, 2, Translation.NrInw);
                    file.SetCellValue(1, 3, Translation.Nazwa);
                    file.SetCellValue(1, 4, Translation.Wartosc);
                    file.SetCellValue(1, 5, Translation.Ilosc);
                    file.SetCellValue(2, 1, "A10");
                    file.SetCellValue(2, 2, "001");
                    file.SetCellValue(2, 3, "Test");
                    file.SetCellValue(2, 4, 2000);
                    file.SetCellValue(2, 5, 10);

                    SendReport("Import", new List<StringFile>() { new StringFile() { Name = "Sample.xlsx", File = file } });
                }
            });
            }
            catch (Exception e)
            {
                Console.WriteLine(e.Message);
                LogEntry.LogError(e.Message);
            }
        }

        /// <summary>
        /// Logging in only seeds the sample file. There is no account to link.
        /// </summary>
        public void LoginOnline(Dictionary<string, object> Parameters)
        {
            SendSampleChecking();
        }

        public void LogoutOnline()
        {
        }

        public ConnectionState CheckConnection()
        {
            return ConnectionState.Connected;
        }

        /// <summary>
        /// Creates Import when it is missing, then lists it. currentId continues the caller's
        /// numbering for files that have no stored Checking.
        /// </summary>
        public List<Core.BL.Checking> LoadCheckings(ref int currentId)
        {
            if (!SendData)
                return new List<Core.BL.Checking>();
            string path = Path.Combine(DataManager.PublicMainFolder, "Import");
            if (!Directory.Exists(path))
                Directory.CreateDirectory(path);
            return GetCheckingFromDirectory(path, ref currentId);
        }

        /// <summary>
        /// Description is the file name without folder or extension. It is used to find a stored
        /// Checking and reuse its id. Otherwise the file takes currentId and the counter advances.
        /// Example: with currentId 3, Shop.xlsx (unknown) and Store.xlsx (stored as id 1), listed
        /// in that order, get ids 3 and 1, leaving currentId at 4. Only '/' is treated as a folder
        /// separator, and the extension test is case-sensitive.
        /// </summary>
        private List<BL.Checking> GetCheckingFromDirectory(string path, ref int currentId)
        {
            List<Checking> resultList = new List<Checking>();
            foreach (var name in Directory.EnumerateFiles(path))
            {
                var fileType = Path.GetExtension(name);
                if (fileType != ".xlsx")
                    continue;

                var description = name.Substring(name.LastIndexOf('/') + 1);
                description = description.Remove(description.LastIndexOf('.'));
                var checking = DataManager.FirstOrDefault<Checking>(new Dictionary<string, string> { { "Description", description } });
                int checkingId = currentId;
                if (checking == null)
                    currentId++;
                else
                    checkingId = checking.Check_id;
                var newItem = new BL.Checking { Check_id = checkingId, Description = description, SourceType = "LocalStorage", Checking_variant = 1 };
                resultList.Add(newItem);
            }
            return resultList;
        }

        /// <summary>
        /// Follows the same import rules as the Dropbox version, but opens the workbook in place
        /// from PublicMainFolder/Import. The deletes run before the file is read, so a missing or
        /// unreadable file still clears the old rows.
        /// </summary>
        public bool LoadChecking(BL.Checking[] checkedCheckings)
        {
            if (!SendData)
                return true;
            for (int i = 0; i < checkedCheckings.Length; i++)
            {
                Checking checking = checkedCheckings[i];
                if (checking.SourceType != "LocalStorage")
                    continue;
                // usunąć składniki inwentaryzacji i RFID
                DataManager.DeleteCheckItemByCheckId(checking.Check_id);
                DataManager.DeleteCheckItemRFIDTagByCheckId(checking.Check_id);
                DataManager.DeleteCheckKitByCheckId(checking.Check_id);
                DataManager.DeleteNewItemByCheckId(checking.Check_id);

                string path = Path.Combine(DataManager.PublicMainFolder, "Import/" + checking.Description + ".xlsx");

                try
                {
                    XlsFile xls = new XlsFile(path);
                    xls.ActiveSheet = 1;
                    int itemId = 0;
                    List<CheckItem> items = new List<CheckItem>();
                    // Row 1 is the header row. Only rows with exactly five cells are read, and a
                    // row whose five cells are all empty is skipped.
                    for (int j = 2; j <= xls.RowCount; j++)
                    {
                        if (xls.ColCountInRow(j) == 5)
                        {
                            int index = -1;
                            string[] cells = {
                                xls.GetCellValueIndexed(j, 1, ref index)?.ToString() ?? "",
                                xls.GetCellValueIndexed(j, 2, ref index)?.ToString() ?? "",
                                xls.GetCellValueIndexed(j, 3, ref index)?.ToString() ?? "",
                                xls.GetCellValueIndexed(j, 4, ref index)?.ToString() ?? "",
                                xls.GetCellValueIndexed(j, 5, ref index)?.ToString() ?? ""
                            };
                            if ((cells[0] + cells[1] + cells[2] + cells[3] + cells[4]) == "")
                                continue;
                            // An empty quantity or value cell is read as 0, so only the text cells
                            // may be blank.
                            if (cells[4] == "")
                                cells[4] = "0";
                            if (cells[3] == "")
                                cells[3] = "0";

                            LogEntry.LogError(string.Join(", ", cells));
                            // Value and Quantity_ks accept either a comma or a dot as the decimal
                            // separator by replacing both with the current culture's, so "3.75"
                            // and "3,75" both give 3.75. Item_id restarts at 0 for each checking.
                            var newItem = new CheckItem
                            {
                                Barcode = cells[0],
                                Item_number = cells[1],
                                Name_long = cells[2],
                                Name_short = cells[2],
                                Value = float.Parse(cells[3].Replace(",", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)),
                                Quantity_inw = 0,
                                Quantity_ks = float.Parse(cells[4].TrimEnd().Replace(",", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)),
                                Multiple_item = true,
                                Check_id = checking.Check_id,
                                Item_id = itemId++
                            };
                            items.Add(newItem);
                            // A batch is saved once it reaches 501 items, but only if CanAdd,
                            // which counts rows already stored, allows it. If not, all items of
                            // this checking, including earlier batches, are deleted before the
                            // OverflowException.
                            if (items.Count > 500)
                            {
                                if (AccessService.CanAdd(items.Count) < items.Count)
                                {
                                    DataManager.DeleteCheckItemByCheckId(checking.Check_id);
                                    throw new OverflowException(Translation.NieMoznaWczytacWiecejSkladnikow);
                                }
                                DataManager.UpdateList(items, true);
                                items.Clear();
                            }
                        }
                    }
                    // The remaining items, possibly none, pass the same check before the final
                    // save.
                    if (AccessService.CanAdd(items.Count) < items.Count)
                    {
                        DataManager.DeleteCheckItemByCheckId(checking.Check_id);
                        throw new OverflowException(Translation.NieMoznaWczytacWiecejSkladnikow);
                    }
                    DataManager.UpdateList(items, true);
                }
                catch (Exception e)
                {
                    // An overflow from the item limit is rethrown unchanged. Other errors, such as
                    // a missing file or an unparsable number, become one message naming the file.
                    Console.WriteLine(e.Message);
                    if (e is OverflowException)
                        throw (e);
                    throw new Exception(Translation.LokalnySystemPlikowNieMoznOdczytacPliku + " " + checking.Description + ".xlsx.");
                }
            }
            return true;
        }

        /// <summary>
        /// Writes each file into PublicMainFolder/folderName, creating the folder when needed and
        /// overwriting files with the same name. Workbooks are saved through temp.xlsx in
        /// MainFolder and copied across. Other files are the Content string encoded with
        /// Encoding.Default. A failure is logged and the next file is tried.
        /// </summary>
        public void SendReport(string folderName, List<StringFile> FileContents)
        {
            if (!SendData)
                return;
            foreach (var sendFile in FileContents)
            {
                try
                {
                    var name = sendFile.Name;
                    // A name without a dot makes Substring throw, and the catch logs that file as
                    // failed.
                    var fileType = name.Substring(name.LastIndexOf('.'));
                    var path = Path.Combine(DataManager.PublicMainFolder, folderName);
                    if (!Directory.Exists(path))
                        Directory.CreateDirectory(path);
                    path = Path.Combine(path, name);
                    if (fileType == ".xlsx" && sendFile.File != null)
                    {
                        sendFile.File.Save(Path.Combine(DataManager.MainFolder, "temp.xlsx"));
                        var bytes = File.ReadAllBytes(Path.Combine(DataManager.MainFolder, "temp.xlsx"));
                        File.WriteAllBytes(path, bytes);
                    }
                    else
                        File.WriteAllBytes(path, Encoding.Default.GetBytes(sendFile.Content));
                }
                catch (Exception e)
                {
                    Console.WriteLine(e.Message);
                    LogEntry.LogError("Błąd w eksporcie inwentaryzacji " + sendFile.Name + ", " + e.Message);
                }
            }
        }

        /// <summary>
        /// Applies the same gate and hands the files to SendReport.
        /// </summary>
        public void SendReports(Checking checking, string Path, List<StringFile> FileContents, string messageTemplate)
        {
            if (!SendData)
                return;
            SendReport(Path, FileContents);
        }

    }
}
