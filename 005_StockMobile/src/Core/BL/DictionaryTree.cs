/*
 * Abstract base for hierarchical dictionary entities: subclasses supply id, level, parent,
 * children and an active flag, and PrintFullTree walks the parent links to build a path string.
 */
using System;
using StockMobile.Core.DAL;
using StockMobile.Core.BL.Interfaces;
using System.Collections.Generic;
using SQLite;
using SQLiteNetExtensions.Attributes;

namespace StockMobile.Core.BL
{
	public abstract class DictionaryTree : IEntity
	{
		public abstract int GetId();
		public abstract int GetLevel();
		public abstract void SetLevel(int level);
		public abstract DictionaryTree GetParent();
		public abstract List<DictionaryTree> GetChildren();
		public abstract void SetActive(bool active);
		public abstract bool GetActive();

		public String PrintFullTree()
		{
			DictionaryTree d = this;
			String result = d.ToString();
			// Walks upward and prepends each ancestor, so a leaf C under B under A gives "A | B |
			// C". A node that is its own parent ends the loop instead of repeating forever.
			while(d.GetParent()!= null)
			{
				if (d.GetParent() == d)
					break;
				
				d = d.GetParent();
				result = String.Format("{0} | {1}",d.ToString(), result);
			}
			return result;
		}
	}
}
