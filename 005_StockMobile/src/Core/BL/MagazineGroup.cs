/*
 * Maps a magazine group with an id, a name and a local Deleted flag. ToString gives
 * Translation.brak for id 0 and Name otherwise.
 */
using SQLite;
using SQLiteNetExtensions.Attributes;
using Newtonsoft.Json;
using StockMobile.Core.BL.Interfaces;

namespace StockMobile.Core.BL
{
	using static StockMobile.Core.SAL.SL;
	public class MagazineGroup : IEntity, IDeleteable
	{
		[PrimaryKey,TableColumn]
		[JsonProperty]
		public int Magazine_group_id { get; set; }
		
		[TableColumn]
		[JsonProperty]
		public string Name { get; set; }
		
		[TableColumn]
		public bool Deleted { get; set; }

		public override string ToString()
		{
			if(Magazine_group_id == 0)
				return Translation.brak;

			return Name;
		}
	}
}
