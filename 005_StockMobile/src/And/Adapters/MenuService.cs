using System;
using System.Collections.Generic;
using System.Linq;
using StockMobile.And.Screens;
using StockMobile.Core.BL;
using StockMobile.Core.SAL.Interfaces;
using static StockMobile.Core.SAL.SL;

namespace StockMobile.And.Adapters
{
    /// <summary>
    /// The app's menu: a cached tree of the screens, each shown where its access key allows.
    /// The root has the empty id, so the start screen opens it as its menu.
    /// </summary>
    public class MenuService : IMenuService
    {
        private MenuPosition root;

        private MenuPosition Root
        {
            get
            {
                if (root == null)
                {
                    root = Group("STOCK Mobile",
                        Group(Translation.Kartoteki, Screen(Translation.Przedmioty, typeof(ItemScreen), "base")),
                        Screen(Translation.StanyMagazynowe, typeof(MagazineScreen), "magazine"),
                        Screen(Translation.OperacjeMagazynowe, typeof(MagazineOperationsScreen), "magazine"),
                        Screen(Translation.Inwentaryzacja, typeof(StockScanScreen), null),
                        Screen(Translation.InwentaryzacjaMagazynowa, typeof(StockMagazineInspectScreen), "magazine"),
                        Group(Translation.Wypozyczalnia, Screen(Translation.KompletacjaZapotrzebowan, typeof(RentalScreen), "loans", "RentalType", ((int)RentalType.Completion).ToString()), Screen(Translation.OdbiorZapotrzebowan, typeof(RentalScreen), "loans", "RentalType", ((int)RentalType.Reception).ToString())),
                        Screen(Translation.SynchronizacjaDanych, typeof(GetDataScreen), "base"),
                        Screen(Translation.Konfiguracja, typeof(ConfigurationScreen), null));
                    root.Id = Guid.Empty;
                }
                return root;
            }
        }

        private static MenuPosition Screen(string name, Type screen, string key, params string[] option)
        {
            return new MenuPosition
            {
                Name = name,
                ViewClass = screen,
                IsAvailable = key == null || AccessService.IsAvailable(key),
                Options = option.Length == 0 ? null : new Dictionary<string, string> { { option[0], option[1] } },
                SubPositions = new List<MenuPosition>()
            };
        }

        private static MenuPosition Group(string name, params MenuPosition[] positions)
        {
            return new MenuPosition
            {
                Name = name,
                IsAvailable = positions.Any(p => p.IsAvailable),
                SubPositions = positions.ToList()
            };
        }

        public List<MenuPosition> GetPositions()
        {
            return GetPositions(Root);
        }

        public List<MenuPosition> GetPositions(MenuPosition root)
        {
            return root.SubPositions.Where(p => p.IsAvailable).ToList();
        }

        public MenuPosition FindPositionById(Guid id)
        {
            return Find(Root, id);
        }

        private static MenuPosition Find(MenuPosition position, Guid id)
        {
            if (position.Id == id)
                return position;
            return position.SubPositions.Select(p => Find(p, id)).FirstOrDefault(p => p != null);
        }

        public void ReloadMenuCache()
        {
            root = null;
        }
    }
}
