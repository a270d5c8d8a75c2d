namespace StockMobile.And.BL.Interfaces
{
    /// <summary>
    /// Interface służący do obliczenia czasu nieaktywności użytkownika w godzinach.
    /// </summary>
    internal interface IUserInactivity
    {
        /// <summary>
        /// Obliczenie czasu nieaktywności użytkownika.
        /// </summary>
        /// <returns>Czas nieaktywności użytkownika w godzinach.</returns>
        int GetInactivityTime();
    }
}
