/*
 * Photo for a signature that is kept only locally, with an auto-increment ID, a JSON-marked local
 * path and sync flags. Pending rows point to it through Signature_id.
 */
using StockMobile.Core.BL.Interfaces;
using SQLite;
using Newtonsoft.Json;
using StockMobile.Core.DAL;

namespace StockMobile.Core.BL
{
	public class SignaturePhoto : Photo, IEntity, ISendable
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
		public bool NeedSend { get; set; }
		
		[TableColumn]
		public bool ToRemove { get; set; }

		[TableColumn]
		public bool Local_scanned { get; set; }
		
		[TableColumn]
		public bool Local_scanned_ever { get; set; }

		[TableColumn]
		public string Local_modified_by { get; set; }

		/// <summary>
		/// Reads always give "" and writes are discarded, so no server path is ever kept for a
		/// signature.
		/// </summary>
		public override string Server_path 
		{ 
			get{ return ""; }
			set { }
		}
		
		public override string File_prefix
		{
			// Prefix that sets signature files apart from the item- and index- files.
			get{return "signature-";}
		}
	}
}
