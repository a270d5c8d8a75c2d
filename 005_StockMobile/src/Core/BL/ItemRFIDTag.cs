/*
 * Stores an RFID barcode that belongs to an item and can copy it into a check as a
 * CheckItemRFIDTag row. Item_rfid_tag_id is a JSON alias that reads and writes the ID primary key.
 */
using Newtonsoft.Json;
using StockMobile.Core.BL.Interfaces;
using System;
using SQLite;
using StockMobile.Core.DAL;
using SQLiteNetExtensions.Attributes;

namespace StockMobile.Core.BL
{
	[StoreDeletedObject]
	public class ItemRFIDTag : IEntity, ISendable, IDeleteable
	{
		[JsonProperty]
		public int Item_rfid_tag_id
		{ 
			get { return ID; }
			set { ID = value; }
		}

		public void CopyToChecking(int checkId)
		{
			// Adds the tag to the given check only when no row with the same check, item and
			// barcode exists, so repeated calls create no duplicates. A new row takes its id from
			// DataManager.GetNextNegativeId.
			var find = DataManager.Find<CheckItemRFIDTag>("Check_id = ? AND Item_id = ? AND Barcode = ?", checkId, Item_id, Barcode);
			if(find == null)
			{
				DataManager.Update(new CheckItemRFIDTag { Check_item_rfid_tag_id = DataManager.GetNextNegativeId<CheckItemRFIDTag>(), Check_id = checkId, Item_id = Item_id, Barcode = Barcode }, true);
			}
		}
			

		[PrimaryKey, TableColumn]
		public int ID {get; set;}
		
		[ForeignKey(typeof(Item)), TableColumn, JsonProperty]
		public int Item_id {get; set;}

		[TableColumn, JsonProperty]
		public string Barcode {get; set;}

		[TableColumn]
		public bool Local_scanned { get; set; }

		[TableColumn]
		public bool Local_scanned_ever { get; set; }

		[TableColumn]
		public string Local_modified_by { get; set; }

		[TableColumn]
		public bool Deleted {get; set;}
		
		[TableColumn]
		public DateTime? Update_time { get; set; }

		[ManyToOne]
		public Item Item
		{
			get
			{
				// Reading Item calls DataManager.GetChild for this relation first, then returns
				// the backing property.
				DataManager.GetChild(this, "Item");
				return _item;
			}
			set
			{
				_item = value;
			}
		}
			
		Item _item { get; set; }
	}
}
