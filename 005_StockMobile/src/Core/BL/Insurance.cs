/*
 * Maps an insurance policy for an item to SQLite, with a policy number, a float value, a provider
 * key, and nullable start and end dates so a policy may lack either date. The InsuranceProvider
 * getter calls DataManager.GetChild with the property name and then returns the backing field, so
 * the provider is fetched through the data layer on each read.
 */
using System;
using SQLite;
using SQLiteNetExtensions.Attributes;
using Newtonsoft.Json;
using StockMobile.Core.BL.Interfaces;
using StockMobile.Core.DAL;

namespace StockMobile.Core.BL
{
	public class Insurance : IEntity, IDeleteable
	{
		[PrimaryKey,TableColumn]
		[JsonProperty]
		public int Insurance_id { get; set; }
		
		/// <summary>
		/// Indexed so that the policies for one item can be looked up quickly.
		/// </summary>
		[TableColumn,ForeignKey(typeof(Item)),Indexed]
		[JsonProperty]
		public int Item_id { get; set; }
		
		[TableColumn]
		[JsonProperty]
		public string Insurance_no { get; set; }
		
		[TableColumn]
		[JsonProperty]
		public DateTime? Insurance_start_date { get; set; }

		[TableColumn]
		[JsonProperty]
		public DateTime? Insurance_end_date { get; set; }
		
		[TableColumn]
		[JsonProperty]
		public float Insurance_value { get; set; }
		
		[TableColumn, ForeignKey(typeof(InsuranceCompany))]
		[JsonProperty]
		public int Insurance_provider_id { get; set; }
		
		[TableColumn]
		public bool Deleted { get; set; }

		
		[ManyToOne]
		public InsuranceCompany InsuranceProvider 
		{ 
			get
			{
				DataManager.GetChild<Insurance>(this, "InsuranceProvider");
				return _insuranceProvider;
			}
			set
			{
				 _insuranceProvider = value; 
			}			
		
		}
		private InsuranceCompany _insuranceProvider { get; set; }
	}
}
