using System;
using System.Collections.Generic;
using System.Linq;
using StockMobile.Core.BL;
using StockMobile.Core.DAL;

namespace StockMobile.Core.SAL
{
    /// <summary>
    /// Creates tree from objects. Object type must inherit DictionaryTree.
    /// </summary>
    public class FlatTreeManager
    {
        private static FlatTreeManager me;
        static Dictionary<Type, List<DictionaryTree>> cache;
        
        static FlatTreeManager()
        {
            cache = new Dictionary<Type, List<DictionaryTree>>();
            me = new FlatTreeManager();

        }

        protected FlatTreeManager()
        {
            
        }

        /// <summary>
        /// Clear all cached data - trees of all types
        /// </summary>
        public static void ClearCache()
        {
            cache.Clear();
        }

        /// <summary>
        /// Queries db for unparented objects, creates tree and flattens it
        /// </summary>
        public static List<T> CreateTreeFromDatabase<T>(string query = null, params object[] parameters) where T : DictionaryTree, new()
        {
            List<T> data = null;
            if (cache.ContainsKey(typeof(T)))
            {
                // A cache hit returns a new list holding the same cached objects, so the query and
                // parameters are ignored until ClearCache is called.
                return cache[typeof(T)].Cast<T>().ToList();
            }
            else
            {
                data = DataManager.Find<T>(query, parameters);
                return CreateTree(data);
            }
        }

        /// <summary>
        /// Builds tree from unparented root data.
        /// New flat tree is cached per item type.
        /// Children are added recursively after their parent.
        /// </summary>
        public static List<T> CreateTree<T>(List<T> items, int level = 0) where T : DictionaryTree
        {
            List<T> flat = new List<T>();
            foreach (T item in items)
            {
                item.SetLevel(level);
                flat.Add(item);
                // An item with id 0 is still listed at its level, but its children are never
                // walked.
                if (item.GetId() != 0)
                {
                    // Children are inserted right after their parent, so the flat order is
                    // depth-first. For example, root A with children B and C gives A(0), B(1),
                    // C(1).
                    List<DictionaryTree> children = CreateTree(item.GetChildren(), level + 1);
                    for (int i = 0; i < children.Count; i++)
                    {
                        // The cast assumes every child is of the same type T as its parent; a
                        // child of another DictionaryTree type throws InvalidCastException.
                        flat.Add((T)children[i]);
                    }
                }
            }
            // Only the first list built for a type is cached. The recursive calls for children
            // reach this too, so for a type whose children share it, the first deepest branch to
            // finish is cached, not the full root list.
            if (!cache.ContainsKey(typeof(T)))
            {
                cache.Add(typeof(T), flat.Cast<DictionaryTree>().ToList());
            }
            return flat;
        }

        /// <summary>
        /// Returns list of unchecked magazines attached to current check.
        /// </summary>
        public static List<Magazine> CreateUnscannedMagazineTree(List<Magazine> items, int checkId)
        {
            List<Magazine> flat = new List<Magazine>();
            foreach (Magazine item in items)
            {
                if (item.Magazine_id != 0)
                {
                    // A magazine is listed when it has a row for this check with a nonzero
                    // Quantity_ks and Quantity_inw still 0. Items are not nested, and their level
                    // is left unchanged.
                    if (item.CheckMagazineData.Count(ck => ck.Check_id == checkId && ck.Quantity_ks > 0 && ck.Quantity_inw == 0) > 0)
                    {
                        flat.Add(item);
                    }
                }
            }
            
            return flat;
        }

        /// <summary>
        /// Returns list of unchecked places attached to current check.
        /// </summary>
        public static List<Place> CreateUnscannedPlaceTree(List<Place> items, int checkId)
        {
            bool draw = false;
            return CreateUnscannedPlaceTree(items, checkId, out draw); 
        }

        /// <summary>
        /// Returns list of unchecked places attached to current check.
        /// </summary>
        private static List<Place> CreateUnscannedPlaceTree(List<Place> items, int checkId, out bool draw, int level = 0)
        {
            List<Place> flat = new List<Place>();
            draw = false;
            foreach (Place item in items)
            {
                // The level is set on every item visited, even on ones that are later left out.
                item.SetLevel(level);
                if (item.Place_id != 0)
                {
                    bool drawChildren = false;
                    List<Place> children = CreateUnscannedPlaceTree(item.Children, checkId, out drawChildren, level + 1);
                    // Entries count as pending when Checked is 0 or partialy_checked. An entry
                    // belonging to another check never counts.
                    bool drawMe = item.CheckItems.Count(ck => ck.Check_id == checkId && (ck.Checked == 0 || ck.Checked == (int)ECheckStatus.partialy_checked)) > 0;

                    // Active marks the node's own pending state. A node listed only because a
                    // descendant is pending stays inactive.
                    item.SetActive(drawMe);

                    // A parent is kept whenever any descendant is pending, so every listed child
                    // still appears under its ancestors.
                    if (drawChildren || drawMe)
                    {
                        draw = true; //curent(parent) add child or me, must do also parent
                        flat.Add(item);
                        for (int i = 0; i < children.Count; i++)
                        {
                            flat.Add(children[i]);
                        }
                    }
                }
            }
            return flat;
        }

        /// <summary>
        /// Returns list of unchecked owners attached to current check.
        /// </summary>
        public static List<Owner> CreateUnscannedOwnerTree(List<Owner> items, int checkId)
        {
            bool draw = false;
            return CreateUnscannedOwnerTree(items, checkId, out draw);
        }

        /// <summary>
        /// Returns list of unchecked owners attached to current check.
        /// </summary>
        private static List<Owner> CreateUnscannedOwnerTree(List<Owner> items, int checkId, out bool draw, int level = 0)
        {
            List<Owner> flat = new List<Owner>();
            draw = false;
            foreach (Owner item in items)
            {
                item.SetLevel(level);
                if (item.Owner_id != 0)
                {
                    bool drawChildren = false;
                    List<Owner> children = CreateUnscannedOwnerTree(item.Children, checkId, out drawChildren, level + 1);
                    // Same rule as for places: Checked 0 or partialy_checked for this check means
                    // still pending.
                    bool drawMe = item.CheckItems.Count(ck => ck.Check_id == checkId && (ck.Checked == 0 || ck.Checked == (int)ECheckStatus.partialy_checked)) > 0;

                    item.SetActive(drawMe);

                    // An owner with nothing pending in itself or below is dropped along with its
                    // whole subtree.
                    if (drawChildren || drawMe)
                    {
                        draw = true; //curent(parent) add child or me, must do also parent
                        flat.Add(item);
                        for (int i = 0; i < children.Count; i++)
                        {
                            flat.Add(children[i]);
                        }
                    }
                }
            }
            return flat;
        }
    }
}
