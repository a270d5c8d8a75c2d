/*
 * Stores checkings and reports in a Google Drive folder named "STOCK Mobile Lite" for the
 * storage-manager interface. The constructor restores a saved Xamarin.Auth account. If one exists,
 * Setup builds the Drive and user-info services and reads the user's e-mail, then in the
 * background finds or creates the app folder and uploads a sample import sheet. LoadCheckings
 * lists the .xlsx files in the Import subfolder as checkings, and LoadChecking later downloads
 * each chosen sheet and writes its rows as check items through DataManager. SendReport uploads
 * report files into a named subfolder. The Drive services are created only in Setup, so every
 * Drive call depends on Setup having succeeded.
 */
using System;
using System.Collections.Generic;

namespace StockMobile.Core.SAL
{
    using System.ComponentModel;
    using System.IO;
    using System.Linq;
    using System.Net;
    using System.Text;
    using System.Threading.Tasks;
    using Android.Content;
    using Android.Util;
    using FlexCel.Core;
    using FlexCel.XlsAdapter;
    using Google.Apis.Authentication;
    using Google.Apis.Drive.v2;
    using Google.Apis.Drive.v2.Data;
    using Google.Apis.Oauth2.v2;
    using Google.Apis.Oauth2.v2.Data;
    using Google.Apis.Upload;
    using Google.Apis.Util;
    using Newtonsoft.Json;
    using StockMobile.Core.BL;
    using StockMobile.Core.DAL;
    using StockMobile.Core.SAL.Interfaces;
    using Xamarin.Auth;
    using Newtonsoft.Json.Linq;
    using File = Google.Apis.Drive.v2.Data.File;

    public class GoogleDriveManager : IStorageManager
    {
        private const string ClientID = "YOUR_CLIENT_ID.apps.googleusercontent.com";

        private const string RedirectUrl = "http://localhost";

        /// <summary>
        /// Drive sync is on only when Config.UseGoogleDrive holds exactly "true"; when it is off,
        /// the load and send methods return without touching Drive.
        /// </summary>
        public bool SendData
        {
            get
            {
                return Config.UseGoogleDrive.Value == "true";
            }
        }

        public event ConnectionChangedHandler ConnectionChanged = null;

        /// <summary>
        /// Static, so the service built by the last successful Setup is shared by every instance of
        /// this class.
        /// </summary>
        public static DriveService driveService = null;

        public static Oauth2Service userService = null;

        public string Name
        {
            get
            {
                // Until Setup has read the user's e-mail, the translated placeholder text is
                // returned.
                if (!string.IsNullOrEmpty(_username))
                {
                    return _username;
                }
                return SL.Translation.brak;
            }
        }

        /// <summary>
        /// Returns True if loged.
        /// </summary>
        private bool IsLinked
        {
            get
            {
                // Linked means only that an account object is attached; the token is not checked
                // here.
                return Auth.Account != null;
            }
        }

        /// <summary>
        /// Authenticator object.
        /// </summary>
        private GoogleAuthenticator Auth = null;

        /// <summary>
        /// Google Drive root folder id. (Stock Mobile Lite)
        /// </summary>
        private string rootFolderId = "root";

        /// <summary>
        /// Logged user name.
        /// </summary>
        private string _username = "";

        /// <summary>
        /// Set when a Setup failure starts a token refresh and cleared after a successful Setup;
        /// while it is set, a further Setup failure returns at once, so one failure starts at most
        /// one refresh.
        /// </summary>
        private bool IsRefreshing = false;

        private Context context = null;

        public GoogleDriveManager(Context context)
        {
            // Any exception escaping setup is swallowed so construction always succeeds; the user
            // can still log in through LoginOnline.
            try
            {
                this.context = context;
                AuthSetup();
            }
            catch { }
        }

        private void InitAuth()
        {
            // Requests full Drive access and the user's e-mail scope, which the user-info call in
            // Setup needs.
            Auth = new GoogleAuthenticator(ClientID, new Uri(RedirectUrl), new[] { DriveService.Scopes.Drive.GetStringValue(), Oauth2Service.Scopes.UserinfoEmail.GetStringValue() });
            Auth.ClientSecret = "YOUR_CLIENT_SECRET";
            Auth.ClearCookiesBeforeLogin = false;
            Auth.AllowCancel = true;
            Auth.Title = "STOCK Mobile Lite";
            // Every freshly built authenticator, including the one rebuilt after a failed Setup,
            // routes its result to Auth_Completed.
            Auth.Completed += Auth_Completed;
        }

        /// <summary>
        /// Setup authentication.
        /// </summary>
        private void AuthSetup()
        {
            InitAuth();

            // Only the first account saved under the "GoogleDrive" service is used; with none
            // saved, the manager stays unlinked until LoginOnline.
            Xamarin.Auth.Account account = AccountStore.Create(context).FindAccountsForService("GoogleDrive").FirstOrDefault();
            if (account != null)
            {
                Auth.Account = account;

                Setup();
            }
        }

        /// <summary>
        /// Save authentication and connect with Google Drive API.
        /// </summary>
        private void Setup()
        {
            try
            {
                // Persists the account after an interactive login, and re-saves one restored at
                // start-up.
                AccountStore.Create(context).Save(Auth.Account, "GoogleDrive");

                driveService = new DriveService(Auth);

                userService = new Oauth2Service(Auth);
                // A synchronous network call; if it throws, for example on an expired token,
                // control goes to the refresh path below.
                Userinfo userinfo = userService.Userinfo.Get().Fetch();
                _username = userinfo.Email;

                // Listeners receive the user's e-mail here; Auth_Completed sends an empty string
                // for a cancelled login and null for an error.
                if (ConnectionChanged != null)
                    ConnectionChanged(typeof(GoogleDriveManager), _username);

                // Runs off the calling thread. GetRoot goes first because the sample upload lists
                // the Import folder under the root id that GetRoot sets.
                Task.Run(() =>
                {
                    GetRoot();
                    SendSampleChecking();
                });
                IsRefreshing = false;
            }
            catch (Exception ex)
            {
                // Only the first failure since the last successful Setup attempts a refresh.
                if (IsRefreshing)
                    return;
                IsRefreshing = true;
                Log.Error("STOCK Mobile E", ex.ToString());

                // The account is captured before InitAuth replaces the authenticator, so its
                // stored refresh token can still be read.
                Account account = Auth.Account;
                InitAuth();

                if (account != null && account.Properties.ContainsKey("refresh_token"))
                {
                    Auth.RequestRefreshTokenAsync(account.Properties["refresh_token"]);
                }

                // Clearing the account makes IsLinked false, and the load and send methods then
                // throw the no-connection message.
                Auth.Account = null;
            }
        }

        /// <summary>
        /// Get or create STOCK Mobile Lite folder in root folder.
        /// </summary>
        private void GetRoot()
        {
            // CreateFolder searches the folder held in rootFolderId, so it is reset to "root"
            // first to find the app folder in the Drive root; the found or new id then replaces
            // it.
            rootFolderId = "root";
            string folderName = "STOCK Mobile Lite";
            rootFolderId = CreateFolder("root", folderName);
        }

        /// <summary>
        /// Create file in folder.
        /// Metod does not check if file with such name exists.
        /// </summary>
        /// <param name="folderId">Folder id.</param>
        /// <param name="name">Name of the file.</param>
        /// <param name="bytes">File to save.</param>
        private void CreateFile(string folderId, string name, byte[] bytes)
        {
            File body = new File();
            body.Title = name;

            ParentReference parent = new ParentReference();
            parent.Id = folderId;
            body.Parents = new List<ParentReference>() { parent };

            string mimeType = "application/octet-stream";
            // The suffix is checked without a dot, so any name ending in "xlsx" or "html" gets
            // that type; all other names are uploaded as generic binary.
            if (name.EndsWith("xlsx"))
                mimeType = "application/vnd.openxmlformats-officedocument.spreadsheetml.sheet";
            if (name.EndsWith("html"))
                mimeType = "text/html";

            // File's content.
            MemoryStream stream = new MemoryStream(bytes);

            // Initiate the upload.
            driveService.Files.Insert(body, stream, mimeType).Upload();

            stream.Close();
        }

        /// <summary>
        /// Create folder in folder.
        /// </summary>
        /// <param name="folderId">Folder id.</param>
        /// <param name="name">Name of new folder.</param>
        /// <returns>Folder id.</returns>
        private string CreateFolder(string folderId, string name)
        {
            // Lists the non-trashed items under rootFolderId and takes the first whose title
            // matches; when several share the name, the list order decides which is returned.
            FilesResource.ListRequest fr = driveService.Files.List();
            fr.Q = string.Format("'{0}' in parents and trashed = false", rootFolderId);
            File folder = fr.Fetch().Items.Where(f => f.Title == name).FirstOrDefault();

            if (folder == null)
            {
                File body = new File();
                body.Title = name;
                // Drive marks folders by this MIME type; the new folder's id is returned so later
                // uploads can target it.
                body.MimeType = "application/vnd.google-apps.folder";

                ParentReference parent = new ParentReference();
                parent.Id = folderId;
                body.Parents = new List<ParentReference>() { parent };

                return driveService.Files.Insert(body).Fetch().Id;
            }
            else
                return folder.Id;
        }

        private void Auth_Completed(object sender, AuthenticatorCompletedEventArgs e)
        {
            // A null result is reported like a cancelled login.
            if (e == null)
            {
                if (ConnectionChanged != null)
                    ConnectionChanged(typeof(GoogleDriveManager), "");
                return;
            }
            // Errors send null and cancellations send an empty string, so listeners can tell them
            // apart; only an authenticated result goes on to Setup.
            if (e.IsError)
            {
                if (ConnectionChanged != null)
                    ConnectionChanged(typeof(GoogleDriveManager), null);
                return;
            }
            if (e.IsAuthenticated)
                Setup();
            else
            {
                if (ConnectionChanged != null)
                    ConnectionChanged(typeof(GoogleDriveManager), "");
            }
        }

        private async void SendSampleChecking()
        {
            try
            {
            await Task.Run(() =>
            {
                int tmp = 1;
                // The sample is uploaded only when the Import folder holds no .xlsx file; tmp
                // exists only because LoadCheckings takes its id counter by reference.
                if (LoadCheckings(ref tmp).Count == 0)
                {
                    // Laid out as LoadChecking reads it: headers in row 1, then one data row of
                    // five cells that map to Barcode, Item_number, name, Value and Quantity_ks.
                    FlexCel.XlsAdapter.XlsFile file = new FlexCel.XlsAdapter.XlsFile(1, true);

                    file.SetCellValue(1, 1, SL.Translation.KodKreskowy);
                    file.SetCellValue(1, 2, SL.Translation.NrInw);
                    file.SetCellValue(1, 3, SL.Translation.Nazwa);
                    file.SetCellValue(1, 4, SL.Translation.Wartosc);
                    file.SetCellValue(1, 5, SL.Translation.Ilosc);

                    file.SetCellValue(2, 1, "A10");
                    file.SetCellValue(2, 2, "001");
                    file.SetCellValue(2, 3, "Test");
                    file.SetCellValue(2, 4, 2000);
                    file.SetCellValue(2, 5, 10);

                    SendReport("Import", new List<StringFile>() { new StringFile() { Name = "Sample.xlsx", File = file } });
                }
            });
            }
            catch (Exception ex)
            {
                // An async void method gives callers no task through which to see failures, so
                // they are logged here.
                Log.Error("STOCK Mobile E", ex.ToString());
            }
        }

        public void LoginOnline(Dictionary<string, object> Parameters)
        {
            // The "Activity" entry must be a Context that can start the login screen. AuthSetup
            // rebuilds the authenticator first, and also runs Setup when a stored account exists.
            AuthSetup();
            Intent intent = Auth.GetUI(Parameters["Activity"] as Context);
            (Parameters["Activity"] as Context).StartActivity(intent);
        }

        public void LogoutOnline()
        {
            // Removes the saved account so the next start does not restore it; the static Drive
            // services are left as they are.
            AccountStore.Create(context).Delete(Auth.Account, "GoogleDrive");
            Auth.Account = null;
        }

        public ConnectionState CheckConnection()
        {
            if (IsLinked)
                return ConnectionState.Connected;
            else
                return ConnectionState.NoConnection;
        }

        public List<Checking> LoadCheckings(ref int currentId)
        {
            if (!SendData)
                return new List<Checking>();

            // Reaching Drive needs an attached account; otherwise the translated no-connection
            // message is thrown.
            if (Auth.Account == null)
                throw new Exception(SL.Translation.BrakPolaczeniaZGoogleDrive);

            // The Import folder is created under the app folder if it is missing, so a first call
            // returns an empty list.
            string importFolder = CreateFolder(rootFolderId, "Import");

            return GetCheckingFromDirectory(importFolder, ref currentId);
        }

        private FileList GetFiles(string folderId)
        {
            FilesResource.ListRequest fr = driveService.Files.List();
            // Folders and trashed files are excluded from the listing.
            fr.Q = string.Format("'{0}' in parents and mimeType != 'application/vnd.google-apps.folder' and trashed = false", folderId);

            return fr.Fetch();
        }

        private File GetFile(string folder, string name)
        {
            // The folder is looked up by name under the app folder, or created if it is missing.
            string folderId = CreateFolder(rootFolderId, folder);

            // Escapes the name for a quoted Drive query literal, so O'Neil becomes O\'Neil.
            // Backslashes are doubled first so the escape added for a quote is not doubled again.
            string escapedName = name.Replace("\\", "\\\\").Replace("'", "\\'");

            FilesResource.ListRequest fr = driveService.Files.List();
            fr.Q = string.Format("'{0}' in parents and mimeType != 'application/vnd.google-apps.folder' and trashed = false and title = '{1}'", folderId, escapedName);

            return fr.Fetch().Items.FirstOrDefault();
        }

        private List<Checking> GetCheckingFromDirectory(string pathId, ref int currentId)
        {
            List<Checking> checkings = new List<Checking>();

            foreach (File file in GetFiles(pathId).Items)
            {
                // Only titles ending in ".xlsx" count, and a title with no dot is skipped. The
                // description is the title without its extension, e.g. "Hall.xlsx" gives "Hall".
                if (file.Title.LastIndexOf('.') < 0 || file.Title.Substring(file.Title.LastIndexOf('.')) != ".xlsx")
                    continue;
                string description = file.Title.Remove(file.Title.LastIndexOf('.'));

                Dictionary<string, string> filter = new Dictionary<string, string>();
                filter.Add("Description", description);

                // A checking already stored with the same description keeps its id; a new one
                // takes currentId, which is then advanced. With currentId 5 and two unknown files,
                // they get ids 5 and 6 and the caller's counter ends at 7.
                Checking c = DataManager.FirstOrDefault<Checking>(filter, false);

                int check_id = currentId;

                if (c == null)
                    currentId++;
                else
                    check_id = c.Check_id;

                // LoadChecking later handles only checkings with this SourceType.
                Checking checking = new Checking()
                {
                    Check_id = check_id,
                    Description = description,
                    SourceType = "Google Drive",
                    Checking_variant = 1
                };

                checkings.Add(checking);
            }

            return checkings;
        }

        public byte[] ReadToEnd(Stream stream)
        {
            long originalPosition = 0;

            if (stream.CanSeek)
            {
                originalPosition = stream.Position;
                // A seekable stream is read from its start, and its position is restored in the
                // finally block.
                stream.Position = 0;
            }

            try
            {
                byte[] readBuffer = new byte[4096];

                int totalBytesRead = 0;
                int bytesRead;

                // Each read fills the buffer from totalBytesRead onwards, so the requested count
                // shrinks as the buffer fills.
                while ((bytesRead = stream.Read(readBuffer, totalBytesRead, readBuffer.Length - totalBytesRead)) > 0)
                {
                    totalBytesRead += bytesRead;

                    if (totalBytesRead == readBuffer.Length)
                    {
                        // When the buffer is full, one byte is read ahead to tell end of stream
                        // from more data. For a 5000-byte stream: 4096 bytes fill the buffer, the
                        // peeked byte grows it to 8192 with 4097 used, later reads reach 5000, and
                        // the result is trimmed to 5000 bytes.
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
                // The buffer is returned as is only when its size equals the bytes read; an empty
                // stream gives an empty array.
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

        public bool LoadChecking(Checking[] checkedChecking)
        {
            // With sync off, every checking is reported as loaded without reading anything.
            if (!SendData)
                return true;

            for (int i = 0; i < checkedChecking.Length; i++)
            {
                Checking c = checkedChecking[i];

                // Checkings from other sources are skipped.
                if (c.SourceType != "Google Drive")
                    continue;

                if (Auth.Account == null)
                    throw new Exception(SL.Translation.BrakPolaczeniaZGoogleDrive);

                // The checking's existing items, RFID tags, kits and new items are deleted before
                // the download, so the sheet replaces them rather than adding to them.
                DataManager.DeleteCheckItemByCheckId(c.Check_id);
                DataManager.DeleteCheckItemRFIDTagByCheckId(c.Check_id);
                DataManager.DeleteCheckKitByCheckId(c.Check_id);
                DataManager.DeleteNewItemByCheckId(c.Check_id);

                File file = null;
                try
                {
                    // A missing file becomes an exception, so the catch below reports it with the
                    // file name.
                    file = GetFile("Import", c.Description + ".xlsx");
                    if (file == null)
                        throw new Exception();

                    string downloadUrl = file.DownloadUrl;
                    // Files without a direct download link, such as native Google spreadsheets,
                    // are fetched through their .xlsx export link; if neither link exists, the
                    // checking is skipped without an error.
                    if (downloadUrl == null && file.ExportLinks.ContainsKey("application/vnd.openxmlformats-officedocument.spreadsheetml.sheet"))
                        downloadUrl = file.ExportLinks["application/vnd.openxmlformats-officedocument.spreadsheetml.sheet"];

                    if (downloadUrl == null)
                        continue;
                    HttpWebRequest request = WebRequest.Create(new Uri(downloadUrl)) as HttpWebRequest;
                    // The download needs the current account's OAuth token on the request.
                    Auth.ApplyAuthenticationToRequest(request);

                    HttpWebResponse response = request.GetResponse() as HttpWebResponse;
                    // The body is written to tmp.xlsx in DataManager.MainFolder, replacing the
                    // previous download, and FlexCel reopens it from there; any status other than
                    // OK is reported as an unreadable file.
                    if (response.StatusCode == HttpStatusCode.OK)
                        System.IO.File.WriteAllBytes(Path.Combine(DataManager.MainFolder, "tmp.xlsx"), ReadToEnd(response.GetResponseStream()));
                    else
                        throw new Exception();

                    FlexCel.XlsAdapter.XlsFile xlsFile = new FlexCel.XlsAdapter.XlsFile(Path.Combine(DataManager.MainFolder, "tmp.xlsx"));
                    xlsFile.ActiveSheet = 1;

                    int id = 1;
                    List<CheckItem> temp = new List<CheckItem>();
                    // Row 1 is the header; only rows with exactly five used columns are read.
                    for (int j = 2; j <= xlsFile.RowCount; j++)
                    {
                        if (xlsFile.ColCountInRow(j) == 5)
                        {
                            int xfindex = -1;
                            // Empty cells become empty strings, so every row yields five strings.
                            string[] items = {  xlsFile.GetCellValueIndexed(j, 1, ref xfindex) == null ? "" : xlsFile.GetCellValueIndexed(j, 1, ref xfindex).ToString(),
                                            xlsFile.GetCellValueIndexed(j, 2, ref xfindex) == null ? "" : xlsFile.GetCellValueIndexed(j, 2, ref xfindex).ToString(),
                                            xlsFile.GetCellValueIndexed(j, 3, ref xfindex) == null ? "" : xlsFile.GetCellValueIndexed(j, 3, ref xfindex).ToString(),
                                            xlsFile.GetCellValueIndexed(j, 4, ref xfindex) == null ? "" : xlsFile.GetCellValueIndexed(j, 4, ref xfindex).ToString(),
                                            xlsFile.GetCellValueIndexed(j, 5, ref xfindex) == null ? "" : xlsFile.GetCellValueIndexed(j, 5, ref xfindex).ToString()};
                            // Rows blank in all five cells are skipped, and a blank value or
                            // quantity is read as zero.
                            if (items[0] + items[1] + items[2] + items[3] + items[4] == "")
                                continue;
                            if (items[4] == "")
                                items[4] = "0";
                            if (items[3] == "")
                                items[3] = "0";
                            // Commas and dots are both replaced by the current culture's decimal
                            // separator before float.Parse, so "2,5" and "2.5" both read as 2.5.
                            // The name fills both name fields, the counted quantity starts at 0,
                            // and Item_id numbers the rows from 1 in sheet order.
                            CheckItem checkItem = new CheckItem()
                                                      { Barcode = items[0],
                                Item_number = items[1],
                                Name_long = items[2],
                                                          Name_short = items[2],
                                                          Value = float.Parse(items[3].Replace(",", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)),
                                                          Quantity_inw = 0,
                                Quantity_ks = float.Parse(items[4].TrimEnd().Replace(",", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)),
                                Multiple_item = true,
                                Check_id = c.Check_id,
                                Item_id = id++
                                                      };
                            temp.Add(checkItem);
                            // Items are written in batches once more than 500 have accumulated,
                            // and each batch is checked against AccessService.CanAdd first.
                            if (temp.Count > 500)
                            {
                                // If the batch would exceed the limit, every item already written
                                // for this checking is deleted and an OverflowException is thrown.
                                if (SL.AccessService.CanAdd(temp.Count) < temp.Count)
                                {
                                    DataManager.DeleteCheckItemByCheckId(c.Check_id);
                                    throw new OverflowException(SL.Translation.NieMoznaWczytacWiecejSkladnikow);
                                }
                                DataManager.UpdateList<CheckItem>(temp, true);
                                temp.Clear();
                            }
                        }
                    }
                    // The final partial batch gets the same limit check before it is written.
                    if (SL.AccessService.CanAdd(temp.Count) < temp.Count)
                    {
                        DataManager.DeleteCheckItemByCheckId(c.Check_id);
                        throw new OverflowException(SL.Translation.NieMoznaWczytacWiecejSkladnikow);
                    }
                    DataManager.UpdateList<CheckItem>(temp, true);
                }
                catch (Exception ex)
                {
                    // An OverflowException reaches the caller unchanged; every other failure
                    // becomes one translated message naming the sheet.
                    if (ex is OverflowException)
                        throw ex;
                    throw new Exception(SL.Translation.GoogleDriveNieMoznaOdczytacPliku + " " + c.Description + ".xlsx.");
                }
            }
            return true;
        }

        public void SendReport(string Path, List<StringFile> FileContents)
        {
            if (!SendData)
                return;

            if (Auth.Account == null)
                throw new Exception(SL.Translation.BrakPolaczeniaZGoogleDrive);

            // The target folder is found by name under the app folder, or created if it is
            // missing.
            string pathId = CreateFolder(rootFolderId, Path);

            foreach (StringFile f in FileContents)
            {
                try
                {
                    string name = f.Name;

                    // A name with no dot makes Substring throw, and the catch below logs that like
                    // any other failed file.
                    if (name.Substring(name.LastIndexOf('.')) == ".xlsx" && f.File != null)
                    {
                        // FlexCel saves to a scratch file of this manager's own first.
                        f.File.Save(System.IO.Path.Combine(DataManager.MainFolder, "temp_gdrive.xlsx"));
                        // The saved bytes are read back and uploaded; every .xlsx upload reuses
                        // the same scratch file.
                        CreateFile(pathId, name, System.IO.File.ReadAllBytes(System.IO.Path.Combine(DataManager.MainFolder, "temp_gdrive.xlsx")));
                    }
                    else
                    {
                        // Other files, and .xlsx entries without a FlexCel workbook, are uploaded
                        // as their Content text in UTF-8.
                        CreateFile(pathId, name, Encoding.UTF8.GetBytes(f.Content));
                    }
                }
                catch (Exception ex)
                {
                    // A failed file is logged and skipped, so the rest of the list is still
                    // uploaded and the caller sees no error.
                    Console.WriteLine(ex.Message);
                    LogEntry.LogError("Błąd w eksporcie inwentaryzacji " + f.Name);
                }
                    
            }
        }

        public void SendReports(Checking checking, string Path, List<StringFile> FileContents, string messageTemplate)
        {
            if (!SendData)
                return;

            // The checking and the message template are not used; reports go to Drive like any
            // other upload.
            this.SendReport(Path, FileContents);
        }
    }
}
