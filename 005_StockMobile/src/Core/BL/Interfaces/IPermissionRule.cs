namespace StockMobile.Core.BL.Interfaces
{
    /// <summary>
    /// Interface describing (data) permission rule for a single entity. Checks if current user has read access to a data (entity).
    /// </summary>
    public interface IPermissionRule
    {
        /// <summary>
        /// Check if entity can be viewed by the current user.
        /// </summary>
        /// <param name="entity">Entity being checked (can be of another type or NULL)</param>
        /// <returns>TRUE if entity can be viewed</returns>
        bool Check(object entity);
        /// <summary>
        /// Reset current cache state. Next time Check is called current login permissions is reloaded.
        /// </summary>
        void Invalidate();
    }
}
