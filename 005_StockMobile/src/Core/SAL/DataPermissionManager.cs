/*
 * Decides whether an entity may be used by checking it against a fixed list of permission rules.
 * It also lets callers clear whatever each rule caches.
 */
using StockMobile.Core.SAL.Interfaces;
using StockMobile.Core.BL.Interfaces;
using System.Collections.Generic;
using StockMobile.Core.BL;

namespace StockMobile.Core.SAL
{
    public class DataPermissionManager : IDataPermissionService
    {
        protected List<IPermissionRule> Rules = new List<IPermissionRule>()
        {
            new PermissionRule() {EntityType = "finance_place", FieldName = "Finance_place_id"},
        };

        /// <summary>
        /// Stops at the first rule that rejects the entity. With an empty rule list the result is
        /// true.
        /// </summary>
        public bool CheckPermission<T>(T entity) where T : IEntity
        {
            bool match = true;
            foreach (var rule in Rules)
            {
                if (!rule.Check(entity))
                {
                    match = false;
                    break;
                }
            }

            return match;
        }

        public void InvalidateCache()
        {
            foreach (var rule in Rules)
            {
                rule.Invalidate();
            }
        }
    }
}
