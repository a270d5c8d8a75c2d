namespace StockMobile.Core.BL
{
    /// <summary>
    /// Typ wypożyczenia.
    /// </summary>
    public enum RentalType
    {
        /// <summary>
        /// Wypożyczenie kompletujące.
        /// </summary>
        Completion = 1,

        /// <summary>
        /// Wypożyczenie odbiory.
        /// </summary>
        Reception = 2
    }
}
