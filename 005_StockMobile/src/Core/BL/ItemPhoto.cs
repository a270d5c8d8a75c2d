/*
 * Describes a photo attached to an item, with a local auto-increment ID, document ids and paths, a
 * creation time, and local sync flags such as NeedSend and ToRemove. It fits into the Photo base
 * by overriding ID, Local_path, Server_path and File_prefix, and maps Server_path onto the
 * Document_path column. The Item relation is resolved through DataManager.GetChild on each read.
 */
using System;
using StockMobile.Core.BL.Interfaces;
using StockMobile.Core.DAL;
using SQLite;
using Newtonsoft.Json;
using SQLiteNetExtensions.Attributes;

namespace StockMobile.Core.BL
{
	public class ItemPhoto : Photo, IEntity, ISendable
	{
		/// <summary>
		/// SQLite assigns this key, so a new photo gets its ID only when it is inserted.
		/// </summary>
		[PrimaryKey,AutoIncrement,TableColumn]
		public override int ID
		{
			get;
			set;
		}

		[TableColumn]
		[JsonProperty]
		public int Document_id { get; set; }

		[ForeignKey(typeof(Item))]
		[TableColumn]
		[JsonProperty]
		public int Item_id { get; set; }

		
		[TableColumn]
		[JsonProperty]
		public override string Local_path { get; set; }

		
		[TableColumn]
		[JsonProperty]
		public string Document_path { get; set; }
		
		[TableColumn]
		[JsonProperty]
		public DateTime CreateTime { get; set; }
		
		
		[TableColumn]
		public bool NeedSend { get; set; }
		
		[TableColumn]
		public bool ToRemove { get; set; }

		[TableColumn]
		public bool Local_scanned { get; set; }
		
		[TableColumn]
		public bool Local_scanned_ever { get; set; }

		[TableColumn]
		public string Local_modified_by { get; set; }



		[ManyToOne]
		public Item Item 
		{ 
			get
			{
				DataManager.GetChild<ItemPhoto>(this, "Item");
				return _item;
			}
			set
			{
				 _item = value; 
			}
		}
		
		private Item _item { get; set; }

		/// <summary>
		/// Has no column of its own: reads and writes go to Document_path, so the server path that
		/// the Photo base sets is stored and serialized there.
		/// </summary>
		public override string Server_path 
		{ 
			get{ return Document_path; }
			set { Document_path = value; }
		}
		
		/// <summary>
		/// Fixed prefix that sets item photos apart from the index- and signature- files.
		/// </summary>
		public override string File_prefix
		{
			get{return "item-";}
		}
	}
}
