namespace StockMobile.Core.SAL
{
    /// <summary>
    /// Current connection states
    /// </summary>
    public enum ConnectionState
    {
        Connection,
        NoConnection,
        InProgress,
        /// <summary>
        /// The server is reachable but the app version is not accepted.
        /// </summary>
        BadVersion
    }
}
