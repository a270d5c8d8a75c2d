/*
 * Records a status given to an item within a check, stored as a SQLite row and serialized with
 * Json.NET. Five columns (check, item, element, new hash and status) share the unique index
 * Check_item_pk, so at most one row can exist for each combination of them.
 */
using System;
using StockMobile.Core.BL.Interfaces;
using SQLite;
using StockMobile.Core.DAL;
using Newtonsoft.Json;
using SQLiteNetExtensions.Attributes;

namespace StockMobile.Core.BL
{
	public class CheckItemHasStatus:IEntity, ISendable, IDeleteable
	{
		String _new_hash;

		[PrimaryKey, AutoIncrement, TableColumn, JsonProperty]
		public int ID {get; set;}

		[Indexed(Name = "Check_item_pk", Order = 1, Unique = true)]
		[ForeignKey(typeof(Checking)), TableColumn, JsonProperty]
		public int Check_id {get; set;}
		
        [Indexed(Name = "Check_item_pk", Order = 2, Unique = true)]
        [ForeignKey(typeof(Item)), TableColumn, JsonProperty]
		public int Item_id {get; set;}

		[Indexed(Name = "Check_item_pk", Order = 3, Unique = true)]
		[ForeignKey(typeof(Element)), TableColumn, JsonProperty]
		public int Element_id {get; set;}
		
		[Indexed(Name = "Check_item_pk", Order = 4, Unique = true)]
		[TableColumn, JsonProperty]
		public String New_hash 
		{
			get
			{
				// A null hash is replaced by an empty string on the first read, so callers and the
				// Check_item_pk index always get a non-null value from this getter.
				if (_new_hash == null)
					_new_hash = "";
				return _new_hash;
			}
			set
			{
				_new_hash = value;
			}
		}
		
		[Indexed(Name = "Check_item_pk", Order = 5, Unique = true)]
		[ForeignKey(typeof(ItemStatus)), TableColumn, JsonProperty]
		public int Item_status_id {get; set;}

		[TableColumn, JsonProperty]
		public int Checked {get; set;}

		[TableColumn]
		public bool Local_scanned { get; set; }

		[TableColumn]
		public bool Local_scanned_ever { get; set; }

		[TableColumn]
		public string Local_modified_by { get; set; }

		[TableColumn]
		public bool Deleted { get; set; }

		[ManyToOne] 
		public ItemStatus Status
		{
			get
			{
				// Each read calls DataManager.GetChild with the relation name before returning the
				// backing property, so the result is whatever that call leaves in _status.
				DataManager.GetChild(this, "Status");
				return _status;
			}
			set
			{
				_status = value;
			}
		}
		ItemStatus _status { get; set; }
	}
}
