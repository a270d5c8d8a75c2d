namespace StockMobile.Core.BL
{
    /// <summary>
    /// Values of CheckItem.Checked (see CheckItem.SetScanned).
    /// </summary>
    public enum ECheckStatus
    {
        partialy_checked = 2
    }
}
