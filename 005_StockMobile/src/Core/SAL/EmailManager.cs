/*
 * Sends report e-mails for the storage-manager interface. Only SendReports does real work: it
 * sends report files through EmailService to the address in Config.Email, and only when
 * Config.UseEmail is the text "true". Every other member is a fixed no-op, so this manager never
 * imports checkings and always reports itself as connected.
 */
using System.Collections.Generic;
using StockMobile.Core.BL;
using StockMobile.Core.SAL;
using StockMobile.Core.SAL.Interfaces;

namespace StockMobile.Core.SAL
{
    using System;
    using static StockMobile.Core.SAL.SL;

    public class EmailManager : IStorageManager
    {
        #region IStorageManager Members

        /// <summary>
        /// Declared for the interface; nothing in this class raises it.
        /// </summary>
        public event ConnectionChangedHandler ConnectionChanged;

        public string Name
        {
            get
            {
                return Config.Email.Value;
            }
        }

        public bool SendData
        {
            get
            {
                // Only the exact lower-case string "true" enables sending; any other value,
                // including "True", disables it.
                return Config.UseEmail.Value == "true";
            }
        }

        public void LogoutOnline() { }

        public void LoginOnline(Dictionary<string, object> Parameters) { }

        public ConnectionState CheckConnection()
        {
            return ConnectionState.Connected;
        }

        public bool LoadChecking(Checking[] checkedChecking)
        {
            return true;
        }

        public List<Checking> LoadCheckings(ref int currentId)
        {
            return new List<Checking>();
        }

        public void SendReport(string Path, List<StringFile> FileContents) { }

        public void SendReports(Checking checking, string Path, List<StringFile> FileContents, string messageTemplate)
        {
            if (!SendData)
                return;

            // Any other folder name, such as "Import", is ignored by this manager.
            if (Path == "Reports")
            {
                try
                {
                    // The checking's description fills the {0} placeholder of the template.
                    string text = string.Format(messageTemplate, checking.Description);
                    string subject = "STOCK Mobile Lite - Reports";

                    EmailService.SendEmail("automat@sender.example", this.Name.Trim(), subject, text, FileContents);
                }
                catch (Exception)
                {
                    // Any failure in formatting or sending becomes one exception carrying the
                    // translated message, so the original cause does not reach the caller.
                    throw new Exception(Translation.NieUdaloSieWyslacWiadomosci);
                }
            }
        }

        #endregion
    }
}
