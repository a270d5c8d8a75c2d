/*
 * Decides whether a named feature key is enabled by checking, in order, device-specific overrides,
 * module names stored through DataManager and the tier of LicenceManager.CurrentLicence. The
 * module list is read from storage at construction and replaced by SetModules. If it is empty at
 * query time, two default modules are used in memory. CanAdd uses the same checks to cap how many
 * records an import may add.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using StockMobile.Core.BL;
using StockMobile.Core.DAL;
using StockMobile.Core.SAL.Interfaces;

namespace StockMobile.Core.SAL
{
    public class AccessManager : IAccessService
    {
        /// <summary>
        /// Never null after the constructor or SetModules, so the Count calls below need no null
        /// checks.
        /// </summary>
        List<Module> Modules;
        List<string> Pro = new List<string> { "photos", "addCommission", "addEditItems", "showOwners", "showPlaces", "stats", "toRemove",
            "itemUser", "packages", "sendItems", "getBarcodes", "newItemsQuantity", "newItemsScan" };
        List<string> Corporate = new List<string> { "RFID", "printReports" };

        public AccessManager()
        {
            Modules = DataManager.GetItems<Module>();
            if (Modules == null)
                Modules = new List<Module>();
            UpdateModules();
        }

        /// <summary>
        /// The first check that matches wins. Example: with no stored modules and a Pro licence,
        /// "base" and "users" are loaded first, then "stats" is found in the Pro list.
        /// </summary>
        public bool IsAvailable(string key)
        {
            if (CheckCustomFeatures(key)) return true;
            if (CheckLiteVersion(key)) return true;
            if (!IsLoaded())
                LoadBasicModules();
            if (Modules.Count(m => m.Name == key) > 0)
                return true;
            if (LicenceManager.CurrentLicence.Type >= LicenceManager.LicenceType.Pro && Pro.Contains(key))
                return true;
            if (LicenceManager.CurrentLicence.Type >= LicenceManager.LicenceType.Corporate && Corporate.Contains(key))
                return true;
            return false;
        }

        /// <summary>
        /// Replaces the cached list in memory only. Nothing is written to storage.
        /// </summary>
        private void LoadBasicModules()
        {
            Modules.Clear();
            Modules.Add(new Module { Name = "base" });
            Modules.Add(new Module { Name = "users" });
        }

        public bool IsLoaded()
        {
            return Modules.Count > 0;
        }

        bool CheckLiteVersion(string key)
        {
            return false;
        }

        public bool CheckCustomFeatures(string key)
        {
            switch (key)
            {
                case "camera":
                    return Config.RfidReader.Value != RfidReaderType.Chainway.ToString();
                default:
                    break;
            }
            return false;
        }

        public int Limit { get { return 0; } }
        /// <summary>
        /// Returns amount when it fits, otherwise Limit minus count, which callers compare with
        /// their batch size. Example: with the limit module on, Limit 0 and 3 stored items, a
        /// request for 2 returns -3, so the batch is rejected.
        /// </summary>
        public int CanAdd(int amount)
        {
            int count = 0;
            if (IsAvailable("base"))
                count = DataManager.Count<Item>();
            else
                count = DataManager.Count<CheckItem>() + DataManager.Count<NewItem>();
            if (IsAvailable("limit") && count + amount > Limit) return Limit - count;
            return amount;
        }

        public void SetModules(List<string> modules)
        {
            // Storage is emptied before the null check, so null clears the stored modules but
            // keeps the cached list unchanged.
            DataManager.Truncate<Module>();
            if (modules == null) return;
            foreach (string module in modules)
            {
                DataManager.Update<Module>(new Module { Name = module });
            }
            Modules = DataManager.GetItems<Module>();
            if (Modules == null)
                Modules = new List<Module>();
            UpdateModules();
        }

        private void UpdateModules()
        {
            if (IsAvailable("magazin"))
                Pro.Add("magazine");
        }
    }
}
