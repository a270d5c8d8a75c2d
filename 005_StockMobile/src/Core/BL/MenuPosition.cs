/*
 * Describes one menu entry: its display name, icon, availability, the view type to open, string
 * options and nested sub-entries. Each instance gets a new Guid Id when it is constructed.
 */
using System;
using System.Collections.Generic;

namespace StockMobile.Core.BL
{
    public class MenuPosition
    {
		public Guid Id { get; set; }

		public string Name { get; set; }

		public string Icon { get; set; }

		public bool IsAvailable { get; set; }

		public Type ViewClass { get; set; }

		public Dictionary<string, string> Options { get; set; }

		public List<MenuPosition> SubPositions { get; set; }

		public MenuPosition()
		{
			this.Id = Guid.NewGuid();
		}
    }
}
