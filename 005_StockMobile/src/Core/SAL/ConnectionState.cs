namespace StockMobile.Core.SAL
{
    /// <summary>
    /// Current connection states
    /// </summary>
    public enum ConnectionState
    {
        Connected,
        NoConnection,
        InProgress,
        /// <summary>
        /// The server is reachable but the app version is not accepted.
        /// </summary>
        BadVersion
    }
}
