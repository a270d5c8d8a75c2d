/*
 * Records a pending operation of a given Type and date, tied to a signature photo and an item,
 * with local scan flags under a local auto-increment Id. Type, Operation_date and Signature_id are
 * JSON-marked, while Item_id is only a table column.
 */
using System;
using SQLite;
using SQLiteNetExtensions.Attributes;
using Newtonsoft.Json;
using StockMobile.Core.BL.Interfaces;
using StockMobile.Core.DAL;

namespace StockMobile.Core.BL
{
	public class Pending : IEntity, ISendable
	{
		[PrimaryKey,AutoIncrement,TableColumn]
		public int Id
		{
			get;
			set;
		}
		
		[TableColumn]
		[JsonProperty]
		public string Type { get; set; }
		
		[TableColumn]
		[JsonProperty]
		public DateTime Operation_date { get; set; }
		
		[ForeignKey(typeof(SignaturePhoto))]
		[TableColumn]
		[JsonProperty]
		public int Signature_id { get; set; }

		[ForeignKey(typeof(Item))]
		[TableColumn]
		public int Item_id{ get; set; }

		[TableColumn]
		public bool Local_scanned { get; set; }
		
		[TableColumn]
		public bool Local_scanned_ever { get; set; }

		[TableColumn]
		public string Local_modified_by { get; set; }



	}
}
