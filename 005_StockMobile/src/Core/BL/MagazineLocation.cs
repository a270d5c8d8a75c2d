/*
 * Maps a storage location inside a magazine, with a name, a short name, a unique barcode and the
 * owning Magazine_id. It is a flat DictionaryTree node whose GetId returns Magazine_location_id.
 * The Magazine relation is loaded through DataManager.GetChild, and assigning it keeps Magazine_id
 * in step.
 */
using SQLite;
using SQLiteNetExtensions.Attributes;
using Newtonsoft.Json;
using StockMobile.Core.BL.Interfaces;
using StockMobile.Core.DAL;

namespace StockMobile.Core.BL
{
	using static StockMobile.Core.SAL.SL;
	public class MagazineLocation : FlatDictionaryTree, IEntity, IDeleteable
	{
		[PrimaryKey,TableColumn]
		[JsonProperty]
		public int Magazine_location_id{ get; set; }
		
		[TableColumn]
		[JsonProperty]
		public string Name { get; set; }
		
		[TableColumn]
		[JsonProperty]
		public string Name_short { get; set; }
		
		/// <summary>
		/// The unique index means two locations cannot share a non-null barcode value.
		/// </summary>
		[TableColumn, Indexed(Unique = true)]
		[JsonProperty]
		public string Barcode { get; set; }
		
		[TableColumn]
		public bool Deleted { get; set; }
		
		[TableColumn, ForeignKey(typeof(Magazine)),Indexed]
		[JsonProperty]
		public int Magazine_id { get; set; }

		[ManyToOne]
		public Magazine Magazine 
		{ 
			get
			{
				// A zero key means there is no magazine, so the load is skipped and the current
				// backing value is returned.
				if (Magazine_id != 0)
					DataManager.GetChild<MagazineLocation>(this, "Magazine");
				return _magazine;
			}
			set
			{
				// Copies the object's key into Magazine_id so that the foreign key column matches
				// the assigned magazine.
				_magazine = value;
				Magazine_id = _magazine.Magazine_id;
			}
		}
		
		private Magazine _magazine { get; set; }

		public override int GetId()
		{
			return Magazine_location_id;
		}

		public override string ToString()
		{
			if(Magazine_location_id == 0)
				return Translation.brak;

			return Name;
		}
	}
}
