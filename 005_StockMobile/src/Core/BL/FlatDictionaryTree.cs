/*
 * Base for dictionary entries that form a single level. Every instance reports level 0, no parent,
 * an empty child list and an active state of true, while SetLevel and SetActive ignore their
 * argument.
 */
using System.Collections.Generic;
namespace StockMobile.Core.BL
{    
    public abstract class FlatDictionaryTree : DictionaryTree
    {        

        public override int GetLevel()
        {
            return 0;
        }

        public override void SetLevel(int level)
        {            
        }

        public override DictionaryTree GetParent()
        {
            return null;
        }

        public override List<DictionaryTree> GetChildren()
        {
            // A new list is returned on each call, so a caller that adds to it does not change the
            // tree.
            return new List<DictionaryTree>();
        }

        public override void SetActive(bool active)
        {
        }

        public override bool GetActive()
        {
            return true;
        }
    }
}
