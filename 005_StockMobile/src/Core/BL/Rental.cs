/*
 * Maps a rental to SQLite with its number, demand and planned return dates, a RentalType status
 * and local scan flags. Positions and Items are JSON-only and have no column. RentalPositions is
 * the one-to-many relation, loaded through DataManager.GetChild on each read, and it is a separate
 * property from Positions.
 */
using System;
using System.Collections.Generic;
using StockMobile.Core.BL.Interfaces;
using StockMobile.Core.DAL;
using SQLite;
using SQLiteNetExtensions.Attributes;
using Newtonsoft.Json;

namespace StockMobile.Core.BL
{
    public class Rental : IEntity, ISendable
    {
        
				/// <summary>
				/// The key is set from outside rather than auto-incremented, unlike Pending and the
				/// photo classes.
				/// </summary>
				[PrimaryKey]
				[TableColumn]
				[JsonProperty]
				public int Rental_id { get; set; }
        
				[TableColumn]	
				[JsonProperty]				
				public string Number { get; set; }
        
				[TableColumn]	
				[JsonProperty]
				public DateTime? Rental_demand_date { get; set; }
				
				[TableColumn]
				[JsonProperty]
				public DateTime? Planed_return_date { get; set; }

				[TableColumn]
				[JsonProperty]
				public RentalType Status { get; set; }

				[TableColumn]
				public bool Local_scanned { get; set; }
		
				[TableColumn]
				public bool Local_scanned_ever { get; set; }

				[TableColumn]
				public string Local_modified_by { get; set; }

				[JsonProperty]
				public List<RentalPosition> Positions { get; set; }

				[JsonProperty]
				public List<RentalPositionItem> Items { get; set; }
				
				[OneToMany]
				public List<RentalPosition> RentalPositions 
				{ 
					get
					{
						DataManager.GetChild<Rental>(this, "RentalPositions");
						return _rentalPositions;
					}
					set
					{
						 _rentalPositions = value; 
					}		
				}
				
				private List<RentalPosition> _rentalPositions { get; set; }

				/// <summary>
				/// When Number is null, ToString returns null as well.
				/// </summary>
				public override string ToString()
				{
					return Number;
				}

    }
}
