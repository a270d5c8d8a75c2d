/*
 * Maps an insurance company to a SQLite table with name, address and phone text and a local
 * Deleted flag; Insurance.Insurance_provider_id refers to its key.
 */
using SQLite;
using SQLiteNetExtensions.Attributes;
using Newtonsoft.Json;
using StockMobile.Core.BL.Interfaces;

namespace StockMobile.Core.BL
{
	public class InsuranceCompany : IEntity, IDeleteable
	{
		[PrimaryKey,TableColumn]
		[JsonProperty]
		public int Insurance_company_id { get; set; }
		
		[TableColumn]
		[JsonProperty]
		public string Name { get; set; }
		
		[TableColumn]
		[JsonProperty]
		public string Address { get; set; }
		
		[TableColumn]
		[JsonProperty]
		public string Phone { get; set; }
		
		[TableColumn]
		public bool Deleted { get; set; }
	}
}
