/*
 * Maps the quantity of one magazine index held in a magazine at a location, with an auto-increment
 * local Id and local scan flags. Magazine_index_id and Magazine_id share a composite index in that
 * order, so a lookup by index alone, or by index and magazine together, can use it. Each of the
 * three many-to-one relations calls DataManager.GetChild with its own property name before it
 * returns its backing field.
 */
using SQLite;
using SQLiteNetExtensions.Attributes;
using Newtonsoft.Json;
using StockMobile.Core.BL.Interfaces;
using StockMobile.Core.DAL;

namespace StockMobile.Core.BL
{
	public class MagazineAmount : IEntity, ISendable, IDeleteable
	{
		/// <summary>
		/// Unlike the other auto-increment keys in these classes, this Id carries JsonProperty, so
		/// the local row id is part of the JSON form.
		/// </summary>
		[PrimaryKey,AutoIncrement,TableColumn]
		[JsonProperty]
		public int Id { get; set; }

		[TableColumn,Indexed(Name = "MagazineAmount_magazine_index", Order = 1),ForeignKey(typeof(MagazineIndex))]
		[JsonProperty]
		public int Magazine_index_id { get; set; }
		
		[TableColumn,Indexed(Name = "MagazineAmount_magazine_index", Order = 2),ForeignKey(typeof(Magazine))]
		[JsonProperty]
		public int Magazine_id { get; set; }
		
		[TableColumn, ForeignKey(typeof(MagazineLocation))]
		[JsonProperty]
		public int Magazine_location_id { get; set; }
		
		/// <summary>
		/// Stored as a float, so fractional amounts such as 2.5 can be kept.
		/// </summary>
		[TableColumn]
		[JsonProperty]
		public float Amount { get; set; }
		
		/// <summary>
		/// Both scan flags are JSON-marked here, while Local_modified_by and Deleted are not.
		/// </summary>
		[TableColumn]
		[JsonProperty]
		public bool Local_scanned { get; set; }
		
		[TableColumn]
		[JsonProperty]
		public bool Local_scanned_ever { get; set; }

		[TableColumn]
		public string Local_modified_by { get; set; }

		[TableColumn]
		public bool Deleted { get; set; }

		
		[ManyToOne]
		public MagazineIndex MagazineIndex 
		{ 
			get
			{
				DataManager.GetChild<MagazineAmount>(this, "MagazineIndex");
				return _magazineIndex;
			}
			set
			{
				 _magazineIndex = value; 
			}			
		
		}
		private MagazineIndex _magazineIndex { get; set; }
		
		[ManyToOne]
		public Magazine Magazine 
		{ 
			get
			{
				DataManager.GetChild<MagazineAmount>(this, "Magazine");
				return _magazine;
			}
			set
			{
				 _magazine = value; 
			}			
		
		}
		private Magazine _magazine { get; set; }
		
		
		[ManyToOne]
		public MagazineLocation MagazineLocation 
		{ 
			get
			{
				DataManager.GetChild<MagazineAmount>(this, "MagazineLocation");
				return _magazineLocation;
			}
			set
			{
				 _magazineLocation = value; 
			}			
		
		}
		private MagazineLocation _magazineLocation { get; set; }
	}
}
