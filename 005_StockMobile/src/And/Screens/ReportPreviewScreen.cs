/*
 * Renders the inventory sheet of one checking into a WebView and lets the menu print it. OnCreate
 * fills the HTML template from Template through ReportService for the "CheckingId" extra and keeps
 * the result in sheet. Print writes that same string to a file under PublicMainFolder/Reports,
 * then hands the path to ReportService on a worker thread behind a dialog.
 */
using System;
using System.IO;
using System.Threading.Tasks;
using Android.App;
using Android.OS;
using Android.Views;
using Android.Webkit;
using StockMobile.And.Adapters;
using StockMobile.And.Screens.Dialogs;
using StockMobile.Core.BL;
using StockMobile.Core.DAL;
using static StockMobile.Core.SAL.SL;

namespace StockMobile.And.Screens
{
    /// <summary>
    /// The inventory sheet of a checking (extra "CheckingId") as it prints; the menu prints it on
    /// the paired Brother PJ-763.
    /// </summary>
    [Activity(Label = "@string/ArkuszSpisuZNatury")]
    public class ReportPreviewScreen : StockActivity
    {
        /// <summary>
        /// The filled HTML, set once in OnCreate and reused by Print, so the printout matches the
        /// preview.
        /// </summary>
        private string sheet;

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            SetContentView(Resource.Layout.ScreenReportPreview);
            // A missing extra passes checking id 0 to the report service.
            sheet = ReportService.PrepareInverntorySheet(Template(), Intent.GetIntExtra("CheckingId", 0));
            // Loaded with null base and history URLs, since the sheet carries its own styles
            // inline.
            FindViewById<WebView>(Resource.Id.wvPreview).LoadDataWithBaseURL(null, sheet, "text/html", "utf-8", null);
        }

        /// <summary>
        /// {0} company data, {1} print date, {2} start of the checking, {3} rows, {4} description.
        /// </summary>
        private static string Template()
        {
            // The CSS braces are written doubled, which is the escape that composite formatting
            // needs next to the numbered placeholders.
            return "<html><head><meta charset=\"utf-8\"/><style>table{{border-collapse:collapse;width:100%}}td{{border:1px solid black}}.lastRow{{font-weight:bold}}</style></head><body>"
                + "<p>{0}</p><p>{1}</p><h1>" + Translation.ArkuszSpisuZNatury + "</h1><h2>{4}</h2><p>" + Translation.Rozpoczecie + ": {2}</p>"
                + "<table><tr><td>" + Translation.Lp + "</td><td>" + Translation.NrInw + "</td><td>" + Translation.Nazwa + "</td><td>" + Translation.IloscKsiegowa + "</td><td>"
                + Translation.IloscStwierdzona + "</td><td>" + Translation.WartoscKsiegowa + "</td><td>" + Translation.WartoscStwierdzona + "</td></tr>{3}</table></body></html>";
        }

        public override bool OnCreateOptionsMenu(IMenu menu)
        {
            menu.Add(0, Resource.Id.print, 0, Translation.DrukowanieArkusza);
            return base.OnCreateOptionsMenu(menu);
        }

        public override bool OnOptionsItemSelected(IMenuItem item)
        {
            // Only the print item is handled here; any other item falls through to the base
            // handling.
            if (item.ItemId != Resource.Id.print)
                return base.OnOptionsItemSelected(item);
            Print();
            return true;
        }

        /// <summary>
        /// The sheet goes to the printer as a file in the Reports folder; a failure stays on
        /// the dialog.
        /// </summary>
        private async void Print()
        {
            DownloadDialog dialog = new DownloadDialog(Translation.DrukowanieArkusza, Translation.TrwaDrukowanieArkuszasSpisu);
            dialog.Show(FragmentManager, "print");
            // The file is named after the translated sheet title, so each print overwrites the
            // previous file at the same path.
            string path = Path.Combine(DataManager.PublicMainFolder, "Reports", Translation.ArkuszSpisuZNatury + ".html");
            try
            {
                // Creates the Reports folder when it is missing and does nothing when it already
                // exists.
                Directory.CreateDirectory(Path.GetDirectoryName(path));
                File.WriteAllText(path, sheet);
                await Task.Run(() => ReportService.Print(path));
                dialog.Close();
            }
            catch (Exception ex)
            {
                // Any exception from creating the folder, writing the file or printing lands here.
                // It is logged, and the dialog stays open with
                // Translation.WystapilBladPodczasDrukowania.
                LogEntry.LogError("Błąd drukowania arkusza: " + ex.Message);
                dialog.ShowCancelButton(Translation.WystapilBladPodczasDrukowania);
            }
        }
    }
}
