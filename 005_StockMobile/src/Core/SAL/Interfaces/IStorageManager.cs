using System.Collections.Generic;
using StockMobile.Core.BL;

namespace StockMobile.Core.SAL.Interfaces
{
    /// <summary>
    /// One storage back end such as a server or file system, selected by IConnectionService.
    /// </summary>
    public interface IStorageManager
    {
        event ConnectionChangedHandler ConnectionChanged;

        /// <summary>
        /// Service name
        /// </summary>
        string Name { get; }

        /// <summary>
        /// Indicates that the service sends data somewhere. This flag is used for
        /// automatic mode to send generated checkings.
        /// </summary>
        bool SendData { get; }

        void LogoutOnline();

        void LoginOnline(Dictionary<string, object> Parameters);

        ConnectionState CheckConnection();
        bool LoadChecking(Checking[] checkedChecking);
        /// <summary>
        /// currentId is advanced so ids stay unique across several managers.
        /// </summary>
        List<Checking> LoadCheckings(ref int currentId);
        void SendReport(string Path, List<StringFile> FileContents);

        /// <summary>
        /// Create report and send it somewhere: file system, email.
        /// </summary>
        /// <param name="checking">Checking instance to create report for</param>
        /// <param name="Path">Path to report template</param>
        /// <param name="messageTemplate">Template for email message</param>
        void SendReports(Checking checking, string Path, List<StringFile> FileContents, string messageTemplate);
    }
}
