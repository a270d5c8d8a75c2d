using System;
using System.Collections.Generic;
using StockMobile.Core.BL;

namespace StockMobile.Core.SAL.Interfaces
{
    public interface IMenuService
    {
        /// <summary>
        /// Get menu positions. It use a cache.
        /// </summary>
        /// <returns>List of menu positions</returns>
        List<MenuPosition> GetPositions();
        /// <summary>
        /// Returns only positions under the given root.
        /// </summary>
        List<MenuPosition> GetPositions(MenuPosition root);
        MenuPosition FindPositionById(Guid id);
        /// <summary>
        /// Drops the cache used by GetPositions so the next call rebuilds it.
        /// </summary>
        void ReloadMenuCache();
    }
}
