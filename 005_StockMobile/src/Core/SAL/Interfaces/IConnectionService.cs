using System.Collections.Generic;
using StockMobile.Core.BL;
using StockMobile.Core.BL.Interfaces;

namespace StockMobile.Core.SAL.Interfaces
{
    /// <summary>
    /// Reports the storage manager type and account whose connection changed.
    /// </summary>
    public delegate void ConnectionChangedHandler(System.Type type, string accountName);

    /// <summary>
    /// Facade over the active storage manager, chosen by SetActiveManager, for all server exchange.
    /// </summary>
    public interface IConnectionService
    {
        event ConnectionChangedHandler ConnectionChanged;

        LoggedUser.LoginRespond LoginOnline(Dictionary<string, object> Parameters);
        void LogoutOnline();

        /// <summary>
        /// Check current connection state (availability to connect to central server)
        /// </summary>
        /// <param name="url">Url to central server to use. If not present use currently used url</param>
        /// <param name="ssl">Use SSL to connecto to central server</param>
        /// <returns>ConnectionState enum</returns>
        ConnectionState CheckConnection(string url = "", bool ssl = false);

        /// <summary>
        /// Result is grouped by a string key; the dialog shows progress.
        /// </summary>
        Dictionary<string, List<Checking>> LoadCheckings(IDialog dialog);
        /// <summary>
        /// Loads only the checkings the user selected from LoadCheckings.
        /// </summary>
        bool LoadChecking(IDialog dialog, Checking[] checkedCheckings);
        /// <summary>
        /// Sends all pending checkings; the overload below limits sending to the given list.
        /// </summary>
        bool SendCheckings(IDialog dialog);

        /// <summary>
        /// Send specified checkings to central server
        /// </summary>
        /// <param name="dialog">Dialog instance to show progress of sending to</param>
        /// <param name="checkings">Checkings to send</param>
        /// <returns>Is sending operation success</returns>
        bool SendCheckings(IDialog dialog, List<Checking> checkings);
        bool SendMagazineData(IDialog dialog);
        bool SendChangedItems(IDialog dialog);

        bool SendOperation(IDialog dialog, MagazineOperation operation);
        /// <summary>
        /// The dialog is optional so users can be reloaded without progress UI.
        /// </summary>
        bool LoadUsers(IDialog dialog = null);
        bool LoadItems(IDialog dialog);
        bool LoadDictionaries(IDialog dialog);
        bool LoadRentals(IDialog dialog);
        bool SendRentals(IDialog dialog);
        List<MagazineOperation> LoadOperations(IDialog dialog);
        string GetName();

        /// <summary>
        /// Send report to email. The content of email is depends of service settings
        /// </summary>
        void SendReport(string Path, List<StringFile> FileContents);
        void SendPhotos();
        /// <summary>
        /// A version mismatch appears as ConnectionState.BadVersion.
        /// </summary>
        bool CheckVersion(IDialog dialog);
        bool LoadBarcodes(IDialog dialog);
        /// <summary>
        /// LoadAll and SendAll run the individual load and send steps in one pass.
        /// </summary>
        bool LoadAll(IDialog dialog);
        bool SendAll(IDialog dialog);

        /// <summary>
        /// Must be called before other calls so they reach the intended manager.
        /// </summary>
        void SetActiveManager(System.Type managerType);

        void SendReports(Checking checking, string bodyTemplate, string messageTemplate);
    }
}
