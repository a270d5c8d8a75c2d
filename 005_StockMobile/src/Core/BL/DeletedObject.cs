/*
 * Records a server object id and an entity type name under a local auto-increment row id, with
 * Type indexed for lookups by kind.
 */
using System;
using StockMobile.Core.BL.Interfaces;
using SQLite;
using Newtonsoft.Json;

namespace StockMobile.Core.BL
{
	public class DeletedObject : IEntity
	{
		[PrimaryKey, AutoIncrement, TableColumn]
		public int Id { get; set; }//just row id

		[TableColumn]
		[JsonProperty]
		public int Object_id { get; set; }//server ID

		[TableColumn,Indexed]
		public string Type { get; set; }//entity type
	}
}
