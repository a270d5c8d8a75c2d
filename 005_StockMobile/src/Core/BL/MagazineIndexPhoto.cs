/*
 * Photo for a magazine index, storing local and server paths and local sync flags under an
 * auto-increment ID. The link to MagazineIndex has no relation attribute: the getter queries for
 * the index that refers to this photo and caches the result. Exists counts a photo as present when
 * it has a server path, or, failing that, when its local file is on disk.
 */
using System.Linq;
using SQLite;
using SQLiteNetExtensions.Attributes;
using Newtonsoft.Json;
using StockMobile.Core.BL.Interfaces;
using StockMobile.Core.DAL;
using Java.IO;

namespace StockMobile.Core.BL
{
	public class MagazineIndexPhoto : Photo, IEntity, ISendable
	{
		
		[PrimaryKey,AutoIncrement,TableColumn]
		public override int ID
		{
			get;
			set;
		}
	
		
		[TableColumn]
		[JsonProperty]
		public override string Local_path { get; set; }
		
		[TableColumn]
		[JsonProperty]
		public override string Server_path { get; set; }
		
		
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







		public MagazineIndex MagazineIndex 
		{ 
			get
			{
				// Only a non-null result is cached, so when no index refers to this photo the
				// query runs again on every read.
				if (_magazineIndex == null)
				{
					// The reference is stored on the index side, so the photo finds its index by
					// querying MagazineIndex rows for its own ID.
					_magazineIndex = DataManager.FirstOrDefault<MagazineIndex>("Magazine_index_photo_id = ?", ID);
				}
				return _magazineIndex;
			}
			set
			{
				 _magazineIndex = value; 
			}
			
		
		}
		private MagazineIndex _magazineIndex { get; set; }
		public override string File_prefix
		{
			get{return "index-";}
		}
		
		public bool Exists()
		{
			if (!string.IsNullOrEmpty(Server_path))
				return true;
			
			//server path is empty - check local file
			File file = new File(Local_path);
			return file.Exists();
		}


		
	}
}
