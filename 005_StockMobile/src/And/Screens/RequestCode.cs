namespace StockMobile.And.Screens
{
    /// <summary>
    /// Request codes of StartActivityForResult.
    /// </summary>
    public enum RequestCode
    {
        Config = 100,
        SelectFile = 101
    }
}
