/*
 * Builds a settings screen that loads stored Config values into its rows and writes them back
 * through Config.Save as the user toggles switches, types or confirms dialogs. Boolean settings
 * are stored as the lowercase strings "true" and "false", and each toggle handler saves its value
 * and then shows or hides the row that depends on it. OnResume hides panels by SL.AccessService
 * availability keys and probes Dropbox and Google Drive by selecting a manager on
 * SL.ConnectionService, querying it and clearing the selection with null. Host edits flow from
 * EditHostDialog into CheckConnection, which tests the host off the UI thread and then saves host
 * and SSL. Licence choices flow from ListViewDialog into ChangeLicence, which verifies them and
 * can restore the previous licence.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Threading;
using Android.App;
using Android.OS;
using Android.Widget;
using Android.Views;
using Android.Text;

//libs
using Java.Util;
using Android.Content;
using StockMobile.Core.DAL;
using StockMobile.Core.SAL;
using StockMobile.Core.BL;
using StockMobile.And.Screens.Dialogs;
using System.Threading.Tasks;
using StockMobile.And.Adapters;
using StockMobile.And.Screens.Views;
using Android.Content.PM;
using System.Runtime.CompilerServices;
using StockMobile.Core.SAL.Interfaces;
using StockMobile.Core.BL.Interfaces;

namespace StockMobile.And.Screens
{
    [Activity(Label = "Konfiguracja", Icon = "@drawable/ic_icon", WindowSoftInputMode = SoftInput.StateHidden)]
    public class ConfigurationScreen : StockActivity, EditHostDialog.EditHostDialogListener, ListViewDialog.ListViewDialogListener, EditEmailDialog.EditEmailDialogListener, IConnectionView
    {
        const int FileChooserLocalStoragePath = 0;

        LinearLayout serverPanel;
        RelativeLayout cnfHost;
        LinearLayout cnfRFID;
        ToggleButton chkRFID;
        TextView txtRFIDLabel;
        TextView txtHost;
        TextView txtHostSummary;
        TextView txtHostAddSummary;
        LinearLayout dropboxPanel;
        ListItem btnDropbox;
        LinearLayout cnfUseDropbox;
        ToggleButton chkUseDropbox;
        LinearLayout googleDrivePanel;
        ListItem btnGoogleDrive;
        LinearLayout cnfUseGoogleDrive;
        ToggleButton chkUseGoogleDrive;
        LinearLayout localStoragePanel;
        LinearLayout btnLocalStorage;
        TextView txtDesc;
        LinearLayout cnfUseLocalStorage;
        ToggleButton chkUseLocalStorage;
        LinearLayout emailPanel;
        ListItem btnEmail;
        LinearLayout cnfUseEmail;
        ToggleButton chkUseEmail;
        LinearLayout cnfPrefix;
        ToggleButton chkPrefix;
        EditText txtPrefix;
        EditText txtSuffix;
        LinearLayout prefixPanel;
        LinearLayout licencePanel;
        ListItem cnfLicence;
        LinearLayout databasePanel;
        ListItem btnGetDatabase;

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);

            // Set our view from the "Configuration" layout resource
            SetContentView(Resource.Layout.Configuration);
            SetTitle(Resource.String.Konfiguracja);
            serverPanel = FindViewById<LinearLayout>(Resource.Id.serverPanel);
            cnfHost = FindViewById<RelativeLayout>(Resource.Id.cnfHost);
            cnfHost.Click += cnfHost_Click;

            txtHost = FindViewById<TextView>(Resource.Id.txtHost);
            txtHost.Text = Config.StockHost.Value.ToString();
            txtHostSummary = FindViewById<TextView>(Resource.Id.txtHostSummary);
            txtHostAddSummary = FindViewById<TextView>(Resource.Id.txtHostAddSummary);
            
            prefixPanel = FindViewById<LinearLayout>(Resource.Id.prefixPanel);
            cnfPrefix = FindViewById<LinearLayout>(Resource.Id.cnfPrefix);
            cnfPrefix.Click += cnfPrefix_Click;
            chkPrefix = FindViewById<ToggleButton>(Resource.Id.chkPrefix);
            // The handler is attached before Checked is loaded, so loading raises
            // chkPrefix_CheckedChange whenever the stored value differs from the layout's initial
            // state. That handler is the only code that sets prefixPanel's visibility, and it also
            // re-saves the same value.
            chkPrefix.CheckedChange += chkPrefix_CheckedChange;
            chkPrefix.Checked = Config.UsePrefix.Value == "true";
            txtPrefix = FindViewById<EditText>(Resource.Id.txtPrefix);
            txtPrefix.Text = Config.ScanPrefix.Value;
            // Text is filled before TextChanged is attached, so loading the stored prefix does not
            // trigger a save.
            txtPrefix.TextChanged += txtPrefix_TextChanged;
            txtSuffix = FindViewById<EditText>(Resource.Id.txtSuffix);
            txtSuffix.Text = Config.ScanSuffix.Value;
            // The suffix field shares the prefix handler, which tells the two fields apart by
            // sender.
            txtSuffix.TextChanged += txtPrefix_TextChanged;

            dropboxPanel = FindViewById<LinearLayout>(Resource.Id.dropboxPanel);
            btnDropbox = FindViewById<ListItem>(Resource.Id.btnDropbox);
            btnDropbox.Click += btnDropbox_Click;
            cnfUseDropbox = FindViewById<LinearLayout>(Resource.Id.cnfUseDropbox);
            cnfUseDropbox.Click += cnfUseDropbox_Click;
            chkUseDropbox = FindViewById<ToggleButton>(Resource.Id.chkUseDropbox);
            // Unlike the prefix toggle, Checked is set before the handler is attached, so loading
            // saves nothing and the dependent button's visibility has to be set explicitly below.
            chkUseDropbox.Checked = Config.UseDropbox.Value == "true";
            chkUseDropbox.CheckedChange += chkUseDropbox_CheckedChange;
            if (Config.UseDropbox.Value == "true")
            {
                btnDropbox.Visibility = ViewStates.Visible;
            }
            else
            {
                btnDropbox.Visibility = ViewStates.Gone;
            }

            googleDrivePanel = FindViewById<LinearLayout>(Resource.Id.googleDrivePanel);
            btnGoogleDrive = FindViewById<ListItem>(Resource.Id.btnGoogleDrive);
            btnGoogleDrive.Click += btnGoogleDrive_Click;
            cnfUseGoogleDrive = FindViewById<LinearLayout>(Resource.Id.cnfUseGoogleDrive);
            cnfUseGoogleDrive.Click += cnfUseGoogleDrive_Click;
            chkUseGoogleDrive = FindViewById<ToggleButton>(Resource.Id.chkUseGoogleDrive);
            chkUseGoogleDrive.Checked = Config.UseGoogleDrive.Value == "true";
            chkUseGoogleDrive.CheckedChange += chkUseGoogleDrive_CheckedChange;
            if (Config.UseGoogleDrive.Value == "true")
            {
                btnGoogleDrive.Visibility = ViewStates.Visible;
            }
            else
            {
                btnGoogleDrive.Visibility = ViewStates.Gone;
            }

            localStoragePanel = FindViewById<LinearLayout>(Resource.Id.localStoragePanel);
            btnLocalStorage = FindViewById<LinearLayout>(Resource.Id.btnLocalStorage);
            txtDesc = FindViewById<TextView>(Resource.Id.txtDesc);
            cnfUseLocalStorage = FindViewById<LinearLayout>(Resource.Id.cnfUseLocalStorage);
            cnfUseLocalStorage.Click += cnfUseLocalStorage_Click;
            chkUseLocalStorage = FindViewById<ToggleButton>(Resource.Id.chkUseLocalStorage);
            chkUseLocalStorage.Checked = Config.UseLocalStorage.Value == "true";
            chkUseLocalStorage.CheckedChange += chkUseLocalStorage_CheckedChange;
            if (Config.UseLocalStorage.Value == "true")
            {
                btnLocalStorage.Visibility = ViewStates.Visible;
            }
            else
            {
                btnLocalStorage.Visibility = ViewStates.Gone;
            }
            txtDesc.Text = "STOCK Mobile Lite/";
           
            emailPanel = FindViewById<LinearLayout>(Resource.Id.emailPanel);
            btnEmail = FindViewById<ListItem>(Resource.Id.btnEmail);
            // The description shows the saved address; only the email dialog callback changes it
            // later.
            btnEmail.SetDescription(Config.Email.Value);
            btnEmail.Click += btnEmail_Click;
            cnfUseEmail = FindViewById<LinearLayout>(Resource.Id.cnfUseEmail);
            cnfUseEmail.Click += cnfUseEmail_Click;
            chkUseEmail = FindViewById<ToggleButton>(Resource.Id.chkUseEmail);
            chkUseEmail.Checked = Config.UseEmail.Value == "true";
            chkUseEmail.CheckedChange += chkUseEmail_CheckedChange;
            if (Config.UseEmail.Value == "true")
            {
                btnEmail.Visibility = ViewStates.Visible;
            }
            else
            {
                btnEmail.Visibility = ViewStates.Gone;
            }

            // Summarises extra host options from saved settings. With SSL "true" and AuthBasic
            // "false" only the SSL label appears, with both "true" the two labels are joined by ",
            // ", and with neither the summary is empty.
            List<string> SettingList = new List<string>();
            if (Config.SSL.Value == "true") SettingList.Add(SL.Translation.SSL);
            if (Config.AuthBasic.Value == "true") SettingList.Add(SL.Translation.AutoryzacjaHTTP);
            txtHostAddSummary.Text = string.Join(", ", SettingList.ToArray());

            //licence
            licencePanel = FindViewById<LinearLayout>(Resource.Id.licencePanel);
            cnfLicence = FindViewById<ListItem>(Resource.Id.cnfLicence);
            cnfLicence.Click += cnfLicence_Click;
            // The title is the current licence's text; OnDialogPositiveChecked and ChangeLicence
            // refresh it after a change.
            cnfLicence.SetTitle(LicenceManager.CurrentLicence.ToString());
            // The licence row starts disabled and is enabled by OnResume in file-service mode or
            // by CheckConnection after a successful connection.
            cnfLicence.Enabled = false;

            databasePanel = FindViewById<LinearLayout>(Resource.Id.databasePanel);
            btnGetDatabase = FindViewById<ListItem>(Resource.Id.btnGetDatabase);
            btnGetDatabase.Click += btnGetDatabase_Click;

            txtRFIDLabel = FindViewById<TextView>(Resource.Id.txtRFIDLabel);
            cnfRFID = FindViewById<LinearLayout>(Resource.Id.cnfRFID);
            cnfRFID.Click += cnfRFID_Click;
            chkRFID = FindViewById<ToggleButton>(Resource.Id.chkRFID);
            // Whether the RFID row is shown at all is decided in OnResume and ChangeLicence, not
            // here.
            chkRFID.Checked = Config.RFID.Value == "true";
            chkRFID.CheckedChange += chkRFID_CheckedChange;
        }

        protected override void OnResume()
        {
            base.OnResume();
            // Runs on every resume, so panel visibility follows the current access keys and Config
            // each time the screen returns to the foreground.
            if (SL.AccessService.IsAvailable("RFID"))
            {
                cnfRFID.Visibility = ViewStates.Visible;
            }
            else
            {
                cnfRFID.Visibility = ViewStates.Gone;
            }
            // Without the "base" key the database, licence and server panels are hidden. In
            // file-service mode only the server panel is hidden and the licence row is enabled
            // here, because OnAttachedToWindow skips the host test that would otherwise enable it.
            if(!SL.AccessService.IsAvailable("base"))
            {
                databasePanel.Visibility = ViewStates.Gone;
                licencePanel.Visibility = ViewStates.Gone;
                serverPanel.Visibility = ViewStates.Gone;
            }
            else if (Config.UseFileService.Value == "true")
            {
                serverPanel.Visibility = ViewStates.Gone;
                cnfLicence.Enabled = true;
            }
            else
                serverPanel.Visibility = ViewStates.Visible;
            // The "dropbox" key gates the Dropbox, Google Drive and local storage panels together.
            if (!SL.AccessService.IsAvailable("dropbox"))
            {
                dropboxPanel.Visibility = ViewStates.Gone;
                googleDrivePanel.Visibility = ViewStates.Gone;
                localStoragePanel.Visibility = ViewStates.Gone;
            }
            else
            {
                // Each probe selects a manager type, asks for its state with an empty host and no
                // SSL, and shows the account name from GetName when connected. The selection is
                // cleared with null afterwards so no manager stays active.
                SL.ConnectionService.SetActiveManager(typeof(DropboxManager));
                if (SL.ConnectionService.CheckConnection("", false) == ConnectionState.Connected)
                    btnDropbox.SetDescription(SL.Translation.zalogowanyJako + " " + SL.ConnectionService.GetName());
                else
                    btnDropbox.SetDescription(SL.Translation.nieJestesZalogowany);

                SL.ConnectionService.SetActiveManager(typeof(GoogleDriveManager));
                if (SL.ConnectionService.CheckConnection("", false) == ConnectionState.Connected)
                    btnGoogleDrive.SetDescription(SL.Translation.zalogowanyJako + " " + SL.ConnectionService.GetName());
                else
                    btnGoogleDrive.SetDescription(SL.Translation.nieJestesZalogowany);
                SL.ConnectionService.SetActiveManager(null);

                // Account changes reported later by the connection service reach
                // Dropbox_ConnectionChanged. The handler is added on every pass through OnResume.
                SL.ConnectionService.ConnectionChanged += Dropbox_ConnectionChanged;
            }
            // Unlike the other panels, the email panel is only ever hidden here, never made
            // visible again.
            if (!SL.AccessService.IsAvailable("email"))
                emailPanel.Visibility = ViewStates.Gone;
        }


        void btnEmail_Click(object sender, EventArgs e)
        {
            // The "email" tag comes back to OnDialogPositiveClick(text, tag), which is where the
            // address is saved.
            EditEmailDialog newFragment = new EditEmailDialog(SL.Translation.AdresEmail, SL.Translation.WprowadzSwojAdresEmail, Config.Email.Value, InputTypes.ClassText | InputTypes.TextVariationEmailAddress, "email");
            newFragment.Show(FragmentManager, "editDialog");
        }

        void cnfUseEmail_Click(object sender, EventArgs e)
        {
            // Tapping the whole row flips the switch. PerformClick changes Checked and so raises
            // chkUseEmail_CheckedChange, which does the saving.
            chkUseEmail.PerformClick();
        }

        void chkUseEmail_CheckedChange(object sender, CompoundButton.CheckedChangeEventArgs e)
        {
            // bool.ToString gives "True" or "False"; lowercasing matches the "true" comparisons
            // used across this screen. The button's visibility is taken from the saved value read
            // back, not from e.IsChecked.
            Config.Save(Config.Setting.UseEmail, e.IsChecked.ToString().ToLower());
            if (Config.UseEmail.Value == "true")
            {
                btnEmail.Visibility = ViewStates.Visible;
            }
            else
            {
                btnEmail.Visibility = ViewStates.Gone;
            }
        }

        void btnLocalStorage_Click(object sender, EventArgs e)
        {

        }

        void cnfUseLocalStorage_Click(object sender, EventArgs e)
        {
            chkUseLocalStorage.PerformClick();
        }

        void chkUseLocalStorage_CheckedChange(object sender, CompoundButton.CheckedChangeEventArgs e)
        {
            Config.Save(Config.Setting.UseLocalStorage, e.IsChecked.ToString().ToLower());
            if (Config.UseLocalStorage.Value == "true")
            {
                // Turning local storage on logs in at once with no parameters, using the same
                // select-then-clear pattern as OnResume. Turning it off only hides the button.
                SL.ConnectionService.SetActiveManager(typeof(LocalStorageManager));
                SL.ConnectionService.LoginOnline(null);
                SL.ConnectionService.SetActiveManager(null);
                btnLocalStorage.Visibility = ViewStates.Visible;
            }
            else
            {
                btnLocalStorage.Visibility = ViewStates.Gone;
            }
        }

        void  chkUseDropbox_CheckedChange(object sender, CompoundButton.CheckedChangeEventArgs e)
        {
            // Same save-then-read-back pattern as the email toggle, driving the Dropbox button.
            Config.Save(Config.Setting.UseDropbox, e.IsChecked.ToString().ToLower());
            if (Config.UseDropbox.Value == "true")
            {
                btnDropbox.Visibility = ViewStates.Visible;
            }
            else
            {
                btnDropbox.Visibility = ViewStates.Gone;
            }
        }

        void cnfUseDropbox_Click(object sender, EventArgs e)
        {
            chkUseDropbox.PerformClick();
        }

        void cnfUseGoogleDrive_Click(object sender, EventArgs e)
        {
            chkUseGoogleDrive.PerformClick();
        }
        void chkUseGoogleDrive_CheckedChange(object sender, CompoundButton.CheckedChangeEventArgs e)
        {
            Config.Save(Config.Setting.UseGoogleDrive, e.IsChecked.ToString().ToLower());
            if (Config.UseGoogleDrive.Value == "true")
            {
                btnGoogleDrive.Visibility = ViewStates.Visible;
            }
            else
            {
                btnGoogleDrive.Visibility = ViewStates.Gone;
            }
        }

        /// <summary>
        /// Receives account changes for any manager type and reacts only to Dropbox and Google
        /// Drive. View updates are posted through RunOnUiThread. Both branches test the "dropbox"
        /// key and the btnDropbox null check.
        /// </summary>
        private void Dropbox_ConnectionChanged(Type type, string accountName)
        {
            if (type == typeof(DropboxManager) && SL.AccessService.IsAvailable("dropbox") && btnDropbox != null)
            {
                RunOnUiThread(() =>
                {
                    // For Dropbox any non-null name, including an empty one, is shown after
                    // zalogowanyJako; null means logged out.
                    if (accountName != null)
                        btnDropbox.SetDescription(SL.Translation.zalogowanyJako + " " + accountName);
                    else
                        btnDropbox.SetDescription(SL.Translation.nieJestesZalogowany);
                });
            }

            if (type == typeof(GoogleDriveManager) && SL.AccessService.IsAvailable("dropbox") && btnDropbox != null)
            {
                RunOnUiThread(() =>
                {
                    // Google Drive has three cases. "" shows the logged-out text quietly, any
                    // other non-null name shows the account, and null shows the logged-out text
                    // plus a connection-error dialog.
                    if (accountName == "")
                    {
                        btnGoogleDrive.SetDescription(SL.Translation.nieJestesZalogowany);
                        return;
                    }
                    if (accountName != null)
                    {
                        btnGoogleDrive.SetDescription(SL.Translation.zalogowanyJako + " " + accountName);
                        return;
                    }
                    btnGoogleDrive.SetDescription(SL.Translation.nieJestesZalogowany);
                    DownloadDialog newFragment = new DownloadDialog(SL.Translation.BladPolaczenia, SL.Translation.BrakPolaczeniaZGoogleDrive, true);
                    newFragment.Show(FragmentManager, "download");
                });
            }
        }

        void btnDropbox_Click(object sender, EventArgs e)
        {
            // Works as a login or account-switch button. When already connected it logs out and
            // starts a new login; otherwise it only starts a login. The activity is passed under
            // the "Activity" key, and the active manager is cleared at the end.
            SL.ConnectionService.SetActiveManager(typeof(DropboxManager));
            if (SL.ConnectionService.CheckConnection("", false) == ConnectionState.Connected)
            {
                SL.ConnectionService.LogoutOnline();
                SL.ConnectionService.LoginOnline(new Dictionary<string, object> {
                    { "Activity", this }
                });
            }
            else
            {
                SL.ConnectionService.LoginOnline(new Dictionary<string, object> {
                    { "Activity", this }
                });
            }
            SL.ConnectionService.SetActiveManager(null);
        }

        void btnGoogleDrive_Click(object sender, EventArgs e)
        {
            // Same logout-then-login flow as btnDropbox_Click, using the Google Drive manager.
            SL.ConnectionService.SetActiveManager(typeof(GoogleDriveManager));
            if (SL.ConnectionService.CheckConnection("", false) == ConnectionState.Connected)
            {
                SL.ConnectionService.LogoutOnline();
                SL.ConnectionService.LoginOnline(new Dictionary<string, object> {
                    { "Activity", this }
                });
            }
            else
            {
                SL.ConnectionService.LoginOnline(new Dictionary<string, object> {
                    { "Activity", this }
                });
            }
            SL.ConnectionService.SetActiveManager(null);
        }

        void txtPrefix_TextChanged(object sender, Android.Text.TextChangedEventArgs e)
        {
            // Every text change saves the full current text of the field that raised it. Any other
            // sender saves nothing.
            if (sender == txtPrefix)
                Config.Save(Config.Setting.ScanPrefix, txtPrefix.Text);
            if (sender == txtSuffix)
                Config.Save(Config.Setting.ScanSuffix, txtSuffix.Text);
        }

        void chkPrefix_CheckedChange(object sender, CompoundButton.CheckedChangeEventArgs e)
        {
            // Visibility follows e.IsChecked directly here. This handler also runs during OnCreate
            // when loading the stored value flips the toggle.
            prefixPanel.Visibility = e.IsChecked ? ViewStates.Visible : ViewStates.Gone;
            Config.Save(Config.Setting.UsePrefix, e.IsChecked.ToString().ToLower());
        }

        void cnfPrefix_Click(object sender, EventArgs e)
        {
            chkPrefix.PerformClick();
        }

        void chkRFID_CheckedChange(object sender, CompoundButton.CheckedChangeEventArgs e)
        {
            // Only chkRFID's own events are saved.
            if (sender == chkRFID)
                Config.Save(Config.Setting.RFID, e.IsChecked.ToString().ToLower());
        }

        void cnfRFID_Click(object sender, EventArgs e)
        {
            chkRFID.PerformClick();
        }

        public override void OnAttachedToWindow()
        {
            base.OnAttachedToWindow();

            // Tests the saved host, with the saved SSL flag, once the window is attached. The test
            // is skipped without the "base" key or in file-service mode, where the server panel is
            // hidden.
            if (SL.AccessService.IsAvailable("base") && Config.UseFileService.Value != "true")
                CheckConnection(Config.StockHost.Value, Config.SSL.Value == "true");
        }

        protected override void OnActivityResult(int requestCode, Result resultCode, Intent data)
        {
 	        base.OnActivityResult(requestCode, resultCode, data);
        }

        public override void Finish()
        {
            base.Finish();
        }

        void btnGetDatabase_Click(object sender, EventArgs e)
        {
            GetDatabase();
        }

        async void GetDatabase()
        {
            // The dialog stays up for the whole copy and receives the result message through
            // ShowCancelButton at the end.
            DownloadDialog newFragment = new DownloadDialog(SL.Translation.KopiowanieBazyDanych, SL.Translation.TrwaKopiowanieDanych);
            newFragment.Show(FragmentManager, "download");

            string path = DataManager.PublicDatabaseFilePath;
            string copyError = null;
            // File I/O runs off the UI thread. Only Java IOException is caught and logged. The
            // completion message is shown only when no failure was logged.
            await Task.Run(() =>
            {
                try
                {
                    // First step: copy the app's database file to
                    // DataManager.PublicDatabaseFilePath in 1024-byte chunks. The loop stops when
                    // Read returns zero or less, and Java streams return -1 at end of stream. For
                    // example, a 2500-byte file is written as 1024, 1024 and 452 bytes.
                    Java.IO.InputStream fis = new Java.IO.FileInputStream(DataManager.DatabaseFilePath);
                    Java.IO.OutputStream fos = new Java.IO.FileOutputStream(path);

                    // Transfer bytes from in to out
                    byte[] buf = new byte[1024];
                    int len;
                    while ((len = fis.Read(buf)) > 0)
                    {
                        fos.Write(buf, 0, len);
                    }
                    fis.Close();
                    fos.Close();
                    //kopiuj z publicznego
                    if (System.IO.File.Exists(System.IO.Path.Combine(DataManager.PublicMainFolder, "StockDB.db3")))
                    {
                        // Second step, run only if StockDB.db3 exists in the public main folder:
                        // that file overwrites the app's database, since append is false.
                        // DataManager is closed before the file is replaced, and the finally block
                        // reopens it even when the copy throws.
                        DataManager.Close();
                        try
                        {
                            fis = new Java.IO.FileInputStream(System.IO.Path.Combine(DataManager.PublicMainFolder, "StockDB.db3"));
                            fos = new Java.IO.FileOutputStream(DataManager.DatabaseFilePath, false);
                            buf = new byte[1024];
                            while ((len = fis.Read(buf)) > 0)
                                fos.Write(buf, 0, len);
                            fis.Close();
                            fos.Close();
                        }
                        finally
                        {
                            DataManager.Open();
                        }
                    }
                }
                catch (Java.IO.IOException e)
                {
                    copyError = "Błąd kopiowania bazy danych: " + e.Message;
                    LogEntry.LogError(copyError);
                }
            });
            // copyError is set inside the task and read after the await. The dialog shows either
            // the logged error or the public path of the exported file.
            if (copyError != null)
                newFragment.ShowCancelButton(copyError);
            else
                newFragment.ShowCancelButton(SL.Translation.KopiowanieBazyZakonczone + "\n" + SL.Translation.BazaZnajdujeSie + "\n" + path);
        }

        void cnfLicence_Click(object sender, EventArgs e)
        {
            // Preselects the entry whose Type matches the current licence; with no match the first
            // entry stays selected. For licences [A, B, C] and a current licence of type B,
            // checkedIndex becomes 1.
            int checkedIndex = 0;
            Licence[] licences = LicenceManager.GetAllLicences().ToArray();
            for(int i=0;i<licences.Length;i++)
            {
                if (licences[i].Type == LicenceManager.CurrentLicence.Type)
                {
                    checkedIndex = i;
                    break;
                }
            }
            ListViewDialog dialog = new ListViewDialog(SL.Translation.Licencja, SL.Translation.brakDostepnychLicencji, LicenceManager.GetAllLicences().ToArray(), checkedIndex, typeof(Licence), false, false);
            dialog.Show(FragmentManager, "editDialog");
        }

        void cnfHost_Click(object sender, EventArgs e)
        {
             // Prefills the host dialog from saved settings; the answer returns through the
             // five-argument OnDialogPositiveClick.
             EditHostDialog newFragment = new EditHostDialog(
                SL.Translation.AdresSerweraSTOCK,
                Config.StockHost.Value.ToString(),
                Config.SSL.Value == "true",
                Config.AuthBasic.Value == "true",
                Config.AuthLogin.Value.ToString(),
                Config.AuthPass.Value.ToString());

            newFragment.Show(FragmentManager, "editDialog");
        }

        public void OnDialogPositiveClick(string text, bool ssl, bool basic, string login, string pass)
        {
            //txt
            text = text.Replace("http://", "").Replace("https://", "");
            txtHost.Text = text;
            //save settings
            Config.Save(Config.Setting.AuthBasic, basic.ToString().ToLower());
            // The basic-auth flag and credentials are saved immediately. Host and SSL are saved
            // only by CheckConnection once its test ends.
            Config.Save(Config.Setting.AuthLogin, login);
            Config.Save(Config.Setting.AuthPass, pass);
            //print summary
            List<string> SettingList = new List<string>();
            // The SSL label comes from the dialog argument because SSL is not saved yet. Basic
            // auth comes from the value just saved.
            if (ssl) SettingList.Add(SL.Translation.SSL);
            if (Config.AuthBasic.Value == "true") SettingList.Add(SL.Translation.AutoryzacjaHTTP);
            txtHostAddSummary.Text = string.Join(", ", SettingList.ToArray());
            //check changed
            bool changed = text != Config.StockHost.Value;
            CheckConnection(text, ssl);
            //new host changed
            if (changed)
            {
                // A new host clears ItemPhoto and BarcodePool, calls UpdateCheckItems and resets
                // the three last-update markers to empty strings. This happens whether or not the
                // connection test succeeds.
                LogEntry.LogMessage("Zmiana hosta na " + text + (ssl ? ", ssl" : "") + (basic ? ", basic http" : ""));
                DataManager.Truncate<ItemPhoto>();
                DataManager.Truncate<BarcodePool>();
                DataManager.UpdateCheckItems();
                Config.Save(Config.Setting.LastUpdateChecking, "");
                Config.Save(Config.Setting.LastUpdateDictionaries, "");
                Config.Save(Config.Setting.LastUpdateElements, "");
            }
        }
        public void OnDialogPositiveClick(string text, string tag)
        {
            // Only the "email" tag is handled; any other tag is ignored.
            if (tag == "email")
            {
                btnEmail.SetDescription(text);
                Config.Save(Config.Setting.Email, text);
                LogEntry.LogMessage("Zmiana emaila na " + text);
            }
        }

        public void OnDialogPositiveChecked(object item)
        {
            if (item is Licence)
            {
                Licence licence = item as Licence;
                // The previous licence is captured before the new type is saved, so ChangeLicence
                // can restore it if verification fails.
                Licence lastLicence = LicenceManager.CurrentLicence;

                Config.Save(Config.Setting.Licence, licence.Type.ToString());
                // The title is read back from LicenceManager after the save.
                cnfLicence.SetTitle(LicenceManager.CurrentLicence.ToString());

                ChangeLicence(lastLicence);
            }
        }

        async void ChangeLicence(Licence licence)
        {
            // The parameter is the licence that was in effect before the change. CheckVersion runs
            // off the UI thread and is given the progress dialog.
            DownloadDialog newFragment = new DownloadDialog(SL.Translation.SprawdzenieLicencji, SL.Translation.TrwaSprawdzanieLicencji);
            newFragment.Show(FragmentManager, "download");
            bool result = await Task.Run( () =>
            {
                return SL.ConnectionService.CheckVersion(newFragment);
            });
            // On success the RFID row is recomputed from AccessService, the menu cache is reloaded
            // and the progress dialog is closed.
            if (result)
            {
                if (SL.AccessService.IsAvailable("RFID"))
                {
                    cnfRFID.Visibility = ViewStates.Visible;
                }
                else
                {
                    cnfRFID.Visibility = ViewStates.Gone;
                }
                LogEntry.LogMessage("Zmiana licencji na " + licence.Name);
                SL.MenuService.ReloadMenuCache();
                newFragment.Close();
            }
            else
            {
                // On failure outside file-service mode the previous licence is saved back; in
                // file-service mode the new choice stays saved.
                if (Config.UseFileService.Value != "true")
                {
                    cnfLicence.SetTitle(licence.ToString());
                    Config.Save(Config.Setting.Licence, licence.Type.ToString());
                }
            }
            // Whichever branch ran, the title and the saved type are finally synced to
            // LicenceManager.CurrentLicence.
            cnfLicence.SetTitle(LicenceManager.CurrentLicence.ToString());
            Config.Save(Config.Setting.Licence, LicenceManager.CurrentLicence.Type.ToString());
        }

        public async void CheckConnection(string host, bool ssl)
        {
            txtHostSummary.Text = SL.Translation.Laczenie;
            // Disabling the host row keeps a second host dialog from opening while a test is
            // running.
            cnfHost.Clickable = false;
            //show
            DownloadDialog newFragment = new DownloadDialog(SL.Translation.TestPolaczenia, SL.Translation.TrwaNawiazywaniePolaczenia);
            // If the user aborts, newFragment_Aborted resets the summary, the licence row and the
            // host row at once.
            newFragment.Aborted += newFragment_Aborted;
            newFragment.Show(FragmentManager, "download");
            //do
            ConnectionState isConnected = await Task.Run<ConnectionState>(() =>
              {
                  return SL.ConnectionService.CheckConnection(host, ssl);
              });
            // After an abort the result is discarded. Nothing is shown or saved, and the state set
            // by newFragment_Aborted remains.
            if (newFragment != null)
                if (newFragment.CancellationToken.IsCancellationRequested)
                    return;
            // An InProgress result returns here, before the summary, the dialog or the saved
            // settings are touched.
            if (isConnected == ConnectionState.InProgress)
                return;
            if (isConnected == ConnectionState.Connected)
            {
                txtHostSummary.Text = SL.Translation.Polaczono;
                cnfLicence.Enabled = true;
            }
            else
            {
                // The failure summary adds LoggedUser.LastError in parentheses when it is set. A
                // certificate hash rejected by WebService opens CertDialog.
                txtHostSummary.Text = SL.Translation.BladPolaczenia;
                if (!string.IsNullOrEmpty(LoggedUser.LastError))
                    txtHostSummary.Text += " (" + LoggedUser.LastError + ")";
                cnfLicence.Enabled = false;
                if (WebService.RejectedCertHash != null)
                    new CertDialog(WebService.RejectedCertHash).Show(FragmentManager, "cert");
            }
            //close
            newFragment.Close();
            // The host row is clickable again, then host and SSL are saved whether the test
            // connected or failed.
            cnfHost.Clickable = true;
            //save
            Config.Save(Config.Setting.StockHost, host);
            Config.Save(Config.Setting.SSL, ssl.ToString().ToLower());
        }

        /// <summary>
        /// Handles the progress dialog's Aborted event by showing the same state as a failed test,
        /// without saving anything.
        /// </summary>
        private void newFragment_Aborted()
        {
            txtHostSummary.Text = SL.Translation.BladPolaczenia;
            cnfLicence.Enabled = false;
            cnfHost.Clickable = true;
        }

        public override bool OnOptionsItemSelected(IMenuItem item)
        {
            // Only menuAdvanced is handled here; every other item goes to the base class.
            switch(item.ItemId)
            {
                case Resource.Id.menuAdvanced:
                    StartActivity(typeof(ConfigurationAdvancedScreen));
                    return true;
            }
            return base.OnOptionsItemSelected(item);
        }

        public override bool OnCreateOptionsMenu(IMenu menu)
        {
            // Clearing first means repeated calls do not add the menu items twice.
            menu.Clear();
            MenuInflater.Inflate(Resource.Menu.menu_configuration, menu);
            return base.OnCreateOptionsMenu(menu);
        }
    }
}
