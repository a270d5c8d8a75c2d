namespace StockMobile.Core.BL.Interfaces
{
    /// <summary>
    /// Marks a class stored as a table of the local database.
    /// </summary>
    public interface IEntity
    {
    }
}
