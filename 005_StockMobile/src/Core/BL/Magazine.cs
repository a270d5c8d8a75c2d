/*
 * Maps a magazine entry, with its id, name and a local Deleted flag, to SQLite, and makes it a
 * flat, single-level DictionaryTree node whose GetId returns Magazine_id. Its CheckMagazineData
 * list is a one-to-many relation that is loaded through DataManager.GetChild on each read.
 */
using System.Collections.Generic;
using SQLite;
using SQLiteNetExtensions.Attributes;
using Newtonsoft.Json;
using StockMobile.Core.BL.Interfaces;
using StockMobile.Core.DAL;

namespace StockMobile.Core.BL
{
	using static StockMobile.Core.SAL.SL;
	public class Magazine : FlatDictionaryTree, IEntity, IDeleteable
	{
		[PrimaryKey,TableColumn]
		[JsonProperty]
		public int Magazine_id { get; set; }
		
		[TableColumn]
		[JsonProperty]
		public string Name { get; set; }
		
		[TableColumn]
		public bool Deleted { get; set; }

		[OneToMany]
		public List<CheckMagazineData> CheckMagazineData
		{
			get
			{
				DataManager.GetChild<Magazine>(this, "CheckMagazineData");
				return _checkMagazineIndexes;
			}
			set
			{
				_checkMagazineIndexes = value;                
			}
		}

		private List<CheckMagazineData> _checkMagazineIndexes { get; set; }

		public override int GetId()
		{
			return Magazine_id;
		}

		/// <summary>
		/// An id of 0 gives Translation.brak instead of Name. Every other id gives Name as stored,
		/// which may be null.
		/// </summary>
		public override string ToString()
		{
			if(Magazine_id == 0)
				return Translation.brak;

			return Name;
		}
	}
}
