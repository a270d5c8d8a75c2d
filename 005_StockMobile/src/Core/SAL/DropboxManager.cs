using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Threading.Tasks;
using DropboxSync.Android;
using FlexCel.Core;
using FlexCel.XlsAdapter;
using Newtonsoft.Json.Linq;
using StockMobile.Core.BL;
using StockMobile.Core.DAL;
using StockMobile.Core.SAL.Interfaces;

namespace StockMobile.Core.SAL
{
    using static StockMobile.Core.SAL.SL;
    public class DropboxManager : IStorageManager
    {
        /// <summary>
        /// Read from config on each call. When it is not exactly "true", the load and send methods
        /// return at once without touching Dropbox.
        /// </summary>
        public bool SendData { get { return Config.UseDropbox.Value == "true"; } }

        private const string DropboxSyncKey = "YOUR_DROPBOX_APP_KEY";
        private const string DropboxSyncSecret = "YOUR_DROPBOX_APP_SECRET";

        /// <summary>
        /// Uses the linked account's display name when its account info is available, otherwise
        /// Translation.brak.
        /// </summary>
        public string Name
        {
            get
            {
                if (IsLinked && Account.LinkedAccount != null && Account.LinkedAccount.AccountInfo != null)
                    return Account.LinkedAccount.AccountInfo.DisplayName;
                return Translation.brak;
            }
        }

        public event ConnectionChangedHandler ConnectionChanged;

        private DBAccountManager Account { get; set; }

        private DBFileSystem FileSystem { get; set; }

        bool IsLinked
        {
            get
            {
                return Account != null && Account.HasLinkedAccount;
            }
        }

        /// <summary>
        /// Any exception during setup is swallowed, which can leave Account or FileSystem null.
        /// IsLinked, LoginOnline and LogoutOnline check Account, and the data methods check
        /// FileSystem.
        /// </summary>
        public DropboxManager(Android.Content.Context context)
        {
            try
            {
                Account = DBAccountManager.GetInstance(context, DropboxSyncKey, DropboxSyncSecret);
                if (Account.HasLinkedAccount)
                {
                    FileSystem = DBFileSystem.ForAccount(Account.LinkedAccount);
                    Account.LinkedAccount.AccountChanged += LinkedAccount_AccountChanged;
                }
                // On unlink, listeners get a null name. On link, the file system is opened for the
                // new account and AccountChanged is attached, and that handler later triggers the
                // sample upload.
                Account.LinkedAccountChanged += (sender, e) =>
                {
                    if (!e.P1.IsLinked)
                    {
                        if (ConnectionChanged != null)
                            ConnectionChanged(typeof(DropboxManager), null);
                    }
                    else
                    {
                        FileSystem = DBFileSystem.ForAccount(Account.LinkedAccount);
                        e.P1.AccountChanged += LinkedAccount_AccountChanged;
                    }
                };
            }
            catch
            {

            }
        }

        /// <summary>
        /// Runs on a worker thread. If listing Import finds no .xlsx file, it uploads Sample.xlsx
        /// with a header row and one example row in the five-column layout that LoadChecking reads.
        /// Errors, including a missing file system, are logged instead of raised.
        /// </summary>
        private async void SendSampleChecking()
        {
            try
            {
            await Task.Run(() =>
            {
                int currentId = 1;
                // The counter is local, so the ids assigned here are discarded. Only whether any
                // file was found matters.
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
                LogEntry.LogError(e.ToString());
            }
        }

        /// <summary>
        /// Sends the current display name to listeners, then seeds the sample file if an account is
        /// still linked.
        /// </summary>
        private void LinkedAccount_AccountChanged(object sender, DBAccount.EventArgs e)
        {
            if (ConnectionChanged != null)
                ConnectionChanged(typeof(DropboxManager), e.P0.AccountInfo.DisplayName);
            if (Account.HasLinkedAccount)
                SendSampleChecking();
        }

        public void LoginOnline(Dictionary<string, object> Parameters)
        {
            if (Account != null && !Account.HasLinkedAccount)
                Account.StartLink((Android.App.Activity) Parameters["Activity"], 0);
        }

        public void LogoutOnline()
        {
            if (Account != null)
                Account.Unlink();
        }

        public ConnectionState CheckConnection()
        {
            return IsLinked ? ConnectionState.Connected : ConnectionState.NoConnection;
        }

        /// <summary>
        /// Returns one Checking per spreadsheet in Import. currentId is advanced for each file not
        /// yet stored locally, so the caller can continue numbering across sources.
        /// </summary>
        public List<Core.BL.Checking> LoadCheckings(ref int currentId)
        {
            if (!SendData)
                return new List<Core.BL.Checking>();
            if (FileSystem == null)
                throw new Exception(Translation.BrakPolaczeniaZDropboxem);

            DBPath path = new DBPath(DBPath.Root, "Import");

            // Makes sure Import exists. Any failure here is ignored and the listing below still
            // runs.
            try
            {
                FileSystem.CreateFolder(path);
            }
            catch (Exception)
            {
                
            }
            return GetCheckingFromDirectory(path, ref currentId);
        }

        /// <summary>
        /// Matches each file to a stored Checking by Description, which is the file name without
        /// its extension, and keeps that Checking's id. Unknown files take currentId, which then
        /// increments. Example: with currentId 5, files A.xlsx (new), B.xlsx (stored as id 2) and
        /// C.xlsx (new), in that order, get ids 5, 2 and 6 and leave currentId at 7. The extension
        /// test is case-sensitive.
        /// </summary>
        private List<BL.Checking> GetCheckingFromDirectory(DBPath path, ref int currentId)
        {
            List<Checking> resultList = new List<Checking>();
            if (FileSystem == null)
                return resultList;
            foreach (var file in FileSystem.ListFolder(path))
            {
                if (file.IsFolder) continue;

                var fileType = System.IO.Path.GetExtension(file.Path.Name);
                if (fileType != ".xlsx")
                    continue;

                var description = file.Path.Name.Remove(file.Path.Name.LastIndexOf('.'));
                var checking = DataManager.FirstOrDefault<Checking>(new Dictionary<string, string> { { "Description", description } });
                int checkingId = currentId;
                if (checking == null)
                    currentId++;
                else
                    checkingId = checking.Check_id;
                var newItem = new Checking { Check_id = checkingId, Description = description, SourceType = "Dropbox", Checking_variant = 1 };
                resultList.Add(newItem);
            }
            return resultList;
        }

        /// <summary>
        /// Reads the whole stream from its start into an array of exact size. When the stream is
        /// seekable, it restores the original position afterwards, even on failure.
        /// </summary>
        public byte[] ReadToEnd(System.IO.Stream stream)
        {
            long originalPosition = 0;

            if (stream.CanSeek)
            {
                originalPosition = stream.Position;
                stream.Position = 0;
            }

            try
            {
                byte[] readBuffer = new byte[4096];

                int totalBytesRead = 0;
                int bytesRead;

                while ((bytesRead = stream.Read(readBuffer, totalBytesRead, readBuffer.Length - totalBytesRead)) > 0)
                {
                    totalBytesRead += bytesRead;

                    // A full buffer does not prove the stream has ended, so one byte is probed. If
                    // that byte exists, the buffer doubles and the byte is stored. Example: a
                    // 5000-byte stream fills 4096 bytes, the probe grows the buffer to 8192
                    // holding 4097 bytes, the next read adds 903, and the result is trimmed to
                    // 5000.
                    if (totalBytesRead == readBuffer.Length)
                    {
                        int nextByte = stream.ReadByte();
                        if (nextByte != -1)
                        {
                            byte[] temp = new byte[readBuffer.Length * 2];
                            Buffer.BlockCopy(readBuffer, 0, temp, 0, readBuffer.Length);
                            Buffer.SetByte(temp, totalBytesRead, (byte)nextByte);
                            readBuffer = temp;
                            totalBytesRead++;
                        }
                    }
                }

                byte[] buffer = readBuffer;
                if (readBuffer.Length != totalBytesRead)
                {
                    buffer = new byte[totalBytesRead];
                    Buffer.BlockCopy(readBuffer, 0, buffer, 0, totalBytesRead);
                }
                return buffer;
            }
            finally
            {
                if (stream.CanSeek)
                {
                    stream.Position = originalPosition;
                }
            }
        }

        /// <summary>
        /// Rebuilds the local rows of each selected Dropbox checking from its spreadsheet and skips
        /// checkings from other sources. The deletes run before the file is opened, so old data is
        /// gone even when the import then fails.
        /// </summary>
        public bool LoadChecking(BL.Checking[] checkedChecking)
        {
            if (!SendData)
                return true;
            for (int i = 0; i < checkedChecking.Length; i++)
            {
                var checking = checkedChecking[i];
                if (checking.SourceType != "Dropbox")
                    continue;
                if (FileSystem == null)
                    throw new Exception(Translation.BrakPolaczeniaZDropboxem);

                // usunąć składniki inwentaryzacji i RFID
                DataManager.DeleteCheckItemByCheckId(checking.Check_id);
                DataManager.DeleteCheckItemRFIDTagByCheckId(checking.Check_id);
                DataManager.DeleteCheckKitByCheckId(checking.Check_id);
                DataManager.DeleteNewItemByCheckId(checking.Check_id);

                DBFile file = null;
                try
                {
                    DBPath path = new DBPath(DBPath.Root, "Import/" + checking.Description + ".xlsx");

                    file = FileSystem.Open(path);
                    // FlexCel opens the workbook from a path, so the Dropbox stream is first
                    // copied to tmp.xlsx in MainFolder. Each checking overwrites that same file.
                    File.WriteAllBytes(Path.Combine(DataManager.MainFolder, "tmp.xlsx"), ReadToEnd(file.ReadStream));
                    XlsFile xls = new XlsFile(Path.Combine(DataManager.MainFolder, "tmp.xlsx"));
                    xls.ActiveSheet = 1;
                    int itemId = 0;
                    List<CheckItem> items = new List<CheckItem>();
                    // Row 1 is treated as the header. Only rows reporting exactly five cells are
                    // imported, mapped in order to Barcode, Item_number, Name_long and Name_short,
                    // Value and Quantity_ks, with Quantity_inw starting at 0.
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
                            // A row of five empty cells is skipped. An empty value or quantity
                            // cell becomes 0.
                            if ((cells[0] + cells[1] + cells[2] + cells[3] + cells[4]) == "")
                                continue;
                            if (cells[4] == "")
                                cells[4] = "0";
                            if (cells[3] == "")
                                cells[3] = "0";
                            LogEntry.LogError(String.Join(";", cells));
                            // Comma and dot are both replaced with the current culture's decimal
                            // separator, so "12,5" and "12.5" both parse as 12.5 on any locale. A
                            // non-numeric cell throws and ends with the file-read error below.
                            var value = float.Parse(cells[3].Replace(",", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
                            LogEntry.LogError(cells[4].TrimEnd());
                            var quantityKs = float.Parse(cells[4].TrimEnd().Replace(",", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
                            var newItem = new CheckItem
                            {
                                Barcode = cells[0],
                                Item_number = cells[1],
                                Name_long = cells[2],
                                Name_short = cells[2],
                                Value = value,
                                Quantity_inw = 0,
                                Quantity_ks = quantityKs,
                                Multiple_item = true,
                                Check_id = checking.Check_id,
                                Item_id = itemId++
                            };
                            items.Add(newItem);
                            // Items are saved in batches of 501. Before each save, CanAdd, which
                            // counts rows already stored, decides whether the batch fits. If it
                            // does not, every item of this checking is deleted, including earlier
                            // batches, and an OverflowException is raised.
                            if (items.Count > 500)
                            {
                                if (AccessService.CanAdd(items.Count) < items.Count)
                                {
                                    if (file != null)
                                        file.Close();
                                    DataManager.DeleteCheckItemByCheckId(checking.Check_id);
                                    throw new OverflowException(Translation.NieMoznaWczytacWiecejSkladnikow);
                                }
                                DataManager.UpdateList(items, true);
                                items.Clear();
                            }
                        }
                    }
                    // The last batch, which may be empty, goes through the same limit check before
                    // saving.
                    if (AccessService.CanAdd(items.Count) < items.Count)
                    {
                        if (file != null)
                            file.Close();
                        DataManager.DeleteCheckItemByCheckId(checking.Check_id);
                        throw new OverflowException(Translation.NieMoznaWczytacWiecejSkladnikow);
                    }
                    DataManager.UpdateList(items, true);
                    file.Close();
                }
                catch (Exception e)
                {
                    LogEntry.LogError(e.ToString());
                    if (file != null)
                        file.Close();
                    Console.WriteLine(e.Message);
                    // OverflowException passes through unchanged, so callers can show the limit
                    // message. Any other failure is replaced by a generic error naming the file.
                    if (e is OverflowException)
                        throw (e);
                    throw new Exception(Translation.DropboxNieMoznaOdczytacPliku + " " + checking.Description + ".xlsx.");
                }
            }
            return true;
        }

        /// <summary>
        /// Writes each file to Dropbox as Path/name. Spreadsheets that carry a FlexCel workbook are
        /// uploaded as bytes, and everything else is written as the Content text. Failures are
        /// logged per file and the loop continues, so the caller does not learn which files were
        /// skipped.
        /// </summary>
        public void SendReport(string Path, List<StringFile> FileContents)
        {
            if (!SendData)
                return;
            if (FileSystem == null)
                throw new Exception(Translation.BrakPolaczeniaZDropboxem);
            foreach (StringFile sendFile in FileContents)
            {
                try
                {
                    var name = sendFile.Name;
                    var file = FileSystem.Create(new DBPath(DBPath.Root, Path + '/' + name));
                    // A name with no dot makes Substring throw, and the catch below logs that as
                    // an export error.
                    var fileType = name.Substring(name.LastIndexOf('.'));
                    if (fileType == ".xlsx" && sendFile.File != null)
                    {
                        // FlexCel saves to a local scratch file of its own (the other managers run at
                        // the same time at login) and its bytes are then streamed to Dropbox.
                        sendFile.File.Save(System.IO.Path.Combine(DataManager.MainFolder, "temp_dropbox.xlsx"));
                        var bytes = File.ReadAllBytes(System.IO.Path.Combine(DataManager.MainFolder, "temp_dropbox.xlsx"));
                        file.WriteStream.Write(bytes, 0, bytes.Length);
                    }
                    else
                        file.WriteString(sendFile.Content);
                    file.Close();
                }
                catch (Exception)
                {
                    LogEntry.LogError("Błąd w eksporcie inwentaryzacji " + sendFile.Name);
                }
            }
        }

        /// <summary>
        /// Applies the same gate and forwards the files to SendReport.
        /// </summary>
        public void SendReports(Checking checking, string Path, List<StringFile> FileContents, string messageTemplate)
        {
            if (!SendData)
                return;
            SendReport(Path, FileContents);
        }

    }
}
