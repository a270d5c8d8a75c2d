/*
 * Builds the data synchronisation screen from whichever connection service is active and wires
 * each list row to a background job. OnCreate picks the layout by service type: the file service
 * gets load-all and send-all rows, ServiceManager gets a row for each part, and any other service
 * gets only the checking rows. Every row goes through Row, which hides it when its access key is
 * not available. Most jobs run through Run, which shows a DownloadDialog, runs the job on a worker
 * thread, stamps last-update settings on success and refreshes the status texts. Checkings take an
 * extra step: LoadCheckings lists them for the user to tick, and LoadChecking loads the ticked
 * ones through Run.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Android.App;
using Android.OS;
using Android.Views;
using Android.Widget;
using StockMobile.And.Screens.Dialogs;
using StockMobile.And.Screens.Views;
using StockMobile.Core.BL;
using StockMobile.Core.BL.Interfaces;
using StockMobile.Core.DAL;
using StockMobile.Core.SAL;
using static StockMobile.Core.SAL.SL;

namespace StockMobile.And.Screens
{
    /// <summary>
    /// Downloads and sends what the connection service offers: through the server each part on its
    /// own, through a file everything at once, through the storage folders the checkings only. Each
    /// runs in the background behind a DownloadDialog, which ends with the outcome.
    /// </summary>
    [Activity(Label = "Synchronizacja danych", Icon = "@drawable/ic_icon")]
    public class GetDataScreen : Adapters.StockActivity
    {
        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);

            Title = Translation.SynchronizacjaDanych;

            // The file service is checked first and returns early, so none of the server rows
            // below are wired for it.
            if (ConnectionService is FileServiceManager)
            {
                SetContentView(Resource.Layout.ScreenGetOfflineData);
                var fileService = (FileServiceManager)ConnectionService;
                // The picked file name is set on the service before Run starts LoadAll. A
                // successful load stamps all three last-update settings at once, elements,
                // dictionaries and checkings.
                Row(Resource.Id.lstLoadData, Translation.PobierzDaneZPliku, null, () => SelectFile("application/zip", file =>
                {
                    fileService.CurrentFilename = file;
                    Run(Translation.PobieranieDanych, Translation.RozpoczetoPobieranie, ConnectionService.LoadAll, () => Translation.ZakonczonoPobieranieDanych,
                        Config.Setting.LastUpdateElements, Config.Setting.LastUpdateDictionaries, Config.Setting.LastUpdateChecking);
                }));
                // done is a lambda evaluated only after the job succeeds, so it reads
                // LastSavedFilename as SendAll left it.
                Row(Resource.Id.lstSendData, Translation.WyslijDaneDoPliku, null, () => Run(Translation.WysylanieDanych, Translation.TrwaWysylanie, ConnectionService.SendAll,
                    () => Translation.PlikZDanymiUtworzony + "\n" + Translation.PlikZnajdujeSieW + " " + fileService.LastSavedFilename));
                ShowState();
                return;
            }

            // ServiceManager gets the full layout; any other non-file service gets the stock
            // layout, and only the two checking rows are wired for it.
            SetContentView(ConnectionService is ServiceManager ? Resource.Layout.ScreenGetData : Resource.Layout.ScreenGetDataStock);
            Row(Resource.Id.lstGetChecking, Translation.PobierzDaneInwentaryzacji, null, LoadCheckings);
            Row(Resource.Id.lstSendChecking, Translation.WyslijDaneInwentaryzacji, null, () => Run(Translation.WysylanieDanych, Translation.TrwaWysylanie, ConnectionService.SendCheckings,
                () => Translation.WysylanieinwentaryzacjiZakonczone));
            if (ConnectionService is ServiceManager)
            {
                Row(Resource.Id.lstGetElements, Translation.AktualizujSkladniki, null, () => Run(Translation.PobieranieDanych, Translation.RozpoczetoPobieranie, ConnectionService.LoadItems,
                    () => Translation.PobieranieSkladnikowZakonczone, Config.Setting.LastUpdateElements));
                // Photos are sent only when SendChangedItems succeeds; the result of SendPhotos is
                // not checked, and the job then counts as done.
                Row(Resource.Id.lstSendKits, Translation.WyslijPrzedmioty, "sendItems", () => Run(Translation.WysylanieDanych, Translation.TrwaWysylanie, dialog =>
                {
                    if (!ConnectionService.SendChangedItems(dialog))
                        return false;
                    ConnectionService.SendPhotos();
                    return true;
                }, () => Translation.WysylanieDanychZakonczone));
                Row(Resource.Id.lstLoadBarcodes, Translation.PobierzKodyKreskowe, "getBarcodes", () => Run(Translation.PobieranieDanych, Translation.RozpoczetoPobieranie, ConnectionService.LoadBarcodes,
                    () => Translation.PobieranieKodowZakonczone));
                Row(Resource.Id.lstGetRentals, Translation.AktualizujWypozyczenia, "loans", () => Run(Translation.PobieranieDanych, Translation.RozpoczetoPobieranie, ConnectionService.LoadRentals,
                    () => Translation.ZakonczonoPobieranieDanych));
                Row(Resource.Id.lstSendRentals, Translation.WyslijWypozyczenia, "loans", () => Run(Translation.WysylanieDanych, Translation.TrwaWysylanie, ConnectionService.SendRentals,
                    () => Translation.WysylanieDanychZakonczone));
                Row(Resource.Id.lstGetDictionaries, Translation.AktualizujSlowniki, null, () => Run(Translation.PobieranieDanych, Translation.RozpoczetoPobieranie, ConnectionService.LoadDictionaries,
                    () => Translation.ZakonczonoPobieranieSlownikow, Config.Setting.LastUpdateDictionaries));
            }
            ShowState();
        }

        /// <summary>
        /// A null key always shows the row; otherwise AccessService decides between Visible and
        /// Gone. Each call adds another click handler to the row.
        /// </summary>
        private void Row(int id, string title, string key, Action click)
        {
            var row = FindViewById<ListItem>(id);
            row.SetTitle(title);
            row.Visibility = key == null || AccessService.IsAvailable(key) ? ViewStates.Visible : ViewStates.Gone;
            row.Click += (sender, e) => click();
        }

        /// <summary>
        /// Goes through SetText, which skips ids missing from the current layout, so the same
        /// method serves every layout whichever of these views it contains.
        /// </summary>
        private void ShowState()
        {
            SetText(Resource.Id.txtLastUpdateChecking, Translation.Inwentaryzacje + " - " + Translation.OstatniaAkutalizacja + " " + Config.LastUpdateChecking.Value);
            SetText(Resource.Id.txtLoadedItems, Translation.WczytanoPrzedmiotow + " " + DataManager.Count<CheckItem>());
            SetText(Resource.Id.txtLastUpdateElements, Translation.Skladniki + " - " + Translation.OstatniaAkutalizacja + " " + Config.LastUpdateElements.Value);
            SetText(Resource.Id.txtLastUpdateDictionaries, Translation.Slowniki + " - " + Translation.OstatniaAkutalizacja + " " + Config.LastUpdateDictionaries.Value);
            // Repeats the elements date under the general last-update label.
            SetText(Resource.Id.txtLastUpdate, Translation.OstatniaAkutalizacja + " " + Config.LastUpdateElements.Value);
        }

        private void SetText(int id, string text)
        {
            var view = FindViewById<TextView>(id);
            if (view != null)
                view.Text = text;
        }

        /// <summary>
        /// A failed job has told its reason on the dialog; a done one ends it with done and stamps
        /// the last update of what it loaded.
        /// </summary>
        private async void Run(string title, string content, Func<IDialog, bool> job, Func<string> done, params Config.Setting[] updated)
        {
            // Each job gets a fresh dialog, which the job receives to report progress or the
            // reason it failed.
            var dialog = new DownloadDialog(title, content);
            dialog.Show(FragmentManager, "download");

            // The job runs on a worker thread. On false nothing is stamped and the dialog stays as
            // the job left it, so the failure text remains visible.
            if (await Task.Run(() => job(dialog)))
            {
                // Every given setting gets the same local time in yyyy-MM-dd HH:mm:ss form.
                foreach (var setting in updated)
                    Config.Save(setting, DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
                dialog.ShowCancelButton(done());
            }
            // Runs whether the job succeeded or not, so the counts and dates on screen are
            // refreshed after a failure too.
            RunOnUiThread(ShowState);
        }

        /// <summary>
        /// The checkings on offer, grouped; the user ticks those to load. A refused or failed list
        /// comes back as the one empty group WybierzInwentaryzacje, its reason on the dialog.
        /// </summary>
        private async void LoadCheckings()
        {
            var dialog = new DownloadDialog(Translation.PobieranieInwentaryzacji, Translation.TrwaPobieranieInwentaryzacji);
            dialog.Show(FragmentManager, "download");

            // The service returns the offered checkings grouped by a display key, each key mapping
            // to its list of checkings.
            var groups = await Task.Run(() => ConnectionService.LoadCheckings(dialog));
            // A key equal to Translation.WybierzInwentaryzacje marks a refused or failed list; its
            // reason is already on the dialog, so the dialog is left open as is.
            if (groups.ContainsKey(Translation.WybierzInwentaryzacje))
                return;
            // An empty result is a successful answer with nothing on offer, and the dialog ends
            // with Translation.BrakInwentaryzacji.
            if (groups.Count == 0)
            {
                dialog.ShowCancelButton(Translation.BrakInwentaryzacji);
                return;
            }
            // The progress dialog is closed before the choice dialog opens.
            dialog.Close();

            RunOnUiThread(() =>
            {
                var list = new LinearLayout(this) { Orientation = Orientation.Vertical };
                // Maps each check box back to its checking, so the positive button can collect the
                // ticked ones.
                var boxes = new Dictionary<CheckBox, Checking>();
                foreach (var group in groups)
                {
                    list.AddView(new TextView(this) { Text = group.Key });
                    foreach (var checking in group.Value)
                    {
                        var box = new CheckBox(this) { Text = checking.Description };
                        boxes.Add(box, checking);
                        list.AddView(box);
                    }
                }
                // The positive button passes the ticked checkings to LoadChecking; the negative
                // button only closes the dialog.
                new AlertDialog.Builder(this)
                    .SetTitle(Translation.WybierzInwentaryzacje)
                    .SetView(list)
                    .SetPositiveButton(Translation.PobierzWybraneInwentaryzacje, (sender, e) => LoadChecking(boxes.Where(b => b.Key.Checked).Select(b => b.Value).ToList()))
                    .SetNegativeButton(Translation.Anuluj, (sender, e) => { })
                    .Show();
            });
        }

        private void LoadChecking(List<Checking> checkings)
        {
            // With nothing ticked there is no dialog and no request.
            if (checkings.Count == 0)
                return;
            // The checkings are stored through DataManager.UpdateList only after the service
            // reports success, and only then is LastUpdateChecking stamped.
            Run(Translation.PobieranieInwentaryzacji, Translation.TrwaPobieranieInwentaryzacji, dialog =>
            {
                if (!ConnectionService.LoadChecking(dialog, checkings.ToArray()))
                    return false;
                DataManager.UpdateList(checkings, false);
                return true;
            }, () => Translation.PobieranieInwentaryzacjiZakonczone, Config.Setting.LastUpdateChecking);
        }
    }
}
