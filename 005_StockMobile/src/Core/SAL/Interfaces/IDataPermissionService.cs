using StockMobile.Core.BL.Interfaces;

namespace StockMobile.Core.SAL.Interfaces
{
    /// <summary>
    /// Filters entities by the current login's read rights, caching those rights.
    /// </summary>
    public interface IDataPermissionService
    {
        /// <summary>
        /// Check if entity can be viewed by the current user.
        /// </summary>
        /// <typeparam name="T">Any entity</typeparam>
        /// <param name="entity">Entity being checked</param>
        /// <returns>TRUE if entity can be viewed</returns>
        bool CheckPermission<T>(T entity) where T : IEntity;

        /// <summary>
        /// Reset current cache state. Next time CheckPermission is called current login permissions is reloaded.
        /// </summary>
        void InvalidateCache();
    }
}
