/*
 * Combines several storage back ends (local files, Dropbox, Google Drive, email) behind one
 * connection service. It holds one instance of each in a dictionary keyed by type. Login, logout
 * and connection checks go either to a single active back end or to all of them. Loading inventory
 * checkings asks a fixed set of three back ends in turn. Sending builds XLSX or HTML reports once
 * and hands the same files to every back end whose SendData flag is set, collecting their error
 * messages into one text.
 */
#region
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using FlexCel.Core;
using FlexCel.XlsAdapter;
using I18N.West;
using Newtonsoft.Json;
using StockMobile.Core.BL;
using StockMobile.Core.BL.Interfaces;
using StockMobile.Core.DAL;
using StockMobile.Core.SAL.Interfaces;
using File = System.IO.File;
#endregion

namespace StockMobile.Core.SAL
{
    public class StorageManager : IConnectionService
    {
        /// <summary>
        /// Raised with the back end type and account name whenever the Google Drive or Dropbox
        /// instance reports a connection change.
        /// </summary>
        public event ConnectionChangedHandler ConnectionChanged;
        /// <summary>
        /// Null means login and logout are passed to every registered back end, and CheckConnection
        /// reports NoConnection; otherwise it must be one of the dictionary's keys, or the indexer
        /// lookups below throw KeyNotFoundException.
        /// </summary>
        private Type _activeManager = null;

        /// <summary>
        /// Counts only the local, Dropbox and Google Drive back ends with SendData set, so the
        /// email back end never counts here. If email alone is selected, the result is 0 and
        /// SendCheckings refuses to send.
        /// </summary>
        private int ActiveManagerCount
        {
            get
            {
                var count = 0;

                if (managers[typeof(LocalStorageManager)].SendData) count++;
                if (managers[typeof(DropboxManager)].SendData) count++;
                if (managers[typeof(GoogleDriveManager)].SendData) count++;

                return count;
            }
        }

        /// <summary>
        /// Holds exactly one instance per back end type, filled in the constructor. The send loops
        /// enumerate this dictionary, whose order is not defined, so the order of uploads and of
        /// the collected error lines is not fixed.
        /// </summary>
        private Dictionary<Type, IStorageManager> managers = new Dictionary<Type, IStorageManager>();

        /// <summary>
        /// Creates the four back ends. Only Google Drive and Dropbox get the connection handler, so
        /// changes in the local or email back ends never raise ConnectionChanged.
        /// </summary>
        public StorageManager(Android.Content.Context context)
        {
            managers[typeof(LocalStorageManager)] = new LocalStorageManager();

            managers[typeof(GoogleDriveManager)] = new GoogleDriveManager(context);
            managers[typeof(GoogleDriveManager)].ConnectionChanged += StorageManager_DropboxConnectionChanged;

            managers[typeof(DropboxManager)] = new DropboxManager(context);
            managers[typeof(DropboxManager)].ConnectionChanged += StorageManager_DropboxConnectionChanged;

            managers[typeof(EmailManager)] = new EmailManager();

            var enc = new CP1252();
        }

        /// <summary>
        /// Shared by both the Google Drive and the Dropbox subscriptions, and only passes on the
        /// type and account name it receives. Nothing is raised while no one has subscribed.
        /// </summary>
        void StorageManager_DropboxConnectionChanged(Type type, string accountName)
        {
            if (ConnectionChanged != null)
                ConnectionChanged(type, accountName);
        }

        /// <summary>
        /// With no active back end set, every registered back end is logged out, including email
        /// and local storage.
        /// </summary>
        public void LogoutOnline()
        {
            if (_activeManager == null)
            {
                foreach (var manager in managers)
                {
                    manager.Value.LogoutOnline();
                }
            }
            else
            {
                managers[_activeManager].LogoutOnline();
            }
        }

        /// <summary>
        /// Passes the same parameters to the active back end, or to all of them when none is
        /// active. Whatever those calls return is discarded, so the caller always receives
        /// LoginSuccess.
        /// </summary>
        public BL.LoggedUser.LoginRespond LoginOnline(Dictionary<string, object> Parameters)
        {
            if (_activeManager == null)
            {
                foreach (var manager in managers)
                {
                    manager.Value.LoginOnline(Parameters);
                }
            }
            else
            {
                managers[_activeManager].LoginOnline(Parameters);
            }

            return new BL.LoggedUser.LoginRespond()
            {
                Status = BL.LoggedUser.LoginStatus.LoginSuccess
            };
        }

        /// <summary>
        /// The url and ssl arguments are not forwarded; only the active back end's own
        /// CheckConnection decides the result.
        /// </summary>
        public ConnectionState CheckConnection(string url = "", bool ssl = false)
        {
            if (_activeManager == null)
                return ConnectionState.NoConnection;

            return managers[_activeManager].CheckConnection();
        }

        /// <summary>
        /// Returns one list per source, keyed by the translated local file system label, "Dropbox"
        /// and "Google Drive". A source that throws still gets an empty list, so callers can index
        /// all three keys. Error messages are joined without separators and shown once after all
        /// three attempts. The dialog is closed only when every source succeeded.
        /// </summary>
        public Dictionary<string, List<Checking>> LoadCheckings(IDialog dialog)
        {
            Dictionary<string, List<Checking>> result = new Dictionary<string, List<Checking>>();
            var Erros = "";

            // Each back end gets this counter by reference, in the order local, Dropbox, Google
            // Drive. Whatever one back end advances carries into the next call, so IDs handed out
            // for the three sources continue from one another.
            var currentId = DataManager.GetNextId<Checking>();


            try
            {
                result[SL.Translation.LokalnySystemPlikow] = managers[typeof(LocalStorageManager)].LoadCheckings(ref currentId);
            }
            catch (Exception ex) { result[SL.Translation.LokalnySystemPlikow] = new List<Checking>(); Erros += ex.Message; }

            try
            {
                result["Dropbox"] = managers[typeof(DropboxManager)].LoadCheckings(ref currentId);
            }
            catch (Exception ex) { result["Dropbox"] = new List<Checking>(); Erros += ex.Message; }

            try
            {
                result["Google Drive"] = managers[typeof(GoogleDriveManager)].LoadCheckings(ref currentId);
            }
            catch (Exception ex) { Android.Util.Log.Error("STOCK Mobile", ex.ToString()); result["Google Drive"] = new List<Checking>(); Erros += ex.Message; }

            if (dialog != null)
            {
                if (Erros != "")
                {
                    dialog.ShowCancelButton(Erros);
                }
                else
                    dialog.Close();
            }


            return result;

        }


        /// <summary>
        /// Loads the selected checkings through the local, Dropbox and Google Drive back ends in
        /// that fixed order; email is not asked. An OverflowException stops at once with the
        /// capacity message and returns false, skipping the remaining back ends. Other failures are
        /// gathered and shown after the loop. With a null dialog those gathered errors are not
        /// reported and the method returns true.
        /// </summary>
        public bool LoadChecking(IDialog dialog, Checking[] checkedCheckings)
        {
            string Erros = "";
            var ManagersOder = new[] { typeof(LocalStorageManager), typeof(DropboxManager), typeof(GoogleDriveManager) };
            foreach (var Manager in ManagersOder)
            {
                try
                {

                    managers[Manager].LoadChecking(checkedCheckings);

                    
                }

                catch (OverflowException ex)
                {
                    Erros = Erros + SL.Translation.NieMoznaWczytacWiecejSkladnikow + "\r\n";
                    Action actionToContact = () => { return; };
                    Erros = Erros + SL.Translation.ByDodacSkontaktujSie;

                    if (dialog != null)
                    {
                        dialog.ShowOkCancelButton(Erros, actionToContact);
                    }

                    return false;

                }

                catch (Exception ex)
                {
                    Erros += ex.Message;
                }
            }
            // The false return depends on a dialog being present, so only callers passing a dialog
            // learn about non-overflow failures.
            if (dialog != null && Erros != "")
            {
                dialog.ShowCancelButton(Erros);
                return false;
            }

            


            return true;

        }

        /// <summary>
        /// Reports success without contacting any back end.
        /// </summary>
        public bool SendChangedItems(IDialog dialog)
        {
            return true;
        }

        /// <summary>
        /// Exports every stored checking by loading them all and passing them to the overload
        /// below.
        /// </summary>
        public bool SendCheckings(IDialog dialog)
        {
            return SendCheckings(dialog, DataManager.GetItems<Checking>());
        }
        /// <summary>
        /// Builds one XLSX workbook per checking: a header row, one row per counted item, then one
        /// row per manually added item. The whole list is then sent to each back end with SendData
        /// set, under the path "Export". The dialog is used without a null check, so callers must
        /// pass one. Send failures from several back ends are joined one per line and shown
        /// together.
        /// </summary>
        public bool SendCheckings(IDialog dialog, List<Checking> checkings)
        {
            if (ActiveManagerCount == 0)
            {
                dialog.ShowCancelButton(SL.Translation.NieWybranoMiejscaGdzieDaneMajaZostacWyslane);
                return false;
            }
                var Files = new List<StringFile>();
            foreach (var checking in checkings)
            {
                // A new one-sheet workbook per checking, so each checking ends up in its own file.
                var inventory = new XlsFile(1, true);
                inventory.SetCellValue(1, 1, SL.Translation.ArkuszSpisu);
                inventory.SetCellValue(1, 2, SL.Translation.Status);
                inventory.SetCellValue(1, 3, SL.Translation.KodKreskowy);
                inventory.SetCellValue(1, 4, SL.Translation.NrInw);
                inventory.SetCellValue(1, 5, SL.Translation.Nazwa);
                inventory.SetCellValue(1, 6, SL.Translation.Cena);
                inventory.SetCellValue(1, 7, SL.Translation.IloscKsiegowa);
                inventory.SetCellValue(1, 8, SL.Translation.WartoscKsiegowa);
                inventory.SetCellValue(1, 9, SL.Translation.IloscStwierdzona);
                inventory.SetCellValue(1, 10, SL.Translation.WartoscStwierdzona);
                inventory.SetCellValue(1, 11, SL.Translation.Roznica);
                inventory.SetCellValue(1, 12, SL.Translation.WartoscRoznicy);
                inventory.SetCellValue(1, 13, SL.Translation.CzasSkanowania);
                inventory.SetCellValue(1, 14, SL.Translation.UwagiInwentaryzacyjne);
                // Data rows start at row 2, just under the header row, and lp keeps counting
                // across both item loops so manual items follow the counted ones.
                var lp = 2;

                foreach (var item in checking.CheckItems)
                {
                    // Column 1 records whether the item was counted at all. Column 2 shows a
                    // surplus flag, then exact match, then a counted quantity above the book
                    // quantity as surplus, and otherwise shortage.
                    inventory.SetCellValue(lp, 1, item.Quantity_inw > 0 ? SL.Translation.Tak : SL.Translation.Nie);
                    inventory.SetCellValue(lp, 2, item.Extra ? SL.Translation.Nadwyzka : item.Quantity_ks == item.Quantity_inw ? SL.Translation.Prawidlowy : item.Quantity_inw > item.Quantity_ks ? SL.Translation.Nadwyzka : SL.Translation.Niedobor);
                    inventory.SetCellValue(lp, 3, item.Barcode);
                    inventory.SetCellValue(lp, 4, item.Item_number);
                    inventory.SetCellValue(lp, 5, item.Name_long);
                    inventory.SetCellValue(lp, 6, Math.Round(item.Value, 2));
                    inventory.SetCellValue(lp, 7, Math.Round(item.Quantity_ks, 2));
                    // Book value is book quantity times unit value, rounded to two places. For
                    // example, 4 units at 2.50 give 10.00.
                    inventory.SetCellValue(lp, 8, Math.Round(item.Quantity_ks * item.Value, 2));
                    inventory.SetCellValue(lp, 9, Math.Round(item.Quantity_inw, 2));
                    inventory.SetCellValue(lp, 10, Math.Round(item.Value * item.Quantity_inw, 2));
                    // Signed difference, counted minus book. With book 5 and counted 3 this is -2,
                    // and with a unit value of 10 column 12 holds -20.
                    inventory.SetCellValue(lp, 11, Math.Round(item.Quantity_inw - item.Quantity_ks, 2));
                    inventory.SetCellValue(lp, 12, Math.Round((item.Quantity_inw - item.Quantity_ks) * item.Value, 2));
                    inventory.SetCellValue(lp, 13, item.Scann_time != null ? item.Scann_time.Value.ToString() : "");
                    // Takes the cell's current format, turns on wrapping and registers it as a new
                    // format, so long comments wrap inside the cell. Manual item rows below do not
                    // get this format.
                    var cell_format = inventory.GetCellVisibleFormatDef(lp, 14);
                    cell_format.WrapText = true;
                    inventory.SetCellFormat(lp, 14, inventory.AddFormat(cell_format));
                    inventory.SetCellValue(lp, 14, item.Comments ?? "");
                    lp++;
                }

                // Manually added items have no book quantity or price. Zeros fill every price,
                // value and book column, and the difference equals the counted quantity.
                foreach (var item in checking.NewItems)
                {
                    inventory.SetCellValue(lp, 1, SL.Translation.Tak);
                    inventory.SetCellValue(lp, 2, SL.Translation.NadwyzkaManual);
                    inventory.SetCellValue(lp, 3, item.Barcode);
                    inventory.SetCellValue(lp, 4, item.Item_number);
                    inventory.SetCellValue(lp, 5, item.Name_long);
                    inventory.SetCellValue(lp, 6, 0);
                    inventory.SetCellValue(lp, 7, 0);
                    inventory.SetCellValue(lp, 8, 0);
                    inventory.SetCellValue(lp, 9, Math.Round(item.Quantity_inw, 2));
                    inventory.SetCellValue(lp, 10, 0);
                    inventory.SetCellValue(lp, 11, Math.Round(item.Quantity_inw, 2));
                    inventory.SetCellValue(lp, 12, 0);
                    inventory.SetCellValue(lp, 13, item.Scann_time != null ? item.Scann_time.Value.ToString() : "");
                    inventory.SetCellValue(lp, 14, item.Comments ?? "");
                    lp++;
                }

                // The name carries a second-resolution timestamp, so two exports of the same
                // checking a second or more apart get distinct names.
                Files.Add(new StringFile()
                {
                    Name = checking.Description + " - Export " + DateTime.Now.ToString("yyyyMMddHHmmss") + ".xlsx",
                    File = inventory
                });

            }

            string errors = "";

            // Every registered back end is tried, email included, as long as its SendData flag is
            // set. A failure in one does not stop the others.
            foreach (var manager in managers)
            {
                try
                {
                    if (manager.Value.SendData)
                        manager.Value.SendReport("Export", Files);
                }
                catch (Exception ex)
                {
                    errors += ex.Message + "\r\n";
                }
            }
            if (errors != "")
            {
                dialog.ShowCancelButton(errors);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Returns an empty string when no back end is active.
        /// </summary>
        public string GetName()
        {

            if (_activeManager == null)
                return "";

            return managers[_activeManager].Name;
        }


        /// <summary>
        /// Sends the given files to each back end with SendData set. Instead of showing a dialog,
        /// all failure messages are joined one per line and thrown together as a single exception
        /// after every back end has been tried.
        /// </summary>
        public void SendReport(string Path, List<StringFile> FileContents )
        {
            string errors = "";

            foreach (var manager in managers)
            {
                try
                {
                    if (manager.Value.SendData)
                        manager.Value.SendReport(Path, FileContents);
                }
                catch (Exception ex)
                {
                    errors += ex.Message + "\r\n";
                }
            }
            if (errors != "")
            {
                throw new Exception(errors);
            }
        }

        /// <summary>
        /// Reports success without loading anything.
        /// </summary>
        public bool LoadUsers(IDialog dialog = null)
        {
            return true;
        }

        public bool LoadItems(IDialog dialog)
        {
            return true;
        }

        public bool LoadDictionaries(IDialog dialog)
        {
            return true;
        }

        public void SendPhotos()
        {

        }

        public bool CheckVersion(IDialog dialog)
        {
            return  true;
        }

        /// <summary>
        /// No check is made that the type was registered; a null value returns login and logout to
        /// the all-back-ends mode.
        /// </summary>
        public void SetActiveManager(Type managerType)
        {
            _activeManager = managerType;
        }

        /// <summary>
        /// Builds the three HTML reports once and hands the same list to each back end with
        /// SendData set, under the path "Reports". The message template is passed through
        /// unchanged, and failures are thrown together as in SendReport.
        /// </summary>
        public void SendReports (Checking checking, string bodyTemplate, string messageTemplate = "")
        {
            var Message = CreateMessage(checking, bodyTemplate);
            string errors = "";

            foreach (var manager in managers)
            {
                try
                {
                    if (manager.Value.SendData)
                        manager.Value.SendReports(checking, "Reports", Message, messageTemplate);
                }
                catch (Exception ex)
                {
                    errors += ex.Message + "\r\n";
                }
            }
            if (errors != "")
            {
                throw new Exception(errors);
            }
        }



        /// <summary>
        /// Produces three HTML files from one body template: the full count sheet (table1), the
        /// shortage list (table2) and the surplus list (table3). The template is filled through
        /// string.Format with {0} as the translated title, {1} as the HTML-encoded checking
        /// description and {2} as the table markup. Counted and manual items are merged into one
        /// list. It is sorted by item number for the shortage and surplus tables, then re-sorted by
        /// scan time for the count sheet.
        /// </summary>
        private List<StringFile> CreateMessage(Checking checking, string bodyTemplate)
        {
            var Message = "";
            var table1 = new StringBuilder();
            var table2 = new StringBuilder();
            var table3 = new StringBuilder();
            var Message_To_Files = new List<StringFile>();

            table1.Append("<thead><tr><td>" + SL.Translation.Lp + "</td><td>" + SL.Translation.KodKreskowy + "</td><td>" + SL.Translation.NrInw + "</td><td>" + SL.Translation.Nazwa + "</td><td>" + SL.Translation.Cena + "</td><td>" + SL.Translation.IloscStwierdzona + "</td><td>" + SL.Translation.Wartosc + "</td><td>" + SL.Translation.Uwagi + "</td></tr></thead>");
            table2.Append("<thead><tr><td>" + SL.Translation.Lp + "</td><td>" + SL.Translation.KodKreskowy + "</td><td>" + SL.Translation.NrInw + "</td><td>" + SL.Translation.Nazwa + "</td><td>" + SL.Translation.Cena + "</td><td>" + SL.Translation.IloscKsiegowa + "</td><td>" + SL.Translation.WartoscKsiegowa + "</td><td>" + SL.Translation.IloscStwierdzona + "</td><td>" + SL.Translation.WartoscStwierdzona + "</td><td>" + SL.Translation.Roznica + "</td><td>" + SL.Translation.WartoscRoznicy + "</td><td>" + SL.Translation.Uwagi + "</td></tr></thead>");
            table3.Append("<thead><tr><td>" + SL.Translation.Lp + "</td><td>" + SL.Translation.KodKreskowy + "</td><td>" + SL.Translation.NrInw + "</td><td>" + SL.Translation.Nazwa + "</td><td>" + SL.Translation.Cena + "</td><td>" + SL.Translation.IloscKsiegowa + "</td><td>" + SL.Translation.WartoscKsiegowa + "</td><td>" + SL.Translation.IloscStwierdzona + "</td><td>" + SL.Translation.WartoscStwierdzona + "</td><td>" + SL.Translation.Roznica + "</td><td>" + SL.Translation.WartoscRoznicy + "</td><td>" + SL.Translation.Uwagi + "</td></tr></thead>");

            // Row numbers for the three tables, each starting at 1 and advancing only when a row
            // is added to its own table.
            var ilosc = 1;
            var ilosc_roznic = 1;
            var ilosc_nadwyzek = 1;
            table1.Append("<tbody>");
            table2.Append("<tbody>");
            table3.Append("<tbody>");
            // Running value totals for the summary rows. Each product is cast to decimal before it
            // is added.
            decimal wartoscTable1 = 0;
            decimal wartoscTable2_Teoretyczna = 0;
            decimal wartoscTable2_Naturalna = 0;
            decimal wartoscTable2_Roznica = 0;
            decimal wartoscTable3_Teoretyczna = 0;
            decimal wartoscTable3_Naturalna = 0;
            decimal wartoscTable3_Roznica = 0;

            var ScannablesList = checking.CheckItems.ToList<IScannable>();
            ScannablesList.AddRange(checking.NewItems.ToList<IScannable>());

            ScannablesList = ScannablesList.OrderBy(s => s.Item_number).ToList();

            for (var i = 0; i < ScannablesList.Count; i++)
            {
                // Manually added items always go to the surplus table, with zero price and book
                // quantity and the counted quantity as the difference.
                if (ScannablesList[i] is NewItem)
                {
                    var item = ScannablesList[i] as NewItem;
                    //Table3
                    table3.Append("<tr><td>" + ilosc_nadwyzek + "</td><td>" + HtmlText(item.Barcode) + "</td><td>" + HtmlText(item.Item_number) + "</td><td>" + HtmlText(item.Name) + "</td><td>0,00</td><td>0</td><td>0,00</td><td>" + item.Quantity_inw + "</td><td>0,00</td><td>" + item.Quantity_inw + "</td><td>0,00</td><td>" + HtmlComments(item.Comments) + "</td></tr>");
                    ilosc_nadwyzek++;
                }
                else
                {
                    var item = ScannablesList[i] as CheckItem;

                    // An item can fall into at most one of the two lists below; an exact match
                    // appears in neither. Book 4, counted 1 and value 2.50 give a shortage row
                    // with difference 3 and a difference value of 7.50.
                    if (item.Quantity_inw < item.Quantity_ks)
                    {
                        table2.Append("<tr><td>" + ilosc_roznic + "</td><td>" + HtmlText(item.Barcode) + "</td><td>" + HtmlText(item.Item_number) + "</td><td>" + HtmlText(item.Name) + "</td><td>" + item.Value.ToString("N2") + "</td><td>" + item.Quantity_ks + "</td><td>" + (item.Value * item.Quantity_ks).ToString("N2") + "</td><td>" + item.Quantity_inw + "</td><td>" + (item.Value * item.Quantity_inw).ToString("N2") + "</td><td>" + (item.Quantity_ks - item.Quantity_inw) + "</td><td>" + ( item.Value * (item.Quantity_ks - item.Quantity_inw)).ToString("N2") + "</td><td>" + HtmlComments(item.Comments) + "</td></tr>");
                        wartoscTable2_Teoretyczna += (decimal)(item.Value * item.Quantity_ks);
                        wartoscTable2_Naturalna += (decimal)(item.Value * item.Quantity_inw);
                        wartoscTable2_Roznica += (decimal)(item.Value * (item.Quantity_ks - item.Quantity_inw));
                        ilosc_roznic++;
                    }

                    // Surplus rows show counted minus book. Book 2, counted 5 and value 3.00 give
                    // a difference of 3 and a difference value of 9.00.
                    if (item.Quantity_inw > item.Quantity_ks)
                    {
                        table3.Append("<tr><td>" + ilosc_nadwyzek + "</td><td>" + HtmlText(item.Barcode) + "</td><td>" + HtmlText(item.Item_number) + "</td><td>" + HtmlText(item.Name) + "</td><td>" + item.Value.ToString("N2") + "</td><td>" + item.Quantity_ks + "</td><td>" + (item.Value * item.Quantity_ks).ToString("N2") + "</td><td>" + item.Quantity_inw + "</td><td>" + (item.Value * item.Quantity_inw).ToString("N2") + "</td><td>" + ( item.Quantity_inw - item.Quantity_ks) + "</td><td>" +  (item.Value * (item.Quantity_inw - item.Quantity_ks)).ToString("N2") + "</td><td>" + HtmlComments(item.Comments) + "</td></tr>");
                        wartoscTable3_Teoretyczna += (decimal)(item.Value * item.Quantity_ks);
                        wartoscTable3_Naturalna += (decimal)(item.Value * item.Quantity_inw);
                        wartoscTable3_Roznica += (decimal)(item.Value * (item.Quantity_inw - item.Quantity_ks));
                        ilosc_nadwyzek++;
                    }


                }
            }

            // The count sheet follows scan order rather than item-number order.
            ScannablesList = ScannablesList.OrderBy(o => o.Scann_time).ToList();

            for (var i = 0; i < ScannablesList.Count; i++)
            {
                if (ScannablesList[i] is NewItem)
                {
                    var item = ScannablesList[i] as NewItem;

                    //Table 1
                    table1.Append("<tr><td>" + ilosc + "</td><td>" + HtmlText(item.Barcode) + "</td><td>" + HtmlText(item.Item_number) + "</td><td>" + HtmlText(item.Name) + "</td><td>0,00</td><td>" + item.Quantity_inw + "</td><td>0,00</td><td>" + HtmlComments(item.Comments) + "</td></tr>");
                    ilosc++;
                }
                else
                {
                    var item = ScannablesList[i] as CheckItem;

                    // Counted items with a zero or negative counted quantity are left off the
                    // count sheet. Manual items above are always listed.
                    if (item.Quantity_inw > 0)
                    {
                        table1.Append("<tr><td>" + ilosc + "</td><td>" + HtmlText(item.Barcode) + "</td><td>" + HtmlText(item.Item_number) + "</td><td>" + HtmlText(item.Name_long) + "</td><td>" + item.Value.ToString("N2") + "</td><td>" + item.Quantity_inw + "</td><td>" + (item.Value * item.Quantity_inw).ToString("N2") + "</td><td>" + HtmlComments(item.Comments) + "</td></tr>");
                        wartoscTable1 += (decimal)(item.Value * item.Quantity_inw);
                        ilosc++;
                    }
                }
            }

            //Podsumowanie
            table1.Append("<tr><td colspan=\"6\">" + SL.Translation.Podsumowanie + "</td><td>" + wartoscTable1.ToString("N2") + "</td><td></td></tr>");
            // Six cells are merged for the label, followed by the book value total, an empty
            // counted-quantity cell, the counted value total, an empty difference cell, the
            // difference value total and an empty comments cell. That fills all 12 columns of the
            // shortage and surplus tables; table1's summary fills its 8 columns the same way.
            table2.Append("<tr><td colspan=\"6\">" + SL.Translation.Podsumowanie + "</td><td>" + wartoscTable2_Teoretyczna.ToString("N2") + "</td><td></td><td>" + wartoscTable2_Naturalna.ToString("N2") + "</td><td></td><td>" + wartoscTable2_Roznica.ToString("N2") + "</td><td></td></tr>");
            table3.Append("<tr><td colspan=\"6\">" + SL.Translation.Podsumowanie + "</td><td>" + wartoscTable3_Teoretyczna.ToString("N2") + "</td><td></td><td>" + wartoscTable3_Naturalna.ToString("N2") + "</td><td></td><td>" + wartoscTable3_Roznica.ToString("N2") + "</td><td></td></tr>");

            table1.Append("</tbody>");
            table2.Append("</tbody>");
            table3.Append("</tbody>");

            // The StringBuilder is formatted through its ToString. Each call overwrites Message,
            // so every file keeps its own filled template.
            Message = string.Format(bodyTemplate, SL.Translation.ArkuszSpisuZNatury, HtmlText(checking.Description), table1);
            // HTML file names use a minute-resolution timestamp, unlike the seconds used for the
            // XLSX export.
            Message_To_Files.Add(new StringFile() { Name = checking.Description + " - " + SL.Translation.ArkuszSpisuZNatury + " - " + DateTime.Now.ToString("yyyyMMddHHmm") + ".html", Content = Message });

            Message = string.Format(bodyTemplate, SL.Translation.WykazNiedoborow, HtmlText(checking.Description), table2);
            Message_To_Files.Add(new StringFile() { Name = checking.Description + " - " + SL.Translation.WykazNiedoborow + " - " + DateTime.Now.ToString("yyyyMMddHHmm") + ".html", Content = Message });

            Message = string.Format(bodyTemplate, SL.Translation.WykazNadwyzek, HtmlText(checking.Description), table3);
            Message_To_Files.Add(new StringFile() { Name = checking.Description + " - " + SL.Translation.WykazNadwyzek + " - " + DateTime.Now.ToString("yyyyMMddHHmm") + ".html", Content = Message });

            return Message_To_Files;

        }

        /// <summary>
        /// Null becomes an empty string; any other value is converted to text and HTML-encoded.
        /// </summary>
        private static string HtmlText(object value)
        {
            return value == null ? "" : WebUtility.HtmlEncode(value.ToString());
        }

        private static string HtmlComments(string comments)
        {
            // Encoding runs before the line breaks are replaced, so the inserted br tags are not
            // escaped. CRLF is replaced first, so a Windows line break yields one br and not two.
            return HtmlText(comments).Replace("\r\n", "<br/>").Replace("\n", "<br/>");
        }





        /// <summary>
        /// Reports success without loading anything.
        /// </summary>
        public bool LoadBarcodes(IDialog dialog)
        {
            return true;
        }

        public bool SendMagazineData(IDialog dialog)
        {
            return true;
        }

        public bool SendOperation(IDialog dialog, MagazineOperation operation)
        {
            return true;
        }

        /// <summary>
        /// Returns null rather than an empty list, so callers must handle null.
        /// </summary>
        public List<MagazineOperation> LoadOperations(IDialog dialog)
        {
            return null;
        }



        public bool LoadRentals(IDialog dialog)
        {
            return true;
        }

        public bool SendRentals(IDialog dialog)
        {
            return true;
        }

        /// <summary>
        /// Reports success without loading anything.
        /// </summary>
        public bool LoadAll(IDialog dialog)
        {
            return true;
        }

        public bool SendAll(IDialog dialog)
        {
            return true;
        }
    }
}
