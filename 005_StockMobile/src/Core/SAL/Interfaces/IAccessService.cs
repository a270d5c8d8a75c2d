/*
 * Access contract: SetModules supplies module key strings, IsAvailable answers per key, alongside
 * an integer Limit.
 */
using System.Collections.Generic;

namespace StockMobile.Core.SAL.Interfaces
{
    public interface IAccessService
    {
        bool IsAvailable(string key);
        bool IsLoaded();
        void SetModules(List<string> modules);
        int CanAdd(int amount);

        int Limit { get; }
    }
}
