/*
 * A named status keyed by Item_status_id, with a OneToMany link to the CheckItemHasStatus rows
 * that point to it.
 */
using System;
using StockMobile.Core.BL.Interfaces;
using System.Collections.Generic;
using SQLite;
using StockMobile.Core.DAL;
using Newtonsoft.Json;
using SQLiteNetExtensions.Attributes;

namespace StockMobile.Core.BL
{
	public class ItemStatus:IEntity, IDeleteable
	{
		[PrimaryKey, TableColumn, JsonProperty]
		public int Item_status_id { get; set; }

		[TableColumn, JsonProperty]
		public String Name {get; set;}

		[TableColumn]
		public bool Deleted { get; set; }

		[OneToMany]
		public List<CheckItemHasStatus> CheckItemStatuses
		{
			// Each read calls DataManager.GetChild for this relation before returning the backing
			// list.
			get {DataManager.GetChild(this, "CheckItemStatuses"); return _checkItemStatuses;}
			set { _checkItemStatuses = value; }
		}
		List<CheckItemHasStatus> _checkItemStatuses { get; set; }
	}
}
